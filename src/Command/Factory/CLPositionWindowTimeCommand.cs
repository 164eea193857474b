/*
 * Command with an integer time for the position window, sent as decimal digits with no range check
 * here; a reply ending in '?' becomes QuestionMarkError in Transfer.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Zeit im Zielpositionsbereich
    /// </summary>
    internal class CLPositionWindowTimeCommand : BaseCommand, ICLPositionWindowTimeCommand {
        public CLPositionWindowTimeCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int PositionWindowTime { get; set; }

        protected override string ValueText {
            get {
                return Text(this.PositionWindowTime);
            }
            set {
                // Read replies overwrite PositionWindowTime, replacing any value the caller set
                // before.
                this.PositionWindowTime = ParseInt(value);
            }
        }
    }
}
