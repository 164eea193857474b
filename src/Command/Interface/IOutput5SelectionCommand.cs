using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Funktion des Ausgangs 5
    /// </summary>
    public interface IOutput5SelectionCommand : ICommand {
        /// <summary>
        /// Counterpart of SetOutput5Selection; the output number lives only in the type name.
        /// </summary>
        OutputSelection outputSelection { get; set; }
    }
}
