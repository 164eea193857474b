namespace Command.Interface {
    /// <summary>
    /// Befehl für den Spitzenstrom
    /// </summary>
    public interface ICurrentPeakCommand : ICommand {
        int CurrentPeak { get; set; }
    }
}
