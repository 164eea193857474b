/*
 * Maps the step resolution between a StepMode looked up by number and command text through its
 * Mode value.
 */
using System;
using Command.BaseClass;
using Command.Constants;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Schrittauflösung
    /// </summary>
    internal class StepModeCommand : BaseCommand, IStepModeCommand {
        public StepModeCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// Defaults to the lookup result for 1.
        /// </summary>
        public StepMode StepModeType { get; set; } = StepMode.getStepMode(1);

        protected override string ValueText {
            get {
                return Text(this.StepModeType?.Mode);
            }
            set {
                // A failed lookup (null) throws FormatException, leaving StepModeType unchanged.
                this.StepModeType = StepMode.getStepMode(ParseInt(value)) ?? throw new FormatException();
            }
        }
    }
}
