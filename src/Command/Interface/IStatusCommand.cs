namespace Command.Interface {
    /// <summary>
    /// Befehl für den Status
    /// </summary>
    public interface IStatusCommand : ICommand {
    }
}
