namespace Command.Constants {
    /// <summary>
    /// Die Drehrichtung des Motors (0 für Links, 1 für Rechts)
    /// </summary>
    public class DirectionMode {
        public static readonly DirectionMode Left = new DirectionMode(0);
        public static readonly DirectionMode Right = new DirectionMode(1);
        private readonly int value;

        private DirectionMode(int value) {
            this.value = value;
        }

        public int Value() {
            return this.value;
        }
    }
}
