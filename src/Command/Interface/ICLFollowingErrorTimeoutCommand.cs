namespace Command.Interface {
    /// <summary>
    /// Befehl für den erlaubten Schleppfehler-Zeitbereich
    /// </summary>
    public interface ICLFollowingErrorTimeoutCommand : ICommand {
        int FollowingErrorTimeout { get; set; }
    }
}
