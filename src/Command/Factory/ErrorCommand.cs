using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den Fehlerspeicher (die Fehleradresse ist die Nummer des gelesenen Eintrags)
    /// </summary>
    internal class ErrorCommand : BaseCommand, IErrorCommand {
        public ErrorCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int ErrorAddress {
            get {
                return this.OperationNumber;
            }
            set {
                this.OperationNumber = value;
            }
        }
    }
}
