using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Schrittauflösung
    /// </summary>
    public interface IStepModeCommand : ICommand {
        /// <summary>
        /// An enum here; SetStepMode and GetStepMode in IComMotorCommands use int.
        /// </summary>
        StepMode StepModeType { get; set; }
    }
}
