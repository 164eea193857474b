using Command.Errors;

namespace Command.Interface {
    /// <summary>
    /// Ein Befehl an einen Motor
    /// </summary>
    public interface ICommand {
        /// <summary>
        /// Das Fahrprofil (bzw. der Satz), das gelesen wird; 0 für das aktuelle
        /// </summary>
        int OperationNumber { get; set; }

        /// <summary>
        /// Die Antwort des Motors ohne das abschließende CR
        /// </summary>
        byte[] Response { get; }

        Error ErrorMessage { get; }

        /// <summary>
        /// Flag, ob der Motor den Befehl mit ? abgelehnt hat
        /// </summary>
        bool QuestionMark { get; }
    }
}
