using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den Status
    /// </summary>
    internal class StatusCommand : BaseCommand, IStatusCommand {
        public StatusCommand(int motorAddress, string key) : base(motorAddress, key) {
        }
    }
}
