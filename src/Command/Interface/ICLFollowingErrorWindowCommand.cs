namespace Command.Interface {
    /// <summary>
    /// Befehl für den erlaubten Schleppfehlerbereich
    /// </summary>
    public interface ICLFollowingErrorWindowCommand : ICommand {
        int FollowingErrorWindow { get; set; }
    }
}
