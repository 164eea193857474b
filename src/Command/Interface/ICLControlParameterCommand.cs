namespace Command.Interface {
    /// <summary>
    /// Befehl für einen Beiwert des Closed-Loop-Reglers
    /// </summary>
    public interface ICLControlParameterCommand : ICommand {
        int Value { get; set; }
    }
}
