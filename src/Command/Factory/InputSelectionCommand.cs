/*
 * One class serves all eight input selection interfaces, so commands for every input share this
 * type and differ by the key passed in; the function travels as the enum's int value.
 */
using Command.BaseClass;
using Command.Constants;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Funktion eines Eingangs
    /// </summary>
    internal class InputSelectionCommand : BaseCommand, IInput1SelectionCommand, IInput2SelectionCommand, IInput3SelectionCommand, IInput4SelectionCommand, IInput5SelectionCommand, IInput6SelectionCommand, IInput7SelectionCommand, IInput8SelectionCommand {
        public InputSelectionCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public InputSelection inputSelection { get; set; }

        protected override string ValueText {
            get {
                return Text((int)this.inputSelection);
            }
            set {
                // Casting an int to an enum does not check that a member with that value exists,
                // so any parsed number is kept.
                this.inputSelection = (InputSelection)ParseInt(value);
            }
        }
    }
}
