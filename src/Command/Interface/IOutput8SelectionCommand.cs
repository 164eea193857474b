using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Funktion des Ausgangs 8
    /// </summary>
    public interface IOutput8SelectionCommand : ICommand {
        /// <summary>
        /// Counterpart of SetOutput8Selection; the output number lives only in the type name.
        /// </summary>
        OutputSelection outputSelection { get; set; }
    }
}
