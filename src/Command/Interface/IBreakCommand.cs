namespace Command.Interface {
    /// <summary>
    /// Befehl für die Bremszeit
    /// </summary>
    public interface IBreakCommand : ICommand {
        double Break { get; set; }
    }
}
