using System;
using Command.Constants;
using Xunit;

namespace CommandsPD4I.Tests {
    /// <summary>
    /// One test per job of ComMotorCommands, against the motor stand-in.
    /// </summary>
    [Collection("motor")]
    public class JobTests {
        private readonly MotorFixture fixture;

        public JobTests(MotorFixture fixture) {
            this.fixture = fixture;
        }

        /// <summary>
        /// Sets all values first and reads them back afterwards, so that two parameters on one key are found.
        /// </summary>
        private static void AssertSetAndGet(ComMotorCommands motor, params (Func<int, bool> set, Func<int> get)[] parameters) {
            // Each parameter gets its own value 10 + i, for example 10, 11 and 12 for the first
            // three, so a read that returns a neighbour's value shows which two parameters share a
            // key.
            for (int i = 0; i < parameters.Length; i++) {
                Assert.True(parameters[i].set(10 + i), "set " + i);
            }
            // Reading only after every write lets a later write to a shared key overwrite the
            // earlier one before the earlier one is checked.
            for (int i = 0; i < parameters.Length; i++) {
                Assert.Equal(10 + i, parameters[i].get());
            }
            // ErrorFlag is checked once, after every set and get has run.
            Assert.False(motor.ErrorFlag, motor.ErrorMessageString);
        }

        [Fact]
        public void Connection_SelectsPortBaudrateAndMotor() {
            // A fresh object is used instead of fixture.Motor, because this test checks the
            // connection properties themselves.
            ComMotorCommands motor = new ComMotorCommands();
            motor.SelectedPort = this.fixture.Port;
            motor.Baudrate = 9600;
            motor.MotorAddresse = 2;

            Assert.Equal(this.fixture.Port, motor.SelectedPort);
            Assert.Equal(9600, motor.Baudrate);
            Assert.NotNull(motor.SerialPorts);
            // Addresses run from 1 to 254: 254 entries, with 1 at index 0 and 254 at index 253.
            Assert.Equal(254, motor.GetAvailableMotorAddresses().Count);
            Assert.Equal(1, motor.GetAvailableMotorAddresses()[0]);
            Assert.Equal(254, motor.GetAvailableMotorAddresses()[253]);
            Assert.Equal(2, motor.GetMotorAddress(motor.MotorAddresse));
        }

        [Fact]
        public void Status_IsReadWithAndWithoutStatusByte() {
            ComMotorCommands motor = this.fixture.Motor(1);
            Assert.True(motor.ResetPositionError(false, 0));
            Assert.True(motor.SetPositionType(1));

            byte status;
            Assert.True(motor.GetStatus(out status));
            // 19 is the status byte expected in this state, and GetStatus and GetStatusByte must
            // report the same value.
            Assert.Equal(19, status);
            Assert.Equal(19, motor.GetStatusByte());
            Assert.True(motor.IsMotorReady());
            Assert.True(motor.IsAtReferencePosition());
            Assert.False(motor.HasPositionError());
            Assert.False(motor.HasEndedTravelProfileAndStartInputStillActive());
            Assert.True(motor.IsPositionModeActive());

            // Each position type is set before its mode query. Some queries are also asserted
            // false, such as type 6 not being position mode and type 12 not being speed mode, so
            // that one type cannot satisfy two mode checks.
            Assert.True(motor.SetPositionType(5));
            Assert.True(motor.IsSpeedModeActive());
            Assert.True(motor.SetPositionType(6));
            Assert.True(motor.IsFlagPositionModeActive());
            Assert.False(motor.IsPositionModeActive());
            Assert.True(motor.SetPositionType(7));
            Assert.True(motor.IsClockDirectionModeActive());
            Assert.True(motor.SetPositionType(11));
            Assert.True(motor.IsAnalogModeActive());
            Assert.True(motor.SetPositionType(12));
            Assert.True(motor.IsJoyStickModeActive());
            Assert.False(motor.IsSpeedModeActive());
            Assert.True(motor.SetPositionType(15));
            Assert.True(motor.IsTorqueModeActive());
            Assert.False(motor.IsMasterModeActive());
            Assert.False(motor.ErrorFlag, motor.ErrorMessageString);
        }

