namespace Command.Interface {
    /// <summary>
    /// Befehl für den Closed-Loop-Betrieb
    /// </summary>
    public interface ICLEnableCommand : ICommand {
        int Enable { get; set; }
    }
}
