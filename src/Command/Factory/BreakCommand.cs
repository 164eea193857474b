/*
 * Command with a double braking time, sent in invariant culture and parsed back with
 * NumberStyles.Float.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Bremszeit
    /// </summary>
    internal class BreakCommand : BaseCommand, IBreakCommand {
        public BreakCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public double Break { get; set; }

        protected override string ValueText {
            get {
                return Text(this.Break);
            }
            set {
                // Float style accepts exponents, so a reply of "1E2" sets Break to 100.
                this.Break = ParseDouble(value);
            }
        }
    }
}
