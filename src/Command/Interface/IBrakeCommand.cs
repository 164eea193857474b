namespace Command.Interface {
    /// <summary>
    /// Befehl für eine Zeitkonstante der Bremse
    /// </summary>
    public interface IBrakeCommand : ICommand {
        uint Brake { get; set; }
    }
}
