namespace Command.Interface {
    /// <summary>
    /// Befehl für das Quittieren des Positionsfehlers
    /// </summary>
    public interface IResetPositionErrorCommand : ICommand {
        /// <summary>
        /// When true, the tests expect the encoder reading, not Position, to be used.
        /// </summary>
        bool useEncoderValue { get; set; }

        int Position { get; set; }
    }
}
