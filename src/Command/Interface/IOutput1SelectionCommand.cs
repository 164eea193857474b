using Command.Constants;

namespace Command.Interface {
    /// <summary>
    /// Befehl für die Funktion des Ausgangs 1
    /// </summary>
    public interface IOutput1SelectionCommand : ICommand {
        /// <summary>
        /// Counterpart of SetOutput1Selection; the output number lives only in the type name.
        /// </summary>
        OutputSelection outputSelection { get; set; }
    }
}
