namespace Command.Interface {
    /// <summary>
    /// Befehl für die Stillsetzzeit
    /// </summary>
    public interface ISwingOutTimeCommand : ICommand {
        /// <summary>
        /// Int, matching SetSwingOutTime and GetSwingOutTime in IComMotorCommands.
        /// </summary>
        int SwingOutTime { get; set; }
    }
}
