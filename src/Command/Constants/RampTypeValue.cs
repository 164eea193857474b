namespace Command.Constants {
    /// <summary>
    /// Der Rampentyp (0 für TRAPEZE, 1 für SIGMOID)
    /// </summary>
    public class RampTypeValue {
        public static readonly RampTypeValue TRAPEZE = new RampTypeValue(0);
        public static readonly RampTypeValue SIGMOID = new RampTypeValue(1);
        private readonly int value;

        private RampTypeValue(int value) {
            this.value = value;
        }

        public int Value() {
            return this.value;
        }

        /// <summary>
        /// Gibt den Rampentyp zum Wert zurück, sonst null
        /// </summary>
        public static RampTypeValue getRampType(int rampType) {
            if (rampType == 0) {
                return TRAPEZE;
            } else if (rampType == 1) {
                return SIGMOID;
            }
            return null;
        }
    }
}
