/*
 * Command with a double value, sent in invariant culture, so 2.5 becomes "2.5".
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für einen Analogwert
    /// </summary>
    internal class AnalogueCommand : BaseCommand, IAnalogueCommand {
        public AnalogueCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public double AnalogueValue { get; set; }

        protected override string ValueText {
            get {
                return Text(this.AnalogueValue);
            }
            set {
                // Evaluate assigns read replies here; non-numeric text throws FormatException,
                // which Transfer reports as ValueError.
                this.AnalogueValue = ParseDouble(value);
            }
        }
    }
}
