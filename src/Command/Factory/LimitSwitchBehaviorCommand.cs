/*
 * Holds the limit switch behaviour as a plain int, rendered with Text and read back with ParseInt
 * through ValueText.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für das Endschalterverhalten
    /// </summary>
    internal class LimitSwitchBehaviorCommand : BaseCommand, ILimitSwitchBehaviorCommand {
        public LimitSwitchBehaviorCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int LimitSwitchBehavior { get; set; }

        protected override string ValueText {
            get {
                return Text(this.LimitSwitchBehavior);
            }
            set {
                // The parsed number is stored as is, without mapping it to named behaviours.
                this.LimitSwitchBehavior = ParseInt(value);
            }
        }
    }
}
