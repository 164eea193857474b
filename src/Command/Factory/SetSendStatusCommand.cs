/*
 * Holds whether the motor sends its status after a command, as a bool converted with Text and
 * ParseBool in ValueText.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für das Senden des Status nach einem Befehl
    /// </summary>
    internal class SetSendStatusCommand : BaseCommand, ISetSendStatusCommand {
        public SetSendStatusCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// False until set or parsed.
        /// </summary>
        public bool SetSendStatus { get; set; }

        protected override string ValueText {
            get {
                return Text(this.SetSendStatus);
            }
            set {
                this.SetSendStatus = ParseBool(value);
            }
        }
    }
}
