using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Funktion des Eingangs 4
    /// </summary>
    public interface IInput4SelectionCommand : ICommand {
        /// <summary>
        /// Counterpart of SetInput4Selection; the input number lives only in the type name.
        /// </summary>
        InputSelection inputSelection { get; set; }
    }
}
