namespace Command.Configuration.SystemComponent {
    /// <summary>
    /// Verhalten des internen Endschalters bei der normalen Fahrt
    /// </summary>
    public static class InternalNormalRunBehaviors {
        public static readonly NormalRunBehaviors FreeForwards = new NormalRunBehaviors(4);
        private static readonly NormalRunBehaviors FreeBackwards = new NormalRunBehaviors(8);
        private static readonly NormalRunBehaviors Stop = new NormalRunBehaviors(16);
        private static readonly NormalRunBehaviors Ignore = new NormalRunBehaviors(32);

        /// <summary>
        /// Gibt das Verhalten zurück, dessen Bit im Wert gesetzt ist, sonst null
        /// </summary>
        public static NormalRunBehaviors getNormalRunBehaviors(int value) {
            return RunBehaviors.Find(value, FreeForwards, FreeBackwards, Stop, Ignore);
        }
    }
}
