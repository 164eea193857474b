/*
 * Maps the rotation mode between a RotationDirectionMode and command text through its Mode value.
 */
using System;
using Command.BaseClass;
using Command.Constants;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Drehrichtungssteuerung
    /// </summary>
    internal class RotationModeCommand : BaseCommand, IRotationModeCommand {
        public RotationModeCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public RotationDirectionMode RotationMode { get; set; } = RotationDirectionMode.getRotationDirectionMode(16);

        protected override string ValueText {
            get {
                // The null-conditional passes null to Text when RotationMode is null instead of
                // throwing.
                return Text(this.RotationMode?.Mode);
            }
            set {
                // An unresolved number throws FormatException and keeps the old mode.
                this.RotationMode = RotationDirectionMode.getRotationDirectionMode(ParseInt(value)) ?? throw new FormatException();
            }
        }
    }
}
