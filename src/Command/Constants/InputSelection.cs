/*
 * Functions an input can be given, numbered 0 to 13 with explicit values, so reordering the
 * members does not change their numbers.
 */
namespace Command.Constants {
    /// <summary>
    /// Die Funktionen eines Eingangs
    /// </summary>
    public enum InputSelection {
        UserDefined = 0,
        StartRecordErrorReset = 1,
        RecordSelect0 = 2,
        RecordSelect1 = 3,
        RecordSelect2 = 4,
        RecordSelect3 = 5,
        RecordSelect4 = 6,
        ExternalReferenceSwitch = 7,
        Trigger = 8,
        Direction = 9,
        Enable = 10,
        Clock = 11,
        ClockDirectionMode1 = 12,
        ClockDirectionMode2 = 13
    }
}
