namespace Command.Interface {
    /// <summary>
    /// Befehl für die Startfrequenz
    /// </summary>
    public interface IStartFrequencyCommand : ICommand {
        /// <summary>
        /// A double, like SetStartFrequency, unlike the int taken by SetMaxFrequency.
        /// </summary>
        double StartFrequency { get; set; }
    }
}
