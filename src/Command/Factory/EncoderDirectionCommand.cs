/*
 * Holds the encoder direction as a bool and converts it to and from command text with the base
 * helpers Text and ParseBool.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Encoderdrehrichtung
    /// </summary>
    internal class EncoderDirectionCommand : BaseCommand, IEncoderDirectionCommand {
        public EncoderDirectionCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// False until set or parsed.
        /// </summary>
        public bool EncoderDirection { get; set; }

        protected override string ValueText {
            get {
                return Text(this.EncoderDirection);
            }
            set {
                this.EncoderDirection = ParseBool(value);
            }
        }
    }
}
