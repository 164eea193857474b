namespace Command.Interface {
    /// <summary>
    /// Befehl für den erlaubten Zielpositionsbereich
    /// </summary>
    public interface ICLPositionWindowCommand : ICommand {
        int PositionWindow { get; set; }
    }
}
