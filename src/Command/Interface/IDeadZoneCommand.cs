namespace Command.Interface {
    /// <summary>
    /// Befehl für die Lose
    /// </summary>
    public interface IDeadZoneCommand : ICommand {
        /// <summary>
        /// Signed int; the interface sets no range, so negatives are not excluded.
        /// </summary>
        int DeadZone { get; set; }
    }
}
