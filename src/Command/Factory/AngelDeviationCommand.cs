/*
 * Command with an integer deviation, sent as decimal digits after the key and refilled from each
 * read reply.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die maximale Winkelabweichung
    /// </summary>
    internal class AngelDeviationCommand : BaseCommand, IAngelDeviationCommand {
        public AngelDeviationCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int Deviation { get; set; }

        protected override string ValueText {
            get {
                return Text(this.Deviation);
            }
            set {
                // ParseInt allows only a leading sign and digits, so "-5" parses but "5.0" throws
                // FormatException.
                this.Deviation = ParseInt(value);
            }
        }
    }
}
