/*
 * Command carrying one integer controller coefficient as decimal text; which coefficient it is
 * depends on the key passed in.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für einen Beiwert des Closed-Loop-Reglers
    /// </summary>
    internal class CLControlParameterCommand : BaseCommand, ICLControlParameterCommand {
        public CLControlParameterCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int Value { get; set; }

        protected override string ValueText {
            get {
                return Text(this.Value);
            }
            set {
                // A read reply overwrites Value; text beyond the int range throws
                // OverflowException, which Transfer reports as ValueError.
                this.Value = ParseInt(value);
            }
        }
    }
}
