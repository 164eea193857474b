namespace Command.Interface {
    /// <summary>
    /// Befehl für die Entprellungszeit
    /// </summary>
    public interface IDebounceTimeCommand : ICommand {
        /// <summary>
        /// Matches the int taken by SetDebounceTime and returned by GetDebounceTime.
        /// </summary>
        int DebounceTime { get; set; }
    }
}
