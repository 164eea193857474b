/*
 * Command with an integer position window; a write counts as successful only if the reply echoes
 * the write body exactly, with nothing extra.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den erlaubten Zielpositionsbereich
    /// </summary>
    internal class CLPositionWindowCommand : BaseCommand, ICLPositionWindowCommand {
        public CLPositionWindowCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int PositionWindow { get; set; }

        protected override string ValueText {
            get {
                return Text(this.PositionWindow);
            }
            set {
                // A value beyond the int range throws OverflowException, which Transfer reports as
                // ValueError.
                this.PositionWindow = ParseInt(value);
            }
        }
    }
}
