namespace Command.Interface {
    /// <summary>
    /// Befehl für einen Analogwert
    /// </summary>
    public interface IAnalogueCommand : ICommand {
        double AnalogueValue { get; set; }
    }
}
