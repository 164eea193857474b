namespace Command.Interface {
    /// <summary>
    /// Befehl für eine Maximalfrequenz
    /// </summary>
    public interface IMaxFrequencyCommand : ICommand {
        /// <summary>
        /// A double here, though SetMaxFrequency in IComMotorCommands takes an int.
        /// </summary>
        double MaxFrequency { get; set; }
    }
}
