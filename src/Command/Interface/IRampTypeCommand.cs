using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für den Rampentyp
    /// </summary>
    public interface IRampTypeCommand : ICommand {
        /// <summary>
        /// An enum here, while SetRampType in IComMotorCommands takes an int.
        /// </summary>
        RampTypeValue RampType { get; set; }
    }
}
