namespace Command.Interface {
    /// <summary>
    /// Befehl für die Richtungsumkehr
    /// </summary>
    public interface IReverseDirectionCommand : ICommand {
        /// <summary>
        /// A flag, as SetDirectionReverse takes; the word order is reversed there.
        /// </summary>
        bool ReverseDirection { get; set; }
    }
}
