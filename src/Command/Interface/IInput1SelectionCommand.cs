using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Funktion des Eingangs 1
    /// </summary>
    public interface IInput1SelectionCommand : ICommand {
        /// <summary>
        /// Counterpart of SetInput1Selection; the input number lives only in the type name.
        /// </summary>
        InputSelection inputSelection { get; set; }
    }
}
