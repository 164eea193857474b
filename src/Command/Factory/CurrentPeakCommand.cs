/*
 * Holds a motor's peak current as an int and converts it to and from command text through the
 * ValueText override.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den Spitzenstrom
    /// </summary>
    internal class CurrentPeakCommand : BaseCommand, ICurrentPeakCommand {
        public CurrentPeakCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// Starts at -1 instead of 0 until set or parsed.
        /// </summary>
        public int CurrentPeak { get; set; } = -1;

        protected override string ValueText {
            get {
                return Text(this.CurrentPeak);
            }
            set {
                this.CurrentPeak = ParseInt(value);
            }
        }
    }
}
