namespace Command.Interface {
    /// <summary>
    /// Befehl für den erlaubten Geschwindigkeitsbereich
    /// </summary>
    public interface ICLSpeedErrorWindowCommand : ICommand {
        int SpeedErrorWindow { get; set; }
    }
}
