using System;
using Command.Configuration;

namespace Command.Constants {
    /// <summary>
    /// Die Schrittauflösung (1, 2, 4, 5, 8, 10, 16, 32, 64, 254 Vorschubkonstante, 255 Adaptiv)
    /// </summary>
    public class StepMode {
        private static readonly int[] stepModes = { 1, 2, 4, 5, 8, 10, 16, 32, 64, 254, 255 };

        private StepMode(int stepMode) {
            this.Mode = IntToCharByteArray.Int32ToCharByteArray(stepMode);
        }

        public byte[] Mode { get; private set; }

        /// <summary>
        /// Gibt die Schrittauflösung zum Wert zurück, sonst null
        /// </summary>
        public static StepMode getStepMode(int stepMode) {
            return Array.IndexOf(stepModes, stepMode) >= 0 ? new StepMode(stepMode) : null;
        }
    }
}
