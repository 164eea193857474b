/*
 * Holds the direction reversal flag as a bool and converts it with the base helpers Text and
 * ParseBool through ValueText.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Richtungsumkehr
    /// </summary>
    internal class ReverseDirectionCommand : BaseCommand, IReverseDirectionCommand {
        public ReverseDirectionCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// False until set or parsed.
        /// </summary>
        public bool ReverseDirection { get; set; }

        protected override string ValueText {
            get {
                return Text(this.ReverseDirection);
            }
            set {
                this.ReverseDirection = ParseBool(value);
            }
        }
    }
}
