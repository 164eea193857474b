/*
 * Holds the denominator of the feed constant as an int, converted to and from command text through
 * ValueText.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den Nenner der Vorschubkonstante
    /// </summary>
    internal class FeedConstDenumCommand : BaseCommand, IFeedConstDenumCommand {
        public FeedConstDenumCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// Starts at -1 rather than 0, so the default denominator is not zero.
        /// </summary>
        public int FeedConstDenum { get; set; } = -1;

        protected override string ValueText {
            get {
                return Text(this.FeedConstDenum);
            }
            set {
                this.FeedConstDenum = ParseInt(value);
            }
        }
    }
}
