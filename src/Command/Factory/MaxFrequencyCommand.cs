/*
 * Holds a maximum frequency as a double, so unlike the int commands it reads with ParseDouble and
 * passes a double to Text.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für eine Maximalfrequenz
    /// </summary>
    internal class MaxFrequencyCommand : BaseCommand, IMaxFrequencyCommand {
        public MaxFrequencyCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// 0.0 until set or parsed.
        /// </summary>
        public double MaxFrequency { get; set; }

        protected override string ValueText {
            get {
                return Text(this.MaxFrequency);
            }
            set {
                this.MaxFrequency = ParseDouble(value);
            }
        }
    }
}
