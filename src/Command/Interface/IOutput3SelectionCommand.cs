using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Funktion des Ausgangs 3
    /// </summary>
    public interface IOutput3SelectionCommand : ICommand {
        /// <summary>
        /// Counterpart of SetOutput3Selection; the output number lives only in the type name.
        /// </summary>
        OutputSelection outputSelection { get; set; }
    }
}
