/*
 * Command with an integer enable value, sent as decimal digits after its key.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den Closed-Loop-Betrieb
    /// </summary>
    internal class CLEnableCommand : BaseCommand, ICLEnableCommand {
        public CLEnableCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int Enable { get; set; }

        protected override string ValueText {
            get {
                return Text(this.Enable);
            }
            set {
                // The value is stored as int, not bool, so any number in the reply, for example
                // "2", is kept as it is.
                this.Enable = ParseInt(value);
            }
        }
    }
}
