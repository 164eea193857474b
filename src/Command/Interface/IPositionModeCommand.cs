namespace Command.Interface {
    /// <summary>
    /// Befehl für den Positionsmodus
    /// </summary>
    public interface IPositionModeCommand : ICommand {
        /// <summary>
        /// A byte array, unlike the int of SetPositionType in IComMotorCommands.
        /// </summary>
        byte[] PositionMode { get; set; }
    }
}
