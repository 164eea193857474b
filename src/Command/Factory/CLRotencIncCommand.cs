/*
 * Holds one integer setting for a motor address, built by CommandFactory with the key
 * ":CL_rotenc_inc".
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den Faktor des Zählbetrags des Encoders
    /// </summary>
    internal class CLRotencIncCommand : BaseCommand, ICLRotencIncCommand {
        public CLRotencIncCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// ValueText formats this value with Text when it is read and fills it from ParseInt when
        /// it is set.
        /// </summary>
        public int RotencInc { get; set; }

        protected override string ValueText {
            get {
                return Text(this.RotencInc);
            }
            set {
                this.RotencInc = ParseInt(value);
            }
        }
    }
}
