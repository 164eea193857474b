using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Drehrichtung
    /// </summary>
    public interface IDirectionCommand : ICommand {
        /// <summary>
        /// An enum here, while IComMotorCommands.SetDirection takes a plain int.
        /// </summary>
        DirectionMode DirectionType { get; set; }
    }
}
