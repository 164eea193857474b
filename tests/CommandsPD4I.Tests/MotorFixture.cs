using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace CommandsPD4I.Tests {
    /// <summary>
    /// Starts the motor stand-in (motors 1 and 2) behind socat on a pseudo-terminal in a temporary folder.
    /// </summary>
    public sealed class MotorFixture : IDisposable {
        private readonly string folder = Directory.CreateTempSubdirectory("pd4i").FullName;
        private readonly Process socat;

        public MotorFixture() {
            this.Port = Path.Combine(this.folder, "pd4i");
            ProcessStartInfo start = new ProcessStartInfo("socat") { UseShellExecute = false };
            start.ArgumentList.Add("pty,raw,echo=0,link=" + this.Port);
            start.ArgumentList.Add("EXEC:dotnet " + Path.Combine(AppContext.BaseDirectory, "MotorSimulator.dll") + " 1 2");
            this.socat = Process.Start(start);
            // The loop makes up to 100 tries of 100 ms each, about 10 s, until the link exists and
            // motor 1 returns a non-empty version.
            for (int i = 0; i < 100 && (!File.Exists(this.Port) || this.Motor(1).GetVersion() == ""); i++) {
                Thread.Sleep(100);
            }
        }

        public string Port { get; }

        public ComMotorCommands Motor(int address) {
            return new ComMotorCommands { SelectedPort = this.Port, MotorAddresse = address };
        }

        public void Dispose() {
            // Kill(true) ends the whole process tree, including the dotnet child, before the
            // folder holding the link is deleted.
            this.socat.Kill(true);
            this.socat.WaitForExit();
            Directory.Delete(this.folder, true);
        }
    }

    [CollectionDefinition("motor")]
    public class MotorCollection : ICollectionFixture<MotorFixture> {
    }
}
