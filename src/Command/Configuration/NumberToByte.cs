namespace Command.Configuration {
    /// <summary>
    /// Umwandlung von Zahlen in Bytes (die Umwandlung selbst liegt in IntToCharByteArray)
    /// </summary>
    public class NumberToByte {
    }
}
