namespace Command.Configuration.SystemComponent {
    /// <summary>
    /// Ein Endschalterverhalten bei der Referenzfahrt
    /// </summary>
    public class ReferenceRunBehaviors : RunBehaviors {
        internal ReferenceRunBehaviors(int bit) : base(bit) {
        }
    }
}
