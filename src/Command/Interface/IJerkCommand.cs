namespace Command.Interface {
    /// <summary>
    /// Befehl für einen Ruck
    /// </summary>
    public interface IJerkCommand : ICommand {
        /// <summary>
        /// Int, as SetJerk takes; GetJerk reads it per operation number.
        /// </summary>
        int Jerk { get; set; }
    }
}
