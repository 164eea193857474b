/*
 * Maps the ramp type between RampTypeValue and command text.
 */
using System;
using Command.BaseClass;
using Command.Constants;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für den Rampentyp
    /// </summary>
    internal class RampTypeCommand : BaseCommand, IRampTypeCommand {
        public RampTypeCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        public RampTypeValue RampType { get; set; } = RampTypeValue.TRAPEZE;

        protected override string ValueText {
            get {
                // A null RampType yields null text instead of calling Value().
                return this.RampType == null ? null : Text(this.RampType.Value());
            }
            set {
                // A number that getRampType cannot resolve returns null, which the throw
                // expression turns into FormatException.
                this.RampType = RampTypeValue.getRampType(ParseInt(value)) ?? throw new FormatException();
            }
        }
    }
}
