using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Drehrichtungssteuerung
    /// </summary>
    public interface IRotationModeCommand : ICommand {
        /// <summary>
        /// An enum here; SetRotationMode and GetRotationMode in IComMotorCommands use int.
        /// </summary>
        RotationDirectionMode RotationMode { get; set; }
    }
}
