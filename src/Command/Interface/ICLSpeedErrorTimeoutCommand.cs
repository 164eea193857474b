namespace Command.Interface {
    /// <summary>
    /// Befehl für den erlaubten Geschwindigkeitsfehler-Zeitbereich
    /// </summary>
    public interface ICLSpeedErrorTimeoutCommand : ICommand {
        int SpeedErrorTimeout { get; set; }
    }
}
