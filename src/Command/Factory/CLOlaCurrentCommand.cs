/*
 * Command with an integer current; when OperationNumber is above 0, ReadBody inserts it after Z to
 * select the entry.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den geregelten Strom eines Tripels
    /// </summary>
    internal class CLOlaCurrentCommand : BaseCommand, ICLOlaCurrentCommand {
        public CLOlaCurrentCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int Current { get; set; }

        protected override string ValueText {
            get {
                return Text(this.Current);
            }
            set {
                // If nothing follows the echo, the empty text throws FormatException in ParseInt
                // and becomes ValueError.
                this.Current = ParseInt(value);
            }
        }
    }
}
