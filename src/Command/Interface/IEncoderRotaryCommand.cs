namespace Command.Interface {
    /// <summary>
    /// Befehl für die Position des Encoders
    /// </summary>
    public interface IEncoderRotaryCommand : ICommand {
        /// <summary>
        /// IComMotorCommands offers only GetEncoderRotary for this value, with no setter.
        /// </summary>
        int EncoderRotary { get; set; }
    }
}
