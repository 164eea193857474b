namespace Command.Interface {
    /// <summary>
    /// Befehl für die Stromreduzierung
    /// </summary>
    public interface ICurrentReductionCommand : ICommand {
        int CurrentReductions { get; set; }
    }
}
