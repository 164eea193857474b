using System.Globalization;
using System.Text;

namespace Command.Configuration {
    /// <summary>
    /// Wandelt Zahlen in ASCII-Ziffern um und zurück
    /// </summary>
    public static class IntToCharByteArray {
        /// <summary>
        /// Gibt die ASCII-Ziffern der Zahl zurück
        /// </summary>
        public static byte[] Int32ToCharByteArray(int value) {
            return Encoding.ASCII.GetBytes(value.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Liest die Zahl aus ihren ASCII-Ziffern
        /// </summary>
        public static int ByteArrayToInt(byte[] digits) {
            return int.Parse(Encoding.ASCII.GetString(digits), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
        }
    }
}
