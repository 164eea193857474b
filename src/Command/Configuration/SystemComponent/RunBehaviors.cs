using Command.Configuration;

namespace Command.Configuration.SystemComponent {
    /// <summary>
    /// Ein Endschalterverhalten: ein Bit des Endschalterwertes (l) als ASCII-Ziffern
    /// </summary>
    public abstract class RunBehaviors {
        protected RunBehaviors(int bit) {
            this.Behaviors = IntToCharByteArray.Int32ToCharByteArray(bit);
        }

        public byte[] Behaviors { get; private set; }

        /// <summary>
        /// Gibt das Verhalten der Gruppe zurück, dessen Bit im Wert gesetzt ist, sonst null
        /// </summary>
        internal static T Find<T>(int value, params T[] group) where T : RunBehaviors {
            foreach (T behaviors in group) {
                if ((value & IntToCharByteArray.ByteArrayToInt(behaviors.Behaviors)) != 0) {
                    return behaviors;
                }
            }
            return null;
        }
    }
}
