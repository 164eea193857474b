namespace Command.Interface {
    /// <summary>
    /// Befehl für eine Beschleunigung
    /// </summary>
    public interface IRampCommand : ICommand {
        /// <summary>
        /// Int, matching SetRamp; GetRamp reads it back per operation number.
        /// </summary>
        int Ramp { get; set; }
    }
}
