namespace Command.Interface {
    /// <summary>
    /// Befehl für die Anzahl der Schritte
    /// </summary>
    public interface IStepsCommand : ICommand {
        /// <summary>
        /// Int, matching SetSteps; GetSteps reads it per operation number.
        /// </summary>
        int Steps { get; set; }
    }
}