        [Fact]
        public void Motion_MovesThePosition() {
            ComMotorCommands motor = this.fixture.Motor(1);
            // Position 100 is written without the encoder value, so the moves below start from a
            // known position.
            Assert.True(motor.ResetPositionError(false, 100));
            Assert.Equal(100, motor.GetPosition());

            Assert.True(motor.SetPositionType(1));
            Assert.True(motor.SetSteps(50));
            Assert.True(motor.SetDirection(0));
            // 50 steps in direction 0 raise the position from 100 to 150, and direction 1 takes it
            // back to 100.
            Assert.True(motor.StartTravelProfile());
            Assert.Equal(150, motor.GetPosition());
            Assert.True(motor.SetDirection(1));
            Assert.True(motor.StartTravelProfile());
            Assert.Equal(100, motor.GetPosition());
            Assert.True(motor.SetPositionType(2));
            // After a run with position type 2, the test expects the encoder reading 50.
            Assert.True(motor.StartTravelProfile());
            Assert.Equal(50, motor.GetEncoderRotary());

            // These calls are checked only for being accepted, not for any effect on the position.
            Assert.True(motor.StopTravelProfile());
            Assert.True(motor.QuickStopTravelProfile());
            Assert.True(motor.IncreaseFrequency());
            Assert.True(motor.DecreaseFrequency());
            Assert.True(motor.TriggerOn());
            // With useEncoderValue set to true, the given 0 is not used: the position takes the
            // encoder reading 50, as the next line expects.
            Assert.True(motor.ResetPositionError(true, 0));
            Assert.Equal(50, motor.GetPosition());
            Assert.False(motor.ErrorFlag, motor.ErrorMessageString);
        }

        [Fact]
        public void TravelProfile_ParametersAreSetAndReadBack() {
            ComMotorCommands motor = this.fixture.Motor(1);
            // Twelve parameters receive the values 10 to 21. SetBreak and SetStartFrequency are
            // wrapped in lambdas, and their getters are cast to int, so every pair fits the int
            // signatures of AssertSetAndGet.
            AssertSetAndGet(motor,
                (motor.SetRamp, () => motor.GetRamp(0)),
                (value => motor.SetBreak(value), () => (int)motor.GetBreak(0)),
                (motor.SetMaxFrequency, () => motor.GetMaxFrequency(0)),
                (motor.SetMaxFrequency2, () => motor.GetMaxFrequency2(0)),
                (value => motor.SetStartFrequency(value), () => (int)motor.GetStartFrequency(0)),
                (motor.SetSteps, () => motor.GetSteps(0)),
                (motor.SetJerk, () => motor.GetJerk(0)),
                (motor.SetBrakeRamp, () => motor.GetBrakeRamp(0)),
                (motor.SetBrakeJerk, () => motor.GetBrakeJerk(0)),
                (motor.SetQuickStoppRamp, motor.GetQuickStoppRamp),
                (motor.SetRepeat, () => motor.GetRepeat(0)),
                (motor.SetNextOperation, () => motor.GetNextOperation(0)));
            // SetMaxFrequency was the third pair (i = 2), so its value is 10 + 2 = 12, and the
            // overload without a record number must return it as well.
            Assert.Equal(12, motor.GetMaxFrequency());

            // Direction, reverse, ramp type and position type are set together and only then read
            // back from record 0.
            Assert.True(motor.SetPositionType(2));
            Assert.True(motor.SetDirection(1));
            Assert.True(motor.SetDirectionReverse(true));
            Assert.True(motor.SetRampType(1));
            Assert.Equal(2, motor.GetPositionType(0));
            Assert.Equal(1, motor.GetDirection(0));
            Assert.True(motor.GetDirectionReverse(0));
            Assert.Equal(1, motor.GetRampType(0));
            Assert.False(motor.ErrorFlag, motor.ErrorMessageString);
        }

