/*
 * Holds the repeat count as an int, rendered with Text and read back with ParseInt through
 * ValueText.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Anzahl der Wiederholungen
    /// </summary>
    internal class RepeatCommand : BaseCommand, IRepeatCommand {
        public RepeatCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int Repeat { get; set; }

        protected override string ValueText {
            get {
                return Text(this.Repeat);
            }
            set {
                // Negative or zero counts are stored as parsed.
                this.Repeat = ParseInt(value);
            }
        }
    }
}
