namespace Command.Configuration.SystemComponent {
    /// <summary>
    /// Verhalten des externen Endschalters bei der normalen Fahrt
    /// </summary>
    public static class ExternalNormalRunBehaviors {
        public static readonly NormalRunBehaviors FreeForwards = new NormalRunBehaviors(2048);
        private static readonly NormalRunBehaviors FreeBackwards = new NormalRunBehaviors(4096);
        private static readonly NormalRunBehaviors Stop = new NormalRunBehaviors(8192);
        private static readonly NormalRunBehaviors Ignore = new NormalRunBehaviors(16384);

        /// <summary>
        /// Gibt das Verhalten zurück, dessen Bit im Wert gesetzt ist, sonst null
        /// </summary>
        public static NormalRunBehaviors getNormalRunBehaviors(int value) {
            return RunBehaviors.Find(value, FreeForwards, FreeBackwards, Stop, Ignore);
        }
    }
}
