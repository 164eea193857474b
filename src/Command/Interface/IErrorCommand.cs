namespace Command.Interface {
    /// <summary>
    /// Befehl für den Fehlerspeicher
    /// </summary>
    public interface IErrorCommand : ICommand {
        /// <summary>
        /// Same int that GetErrorAddress returns and GetError takes as its argument.
        /// </summary>
        int ErrorAddress { get; set; }
    }
}
