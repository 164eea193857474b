/*
 * Holds a step count as an int, rendered with Text and read back with ParseInt through ValueText.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Anzahl der Schritte
    /// </summary>
    internal class StepsCommand : BaseCommand, IStepsCommand {
        public StepsCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// Zero until set or parsed.
        /// </summary>
        public int Steps { get; set; }

        protected override string ValueText {
            get {
                return Text(this.Steps);
            }
            set {
                this.Steps = ParseInt(value);
            }
        }
    }
}
