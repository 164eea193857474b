/*
 * Holds the input and output state as a single int that ValueText renders with Text and fills with
 * ParseInt.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Ein- und Ausgänge
    /// </summary>
    internal class IOCommand : BaseCommand, IIOCommand {
        public IOCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// Zero until set or parsed.
        /// </summary>
        public int IO { get; set; }

        protected override string ValueText {
            get {
                return Text(this.IO);
            }
            set {
                this.IO = ParseInt(value);
            }
        }
    }
}
