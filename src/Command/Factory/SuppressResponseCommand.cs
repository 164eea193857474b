/*
 * Sends the response suppression value as an int rendered through ValueText.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für das Unterdrücken der Antworten
    /// </summary>
    internal class SuppressResponseCommand : BaseCommand, ISuppressResponseCommand {
        public SuppressResponseCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int Suppress { get; set; }

        /// <summary>
        /// Only the getter is overridden; parsing text back is left to BaseCommand.
        /// </summary>
        protected override string ValueText {
            get {
                return Text(this.Suppress);
            }
        }
    }
}
