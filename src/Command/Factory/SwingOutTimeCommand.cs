/*
 * Holds the stop settling time as an int, converted to and from command text through the ValueText
 * override.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Stillsetzzeit
    /// </summary>
    internal class SwingOutTimeCommand : BaseCommand, ISwingOutTimeCommand {
        public SwingOutTimeCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// Zero until set or parsed.
        /// </summary>
        public int SwingOutTime { get; set; }

        protected override string ValueText {
            get {
                return Text(this.SwingOutTime);
            }
            set {
                this.SwingOutTime = ParseInt(value);
            }
        }
    }
}
