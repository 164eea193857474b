using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für das Quittieren des Positionsfehlers (ohne Position, wenn der Encoderwert benutzt wird)
    /// </summary>
    internal class ResetPositionErrorCommand : BaseCommand, IResetPositionErrorCommand {
        public ResetPositionErrorCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public bool useEncoderValue { get; set; }

        public int Position { get; set; }

        protected override string ValueText {
            get {
                return this.useEncoderValue ? "" : Text(this.Position);
            }
        }
    }
}
