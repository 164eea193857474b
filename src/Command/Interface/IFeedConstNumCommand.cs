namespace Command.Interface {
    /// <summary>
    /// Befehl für den Zähler der Vorschubkonstante
    /// </summary>
    public interface IFeedConstNumCommand : ICommand {
        /// <summary>
        /// Numerator half; the denominator travels in IFeedConstDenumCommand as its own command.
        /// </summary>
        int FeedConstNum { get; set; }
    }
}