        [Fact]
        public void Records_AreSavedAndLoaded() {
            ComMotorCommands motor = this.fixture.Motor(1);
            // These values (111, 222, direction 1, ramp type 1) are the ones SetRecord(3) stores.
            Assert.True(motor.SetSteps(111));
            Assert.True(motor.SetRamp(222));
            Assert.True(motor.SetDirection(1));
            Assert.True(motor.SetRampType(1));
            Assert.True(motor.SetRecord(3));

            // Overwriting with 333, 444, 0 and 0 changes only record 0, the current values, so
            // record 3 still returns the first set.
            Assert.True(motor.SetSteps(333));
            Assert.True(motor.SetRamp(444));
            Assert.True(motor.SetDirection(0));
            Assert.True(motor.SetRampType(0));
            Assert.Equal(111, motor.GetSteps(3));
            Assert.Equal(222, motor.GetRamp(3));
            Assert.Equal(1, motor.GetDirection(3));
            Assert.Equal(1, motor.GetRampType(3));
            Assert.Equal(333, motor.GetSteps(0));

            // ChooseRecord(3) loads record 3 back, so record 0 reads 111 and 222 again.
            Assert.True(motor.ChooseRecord(3));
            Assert.Equal(111, motor.GetSteps(0));
            Assert.Equal(222, motor.GetRamp(0));
            Assert.False(motor.ErrorFlag, motor.ErrorMessageString);
        }

        [Fact]
        public void MotorSettings_AreSetAndReadBack() {
            ComMotorCommands motor = this.fixture.Motor(1);
            // Thirteen parameters receive the values 10 to 22. SetAnalogueMax is wrapped and
            // GetAnalogueMax is cast to int to fit the int signatures.
            AssertSetAndGet(motor,
                (motor.SetPhaseCurrent, motor.GetPhaseCurrent),
                (motor.SetCurrentReduction, motor.GetCurrentReduction),
                (motor.SetCurrentPeak, motor.GetCurrentPeak),
                (motor.SetCurrentTime, motor.GetCurrentTime),
                (motor.SetSwingOutTime, motor.GetSwingOutTime),
                (motor.SetDebounceTime, motor.GetDebounceTime),
                (motor.SetSoftwareFilter, motor.GetSoftwareFilter),
                (motor.SetPlay, motor.GetPlay),
                (motor.SetReverseClearance, motor.GetReverseClearance),
                (value => motor.SetAnalogueMax(value), () => (int)motor.GetAnalogueMax()),
                (motor.SetAngelDeviationMax, motor.GetAngelDeviationMax),
                (motor.SetFeedConstNum, motor.GetFeedConstNum),
                (motor.SetFeedConstDenum, motor.GetFeedConstDenum));

            Assert.True(motor.SetStepMode(8));
            Assert.True(motor.SetRotationMode(50));
            Assert.True(motor.SetEncoderDirection(true));
            Assert.True(motor.SetSendStatusWhenCompleted(true));
            // SetEnableAutoCorrect takes a string and a flag, and GetEnableAutoCorrect reports the
            // flag as 1 or 0; both states are checked.
            Assert.True(motor.SetEnableAutoCorrect("1", true));
            Assert.True(motor.SetSuppressResponse(0));
            Assert.Equal(8, motor.GetStepMode());
            Assert.Equal(50, motor.GetRotationMode());
            Assert.True(motor.GetEncoderDirection());
            Assert.True(motor.GetSendStatusWhenCompleted());
            Assert.Equal(1, motor.GetEnableAutoCorrect());
            Assert.True(motor.SetEnableAutoCorrect("1", false));
            Assert.Equal(0, motor.GetEnableAutoCorrect());
            // A negative fractional value checks that AnalogueMin keeps both its sign and its
            // fraction.
            Assert.True(motor.SetAnalogueMin(-0.5));
            Assert.Equal(-0.5, motor.GetAnalogueMin());
            Assert.False(motor.ErrorFlag, motor.ErrorMessageString);
        }

        [Fact]
        public void LimitSwitches_BehaviorsAreSetAndReadBack() {
            ComMotorCommands motor = this.fixture.Motor(1);
            // The four values are distinct, so any swap in order between set and get fails the
            // tuple comparison.
            Assert.True(motor.SetLimitSwitchBehavior(2, 16, 512, 8192));

            int refInternal, norInternal, refExternal, norExternal;
            Assert.True(motor.GetLimitSwitchBehavior(out refInternal, out norInternal, out refExternal, out norExternal));
            Assert.Equal((2, 16, 512, 8192), (refInternal, norInternal, refExternal, norExternal));
            Assert.False(motor.ErrorFlag, motor.ErrorMessageString);
        }

