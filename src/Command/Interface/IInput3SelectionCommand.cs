using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Funktion des Eingangs 3
    /// </summary>
    public interface IInput3SelectionCommand : ICommand {
        /// <summary>
        /// Counterpart of SetInput3Selection; the input number lives only in the type name.
        /// </summary>
        InputSelection inputSelection { get; set; }
    }
}
