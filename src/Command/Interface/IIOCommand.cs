namespace Command.Interface {
    /// <summary>
    /// Befehl für die Ein- und Ausgänge
    /// </summary>
    public interface IIOCommand : ICommand {
        /// <summary>
        /// Int as in SetIO and GetIO; no bit layout is given here.
        /// </summary>
        int IO { get; set; }
    }
}
