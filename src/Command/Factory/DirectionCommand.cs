/*
 * Maps the rotation direction between the DirectionMode property and command text, accepting only
 * 0 and 1 when parsing.
 */
using System;
using Command.BaseClass;
using Command.Constants;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Befehl für die Drehrichtung
    /// </summary>
    internal class DirectionCommand : BaseCommand, IDirectionCommand {
        public DirectionCommand(int motorAddress, string key) : base(motorAddress, key) {
        }

        /// <summary>
        /// Left until set or parsed.
        /// </summary>
        public DirectionMode DirectionType { get; set; } = DirectionMode.Left;

        protected override string ValueText {
            get {
                return Text(this.DirectionType.Value());
            }
            set {
                int direction = ParseInt(value);
                // Parsed 0 selects Left and 1 selects Right; any other number, for example 2,
                // throws FormatException and leaves DirectionType unchanged.
                if (direction == 0) {
                    this.DirectionType = DirectionMode.Left;
                } else if (direction == 1) {
                    this.DirectionType = DirectionMode.Right;
                } else {
                    throw new FormatException();
                }
            }
        }
    }
}