        [Fact]
        public void InputsAndOutputs_AreSetAndReadBack() {
            ComMotorCommands motor = this.fixture.Motor(1);
            // The three pairs receive the values 10, 11 and 12.
            AssertSetAndGet(motor,
                (motor.SetIO, motor.GetIO),
                (motor.SetInputMask, motor.GetInputMask),
                (motor.SetInputMaskEdge, motor.GetInputMaskEdge));

            Func<InputSelection, bool>[] setInputs = { motor.SetInput1Selection, motor.SetInput2Selection, motor.SetInput3Selection,
                motor.SetInput4Selection, motor.SetInput5Selection, motor.SetInput6Selection, motor.SetInput7Selection, motor.SetInput8Selection };
            Func<InputSelection>[] getInputs = { motor.GetInput1Selection, motor.GetInput2Selection, motor.GetInput3Selection,
                motor.GetInput4Selection, motor.GetInput5Selection, motor.GetInput6Selection, motor.GetInput7Selection, motor.GetInput8Selection };
            Func<OutputSelection, bool>[] setOutputs = { motor.SetOutput1Selection, motor.SetOutput2Selection, motor.SetOutput3Selection,
                motor.SetOutput4Selection, motor.SetOutput5Selection, motor.SetOutput6Selection, motor.SetOutput7Selection, motor.SetOutput8Selection };
            Func<OutputSelection>[] getOutputs = { motor.GetOutput1Selection, motor.GetOutput2Selection, motor.GetOutput3Selection,
                motor.GetOutput4Selection, motor.GetOutput5Selection, motor.GetOutput6Selection, motor.GetOutput7Selection, motor.GetOutput8Selection };
            // Inputs 1 to 8 get selections 2 to 9, and outputs get 0, 1, 2, 3, 0, 1, 2, 3. All are
            // set before any is read back.
            for (int i = 0; i < 8; i++) {
                Assert.True(setInputs[i]((InputSelection)(i + 2)));
                Assert.True(setOutputs[i]((OutputSelection)(i % 4)));
            }
            for (int i = 0; i < 8; i++) {
                Assert.Equal((InputSelection)(i + 2), getInputs[i]());
                Assert.Equal((OutputSelection)(i % 4), getOutputs[i]());
            }
            Assert.False(motor.ErrorFlag, motor.ErrorMessageString);
        }

        [Fact]
        public void SeveralMotors_AddressIsChangedOnTheBus() {
            // Motor 2 is used so that motor 1, which the other tests address, keeps its address.
            ComMotorCommands motor = this.fixture.Motor(2);
            byte status;
            // After the change only address 5 reaches this motor: status at 5 succeeds, status at
            // 2 fails because no motor has that address any more, and motor 1 still answers.
            Assert.True(motor.SetMotorAddress(5));
            Assert.Equal(5, motor.GetMotorAddress(5));
            Assert.True(motor.GetStatusAll(5, out status));
            Assert.True(motor.IsMotorReady(status));
            Assert.False(motor.GetStatusAll(2, out status));
            Assert.True(motor.GetStatusAll(1, out status));

            // The object must switch to address 5 to reach the motor, and renaming the motor back
            // to 2 keeps Motor(2) working for later tests.
            motor.MotorAddresse = 5;
            Assert.True(motor.SetMotorAddress(2));
            Assert.Equal(2, motor.GetMotorAddress(2));
            Assert.False(motor.ErrorFlag, motor.ErrorMessageString);
        }

        [Fact]
        public void Errors_AreReportedAndTheErrorMemoryIsRead() {
            ComMotorCommands motor = this.fixture.Motor(1);
            // Position type 0 is expected to be rejected: the call returns false and sets
            // ErrorFlag, ErrorNumber and a message containing "abgelehnt".
            Assert.False(motor.SetPositionType(0));
            Assert.True(motor.ErrorFlag);
            Assert.Equal((int)Command.Errors.ErrorMessageWheel.QuestionMarkError, motor.ErrorNumber);
            Assert.Contains("abgelehnt", motor.ErrorMessageString);

            // The following successful calls must clear ErrorFlag again, and both error reads are
            // expected to return 0.
            Assert.Equal(0, motor.GetErrorAddress());
            Assert.False(motor.ErrorFlag, motor.ErrorMessageString);
            Assert.Equal(0, motor.GetError(1));
            Assert.False(motor.ErrorFlag, motor.ErrorMessageString);
        }

