namespace Command.Interface {
    /// <summary>
    /// Befehl für die Version
    /// </summary>
    public interface IVersionCommand : ICommand {
    }
}
