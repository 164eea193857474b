using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Funktion des Ausgangs 6
    /// </summary>
    public interface IOutput6SelectionCommand : ICommand {
        /// <summary>
        /// Counterpart of SetOutput6Selection; the output number lives only in the type name.
        /// </summary>
        OutputSelection outputSelection { get; set; }
    }
}
