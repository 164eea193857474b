/*
 * Holds the duration of the peak current for one motor and converts it between int and command
 * text via ValueText.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Zeit des Spitzenstroms
    /// </summary>
    internal class CurrentTimeCommand : BaseCommand, ICurrentTimeCommand {
        public CurrentTimeCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// Defaults to -1, like CurrentPeak, rather than 0.
        /// </summary>
        public int CurrentTime { get; set; } = -1;

        protected override string ValueText {
            get {
                return Text(this.CurrentTime);
            }
            set {
                this.CurrentTime = ParseInt(value);
            }
        }
    }
}
