using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Funktion des Eingangs 5
    /// </summary>
    public interface IInput5SelectionCommand : ICommand {
        /// <summary>
        /// Counterpart of SetInput5Selection; the input number lives only in the type name.
        /// </summary>
        InputSelection inputSelection { get; set; }
    }
}
