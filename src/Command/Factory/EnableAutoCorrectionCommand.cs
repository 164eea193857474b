/*
 * Carries the record number for auto correction as raw text, with no numeric parsing in either
 * direction.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Autokorrektur (0 ohne Fahrprofil)
    /// </summary>
    internal class EnableAutoCorrectionCommand : BaseCommand, IEnableAutoCorrectionCommand {
        public EnableAutoCorrectionCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public string RecordNumber { get; set; }

        protected override string ValueText {
            get {
                // A null RecordNumber is sent as "0", the case without a travel profile.
                return this.RecordNumber ?? "0";
            }
            set {
                this.RecordNumber = value;
            }
        }
    }
}
