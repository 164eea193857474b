/*
 * Holds the numerator of the feed constant as an int, converted to and from command text through
 * ValueText.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den Zähler der Vorschubkonstante
    /// </summary>
    internal class FeedConstNumCommand : BaseCommand, IFeedConstNumCommand {
        public FeedConstNumCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// Starts at -1 rather than 0 until set or parsed.
        /// </summary>
        public int FeedConstNum { get; set; } = -1;

        protected override string ValueText {
            get {
                return Text(this.FeedConstNum);
            }
            set {
                this.FeedConstNum = ParseInt(value);
            }
        }
    }
}
