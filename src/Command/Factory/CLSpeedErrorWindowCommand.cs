/*
 * Holds one integer setting for a motor address, built by CommandFactory with the key
 * ":CL_speed_error_window"; it has the same shape as the speed-error timeout command.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den erlaubten Geschwindigkeitsbereich
    /// </summary>
    internal class CLSpeedErrorWindowCommand : BaseCommand, ICLSpeedErrorWindowCommand {
        public CLSpeedErrorWindowCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int SpeedErrorWindow { get; set; }

        protected override string ValueText {
            get {
                // Reading gives the stored int formatted by Text.
                return Text(this.SpeedErrorWindow);
            }
            set {
                this.SpeedErrorWindow = ParseInt(value);
            }
        }
    }
}
