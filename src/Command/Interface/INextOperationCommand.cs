namespace Command.Interface {
    /// <summary>
    /// Befehl für das nächste Fahrprofil
    /// </summary>
    public interface INextOperationCommand : ICommand {
    }
}
