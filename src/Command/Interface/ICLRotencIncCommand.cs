namespace Command.Interface {
    /// <summary>
    /// Befehl für den Faktor des Zählbetrags des Encoders
    /// </summary>
    public interface ICLRotencIncCommand : ICommand {
        int RotencInc { get; set; }
    }
}
