namespace Command.Interface {
    /// <summary>
    /// Befehl für die geregelte Geschwindigkeit eines Tripels
    /// </summary>
    public interface ICLOlaVelocityCommand : ICommand {
        int Velocity { get; set; }
    }
}
