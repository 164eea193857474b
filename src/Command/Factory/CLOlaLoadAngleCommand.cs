/*
 * Command with an integer load angle, written as the key followed by digits, so the value 30 is
 * sent as the key plus "30".
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den Closed-Loop-Lastwinkel eines Tripels
    /// </summary>
    internal class CLOlaLoadAngleCommand : BaseCommand, ICLOlaLoadAngleCommand {
        public CLOlaLoadAngleCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int LoadAngle { get; set; }

        protected override string ValueText {
            get {
                return Text(this.LoadAngle);
            }
            set {
                // Evaluate reaches this only for a reply that has no trailing '?' and whose echo
                // matches, so only accepted values are parsed.
                this.LoadAngle = ParseInt(value);
            }
        }
    }
}
