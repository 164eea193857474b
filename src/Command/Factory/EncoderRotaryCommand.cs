/*
 * Holds the encoder position as an int, rendered with Text and read back with ParseInt through
 * ValueText.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Position des Encoders
    /// </summary>
    internal class EncoderRotaryCommand : BaseCommand, IEncoderRotaryCommand {
        public EncoderRotaryCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int EncoderRotary { get; set; }

        protected override string ValueText {
            get {
                return Text(this.EncoderRotary);
            }
            set {
                // Any parsed int is stored; no range is checked here.
                this.EncoderRotary = ParseInt(value);
            }
        }
    }
}
