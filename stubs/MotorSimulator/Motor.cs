// Stand-in for one Nanotec PD4-I motor, not the real firmware: it keeps the parameters, the saved records and a
// position, and moves at once.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace MotorSimulator {
    /// <summary>
    /// Ein Motor: aktueller Parametersatz (Satz 0), gespeicherte Sätze und Position
    /// </summary>
    public class Motor {
        private static readonly double[] stepModes = { 1, 2, 4, 5, 8, 10, 16, 32, 64, 254, 255 };
        private static readonly Dictionary<string, string> factoryDefaults = CreateFactoryDefaults();
        private readonly Dictionary<int, Dictionary<string, string>> records = new Dictionary<int, Dictionary<string, string>>();
        private Dictionary<string, string> current = new Dictionary<string, string>(factoryDefaults);
        private int position;

        /// <summary>
        /// Führt den Befehl aus
        /// </summary>
        /// <returns>der gelesene Wert, "" für einen ausgeführten Befehl, null für einen ungültigen Befehl oder Wert</returns>
        public string Execute(string body, int address) {
            if (body == "$") {
                return this.Status().ToString("000");
            } else if (body == "C" || body == "I") {
                return this.position.ToString(CultureInfo.InvariantCulture);
            } else if (body == "v") {
                // The version reply is a fixed text in this stub, whereas the real controller
                // reports its own firmware version.
                return "MotorSimulator stand-in PD4-I 1.0";
            } else if (body == "Z~") {
                return "1";
            } else if (body.StartsWith("Z")) {
                string digits = new string(body.Skip(1).TakeWhile(char.IsDigit).ToArray());
                string key = body.Substring(1 + digits.Length);
                return key == "m" ? address.ToString() : this.Read(digits.Length > 0 ? int.Parse(digits) : 0, key);
            } else if (body.StartsWith(":")) {
                string[] parts = body.Split('=');
                return parts.Length == 1 ? this.Read(0, body) : this.Write(parts[0], parts[1]);
            }
            string value = body.Substring(1);
            switch (body[0]) {
                case 'A':
                    // The move is done at once, so the position is already at the target when the
                    // reply comes back; on the real controller the motor takes time to travel
                    // there.
                    this.Travel();
                    return "";
                // A stop and these other commands are accepted with an empty reply but change
                // nothing in this stub, while the real controller acts on the motor for them.
                case 'S':
                case '+':
                case '-':
                case 'T':
                    return "";
                case 'D':
                    this.position = value.Length > 0 ? (int)Number(value) : this.position;
                    return "";
                case '~':
                    this.current = new Dictionary<string, string>(factoryDefaults);
                    this.records.Clear();
                    return "";
                case 'y':
                    this.current = new Dictionary<string, string>(this.Record((int)Number(value)));
                    return "";
                case '>':
                    this.records[(int)Number(value)] = new Dictionary<string, string>(this.current);
                    return "";
                default:
                    return this.Write(body.Substring(0, 1), value);
            }
        }

        /// <summary>
        /// Liest eine Zahl in invarianter Schreibweise
        /// </summary>
        public static double Number(string text) {
            return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        private string Read(int recordNumber, string key) {
            string value;
            return this.Record(recordNumber).TryGetValue(key, out value) ? value : null;
        }

        private string Write(string key, string value) {
            double number;
            if ((key != "m" && !this.current.ContainsKey(key)) || !double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number)
                || !InRange(key, number)) {
                return null;
            }
            this.current[key] = value;
            return "";
        }

        private Dictionary<string, string> Record(int recordNumber) {
            Dictionary<string, string> record;
            if (recordNumber == 0) {
                return this.current;
            }
            return this.records.TryGetValue(recordNumber, out record) ? record : factoryDefaults;
        }

        private static bool InRange(string key, double value) {
            switch (key) {
                case "p":
                    return value >= 1 && value <= 19;
                case "g":
                    return Array.IndexOf(stepModes, value) >= 0;
                case "d":
                    return value == 0 || value == 1;
                case "m":
                    return value >= 1 && value <= 254;
                case ":ramp_mode":
                    return value >= 0 && value <= 2;
                default:
                    return true;
            }
        }

        /// <summary>
        /// Fährt sofort: p 1 relativ (Vorzeichen nach d), p 2 absolut, p 3, 4, 14 Referenzfahrt
        /// </summary>
        private void Travel() {
            int mode = (int)Number(this.current["p"]);
            int steps = (int)Number(this.current["s"]);
            if (mode == 1) {
                this.position += Number(this.current["d"]) == 0 ? steps : -steps;
            } else if (mode == 2) {
                this.position = steps;
            } else if (mode == 3 || mode == 4 || mode == 14) {
                this.position = 0;
            }
        }

        /// <summary>
        /// Bit 0 bereit, Bit 1 Position 0, oberes Halbbyte die Gruppe des Modus
        /// </summary>
        private int Status() {
            int mode = (int)Number(this.current["p"]);
            int group = 0;
            if (mode <= 4 || mode == 14) {
                group = 1;
            } else if (mode == 5) {
                group = 2;
            } else if (mode == 6) {
                group = 3;
            } else if (mode <= 10) {
                group = 4;
            } else if (mode == 11 || mode == 13) {
                group = 5;
            } else if (mode == 12) {
                group = 6;
            } else if (mode == 15) {
                group = 9;
            }
            // Bit 0 is set every time, so this stub always reports ready, unlike the real
            // controller, which is not ready while a move is still running.
            return 1 | (this.position == 0 ? 2 : 0) | (group << 4);
        }

        private static Dictionary<string, string> CreateFactoryDefaults() {
            List<string> keys = new List<string> {
                "b", "B", "H", "P", ":b", ":B", "t", "W", "N", "i", "r", ":ipeak", ":itime", "O", "K", "f", "=", "z", "Q", "R",
                "X", "q", "F", "J", "|", "E", ":feed_const_num", ":feed_const_denum", "Y", "L", "h", ":cal_elangle_enable",
                ":CL_enable", ":CL_la", ":CL_ola_i", ":CL_ola_v", ":CL_ola_l", ":CL_position_window", ":CL_position_window_time",
                ":CL_following_error_window", ":CL_following_error_timeout", ":CL_speed_error_window", ":CL_speed_error_timeout",
                ":CL_rotenc_inc", ":brake_ta", ":brake_tb", ":brake_tc"
            };
            foreach (char port in "abcdefgh") {
                keys.Add(":port_in_" + port);
                keys.Add(":port_out_" + port);
            }
            foreach (char factor in "PID") {
                foreach (string part in new[] { "s", "v", "css", "csv" }) {
                    keys.Add(":CL_K" + factor + "_" + part + "_Z");
                    keys.Add(":CL_K" + factor + "_" + part + "_N");
                }
            }
            Dictionary<string, string> defaults = keys.ToDictionary(key => key, key => "0");
            defaults["p"] = "1";
            defaults["s"] = "400";
            defaults["u"] = "400";
            defaults["o"] = "1000";
            defaults["n"] = "1000";
            defaults["b"] = "2364";
            defaults["d"] = "0";
            defaults["g"] = "2";
            defaults["l"] = "17442";
            defaults[":ramp_mode"] = "0";
            defaults[":clock_dir_mode"] = "17";
            return defaults;
        }
    }
}
