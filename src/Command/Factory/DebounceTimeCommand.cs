/*
 * Holds a motor's debounce time as an int, converted to and from command text through the
 * ValueText override.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Entprellungszeit
    /// </summary>
    internal class DebounceTimeCommand : BaseCommand, IDebounceTimeCommand {
        public DebounceTimeCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int DebounceTime { get; set; }

        protected override string ValueText {
            get {
                return Text(this.DebounceTime);
            }
            set {
                // The parsed int is stored without any range check in this class.
                this.DebounceTime = ParseInt(value);
            }
        }
    }
}
