using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Funktion des Ausgangs 7
    /// </summary>
    public interface IOutput7SelectionCommand : ICommand {
        /// <summary>
        /// Counterpart of SetOutput7Selection; the output number lives only in the type name.
        /// </summary>
        OutputSelection outputSelection { get; set; }
    }
}
