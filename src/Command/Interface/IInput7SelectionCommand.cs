using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Funktion des Eingangs 7
    /// </summary>
    public interface IInput7SelectionCommand : ICommand {
        /// <summary>
        /// Counterpart of SetInput7Selection; the input number lives only in the type name.
        /// </summary>
        InputSelection inputSelection { get; set; }
    }
}
