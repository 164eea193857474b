/*
 * Holds a motor's current reduction as an int; ValueText renders it with Text and stores the
 * result of ParseInt when text is assigned.
 */
using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Stromreduzierung
    /// </summary>
    internal class CurrentReductionCommand : BaseCommand, ICurrentReductionCommand {
        public CurrentReductionCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// Has no initializer, so it reads 0 until set or parsed.
        /// </summary>
        public int CurrentReductions { get; set; }

        protected override string ValueText {
            get {
                return Text(this.CurrentReductions);
            }
            set {
                this.CurrentReductions = ParseInt(value);
            }
        }
    }
}
