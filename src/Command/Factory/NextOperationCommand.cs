using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für das nächste Fahrprofil (geschrieben wird die OperationNumber)
    /// </summary>
    internal class NextOperationCommand : BaseCommand, INextOperationCommand {
        public NextOperationCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        protected override string ValueText {
            get {
                return Text(this.OperationNumber);
            }
        }
    }
}
