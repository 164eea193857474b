/*
 * Constant error texts that go with the ErrorMessageWheel codes; BaseCommandImpl.Fail passes them
 * to string.Format with the motor address as the only argument.
 */
namespace Command.Errors {
    /// <summary>
    /// Die Fehlermeldungen ({0} ist die Motoradresse)
    /// </summary>
    public static class Messages {
        /// <summary>
        /// The first four texts have no placeholder, so formatting them leaves them unchanged.
        /// </summary>
        public const string errorStatus = "Der Status des Motors konnte nicht abgefragt werden.";
        public const string errorGetLimitSwitchBehavior = "Das Endschalterverhalten des Motors ist unbekannt.";
        public const string errorSetPositionType = "Der Positionsmodus muss zwischen 0 und 18 liegen.";
        public const string errorGetRampType = "Der Rampentyp konnte nicht abgefragt werden.";
        /// <summary>
        /// {0} receives the motor address; address 1 gives "... für den Motor 1 ...".
        /// </summary>
        public const string errorPort = "Die serielle Schnittstelle für den Motor {0} konnte nicht benutzt werden.";
        public const string errorTimeout = "Der Motor {0} hat nicht geantwortet.";
        public const string errorQuestionMark = "Der Motor {0} hat den Befehl oder den Wert abgelehnt.";
        public const string errorResponse = "Die Antwort des Motors {0} passt nicht zum Befehl.";
        public const string errorValue = "Der Wert für den Motor {0} ist ungültig.";
    }
}
