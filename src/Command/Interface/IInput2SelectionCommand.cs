using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Funktion des Eingangs 2
    /// </summary>
    public interface IInput2SelectionCommand : ICommand {
        /// <summary>
        /// Counterpart of SetInput2Selection; the input number lives only in the type name.
        /// </summary>
        InputSelection inputSelection { get; set; }
    }
}
