/*
 * Declares the contract a motor controller wrapper exposes, including to COM clients through the
 * fixed interface GUID. It covers connection settings (port list, selected port, baud rate,
 * logging, motor address), a read-only error state, and a long run of paired Set/Get members for
 * drive parameters. Most setters return bool, so a caller learns only success or failure from the
 * return value and must read ErrorFlag, ErrorMessageString or ErrorNumber for detail. Status
 * checks come in two forms, parameterless and taking a status byte, so one byte fetched through
 * GetStatus or GetStatusAll can be passed to several flag tests.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Constants = Command.Constants;



namespace CommandsPD4I
{
    /// <summary>
    /// GuidAttribute fixes the identifier COM clients bind to; changing it, or reordering or
    /// removing members, changes the interface those clients see.
    /// </summary>
    [GuidAttribute("0D4E3A3F-0C07-438b-9F6F-CC1968408CFC")]
    public interface IComMotorCommands
    {

        /// <summary>
        /// ErrorFlag, ErrorMessageString and ErrorNumber have only getters, so callers can observe
        /// error state but nothing in this contract lets them clear it.
        /// </summary>
        bool ErrorFlag
        {
            get;
        }

        string ErrorMessageString
        {
            get;
        }

        int ErrorNumber
        {
            get;
        }

        /// <summary>
        /// SerialPorts is read-only, while SelectedPort and Baudrate are settable, so a caller
        /// picks one of the listed names and assigns it.
        /// </summary>
        string[] SerialPorts
        {
            get;
        }

        string SelectedPort
        {
            get;
            set;
        }

        int Baudrate
        {
            get;
            set;
        }

        bool Supportlog
        {
            get;
            set;
        }

        /// <summary>
        /// Addresses are returned as ints, the same type that MotorAddresse accepts, so a listed
        /// value can be assigned to it directly.
        /// </summary>
        IList<int> GetAvailableMotorAddresses();

        int MotorAddresse
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the byte with no success indicator, unlike GetStatus, which returns bool and
        /// hands the byte back through an out parameter.
        /// </summary>
        byte GetStatusByte();

        bool IsMotorReady();

        bool IsAtReferencePosition();

        bool HasPositionError();

        bool HasEndedTravelProfileAndStartInputStillActive();

        bool IsPositionModeActive();

        bool IsSpeedModeActive();

        bool IsFlagPositionModeActive();

        bool IsClockDirectionModeActive();

        bool IsJoyStickModeActive();

        bool IsAnalogModeActive();

        bool IsTorqueModeActive();

        bool IsMasterModeActive();

        bool StartTravelProfile();

        bool StopTravelProfile();

        bool QuickStopTravelProfile();

        bool IncreaseFrequency();

        bool DecreaseFrequency();

        bool TriggerOn();

        /// <summary>
        /// Setters such as SetRamp take no record argument while the matching getters take an
        /// operationNumber, so the record a setter affects is not passed to it.
        /// </summary>
        bool SetRamp(int ramp);

        /// <summary>
        /// Break time is a double on both the setter and GetBreak, unlike the int ramp values.
        /// </summary>
        bool SetBreak(double breakTime);

        bool ChooseRecord(int recordNumber);

        int GetRamp(int operationNumber);

        double GetBreak(int operationNumber);

        bool SetDirection(int direction);

        bool SetMaxFrequency(int maxFrequency);

        /// <summary>
        /// GetMaxFrequency is overloaded: this form takes an operationNumber, the next takes none.
        /// </summary>
        int GetMaxFrequency(int operationNumber);

        int GetMaxFrequency();

        bool SetRotationMode(int rotationDirectionMode);

        /// <summary>
        /// Takes a flag choosing whether the encoder value is used, together with an explicit
        /// Position int.
        /// </summary>
        bool ResetPositionError(bool useEncoderValue, int Position);

        bool ResetAllSettings();

        string GetVersion();

        bool SetSendStatusWhenCompleted(bool sendStatus);

        bool GetSendStatusWhenCompleted();

        int GetPosition();

        int GetIO();

        bool SetIO(int io);

        bool SetInputMask(int inputMask);

        int GetInputMask();

        bool SetInputMaskEdge(int inputMaskEdge);

        int GetInputMaskEdge();

        bool SetRecord(int recordNumber);

        bool SetPlay(int play);

        int GetPlay();

        bool SetDebounceTime(int debounceTime);

        int GetDebounceTime();

        bool SetSoftwareFilter(int softwareFilter);

        int GetSoftwareFilter();

        bool SetStepMode(int stepMode);

        int GetStepMode();

        bool SetMotorAddress(int newMotorAddress);

        int GetMotorAddress(int selectedMotor);

        int GetErrorAddress();

        int GetError(int errorAddress);

        /// <summary>
        /// The record number is a string here, whereas ChooseRecord, SetRecord and GetNextOperation
        /// take it as an int; GetEnableAutoCorrect returns an int rather than a bool.
        /// </summary>
        bool SetEnableAutoCorrect(string recordNumber, bool autoCorrect);

        int GetEnableAutoCorrect();

        bool SetSwingOutTime(int swingOutTime);

        int GetSwingOutTime();

        bool SetNextOperation(int nextRecord);

        int GetNextOperation(int recordNumber);

        bool SetPhaseCurrent(int phaseCurrent);

        int GetPhaseCurrent();

        bool SetCurrentReduction(int currentReduction);

        int GetCurrentReduction();

        bool SetLimitSwitchBehavior(int refBehaviorsInternal, int norBahaviorsInternal, int refBehaviorsExternal, int norBahaviorsExternal);

        /// <summary>
        /// Returns four values through out parameters plus a bool; C# requires the outs to be
        /// assigned even when false is returned, but this contract gives them no meaning in that
        /// case.
        /// </summary>
        bool GetLimitSwitchBehavior(out int refBehaviorsInternal, out int norBahaviorsInternal, out int refBehaviorsExternal, out int norBahaviorsExternal);

        bool SetReverseClearance(int reverseClearance);

        int GetReverseClearance();

        bool SetAnalogueMin(double analogueMin);

        double GetAnalogueMin();

        bool SetAngelDeviationMax(int deviation);

        int GetAngelDeviationMax();

        bool SetAnalogueMax(double analogueMax);

        double GetAnalogueMax();

        bool SetPositionType(int positionType);

        int GetPositionType(int operationNumber);

        bool SetSteps(int steps);

        int GetSteps(int operationNumber);

        bool SetStartFrequency(double startFrequency);

        double GetStartFrequency(int operationNumber);

        bool SetMaxFrequency2(int maxFrequency2);

        int GetMaxFrequency2(int operationNumber);

        /// <summary>
        /// SetSuppressResponse has no matching getter in this interface.
        /// </summary>
        bool SetSuppressResponse(int suppress);

        int GetRotationMode();

        int GetDirection(int operationNumber);

        bool SetDirectionReverse(bool directionReverse);

        bool GetDirectionReverse(int operationNumber);

        bool SetEncoderDirection(bool encoderDirection);

        bool GetEncoderDirection();

        int GetEncoderRotary();

        bool SetRampType(int rampType);

        int GetRampType(int operationNumber);

        bool SetJerk(int jerk);

        int GetJerk(int operationNumber);

        bool SetBrakeRamp(int rampBrake);

        int GetBrakeRamp(int operationNumber);

        bool SetBrakeJerk(int jerkBrake);

        int GetBrakeJerk(int operationNumber);

        bool SetQuickStoppRamp(int rampQuickStopp);

        int GetQuickStoppRamp();

        bool SetRepeat(int repeats);

        int GetRepeat(int operationNumber);

        bool SetModus8();

        bool SetKalibrierModus();

        bool SetClosedLoop(int value);

        int GetClosedLoop();

        /// <summary>
        /// These getters take a tripelNumber index and return one int per call, so reading several
        /// entries needs one call each.
        /// </summary>
        int GetCLLoadAngle(int tripelNumber);

        int GetClosedLoopOlaCurrent(int tripelNumber);

        int GetClosedLoopOlaVelocity(int tripelNumber);

        int GetClosedLoopOlaLoadAngle(int tripelNumber);

        bool SetPositionWindow(int positionWindow);

        int GetPositionWindow();

        bool SetPositionWindowTime(int time);

        int GetPositionWindowTime();

        bool SetFollowingErrorWindow(int followingErrorWindow);

        int GetFollowingErrorWindow();

        bool SetSpeedErrorWindow(int speedErrorWindow);

        int GetSpeedErrorWindow();

        bool SetFollowingErrorTimeout(int timeout);

        int GetFollowingErrorTimeout();

        bool SetSpeedErrorTimeout(int timeout);

        int GetSpeedErrorTimeout();

        bool SetRotencInc(int rotencInc);

        int GetRotencInc();

        /// <summary>
        /// Brake values TA, TB and TC are uint, so negative values cannot be passed or returned.
        /// </summary>
        bool SetBrakeTA(uint brake);

        uint GetBrakeTA();

        bool SetBrakeTB(uint brake);

        uint GetBrakeTB();

        bool SetBrakeTC(uint brake);

        uint GetBrakeTC();

        /// <summary>
        /// Each gain name comes as a Z and N pair with its own int setter and getter, so setting
        /// one pair takes two separate calls.
        /// </summary>
        bool SetKPsZ(int value);

        int GetKPsZ();

        bool SetKPsN(int value);

        int GetKPsN();

        bool SetKIsZ(int value);

        int GetKIsZ();

        bool SetKIsN(int value);

        int GetKIsN();

        bool SetKDsZ(int value);

        int GetKDsZ();

        bool SetKDsN(int value);

        int GetKDsN();

        bool SetKPvZ(int value);

        int GetKPvZ();

        bool SetKPvN(int value);

        int GetKPvN();

        bool SetKIvZ(int value);

        int GetKIvZ();

        bool SetKIvN(int value);

        int GetKIvN();

        bool SetKDvZ(int value);

        int GetKDvZ();

        bool SetKDvN(int value);

        int GetKDvN();

        bool SetKPcssZ(int value);

        int GetKPcssZ();

        bool SetKPcssN(int value);

        int GetKPcssN();

        bool SetKIcssZ(int value);

        int GetKIcssZ();

        bool SetKIcssN(int value);

        int GetKIcssN();

        bool SetKDcssZ(int value);

        int GetKDcssZ();

        bool SetKDcssN(int value);

        int GetKDcssN();

        bool SetKPcsvZ(int value);

        int GetKPcsvZ();

        bool SetKPcsvN(int value);

        int GetKPcsvN();

        bool SetKIcsvZ(int value);

        int GetKIcsvZ();

        bool SetKIcsvN(int value);

        int GetKIcsvN();

        bool SetKDcsvZ(int value);

        int GetKDcsvZ();

        bool SetKDcsvN(int value);

        int GetKDcsvN();

        /// <summary>
        /// GetStatus reports success as bool and the byte through out; GetStatusAll additionally
        /// takes a selectedMotor int.
        /// </summary>
        bool GetStatus(out byte statusbyte);

        bool GetStatusAll(int selectedMotor, out byte statusbyte);

        /// <summary>
        /// These overloads test a status byte the caller already holds instead of taking no
        /// argument, so one byte can be checked against several flags.
        /// </summary>
        bool HasEndedTravelProfileAndStartInputStillActive(byte statusByte);

        bool HasPositionError(byte statusByte);

        bool IsAtReferencePosition(byte statusByte);

        bool IsMotorReady(byte statusByte);

        bool IsPositionModeActive(byte statusByte);

        bool IsSpeedModeActive(byte statusByte);

        bool IsFlagPositionModeActive(byte statusByte);

        bool IsClockDirectionModeActive(byte statusByte);

        bool IsJoyStickModeActive(byte statusByte);

        bool IsAnalogModeActive(byte statusByte);

        bool IsTorqueModeActive(byte statusByte);

        bool IsMasterModeActive(byte statusByte);

        /// <summary>
        /// Inputs one to eight each have their own setter typed by the InputSelection enum reached
        /// through the Constants alias, rather than one method taking an index.
        /// </summary>
        bool SetInput1Selection(Constants.InputSelection inputSelection);
        bool SetInput2Selection(Constants.InputSelection inputSelection);
        bool SetInput3Selection(Constants.InputSelection inputSelection);
        bool SetInput4Selection(Constants.InputSelection inputSelection);
        bool SetInput5Selection(Constants.InputSelection inputSelection);
        bool SetInput6Selection(Constants.InputSelection inputSelection);
        bool SetInput7Selection(Constants.InputSelection inputSelection);
        bool SetInput8Selection(Constants.InputSelection inputSelection);

        /// <summary>
        /// Getters return the enum value directly with no success flag, so failures are visible
        /// only through the error properties.
        /// </summary>
        Constants.InputSelection GetInput1Selection();
        Constants.InputSelection GetInput2Selection();
        Constants.InputSelection GetInput3Selection();
        Constants.InputSelection GetInput4Selection();
        Constants.InputSelection GetInput5Selection();
        Constants.InputSelection GetInput6Selection();
        Constants.InputSelection GetInput7Selection();
        Constants.InputSelection GetInput8Selection();

        /// <summary>
        /// Outputs follow the same per-channel pattern using the OutputSelection enum.
        /// </summary>
        bool SetOutput1Selection(Constants.OutputSelection outputSelection);
        bool SetOutput2Selection(Constants.OutputSelection outputSelection);
        bool SetOutput3Selection(Constants.OutputSelection outputSelection);
        bool SetOutput4Selection(Constants.OutputSelection outputSelection);
        bool SetOutput5Selection(Constants.OutputSelection outputSelection);
        bool SetOutput6Selection(Constants.OutputSelection outputSelection);
        bool SetOutput7Selection(Constants.OutputSelection outputSelection);
        bool SetOutput8Selection(Constants.OutputSelection outputSelection);

        /// <summary>
        /// As with inputs, each output getter returns an OutputSelection directly with no bool
        /// result.
        /// </summary>
        Constants.OutputSelection GetOutput1Selection();
        Constants.OutputSelection GetOutput2Selection();
        Constants.OutputSelection GetOutput3Selection();
        Constants.OutputSelection GetOutput4Selection();
        Constants.OutputSelection GetOutput5Selection();
        Constants.OutputSelection GetOutput6Selection();
        Constants.OutputSelection GetOutput7Selection();
        Constants.OutputSelection GetOutput8Selection();


        /// <summary>
        /// The feed constant is split into numerator and denominator ints set by separate calls.
        /// </summary>
        bool SetFeedConstNum(int feedConstNum);


        int GetFeedConstNum();


        /// <summary>
        /// The denominator is a plain int, so nothing in the signature rules out zero.
        /// </summary>
        bool SetFeedConstDenum(int feedConstDenum);


        int GetFeedConstDenum();


        /// <summary>
        /// Peak current and its time are separate int members, each with its own setter and getter.
        /// </summary>
        bool SetCurrentPeak(int currentPeak);


        int GetCurrentPeak();


        bool SetCurrentTime(int currentTime);


        int GetCurrentTime();

    }
}
