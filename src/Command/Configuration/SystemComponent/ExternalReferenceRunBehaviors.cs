namespace Command.Configuration.SystemComponent {
    /// <summary>
    /// Verhalten des externen Endschalters bei der Referenzfahrt
    /// </summary>
    public static class ExternalReferenceRunBehaviors {
        public static readonly ReferenceRunBehaviors FreeForwards = new ReferenceRunBehaviors(512);
        private static readonly ReferenceRunBehaviors FreeBackwards = new ReferenceRunBehaviors(1024);

        /// <summary>
        /// Gibt das Verhalten zurück, dessen Bit im Wert gesetzt ist, sonst null
        /// </summary>
        public static ReferenceRunBehaviors getReferenceRunBehaviors(int value) {
            return RunBehaviors.Find(value, FreeForwards, FreeBackwards);
        }
    }
}
