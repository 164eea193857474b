using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Funktion des Eingangs 6
    /// </summary>
    public interface IInput6SelectionCommand : ICommand {
        /// <summary>
        /// Counterpart of SetInput6Selection; the input number lives only in the type name.
        /// </summary>
        InputSelection inputSelection { get; set; }
    }
}
