namespace Command.Interface {
    /// <summary>
    /// Befehl für den Phasenstrom
    /// </summary>
    public interface IPhaseCurrentCommand : ICommand {
        /// <summary>
        /// Int, as SetPhaseCurrent takes; no unit or range is set here.
        /// </summary>
        int PhaseCurrent { get; set; }
    }
}
