namespace Command.Interface {
    /// <summary>
    /// Befehl für den geregelten Lastwinkel eines Tripels
    /// </summary>
    public interface ICLLoadAngleCommand : ICommand {
        int LoadAngle { get; set; }
    }
}
