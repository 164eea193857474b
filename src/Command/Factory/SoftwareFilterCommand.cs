/*
 * Holds the software filter setting as an int, converted to and from command text through the
 * ValueText override.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den Softwarefilter
    /// </summary>
    internal class SoftwareFilterCommand : BaseCommand, ISoftwareFilterCommand {
        public SoftwareFilterCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int SoftwareFilter { get; set; }

        protected override string ValueText {
            get {
                return Text(this.SoftwareFilter);
            }
            set {
                // Stored as parsed, with no range check here.
                this.SoftwareFilter = ParseInt(value);
            }
        }
    }
}
