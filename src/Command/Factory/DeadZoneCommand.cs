/*
 * Holds a motor's dead zone as an int that ValueText renders with Text and refills from parsed
 * text.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Lose
    /// </summary>
    internal class DeadZoneCommand : BaseCommand, IDeadZoneCommand {
        public DeadZoneCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int DeadZone { get; set; }

        protected override string ValueText {
            get {
                return Text(this.DeadZone);
            }
            set {
                // Whatever ParseInt yields is stored as is; no range is checked here.
                this.DeadZone = ParseInt(value);
            }
        }
    }
}
