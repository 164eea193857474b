namespace Command.Interface {
    /// <summary>
    /// Befehl für die Zeit im Zielpositionsbereich
    /// </summary>
    public interface ICLPositionWindowTimeCommand : ICommand {
        int PositionWindowTime { get; set; }
    }
}
