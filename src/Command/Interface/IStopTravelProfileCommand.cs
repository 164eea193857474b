namespace Command.Interface {
    /// <summary>
    /// Befehl für das Stoppen des Fahrprofils
    /// </summary>
    public interface IStopTravelProfileCommand : ICommand {
        /// <summary>
        /// Int with no named values here; IComMotorCommands has separate stop and quick-stop calls.
        /// </summary>
        int StopType { get; set; }
    }
}
