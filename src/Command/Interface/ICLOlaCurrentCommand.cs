namespace Command.Interface {
    /// <summary>
    /// Befehl für den geregelten Strom eines Tripels
    /// </summary>
    public interface ICLOlaCurrentCommand : ICommand {
        int Current { get; set; }
    }
}
