namespace Command.Interface {
    /// <summary>
    /// Befehl für die Encoderdrehrichtung
    /// </summary>
    public interface IEncoderDirectionCommand : ICommand {
        /// <summary>
        /// A flag, as in SetEncoderDirection and GetEncoderDirection of IComMotorCommands.
        /// </summary>
        bool EncoderDirection { get; set; }
    }
}
