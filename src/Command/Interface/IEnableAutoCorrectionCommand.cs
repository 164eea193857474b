namespace Command.Interface {
    /// <summary>
    /// Befehl für die Autokorrektur
    /// </summary>
    public interface IEnableAutoCorrectionCommand : ICommand {
        string RecordNumber { get; set; }
    }
}
