/*
 * Command with an integer load angle; Frame wraps the body as '#', then the motor address, the
 * body and a carriage return.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den geregelten Lastwinkel eines Tripels
    /// </summary>
    internal class CLLoadAngleCommand : BaseCommand, ICLLoadAngleCommand {
        public CLLoadAngleCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int LoadAngle { get; set; }

        protected override string ValueText {
            get {
                return Text(this.LoadAngle);
            }
            set {
                // A reply of "-12" after the echo sets LoadAngle to -12.
                this.LoadAngle = ParseInt(value);
            }
        }
    }
}
