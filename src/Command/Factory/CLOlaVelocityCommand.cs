/*
 * Command with an integer velocity, sent as invariant decimal digits after its key.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die geregelte Geschwindigkeit eines Tripels
    /// </summary>
    internal class CLOlaVelocityCommand : BaseCommand, ICLOlaVelocityCommand {
        public CLOlaVelocityCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int Velocity { get; set; }

        protected override string ValueText {
            get {
                return Text(this.Velocity);
            }
            set {
                // Evaluate removes the reply's leading digits before matching the echo, so only
                // the text after the echoed body arrives here.
                this.Velocity = ParseInt(value);
            }
        }
    }
}
