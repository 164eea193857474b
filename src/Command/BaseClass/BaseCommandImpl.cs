using System;
using System.Diagnostics;
using System.Globalization;
using System.IO.Ports;
using Command.Errors;
using Command.Interface;
using Command.Setting;

namespace Command.BaseClass {
    /// <summary>
    /// Basisklasse der Motorsteuerung: sendet die Befehle über die serielle Schnittstelle und wertet die Antworten aus
    /// </summary>
    public abstract class BaseCommandImpl {
        protected SerialPortSettings serialPortSetting;

        protected BaseCommandImpl() {
            this.ErrorMessage = new Error();
            this.createMotorCommand();
        }

        /// <summary>
        /// Flag, ob die Fehler in die Datei supportlog.txt geschrieben werden
        /// </summary>
        public virtual bool Supportlog { get; set; }

        /// <summary>
        /// Der Fehler des letzten Befehls
        /// </summary>
        protected Error ErrorMessage { get; set; }

        /// <summary>
        /// Legt die Befehle an (wird vom Konstruktor aufgerufen)
        /// </summary>
        protected abstract void createMotorCommand();

        /// <summary>
        /// Schreibt den Wert des Befehls zum Motor
        /// </summary>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        protected bool WriteCommand(ICommand command, int motorAddress) {
            return this.Transfer(command, motorAddress, false);
        }

        /// <summary>
        /// Liest den Wert des Befehls vom Motor
        /// </summary>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        protected bool ReadCommand(ICommand command, int motorAddress) {
            return this.Transfer(command, motorAddress, true);
        }

        /// <summary>
        /// Liest den Wert des Befehls als Zahl (0 im Fehlerfall)
        /// </summary>
        protected int ReadAndGetIntResponseFromCommand(ICommand command, int motorAddress) {
            int value = 0;
            if (this.ReadCommand(command, motorAddress)
                && !int.TryParse(((BaseCommand)command).ResponseValue, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out value)) {
                this.Fail(command, ErrorMessageWheel.ValueError, Messages.errorValue, motorAddress);
            }
            return value;
        }

        /// <summary>
        /// Liest den Wert des Befehls als Text ("" im Fehlerfall)
        /// </summary>
        protected string ReadAndGetStringResponseFromCommand(ICommand command, int motorAddress) {
            return this.ReadCommand(command, motorAddress) ? ((BaseCommand)command).ResponseValue : "";
        }

        /// <summary>
        /// Übernimmt den Fehler des Befehls
        /// </summary>
        protected void SetError(ICommand command) {
            this.ErrorMessage = command.ErrorMessage;
        }

        private bool Transfer(ICommand command, int motorAddress, bool read) {
            BaseCommand motorCommand = (BaseCommand)command;
            this.ErrorMessage.Reset();
            motorCommand.ErrorMessage.Reset();
            try {
                string body = read ? motorCommand.ReadBody : motorCommand.WriteBody;
                SerialPort port = this.serialPortSetting.GetSerialPort();
                if (!port.IsOpen) {
                    port.Open();
                }
                port.DiscardInBuffer();
                port.Write(motorCommand.Frame(body));
                if (motorCommand.Evaluate(port.ReadTo("\r"), body, read)) {
                    return true;
                } else if (motorCommand.QuestionMark) {
                    this.Fail(command, ErrorMessageWheel.QuestionMarkError, Messages.errorQuestionMark, motorAddress);
                } else {
                    this.Fail(command, ErrorMessageWheel.ResponseError, Messages.errorResponse, motorAddress);
                }
            } catch (TimeoutException) {
                this.Fail(command, ErrorMessageWheel.TimeoutError, Messages.errorTimeout, motorAddress);
            } catch (Exception e) when (e is FormatException || e is OverflowException) {
                this.Fail(command, ErrorMessageWheel.ValueError, Messages.errorValue, motorAddress);
            } catch (Exception) {
                this.Fail(command, ErrorMessageWheel.PortError, Messages.errorPort, motorAddress);
            }
            return false;
        }

        private void Fail(ICommand command, ErrorMessageWheel error, string message, int motorAddress) {
            command.ErrorMessage.setError(true, string.Format(message, motorAddress), (int)error, this.Supportlog, new StackTrace(true));
            this.SetError(command);
        }
    }
}
