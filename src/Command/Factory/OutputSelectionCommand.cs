/*
 * One class serves all eight output selection interfaces, so commands for every output share this
 * type and differ by the key passed in; the function travels as the enum's int value.
 */
using Command.BaseClass;
using Command.Constants;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Funktion eines Ausgangs
    /// </summary>
    internal class OutputSelectionCommand : BaseCommand, IOutput1SelectionCommand, IOutput2SelectionCommand, IOutput3SelectionCommand, IOutput4SelectionCommand, IOutput5SelectionCommand, IOutput6SelectionCommand, IOutput7SelectionCommand, IOutput8SelectionCommand {
        public OutputSelectionCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public OutputSelection outputSelection { get; set; }

        protected override string ValueText {
            get {
                return Text((int)this.outputSelection);
            }
            set {
                // The enum cast does not check that the parsed number names a defined
                // OutputSelection member.
                this.outputSelection = (OutputSelection)ParseInt(value);
            }
        }
    }
}
