/*
 * Keeps the position mode as the byte array produced by IntToCharByteArray, so a parsed int is
 * converted before storage and the array is what Text renders.
 */
using Command.BaseClass;
using Command.Configuration;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den Positionsmodus
    /// </summary>
    internal class PositionModeCommand : BaseCommand, IPositionModeCommand {
        public PositionModeCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// Initialised from the number 1 through the same conversion the setter uses.
        /// </summary>
        public byte[] PositionMode { get; set; } = IntToCharByteArray.Int32ToCharByteArray(1);

        protected override string ValueText {
            get {
                return Text(this.PositionMode);
            }
            set {
                this.PositionMode = IntToCharByteArray.Int32ToCharByteArray(ParseInt(value));
            }
        }
    }
}
