namespace Command.Interface {
    /// <summary>
    /// Befehl für das Endschalterverhalten
    /// </summary>
    public interface ILimitSwitchBehaviorCommand : ICommand {
        /// <summary>
        /// One int, whereas SetLimitSwitchBehavior in IComMotorCommands takes four separate values.
        /// </summary>
        int LimitSwitchBehavior { get; set; }
    }
}
