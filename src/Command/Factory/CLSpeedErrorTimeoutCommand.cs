/*
 * Holds one integer setting for a motor address, built by CommandFactory with the key
 * ":CL_speed_error_timeout"; the ValueText override turns it into text and back.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den erlaubten Geschwindigkeitsfehler-Zeitbereich
    /// </summary>
    internal class CLSpeedErrorTimeoutCommand : BaseCommand, ICLSpeedErrorTimeoutCommand {
        public CLSpeedErrorTimeoutCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int SpeedErrorTimeout { get; set; }

        protected override string ValueText {
            get {
                return Text(this.SpeedErrorTimeout);
            }
            set {
                // Text assigned here replaces the stored value with the ParseInt result.
                this.SpeedErrorTimeout = ParseInt(value);
            }
        }
    }
}
