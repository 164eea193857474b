namespace Command.Interface {
    /// <summary>
    /// Befehl für den Nenner der Vorschubkonstante
    /// </summary>
    public interface IFeedConstDenumCommand : ICommand {
        /// <summary>
        /// Set apart from FeedConstNum; each half has its own command and call.
        /// </summary>
        int FeedConstDenum { get; set; }
    }
}
