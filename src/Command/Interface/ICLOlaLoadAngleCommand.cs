namespace Command.Interface {
    /// <summary>
    /// Befehl für den Closed-Loop-Lastwinkel eines Tripels
    /// </summary>
    public interface ICLOlaLoadAngleCommand : ICommand {
        int LoadAngle { get; set; }
    }
}
