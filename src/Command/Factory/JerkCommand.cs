/*
 * Holds a jerk value as an int, converted to and from command text through the ValueText override.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für einen Ruck
    /// </summary>
    internal class JerkCommand : BaseCommand, IJerkCommand {
        public JerkCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// Zero until set or parsed.
        /// </summary>
        public int Jerk { get; set; }

        protected override string ValueText {
            get {
                return Text(this.Jerk);
            }
            set {
                this.Jerk = ParseInt(value);
            }
        }
    }
}
