/*
 * Holds the clearance distance driven off a limit switch as an int, converted to and from command
 * text via ValueText.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Endschalter-Freifahrstrecke
    /// </summary>
    internal class ReverseClearanceCommand : BaseCommand, IReverseClearanceCommand {
        public ReverseClearanceCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// Zero until set or parsed.
        /// </summary>
        public int ReverseClearance { get; set; }

        protected override string ValueText {
            get {
                return Text(this.ReverseClearance);
            }
            set {
                this.ReverseClearance = ParseInt(value);
            }
        }
    }
}
