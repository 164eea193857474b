/*
 * Command with an integer timeout; for a key starting with ':', WriteBody puts '=' between the key
 * and the value.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den erlaubten Schleppfehler-Zeitbereich
    /// </summary>
    internal class CLFollowingErrorTimeoutCommand : BaseCommand, ICLFollowingErrorTimeoutCommand {
        public CLFollowingErrorTimeoutCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int FollowingErrorTimeout { get; set; }

        protected override string ValueText {
            get {
                return Text(this.FollowingErrorTimeout);
            }
            set {
                // Evaluate sets this from the text that follows the echoed read body.
                this.FollowingErrorTimeout = ParseInt(value);
            }
        }
    }
}
