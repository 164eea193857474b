namespace Command.Interface {
    /// <summary>
    /// Befehl für die Anzahl der Wiederholungen
    /// </summary>
    public interface IRepeatCommand : ICommand {
        /// <summary>
        /// Int, as SetRepeat takes; GetRepeat reads it per operation number.
        /// </summary>
        int Repeat { get; set; }
    }
}
