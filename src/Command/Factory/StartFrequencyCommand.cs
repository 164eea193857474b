/*
 * Holds the start frequency as a double, so it uses ParseDouble and passes a double to Text rather
 * than an int.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Startfrequenz
    /// </summary>
    internal class StartFrequencyCommand : BaseCommand, IStartFrequencyCommand {
        public StartFrequencyCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// 0.0 until set or parsed.
        /// </summary>
        public double StartFrequency { get; set; }

        protected override string ValueText {
            get {
                return Text(this.StartFrequency);
            }
            set {
                this.StartFrequency = ParseDouble(value);
            }
        }
    }
}
