using System.IO;
using Command.Errors;
using Xunit;

namespace CommandsPD4I.Tests {
    /// <summary>
    /// The rules and error paths that the jobs rest on.
    /// </summary>
    [Collection("motor")]
    public class RuleTests {
        private readonly MotorFixture fixture;

        public RuleTests(MotorFixture fixture) {
            this.fixture = fixture;
        }

        [Fact]
        public void StatusByte_BitsAndModeGroups() {
            // The status checks take the status byte as argument, so no port is needed. Bits: 1
            // ready, 2 reference position, 4 position error, 8 travel profile ended.
            ComMotorCommands motor = new ComMotorCommands();
            Assert.True(motor.IsMotorReady(1));
            Assert.False(motor.IsMotorReady(2));
            Assert.True(motor.IsAtReferencePosition(2));
            Assert.False(motor.IsAtReferencePosition(1));
            Assert.True(motor.HasPositionError(4));
            Assert.False(motor.HasPositionError(3));
            Assert.True(motor.HasEndedTravelProfileAndStartInputStillActive(8));
            Assert.False(motor.HasEndedTravelProfileAndStartInputStillActive(7));

            // 16, lacking bit 0, is not reported as position mode although 17 is.
            Assert.True(motor.IsPositionModeActive(17));
            Assert.False(motor.IsPositionModeActive(16));
            Assert.True(motor.IsSpeedModeActive(33));
            Assert.False(motor.IsSpeedModeActive(17));
            Assert.True(motor.IsFlagPositionModeActive(49));
            Assert.True(motor.IsClockDirectionModeActive(65));
            Assert.False(motor.IsClockDirectionModeActive(33));
            Assert.True(motor.IsAnalogModeActive(81));
            Assert.True(motor.IsJoyStickModeActive(97));
            Assert.False(motor.IsJoyStickModeActive(81));
            Assert.True(motor.IsTorqueModeActive(145));
            Assert.False(motor.IsTorqueModeActive(129));
            Assert.True(motor.IsMasterModeActive(161));
            Assert.False(motor.IsMasterModeActive(145));
        }

        [Fact]
        public void MissingPort_CallsFailWithPortError() {
            ComMotorCommands motor = new ComMotorCommands { SelectedPort = "/nonexistent/pd4i", MotorAddresse = 1 };
            // On a missing port every call fails the same way: getters return "", 0 or false and
            // ErrorFlag stays set.
            Assert.Equal("", motor.GetVersion());
            Assert.True(motor.ErrorFlag);
            Assert.Equal((int)ErrorMessageWheel.PortError, motor.ErrorNumber);
            Assert.Contains("Schnittstelle", motor.ErrorMessageString);
            Assert.False(motor.SetRamp(100));
            Assert.Equal(0, motor.GetRamp(0));
            Assert.False(motor.IsMotorReady());
            Assert.True(motor.ErrorFlag);
        }

        [Fact]
        public void NoMotorAtAddress_TimesOutAndTheNextCallResetsTheError() {
            // The simulator serves only addresses 1 and 2, so address 7 times out and its number
            // appears in the message.
            ComMotorCommands motor = this.fixture.Motor(7);
            Assert.Equal(0, motor.GetPosition());
            Assert.True(motor.ErrorFlag);
            Assert.Equal((int)ErrorMessageWheel.TimeoutError, motor.ErrorNumber);
            Assert.Contains("7", motor.ErrorMessageString);

            // A successful call clears flag, number and message.
            motor.MotorAddresse = 1;
            motor.GetPosition();
            Assert.False(motor.ErrorFlag);
            Assert.Equal(0, motor.ErrorNumber);
            Assert.Equal("", motor.ErrorMessageString);
        }

        [Fact]
        public void RefusedValues_AreNotSent() {
            ComMotorCommands motor = this.fixture.Motor(1);
            Assert.True(motor.SetDirection(1));
            Assert.True(motor.SetPositionType(2));
            Assert.True(motor.SetRotationMode(51));
            Assert.True(motor.SetStepMode(4));

            // Refused values return false. The reads below show the values accepted above were
            // kept.
            Assert.False(motor.SetDirection(2));
            Assert.False(motor.SetRotationMode(3));
            Assert.False(motor.SetPositionType(19));
            // SetPositionType reports its own error number, while SetStepMode reports the general
            // ValueError.
            Assert.Equal((int)ErrorMessageWheel.SetPositionTypeError, motor.ErrorNumber);
            Assert.False(motor.SetStepMode(3));
            Assert.Equal((int)ErrorMessageWheel.ValueError, motor.ErrorNumber);

            Assert.Equal(1, motor.GetDirection(0));
            Assert.Equal(2, motor.GetPositionType(0));
            Assert.Equal(51, motor.GetRotationMode());
            Assert.Equal(4, motor.GetStepMode());
        }

        [Fact]
        public void LimitSwitchBehaviorWithoutBitInAGroup_GivesErrorAndDefault() {
            ComMotorCommands motor = this.fixture.Motor(1);
            // The first value has no bit in its group, so reading back fails and yields 1 for it
            // while the others come back as written.
            Assert.True(motor.SetLimitSwitchBehavior(0, 4, 1024, 2048));

            int refInternal, norInternal, refExternal, norExternal;
            Assert.False(motor.GetLimitSwitchBehavior(out refInternal, out norInternal, out refExternal, out norExternal));
            Assert.Equal((1, 4, 1024, 2048), (refInternal, norInternal, refExternal, norExternal));
            Assert.True(motor.ErrorFlag);
            Assert.Equal((int)ErrorMessageWheel.LimitSwitchBehaviorError, motor.ErrorNumber);
        }

        [Fact]
        public void Supportlog_WritesTheErrorOnlyWhenOn() {
            // The log lands in the working directory. Deleting it first keeps a file from an
            // earlier run out of the check.
            File.Delete("supportlog.txt");
            ComMotorCommands motor = this.fixture.Motor(1);
            motor.SetPositionType(0);
            Assert.False(File.Exists("supportlog.txt"));

            motor.Supportlog = true;
            motor.SetPositionType(0);
            string log = File.ReadAllText("supportlog.txt");
            File.Delete("supportlog.txt");
            Assert.Contains(motor.ErrorMessageString, log);
            Assert.Contains("Fehler " + (int)ErrorMessageWheel.QuestionMarkError, log);
        }
    }
}
