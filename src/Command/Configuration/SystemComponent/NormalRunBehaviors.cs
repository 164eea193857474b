namespace Command.Configuration.SystemComponent {
    /// <summary>
    /// Ein Endschalterverhalten bei der normalen Fahrt
    /// </summary>
    public class NormalRunBehaviors : RunBehaviors {
        internal NormalRunBehaviors(int bit) : base(bit) {
        }
    }
}
