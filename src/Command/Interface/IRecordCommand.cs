namespace Command.Interface {
    /// <summary>
    /// Befehl für das Laden und Speichern eines Fahrprofils
    /// </summary>
    public interface IRecordCommand : ICommand {
        /// <summary>
        /// Same kind of number SetRecord saves under and ChooseRecord loads from.
        /// </summary>
        int RecordNumber { get; set; }
    }
}
