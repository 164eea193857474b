using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Funktion des Ausgangs 4
    /// </summary>
    public interface IOutput4SelectionCommand : ICommand {
        /// <summary>
        /// Counterpart of SetOutput4Selection; the output number lives only in the type name.
        /// </summary>
        OutputSelection outputSelection { get; set; }
    }
}
