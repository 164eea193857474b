using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Funktion des Eingangs 8
    /// </summary>
    public interface IInput8SelectionCommand : ICommand {
        /// <summary>
        /// Counterpart of SetInput8Selection; the input number lives only in the type name.
        /// </summary>
        InputSelection inputSelection { get; set; }
    }
}
