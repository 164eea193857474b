namespace Command.Interface {
    /// <summary>
    /// Befehl für die maximale Winkelabweichung
    /// </summary>
    public interface IAngelDeviationCommand : ICommand {
        int Deviation { get; set; }
    }
}
