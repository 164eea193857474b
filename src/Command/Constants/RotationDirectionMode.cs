using System;
using Command.Configuration;

namespace Command.Constants {
    /// <summary>
    /// Die Drehrichtungssteuerung (16 Negative TTL Clock, 17 Positive TTL Clock, 50 24 V Clock negative, 51 24 V Clock positive)
    /// </summary>
    public class RotationDirectionMode {
        private static readonly int[] rotationDirectionModes = { 16, 17, 50, 51 };

        private RotationDirectionMode(int rotationDirectionMode) {
            this.Mode = IntToCharByteArray.Int32ToCharByteArray(rotationDirectionMode);
        }

        public byte[] Mode { get; private set; }

        /// <summary>
        /// Gibt die Drehrichtungssteuerung zum Wert zurück, sonst null
        /// </summary>
        public static RotationDirectionMode getRotationDirectionMode(int rotationDirectionMode) {
            return Array.IndexOf(rotationDirectionModes, rotationDirectionMode) >= 0 ? new RotationDirectionMode(rotationDirectionMode) : null;
        }
    }
}
