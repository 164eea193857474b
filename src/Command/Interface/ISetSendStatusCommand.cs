namespace Command.Interface {
    /// <summary>
    /// Befehl für das Senden des Status nach einem Befehl
    /// </summary>
    public interface ISetSendStatusCommand : ICommand {
        /// <summary>
        /// Flag, as SetSendStatusWhenCompleted takes and GetSendStatusWhenCompleted returns.
        /// </summary>
        bool SetSendStatus { get; set; }
    }
}
