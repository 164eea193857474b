/*
 * Command with an integer window value; ReadBody prefixes "Z", followed by OperationNumber when it
 * is above 0, for example Z3 before the key.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den erlaubten Schleppfehlerbereich
    /// </summary>
    internal class CLFollowingErrorWindowCommand : BaseCommand, ICLFollowingErrorWindowCommand {
        public CLFollowingErrorWindowCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int FollowingErrorWindow { get; set; }

        protected override string ValueText {
            get {
                return Text(this.FollowingErrorWindow);
            }
            set {
                // ParseInt does not allow leading spaces, so a reply that starts with a space
                // throws FormatException.
                this.FollowingErrorWindow = ParseInt(value);
            }
        }
    }
}
