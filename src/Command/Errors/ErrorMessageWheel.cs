/*
 * Error codes copied into Error.ErrorCode; the values count up implicitly from StatusError = 1 to
 * ValueError = 9.
 */
namespace Command.Errors {
    /// <summary>
    /// Die Fehlernummern
    /// </summary>
    public enum ErrorMessageWheel {
        StatusError = 1,
        LimitSwitchBehaviorError,
        SetPositionTypeError,
        GetRampTypeError,
        PortError,
        TimeoutError,
        QuestionMarkError,
        ResponseError,
        ValueError
    }
}
