using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Version
    /// </summary>
    internal class VersionCommand : BaseCommand, IVersionCommand {
        public VersionCommand(int motorAddress, string key) : base(motorAddress, key) {
        }
    }
}