        [Fact]
        public void Maintenance_VersionResetAndModes() {
            ComMotorCommands motor = this.fixture.Motor(1);
            Assert.Contains("MotorSimulator", motor.GetVersion());
            Assert.True(motor.SetRamp(1234));
            Assert.True(motor.SetSteps(1));
            Assert.True(motor.ResetAllSettings());
            Assert.Equal(2364, motor.GetRamp(0));
            Assert.Equal(400, motor.GetSteps(0));

            // SetModus8 is checked through the position type it leaves behind, which is 8.
            Assert.True(motor.SetModus8());
            Assert.Equal(8, motor.GetPositionType(0));
            Assert.True(motor.SetKalibrierModus());
            Assert.False(motor.ErrorFlag, motor.ErrorMessageString);
        }

        [Fact]
        public void ClosedLoop_ParametersAreSetAndReadBack() {
            ComMotorCommands motor = this.fixture.Motor(1);
            // Thirty-five pairs receive the values 10 to 44. The brake times take uint, hence the
            // casts in both directions.
            AssertSetAndGet(motor,
                (motor.SetClosedLoop, motor.GetClosedLoop),
                (motor.SetPositionWindow, motor.GetPositionWindow),
                (motor.SetPositionWindowTime, motor.GetPositionWindowTime),
                (motor.SetFollowingErrorWindow, motor.GetFollowingErrorWindow),
                (motor.SetFollowingErrorTimeout, motor.GetFollowingErrorTimeout),
                (motor.SetSpeedErrorWindow, motor.GetSpeedErrorWindow),
                (motor.SetSpeedErrorTimeout, motor.GetSpeedErrorTimeout),
                (motor.SetRotencInc, motor.GetRotencInc),
                (value => motor.SetBrakeTA((uint)value), () => (int)motor.GetBrakeTA()),
                (value => motor.SetBrakeTB((uint)value), () => (int)motor.GetBrakeTB()),
                (value => motor.SetBrakeTC((uint)value), () => (int)motor.GetBrakeTC()),
                (motor.SetKPsZ, motor.GetKPsZ), (motor.SetKPsN, motor.GetKPsN), (motor.SetKIsZ, motor.GetKIsZ),
                (motor.SetKIsN, motor.GetKIsN), (motor.SetKDsZ, motor.GetKDsZ), (motor.SetKDsN, motor.GetKDsN),
                (motor.SetKPvZ, motor.GetKPvZ), (motor.SetKPvN, motor.GetKPvN), (motor.SetKIvZ, motor.GetKIvZ),
                (motor.SetKIvN, motor.GetKIvN), (motor.SetKDvZ, motor.GetKDvZ), (motor.SetKDvN, motor.GetKDvN),
                (motor.SetKPcssZ, motor.GetKPcssZ), (motor.SetKPcssN, motor.GetKPcssN), (motor.SetKIcssZ, motor.GetKIcssZ),
                (motor.SetKIcssN, motor.GetKIcssN), (motor.SetKDcssZ, motor.GetKDcssZ), (motor.SetKDcssN, motor.GetKDcssN),
                (motor.SetKPcsvZ, motor.GetKPcsvZ), (motor.SetKPcsvN, motor.GetKPcsvN), (motor.SetKIcsvZ, motor.GetKIcsvZ),
                (motor.SetKIcsvN, motor.GetKIcsvN), (motor.SetKDcsvZ, motor.GetKDcsvZ), (motor.SetKDcsvN, motor.GetKDcsvN));

            // Each table read takes an index, here 2, and must return 0 without setting ErrorFlag.
            Func<int, int>[] tables = { motor.GetCLLoadAngle, motor.GetClosedLoopOlaCurrent, motor.GetClosedLoopOlaVelocity, motor.GetClosedLoopOlaLoadAngle };
            foreach (Func<int, int> table in tables) {
                Assert.Equal(0, table(2));
                Assert.False(motor.ErrorFlag, motor.ErrorMessageString);
            }
        }
    }
}
