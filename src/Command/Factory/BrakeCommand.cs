/*
 * Command with an unsigned time constant, formatted and parsed directly in invariant culture
 * rather than through the base helpers.
 */
using System.Globalization;
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für eine Zeitkonstante der Bremse
    /// </summary>
    internal class BrakeCommand : BaseCommand, IBrakeCommand {
        public BrakeCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public uint Brake { get; set; }

        protected override string ValueText {
            get {
                return this.Brake.ToString(CultureInfo.InvariantCulture);
            }
            set {
                // A negative reply such as "-1" throws OverflowException, which Transfer reports
                // as ValueError.
                this.Brake = uint.Parse(value, CultureInfo.InvariantCulture);
            }
        }
    }
}
