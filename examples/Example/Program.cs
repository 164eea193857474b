/*
 * Command-line example that connects to one motor on the serial port given as the only argument,
 * prints its version and status flags, then writes a 400-step travel profile and starts it. The
 * exit code is 2 for a wrong argument count, 1 if the motor object reports an error flag,
 * otherwise 0.
 */
using System;
using CommandsPD4I;

namespace Example {
    /// <summary>
    /// Beispiel: fährt den Motor 1 an der angegebenen Schnittstelle um 400 Schritte
    /// </summary>
    public static class Program {
        public static int Main(string[] args) {
            if (args.Length != 1) {
                Console.WriteLine("Aufruf: Example <Schnittstelle>, z.B. Example /tmp/pd4i");
                return 2;
            }
            ComMotorCommands motor = new ComMotorCommands();
            motor.SelectedPort = args[0];
            motor.Baudrate = 115200;
            motor.MotorAddresse = 1;

            Console.WriteLine("Version:          " + motor.GetVersion());
            byte status = motor.GetStatusByte();
            Console.WriteLine("Bereit:           " + motor.IsMotorReady(status));
            Console.WriteLine("Referenzposition: " + motor.IsAtReferencePosition(status));
            Console.WriteLine("Positionsfehler:  " + motor.HasPositionError(status));
            Console.WriteLine("Positionsmodus:   " + motor.IsPositionModeActive(status));

            int start = motor.GetPosition();
            // The && chain stops at the first call that returns false, so the later settings and
            // the start are skipped and ok is false.
            bool ok = motor.SetPositionType(1)
                && motor.SetSteps(400)
                && motor.SetMaxFrequency(2000)
                && motor.SetRamp(2364)
                && motor.StartTravelProfile();
            Console.WriteLine("Fahrt gestartet:  " + ok);
            Console.WriteLine("Position:         " + start + " -> " + motor.GetPosition());
            Console.WriteLine("Fehler:           " + motor.ErrorFlag + " " + motor.ErrorMessageString);
            return motor.ErrorFlag ? 1 : 0;
        }
    }
}
