using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für das Laden und Speichern eines Fahrprofils
    /// </summary>
    internal class RecordCommand : BaseCommand, IRecordCommand {
        public RecordCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public int RecordNumber { get; set; }

        protected override string ValueText {
            get {
                return Text(this.RecordNumber);
            }
        }
    }
}
