namespace Command.Interface {
    /// <summary>
    /// Befehl für die Motoradresse
    /// </summary>
    public interface IAddressCommand : ICommand {
        int NewMotorAdress { get; set; }
    }
}
