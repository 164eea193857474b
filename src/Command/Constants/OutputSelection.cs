namespace Command.Constants {
    /// <summary>
    /// Die Funktionen eines Ausgangs
    /// </summary>
    public enum OutputSelection {
        UserDefined = 0,
        Ready = 1,
        Running = 2,
        Error = 3
    }
}
