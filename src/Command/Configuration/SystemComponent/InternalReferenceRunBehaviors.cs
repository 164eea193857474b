namespace Command.Configuration.SystemComponent {
    /// <summary>
    /// Verhalten des internen Endschalters bei der Referenzfahrt
    /// </summary>
    public static class InternalReferenceRunBehaviors {
        public static readonly ReferenceRunBehaviors FreeForwards = new ReferenceRunBehaviors(1);
        private static readonly ReferenceRunBehaviors FreeBackwards = new ReferenceRunBehaviors(2);

        /// <summary>
        /// Gibt das Verhalten zurück, dessen Bit im Wert gesetzt ist, sonst null
        /// </summary>
        public static ReferenceRunBehaviors getReferenceRunBehaviors(int value) {
            return RunBehaviors.Find(value, FreeForwards, FreeBackwards);
        }
    }
}
