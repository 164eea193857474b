using System;
using System.Globalization;
using System.Text;
using Command.Errors;
using Command.Interface;

namespace Command.BaseClass {
    /// <summary>
    /// Basisklasse der Befehle: baut die Rahmen eines Befehls und wertet die Antwort des Motors aus
    /// </summary>
    internal class BaseCommand : ICommand {
        private static readonly string[] bareReadKeys = { "$", "C", "I", "v" };
        private readonly int motorAddress;
        private readonly string key;
        private readonly Error errorMessage = new Error();

        public BaseCommand(int motorAddress, string key) {
            this.motorAddress = motorAddress;
            this.key = key;
        }

        public int OperationNumber { get; set; }

        public byte[] Response { get; private set; }

        public Error ErrorMessage {
            get {
                return this.errorMessage;
            }
        }

        public bool QuestionMark { get; private set; }

        /// <summary>
        /// Der Wert des Befehls als Text (leer bei Befehlen ohne Wert, null bei ungültigem Wert)
        /// </summary>
        protected virtual string ValueText {
            get {
                return "";
            }
            set {
            }
        }

        /// <summary>
        /// Der Wert aus der letzten Leseantwort
        /// </summary>
        internal string ResponseValue { get; private set; }

        /// <summary>
        /// Der Befehl zum Schreiben, z.B. b2364 oder :ramp_mode=1
        /// </summary>
        internal string WriteBody {
            get {
                string value = this.ValueText ?? throw new FormatException();
                if (value.Length > 0 && this.key.StartsWith(":")) {
                    return this.key + "=" + value;
                }
                return this.key + value;
            }
        }

        /// <summary>
        /// Der Befehl zum Lesen, z.B. Zb, Z3b, :ramp_mode, Z3:ramp_mode oder $
        /// </summary>
        internal string ReadBody {
            get {
                if (Array.IndexOf(bareReadKeys, this.key) >= 0) {
                    return this.key;
                }
                string number = this.OperationNumber > 0 ? Text(this.OperationNumber) : "";
                if (this.key.StartsWith(":") && number.Length == 0) {
                    return this.key;
                }
                return "Z" + number + this.key;
            }
        }

        internal string Frame(string body) {
            return "#" + this.motorAddress + body + "\r";
        }

        /// <summary>
        /// Prüft die Antwort auf das Echo des Befehls und liest beim Lesen den Wert
        /// </summary>
        /// <returns>Flag, ob die Antwort zum Befehl passt</returns>
        internal bool Evaluate(string reply, string body, bool read) {
            this.Response = Encoding.ASCII.GetBytes(reply);
            this.QuestionMark = reply.EndsWith("?");
            string echo = reply.TrimStart("0123456789".ToCharArray());
            if (this.QuestionMark || !echo.StartsWith(body, StringComparison.Ordinal) || (!read && echo.Length != body.Length)) {
                return false;
            }
            if (read) {
                this.ResponseValue = echo.Substring(body.Length);
                this.ValueText = this.ResponseValue;
            }
            return true;
        }

        protected static string Text(int value) {
            return value.ToString(CultureInfo.InvariantCulture);
        }

        protected static string Text(double value) {
            return value.ToString(CultureInfo.InvariantCulture);
        }

        protected static string Text(bool value) {
            return value ? "1" : "0";
        }

        protected static string Text(byte[] digits) {
            return digits == null ? null : Encoding.ASCII.GetString(digits);
        }

        protected static int ParseInt(string text) {
            return int.Parse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
        }

        protected static double ParseDouble(string text) {
            return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        protected static bool ParseBool(string text) {
            return ParseInt(text) != 0;
        }
    }
}
