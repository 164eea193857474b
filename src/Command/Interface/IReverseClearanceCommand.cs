namespace Command.Interface {
    /// <summary>
    /// Befehl für die Endschalter-Freifahrstrecke
    /// </summary>
    public interface IReverseClearanceCommand : ICommand {
        /// <summary>
        /// Int, as SetReverseClearance takes and GetReverseClearance returns.
        /// </summary>
        int ReverseClearance { get; set; }
    }
}
