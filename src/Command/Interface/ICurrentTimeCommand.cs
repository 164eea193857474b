namespace Command.Interface {
    /// <summary>
    /// Befehl für die Zeit des Spitzenstroms
    /// </summary>
    public interface ICurrentTimeCommand : ICommand {
        int CurrentTime { get; set; }
    }
}
