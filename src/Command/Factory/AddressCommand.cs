/*
 * Command that writes NewMotorAdress as invariant decimal digits after its key.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Motoradresse
    /// </summary>
    internal class AddressCommand : BaseCommand, IAddressCommand {
        public AddressCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int NewMotorAdress { get; set; }

        /// <summary>
        /// Only get is overridden, so read replies go to the base setter, which ignores them and
        /// leaves NewMotorAdress unchanged.
        /// </summary>
        protected override string ValueText {
            get {
                return Text(this.NewMotorAdress);
            }
        }
    }
}
