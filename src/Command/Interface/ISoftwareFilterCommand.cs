namespace Command.Interface {
    /// <summary>
    /// Befehl für den Softwarefilter
    /// </summary>
    public interface ISoftwareFilterCommand : ICommand {
        /// <summary>
        /// Int, matching SetSoftwareFilter and GetSoftwareFilter in IComMotorCommands.
        /// </summary>
        int SoftwareFilter { get; set; }
    }
}
