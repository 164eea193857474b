/*
 * Sends the stop type of a running travel profile as an int rendered through ValueText.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für das Stoppen des Fahrprofils
    /// </summary>
    internal class StopTravelProfileCommand : BaseCommand, IStopTravelProfileCommand {
        public StopTravelProfileCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int StopType { get; set; }

        /// <summary>
        /// Only the getter is overridden, so reading text back stays with BaseCommand.
        /// </summary>
        protected override string ValueText {
            get {
                return Text(this.StopType);
            }
        }
    }
}
