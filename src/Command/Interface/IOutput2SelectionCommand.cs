using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Funktion des Ausgangs 2
    /// </summary>
    public interface IOutput2SelectionCommand : ICommand {
        /// <summary>
        /// Counterpart of SetOutput2Selection; the output number lives only in the type name.
        /// </summary>
        OutputSelection outputSelection { get; set; }
    }
}
