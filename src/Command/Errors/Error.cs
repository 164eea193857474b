using System;
using System.Diagnostics;
using System.IO;

namespace Command.Errors {
    /// <summary>
    /// Der Fehler eines Befehls: Flag, Meldung und Fehlernummer
    /// </summary>
    public class Error {
        private const string SupportLogFile = "supportlog.txt";

        public Error() {
            this.Reset();
        }

        public bool ErrorFlag { get; private set; }

        public string ErrorMessage { get; private set; }

        public int ErrorCode { get; private set; }

        /// <summary>
        /// Setzt den Fehler und schreibt ihn bei eingeschaltetem Supportlog in die Datei supportlog.txt
        /// </summary>
        public void setError(bool errorFlag, string errorMessage, int errorCode, bool supportLog, StackTrace stackTrace) {
            this.ErrorFlag = errorFlag;
            this.ErrorMessage = errorMessage;
            this.ErrorCode = errorCode;
            if (supportLog) {
                File.AppendAllText(SupportLogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " Fehler " + errorCode + ": "
                    + errorMessage + Environment.NewLine + stackTrace + Environment.NewLine);
            }
        }

        /// <summary>
        /// Setzt den Fehler zurück
        /// </summary>
        public void Reset() {
            this.ErrorFlag = false;
            this.ErrorMessage = "";
            this.ErrorCode = 0;
        }

        /// <summary>
        /// Erzeugt einen neuen, gesetzten Fehler
        /// </summary>
        public static Error createError(bool errorFlag, string errorMessage, int errorCode, bool supportLog, StackTrace stackTrace) {
            Error error = new Error();
            error.setError(errorFlag, errorMessage, errorCode, supportLog, stackTrace);
            return error;
        }
    }
}
