// Stand-in for Nanotec PD4-I motors on one bus, not the real firmware: it answers the ASCII protocol on
// standard input/output (put behind a pseudo-terminal with socat) so that ComMotorCommands can run without a motor.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace MotorSimulator {
    /// <summary>
    /// Liest die Befehlsrahmen von der Standardeingabe und antwortet auf der Standardausgabe
    /// </summary>
    public static class Program {
        public static void Main(string[] args) {
            Dictionary<int, Motor> motors = (args.Length == 0 ? new[] { "1" } : args).ToDictionary(int.Parse, address => new Motor());
            Stream input = Console.OpenStandardInput();
            Stream output = Console.OpenStandardOutput();
            StringBuilder frame = new StringBuilder();
            int character;
            while ((character = input.ReadByte()) >= 0) {
                if (character != '\r') {
                    frame.Append((char)character);
                    continue;
                }
                string reply = Answer(motors, frame.ToString());
                frame.Clear();
                if (reply != null) {
                    output.Write(Encoding.ASCII.GetBytes(reply + "\r"));
                    output.Flush();
                }
            }
        }

        /// <summary>
        /// Gibt die Antwort auf einen Rahmen zurück, null wenn kein Motor diese Adresse hat
        /// </summary>
        private static string Answer(Dictionary<int, Motor> motors, string frame) {
            string digits = new string(frame.Skip(1).TakeWhile(char.IsDigit).ToArray());
            if (!frame.StartsWith("#") || digits.Length == 0) {
                return null;
            }
            int address = int.Parse(digits);
            Motor motor;
            if (!motors.TryGetValue(address, out motor)) {
                return null;
            }
            string body = frame.Substring(1 + digits.Length);
            string value;
            try {
                value = motor.Execute(body, address);
            } catch (FormatException) {
                value = null;
            }
            if (value != null && body.StartsWith("m")) {
                motors.Remove(address);
                motors[(int)Motor.Number(body.Substring(1))] = motor;
            }
            return (body == "$" ? address.ToString("000") : address.ToString()) + body + (value ?? "?");
        }
    }
}
