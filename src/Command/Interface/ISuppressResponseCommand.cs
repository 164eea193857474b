namespace Command.Interface {
    /// <summary>
    /// Befehl für das Unterdrücken der Antworten
    /// </summary>
    public interface ISuppressResponseCommand : ICommand {
        /// <summary>
        /// An int, not a flag, matching SetSuppressResponse in IComMotorCommands.
        /// </summary>
        int Suppress { get; set; }
    }
}
