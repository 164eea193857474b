/*
 * Holds a motor's phase current as an int, converted to and from command text through the
 * ValueText override.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den Phasenstrom
    /// </summary>
    internal class PhaseCurrentCommand : BaseCommand, IPhaseCurrentCommand {
        public PhaseCurrentCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// Zero until set or parsed; no range is checked.
        /// </summary>
        public int PhaseCurrent { get; set; }

        protected override string ValueText {
            get {
                return Text(this.PhaseCurrent);
            }
            set {
                this.PhaseCurrent = ParseInt(value);
            }
        }
    }
}
