/*
 * Holds an acceleration value as an int that ValueText renders with Text and refills with
 * ParseInt.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für eine Beschleunigung
    /// </summary>
    internal class RampCommand : BaseCommand, IRampCommand {
        public RampCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// Zero until set or parsed.
        /// </summary>
        public int Ramp { get; set; }

        protected override string ValueText {
            get {
                return Text(this.Ramp);
            }
            set {
                this.Ramp = ParseInt(value);
            }
        }
    }
}
