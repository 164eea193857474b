using CommandsPD4I;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Runtime.InteropServices;
using Command.Interface;
using Command.BaseClass;
using Command.Configuration.SystemComponent;
using Command.Configuration;
using Command.Setting;
using Command.Errors;
using Command.Constants;
using Command.Factory;
using System.Threading;
using System.Diagnostics;

namespace CommandsPD4I {
    /// <summary>
    /// COM_MotorCommands <para/>
    /// Diese Komponente wird zur Ansteuerung und Abfrage von Parametern von Schrittmotoren verwendet.<para/>
    /// </summary>
    [Guid("26118674-179E-46d0-865D-8E83DD8B173E")]
    public class ComMotorCommands : BaseCommandImpl, IComMotorCommands {
        /// <summary>
        /// This defaults to 0 until MotorAddresse is set. Almost every command is built for and
        /// sent to this address; only GetMotorAddress and GetStatusAll take their own.
        /// </summary>
        private int motorAddress;
        private CommandFactory commandFactory;

        public ComMotorCommands() {
            // The settings object is created here, so SelectedPort and Baudrate have something to
            // write to from construction on.
            this.serialPortSetting = new SerialPortSettings();
            // Support logging starts off. The same flag is passed to every error this class
            // creates.
            this.Supportlog = false;
        }

        protected override void createMotorCommand() {
            // commandFactory stays null until this override runs, and every command method
            // dereferences it. Each run replaces the field with the instance from getInstance.
            this.commandFactory = CommandFactory.getInstance();

        }

        public bool ErrorFlag {
            get {
                // These three properties forward the error state in ErrorMessage. GetStatusAll
                // resets it, SetPositionType and GetRampType set it, and GetLimitSwitchBehavior
                // replaces it.
                return this.ErrorMessage.ErrorFlag;
            }
        }

        public string ErrorMessageString {
            get {
                return this.ErrorMessage.ErrorMessage;
            }
        }

        public int ErrorNumber {
            get {
                return this.ErrorMessage.ErrorCode;
            }
        }

        public string[] SerialPorts {
            get {
                // The list is queried from the system on every access. It can be empty, and its
                // order is not defined.
                return SerialPort.GetPortNames();
            }
        }

        public string SelectedPort {
            get {
                // The getter reads PortName from GetSerialPort(), while the setter writes only to
                // the settings object.
                return this.serialPortSetting.GetSerialPort().PortName;
            }
            set {
                this.serialPortSetting.PortName = value;
            }
        }

        public int Baudrate {
            get {
                // The getter and setter are split the same way as in SelectedPort.
                return this.serialPortSetting.GetSerialPort().BaudRate;
            }
            set {
                this.serialPortSetting.BaudRate = value;
            }
        }

        public override bool Supportlog {
            get {
                return base.Supportlog;
            }
            set {
                base.Supportlog = value;
            }
        }

        /// <summary>
        /// Gibt alle möglichen Adressen zurück.
        /// </summary>
        public IList<int> GetAvailableMotorAddresses() {
            IList<int> motorAddresses = new List<int>();
            // Both bounds are inclusive, so the list holds MaximalMotorAddress -
            // MinimalMotorAddress + 1 entries. A new list is built on every call.
            for (int i = CommandFactory.MinimalMotorAddress; i <= CommandFactory.MaximalMotorAddress; i++) {
                motorAddresses.Add(i);
            }
            return motorAddresses;
        }

        /// <summary>
        /// Mit dieser Eigenschaft kann die zu verwendende Motoradresse bzw. der an der gewählten COM-Schnittstelle angeschlossene Motor gewählt werden
        /// </summary>
        public int MotorAddresse {
            set {
                this.motorAddress = value;
            }
            get {
                return this.motorAddress;
            }
        }

        /// <summary>
        /// Mit dieser Methode kann man den aktuellen Status des Motors abfragen
        /// </summary>
        /// <returns>Das Statusbyte</returns>
        public byte GetStatusByte() {
            byte statusbyte;
            // A failed status query returns 0, the same value as a real status with no bits set.
            // The byte alone cannot tell the two apart.
            if (this.GetStatus(out statusbyte)) {
                return statusbyte;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, ob der Motor bereit ist
        /// </summary>
        /// <returns>Der Flag, ob der Motor bereit ist</returns>
        public bool IsMotorReady() {
            byte statusbyte = 0;
            // Each status wrapper from here on sends its own fresh status query. Each returns
            // false when that query fails, so false means either that the bit is clear or that no
            // valid answer came back.
            if (this.GetStatus(out statusbyte)) {
                return this.IsMotorReady(statusbyte);
            } else {
                return false;
            }
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, ob der Motor sich in der Referenzposition befindet
        /// </summary>
        /// <returns>Der Flag, ob der Motor in der Referenzposition ist</returns>
        public bool IsAtReferencePosition() {
            byte statusbyte = 0;
            if (this.GetStatus(out statusbyte)) {
                return this.IsAtReferencePosition(statusbyte);
            } else {
                return false;
            }
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, ob der Positionsfehler vorliegt
        /// </summary>
        /// <returns>Der Flag, ob der Positionsfehler vorliegt</returns>
        public bool HasPositionError() {
            byte statusbyte = 0;
            if (this.GetStatus(out statusbyte)) {
                return this.HasPositionError(statusbyte);
            } else {
                return false;
            }
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, ob der der letzte Positionierbefehl vollständig ausgeführt wurde, aber der Startschalter immer noch betätigt ist
        /// </summary>
        /// <returns>Der Flag</returns>
        public bool HasEndedTravelProfileAndStartInputStillActive() {
            byte statusbyte = 0;
            if (this.GetStatus(out statusbyte)) {
                return this.HasEndedTravelProfileAndStartInputStillActive(statusbyte);
            } else {
                return false;
            }
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, ob der Positionsmodus aktiv ist
        /// </summary>
        /// <returns>Der Flag, ob der Positionsmodus aktiv ist</returns>
        public bool IsPositionModeActive() {
            byte statusbyte = 0;
            if (this.GetStatus(out statusbyte)) {
                return this.IsPositionModeActive(statusbyte);
            } else {
                return false;
            }
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, ob der Geschwindigkeitsmodus aktiv ist
        /// </summary>
        /// <returns>Der Flag, ob der Geschwindigkeitsmodus aktiv ist</returns>
        public bool IsSpeedModeActive() {
            byte statusbyte = 0;
            if (this.GetStatus(out statusbyte)) {
                return this.IsSpeedModeActive(statusbyte);
            } else {
                return false;
            }
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, ob der Flag-Positionsmodus aktiv ist
        /// </summary>
        /// <returns>Der Flag, ob der Flag-Positionsmodus aktiv ist</returns>
        public bool IsFlagPositionModeActive() {
            byte statusbyte = 0;
            if (this.GetStatus(out statusbyte)) {
                return this.IsFlagPositionModeActive(statusbyte);
            } else {
                return false;
            }
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, ob der Takt/Richtungsmodus aktiv ist
        /// </summary>
        /// <returns>Der Flag, ob der Takt/Richtungsmodus aktiv ist</returns>
        public bool IsClockDirectionModeActive() {
            byte statusbyte = 0;
            if (this.GetStatus(out statusbyte)) {
                return this.IsClockDirectionModeActive(statusbyte);
            } else {
                return false;
            }
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, ob der Joystickmodus aktiv ist
        /// </summary>
        /// <returns>Der Flag, ob der Joystickmodus aktiv ist</returns>
        public bool IsJoyStickModeActive() {
            byte statusbyte = 0;
            if (this.GetStatus(out statusbyte)) {
                return this.IsJoyStickModeActive(statusbyte);
            } else {
                return false;
            }
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, ob der Analogmodus aktiv ist
        /// </summary>
        /// <returns>Der Flag, ob der Analogmodus aktiv ist</returns>
        public bool IsAnalogModeActive() {
            byte statusbyte = 0;
            if (this.GetStatus(out statusbyte)) {
                return this.IsAnalogModeActive(statusbyte);
            } else {
                return false;
            }
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, ob der Momentenvorgabemodus aktiv ist
        /// </summary>
        /// <returns>Der Flag, ob der Momentenvorgabemodus aktiv ist</returns>
        public bool IsTorqueModeActive() {
            byte statusbyte = 0;
            if (this.GetStatus(out statusbyte)) {
                return this.IsTorqueModeActive(statusbyte);
            } else {
                return false;
            }
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, ob der Masterbetrieb aktiv ist
        /// </summary>
        /// <returns>Der Flag, ob der Masterbetrieb aktiv ist</returns>
        public bool IsMasterModeActive() {
            byte statusbyte = 0;
            if (this.GetStatus(out statusbyte)) {
                return this.IsMasterModeActive(statusbyte);
            } else {
                return false;
            }
        }

        /// <summary>
        /// Mit dieser Methode wird das Starten des von dem Rampentyp abhängigen Fahrprofils ausgeführt
        /// </summary>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool StartTravelProfile() {
            ICommand startTravelProfile = this.commandFactory.getStartTravelProfileCommand(this.motorAddress);
            return this.WriteCommand(startTravelProfile, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode wird das Stoppen des von dem Rampentyp abhängigen Fahrprofils ausgeführt
        /// </summary>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool StopTravelProfile() {
            IStopTravelProfileCommand stopTravelProfile = this.commandFactory.getStopTravelProfileCommand(this.motorAddress);
            // StopType 1 selects the normal stop. QuickStopTravelProfile sends the same command
            // with StopType 0.
            stopTravelProfile.StopType = 1;
            return this.WriteCommand(stopTravelProfile, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode wird das schnelle Stoppen des von dem fahrprofils ausgeführt
        /// </summary>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool QuickStopTravelProfile() {
            IStopTravelProfileCommand stopTravelProfile = this.commandFactory.getStopTravelProfileCommand(this.motorAddress);
            // StopType 0 is the only difference from StopTravelProfile.
            stopTravelProfile.StopType = 0;
            return this.WriteCommand(stopTravelProfile, this.motorAddress);
        }

        /// <summary>
        /// Diese Methode erhöht die Frequenz
        /// </summary>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool IncreaseFrequency() {
            ICommand increaseFrequencyCommand = this.commandFactory.getIncreaseFrequencyCommand(this.motorAddress);
            return this.WriteCommand(increaseFrequencyCommand, this.motorAddress);
        }

        /// <summary>
        /// Diese Methode erniedrigt die Frequenz
        /// </summary>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool DecreaseFrequency() {
            ICommand decreaseFrequencyCommand = this.commandFactory.getDecreaseFrequencyCommand(this.motorAddress);
            return this.WriteCommand(decreaseFrequencyCommand, this.motorAddress);
        }

        /// <summary>
        /// Diese Methode löst einen Trigger aus
        /// </summary>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool TriggerOn() {
            ICommand triggerCommand = this.commandFactory.getTriggerCommand(this.motorAddress);
            return this.WriteCommand(triggerCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode setzt man die Motorbeschleunigung
        /// </summary>
        /// <param name="ramp">Beschleunigung</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetRamp(int ramp) {
            IRampCommand rampCommand = this.commandFactory.getRampCommand(this.motorAddress);
            rampCommand.Ramp = ramp;
            return this.WriteCommand(rampCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode setzt man die Bremszeit des Motors
        /// </summary>
        /// <param name="breakTime">Bremszeit in Sekunden</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetBreak(double breakTime) {
            IBreakCommand breakCommand = this.commandFactory.getBreakCommand(this.motorAddress);
            breakCommand.Break = breakTime;
            return this.WriteCommand(breakCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird ein Fahrprofil ausgewählt
        /// </summary>
        /// <param name="recordNumber">zu wählendes Fahrprofil (zwischen 1 und 900)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool ChooseRecord(int recordNumber) {
            // This uses getChooseRecordCommand, a different factory method from the
            // getRecordCommand used by SetRecord, although both carry RecordNumber.
            IRecordCommand recordCommand = this.commandFactory.getChooseRecordCommand(this.motorAddress);
            recordCommand.RecordNumber = recordNumber;
            return this.WriteCommand(recordCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode bekommt man die Beschleunigung des Motors zurück
        /// </summary>
        /// <param name="operationNumber">Das Fahrprofil</param>
        /// <returns>Beschleunigung</returns>
        public int GetRamp(int operationNumber) {
            IRampCommand rampCommand = this.commandFactory.getRampCommand(this.motorAddress);
            rampCommand.OperationNumber = operationNumber;
            return this.ReadAndGetIntResponseFromCommand(rampCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode bekommt man die Zeit des Bremsen des Motors zurück
        /// </summary>
        /// <param name="operationNumber">Das Fahrprofil</param>
        /// <returns>Bremszeit in Sekunden</returns>
        public double GetBreak(int operationNumber) {
            IBreakCommand breakCommand = this.commandFactory.getBreakCommand(this.motorAddress);
            breakCommand.OperationNumber = operationNumber;
            // The read's success is not returned. Break is returned whether or not the read
            // succeeded, so the error properties have to be checked.
            this.ReadCommand(breakCommand, this.motorAddress);
            return breakCommand.Break;
        }

        /// <summary>
        /// Mit dieser Methode kann man die Drehrichtung des Motors festlegen
        /// </summary>
        /// <param name="direction">die Drehrichtung (0 für Links, 1 für Rechts)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetDirection(int direction) {
            IDirectionCommand directionCommand = this.commandFactory.getRotationDirectionCommand(this.motorAddress);
            // Only 0 and 1 are accepted. Any other value returns false without sending and without
            // setting an error, so the error properties keep their earlier state.
            if (direction == 0) {
                directionCommand.DirectionType = DirectionMode.Left;
            } else if (direction == 1) {
                directionCommand.DirectionType = DirectionMode.Right;
            } else {
                return false;
            }
            return this.WriteCommand(directionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Maximalfrequenz festlegen
        /// </summary>
        /// <param name="maxFrequency">Maximalfrequenz (zwischen 100 und 20000</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetMaxFrequency(int maxFrequency) {
            IMaxFrequencyCommand maxFrequencyCommand = this.commandFactory.getMaxFrequencyCommand(this.motorAddress);
            maxFrequencyCommand.MaxFrequency = maxFrequency;
            return this.WriteCommand(maxFrequencyCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode bekommt man die Maximalfrequenz des Motors zurück
        /// </summary>
        /// <param name="operationNumber">Das Fahrprofil</param>
        /// <returns>Maximalfrequenz</returns>
        public int GetMaxFrequency(int operationNumber) {
            IMaxFrequencyCommand maxFrequencyCommand = this.commandFactory.getMaxFrequencyCommand(this.motorAddress);
            maxFrequencyCommand.OperationNumber = operationNumber;
            return this.ReadAndGetIntResponseFromCommand(maxFrequencyCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode bekommt man die Maximalfrequenz des Motors zurück
        /// </summary>
        /// <returns>Maximalfrequenz</returns>
        public int GetMaxFrequency() {
            // Unlike the overload, this does not set OperationNumber, so the command's own value
            // for it is used.
            IMaxFrequencyCommand maxFrequencyCommand = this.commandFactory.getMaxFrequencyCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(maxFrequencyCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Drehrichtungssteuerung der Ansteuerung festlegen
        /// </summary>
        /// <param name="rotationDirectionMode">die Drehrichtungssteuerung (16(Negative TTL Clock),17(Positive TTL Clock),50(24 V Clock negative),51(24 V Clock positive))</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetRotationMode(int rotationDirectionMode) {
            IRotationModeCommand rotationCommand = this.commandFactory.getRotationModeCommand(this.motorAddress);
            rotationCommand.RotationMode = RotationDirectionMode.getRotationDirectionMode(rotationDirectionMode);
            // A code unknown to getRotationDirectionMode yields null. False is then returned
            // without sending and without setting an error.
            if (rotationCommand.RotationMode == null) {
                return false;
            }
            return WriteCommand(rotationCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man den Positionsfehler im Geschwindigkeitsmodus und im Takt/Richtungsmodus quittieren
        /// </summary>
        /// <param name="useEncoderValue">ob der Encoderwert beim Resetten des Fehlers benutzt werden soll</param>
        /// <param name="Position">die Position, auf die es zurückgesetzt werden soll (wenn keine vorhanden ist, soll 0 eingegeben werden)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool ResetPositionError(bool useEncoderValue, int Position) {
            IResetPositionErrorCommand resetPositionErrorCommand = this.commandFactory.getResetPositionErrorCommand(this.motorAddress);
            resetPositionErrorCommand.useEncoderValue = useEncoderValue;
            resetPositionErrorCommand.Position = Position;
            return this.WriteCommand(resetPositionErrorCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man alle Einstellungen auf die Fabrikeinstellung zurücksetzen
        /// </summary>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool ResetAllSettings() {
            ICommand resetAllSettingsCommand = this.commandFactory.getResetAllSettingsCommand(this.motorAddress);
            // The result of this write is overwritten by the first poll. Only the polling outcome
            // and the error flag decide what is returned.
            bool answer = this.WriteCommand(resetAllSettingsCommand, this.motorAddress);
            // This polls the same command every 10 ms until the motor answers with a non-zero
            // integer. The loop has no count or time limit: it ends only on a non-zero answer or
            // on the command's error flag.
            do {
                // Convert.ToBoolean on an int is true for any non-zero value, so 1, 2 or -1 all
                // end the loop.
                answer = Convert.ToBoolean(this.ReadAndGetIntResponseFromCommand(resetAllSettingsCommand, this.motorAddress));
                // The error lives on the command object. SetError copies it into this instance
                // before false is returned.
                if (resetAllSettingsCommand.ErrorMessage.ErrorFlag) {
                    this.SetError(resetAllSettingsCommand);
                    return false;
                }
                Thread.Sleep(10);
            } while (answer != true);
            // This is only reached with answer true, so the method returns either true here or
            // false from the error branch.
            return answer;
        }

        /// <summary>
        /// Mit dieser Methode bekommt man die Version des Motors zurück
        /// </summary>
        /// <returns>Die Version</returns>
        public string GetVersion() {
            IVersionCommand versionCommand = this.commandFactory.getVersionCommand(this.motorAddress);
            return this.ReadAndGetStringResponseFromCommand(versionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man festlegen, ob der Motor den Status sendet, wenn die Anweisung beendet worden ist.
        /// </summary>
        /// <param name="sendStatus">Flag, ob der Motor den Status sendet</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetSendStatusWhenCompleted(bool sendStatus) {
            ISetSendStatusCommand sendStatusCommand = this.commandFactory.getSetSendStatusCommand(this.motorAddress);
            sendStatusCommand.SetSendStatus = sendStatus;
            return this.WriteCommand(sendStatusCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, ob der Motor den Status sendet, wenn die Anweisung beendet worden ist.
        /// </summary>
        /// <returns>Flag, ob der Motor den Status sendet, wenn die Anweisung beendet worden ist.</returns>
        public bool GetSendStatusWhenCompleted() {
            ISetSendStatusCommand sendStatusCommand = this.commandFactory.getSetSendStatusCommand(this.motorAddress);
            // As in GetBreak, SetSendStatus is returned whether or not the read succeeded.
            this.ReadCommand(sendStatusCommand, this.motorAddress);
            return sendStatusCommand.SetSendStatus;
        }

        /// <summary>
        /// Mit dieser Methode kann man die Position abfragen
        /// </summary>
        /// <returns>Die aktuelle Position oder nichts wenn es ein Fehler gab</returns>
        public int GetPosition() {
            ICommand positionCommand = this.commandFactory.getPositionCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(positionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man den Status der Eingänge abfragen
        /// </summary>
        /// <returns>Ein Statuswert oder nichts wenn es ein Fehler war</returns>
        public int GetIO() {
            IIOCommand ioCommand = this.commandFactory.getIOCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(ioCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man den Status der Ausgänge setzen
        /// </summary>
        /// <param name="io">der Ausgangsstatus von 0(0000 0000B): alle Ausgänge inaktiv bis 255(1111 1111B): alle Ausgänge aktiv</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetIO(int io) {
            IIOCommand ioCommand = this.commandFactory.getIOCommand(this.motorAddress);
            ioCommand.IO = io;
            return this.WriteCommand(ioCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Eingangspegel von 1..8(1111 1111B) der Eingänge 1..8 setzen
        /// </summary>
        /// <param name="inputMask">Flag, ob der Input aktiv ist</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetInputMask(int inputMask) {
            IIOCommand inputMaskCommand = this.commandFactory.getInputMaskCommand(this.motorAddress);
            inputMaskCommand.IO = inputMask;
            return this.WriteCommand(inputMaskCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, auf welchem Pegel 1..8(1111 1111B) die Eingänge 1..8 aktiv sind
        /// </summary>
        /// <returns>1..8(1111 1111B) Pegel der Eingänge oder nichts, falls einen Fehler existiert</returns>
        public int GetInputMask() {
            IIOCommand inputMaskCommand = this.commandFactory.getInputMaskCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(inputMaskCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode werden die Inputsignale von 1..8(1111 1111B) der Eingänge 1..8 gewählt
        /// </summary>
        /// <param name="inputMaskEdge">das Inputsignal</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetInputMaskEdge(int inputMaskEdge) {
            IIOCommand inputMaskEdgeCommand = this.commandFactory.getInputMaskEdgeCommand(this.motorAddress);
            inputMaskEdgeCommand.IO = inputMaskEdge;
            return this.WriteCommand(inputMaskEdgeCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Eingangspegel von 1..8(1111 1111B) der Eingänge 1..8 abfragen
        /// </summary>
        /// <returns>Zahl von 0..255, welche als Bits (1..8/0..7) die Eingangspegel 1..8 repräsentiert oder nichts, falls einen Fehler existiert</returns>
        public int GetInputMaskEdge() {
            IIOCommand inputMaskEdgeCommand = this.commandFactory.getInputMaskEdgeCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(inputMaskEdgeCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man ein neuses Fahrprofil setzen
        /// </summary>
        /// <param name="recordNumber">das Fahrprofil</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetRecord(int recordNumber) {
            IRecordCommand recordCommand = this.commandFactory.getRecordCommand(this.motorAddress);
            recordCommand.RecordNumber = recordNumber;
            return this.WriteCommand(recordCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Lose setzen
        /// </summary>
        /// <param name="play">die Lose (0-off 1-on)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetPlay(int play) {
            IDeadZoneCommand deadZoneCommand = this.commandFactory.getDeadZoneCommand(this.motorAddress);
            // The play value travels in the DeadZone property.
            deadZoneCommand.DeadZone = play;
            return this.WriteCommand(deadZoneCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die aktuelle Lose eines bestimmten Motors abfragen
        /// </summary>
        /// <returns>die aktuelle Lose</returns>
        public int GetPlay() {
            IDeadZoneCommand deadZoneCommand = this.commandFactory.getDeadZoneCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(deadZoneCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Entprellungszeit setzen
        /// </summary>
        /// <param name="debounceTime">Entprellungszeit in ms (zwischen 0 und 254)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetDebounceTime(int debounceTime) {
            IDebounceTimeCommand debounceTimeCommand = this.commandFactory.getDebounceTimeCommand(this.motorAddress);
            debounceTimeCommand.DebounceTime = debounceTime;
            return this.WriteCommand(debounceTimeCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die aktuelle Entprellungszeit abfragen
        /// </summary>
        /// <returns>aktuelle Entprellungszeit in ms (zwischen 0 und 254)</returns>
        public int GetDebounceTime() {
            IDebounceTimeCommand debounceTimeCommand = this.commandFactory.getDebounceTimeCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(debounceTimeCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Software-Filter festlegen
        /// </summary>
        /// <param name="softwareFilter">Der Softwarefilter (0 für aus oder bis zu 9)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetSoftwareFilter(int softwareFilter) {
            ISoftwareFilterCommand softwareFilterCommand = this.commandFactory.getSoftwareFilterCommand(this.motorAddress);
            softwareFilterCommand.SoftwareFilter = softwareFilter;
            return this.WriteCommand(softwareFilterCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Software-Filter abfragen
        /// </summary>
        /// <returns>der Softwarefilter</returns>
        public int GetSoftwareFilter() {
            ISoftwareFilterCommand softwareFilterCommand = this.commandFactory.getSoftwareFilterCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(softwareFilterCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Schrittauflösung setzen
        /// </summary>
        /// <param name="stepMode">die Schrittauflösung</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetStepMode(int stepMode) {
            IStepModeCommand stepModeCommand = this.commandFactory.getStepModeCommand(this.motorAddress);
            // The int is mapped through StepMode.getStepMode before it reaches the command.
            stepModeCommand.StepModeType = StepMode.getStepMode(stepMode);
            return this.WriteCommand(stepModeCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Schrittauflösung abfragen
        /// </summary>
        /// <returns>die Schrittauflösung</returns>
        public int GetStepMode() {
            IStepModeCommand stepModeCommand = this.commandFactory.getStepModeCommand(this.motorAddress);
            this.ReadCommand(stepModeCommand, this.motorAddress);
            // The value returned is the command's StepModeType bytes converted to an int after the
            // read.
            return IntToCharByteArray.ByteArrayToInt(stepModeCommand.StepModeType.Mode);

        }

        /// <summary>
        /// Mit dieser Methode kann die Motoradresse gesetzt werden
        /// </summary>
        /// <param name="newMotorAddress">die neue Motoradresse (zwischen 0 und 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetMotorAddress(int newMotorAddress) {
            // The command goes to the current address, and the stored motorAddress field is not
            // updated. Later calls keep using the old address until MotorAddresse is set to the
            // new one.
            IAddressCommand motorAddressCommand = this.commandFactory.getMotorAddressCommand(this.motorAddress);
            motorAddressCommand.NewMotorAdress = newMotorAddress;
            return this.WriteCommand(motorAddressCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann die Motoradresse abgefragt werden
        /// </summary>
        /// <param name="selectedMotor">Adresse des Motors</param>
        /// <returns>die Motoradresse des Motors oder nichts, falls einen Fehler existiert</returns>
        public int GetMotorAddress(int selectedMotor) {
            // The argument serves as the address, so any motor can be queried without changing
            // MotorAddresse.
            IAddressCommand motorAddressCommand = this.commandFactory.getMotorAddressCommand(selectedMotor);
            return this.ReadAndGetIntResponseFromCommand(motorAddressCommand, selectedMotor);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Adresse des Fehlerregisters abfragen
        /// </summary>
        /// <returns>Adresse des Fehlerregisters oder nichts, falls einen Fehler existiert</returns>
        public int GetErrorAddress() {
            ICommand errorCommand = this.commandFactory.getErrorCommand(motorAddress);
            return this.ReadAndGetIntResponseFromCommand(errorCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man den Fehler abfragen
        /// </summary>
        /// <param name="errorAddress">Adresse des Fehlerregisters</param>
        /// <returns>Fehler</returns>
        public int GetError(int errorAddress) {
            IErrorCommand errorCommand = this.commandFactory.getErrorCommand(this.motorAddress);
            // ErrorAddress selects the register that is read. GetErrorAddress asks the motor for
            // that address.
            errorCommand.ErrorAddress = errorAddress;
            return this.ReadAndGetIntResponseFromCommand(errorCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Autokorrektur aktivieren
        /// </summary>
        /// <param name="recordNumber">Das Fahrprofil</param>
        /// <param name="autoCorrect">Flag, ob die Autokorrektur aktiviert werden soll</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetEnableAutoCorrect(string recordNumber, bool autoCorrect) {
            IEnableAutoCorrectionCommand autoCorrectCommand = this.commandFactory.getEnableAutoCorrectionCommand(this.motorAddress);
            // Disabling is expressed by setting RecordNumber to null. The recordNumber argument is
            // ignored when autoCorrect is false.
            if (autoCorrect) {
                autoCorrectCommand.RecordNumber = recordNumber;
            } else {
                autoCorrectCommand.RecordNumber = null;
            }
            return this.WriteCommand(autoCorrectCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man den Flag abfragen, ob die Autokorrektur aktiviert wurde
        /// </summary>
        /// <returns>Flag</returns>
        public int GetEnableAutoCorrect() {
            IEnableAutoCorrectionCommand autoCorrectCommand = this.commandFactory.getEnableAutoCorrectionCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(autoCorrectCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die aktuelle Stillsetzzeit setzen
        /// </summary>
        /// <param name="swingOutTime">die aktuelle Stillsetzzeit in ms (zwischen 0 und 254)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetSwingOutTime(int swingOutTime) {
            ISwingOutTimeCommand swingOutTimeCommand = this.commandFactory.getSwingOutTimeCommand(this.motorAddress);
            swingOutTimeCommand.SwingOutTime = swingOutTime;
            return this.WriteCommand(swingOutTimeCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Stillsetzzeit abfragen
        /// </summary>
        /// <returns>die Stillsetzzeit in ms (zwischen 0 und 254)</returns>
        public int GetSwingOutTime() {
            ISwingOutTimeCommand swingOutTimeCommand = this.commandFactory.getSwingOutTimeCommand(this.motorAddress);
            // The integer this call returns is discarded. The value returned is SwingOutTime on
            // the command after the read.
            this.ReadAndGetIntResponseFromCommand(swingOutTimeCommand, this.motorAddress);
            return swingOutTimeCommand.SwingOutTime;
        }

        /// <summary>
        /// Mit dieser Methode kann man den nächsten Operation setzen
        /// </summary>
        /// <param name="nextRecord">das nächste Fahrprofil</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetNextOperation(int nextRecord) {
            INextOperationCommand nextOperationCommand = this.commandFactory.getNextOperationCommand(this.motorAddress);
            // OperationNumber carries the next record here. In GetNextOperation the same property
            // names the record being asked about.
            nextOperationCommand.OperationNumber = nextRecord;
            return this.WriteCommand(nextOperationCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man den nächsten Operation abfragen
        /// </summary>
        /// <param name="recordNumber">das aktuelle Fahrprofil</param>
        /// <returns>das nächste Fahrprofil</returns>
        public int GetNextOperation(int recordNumber) {
            INextOperationCommand nextOperationCommand = this.commandFactory.getNextOperationCommand(this.motorAddress);
            // Here OperationNumber names the record being asked about. SetNextOperation uses the
            // same property to carry the next record itself.
            nextOperationCommand.OperationNumber = recordNumber;
            return this.ReadAndGetIntResponseFromCommand(nextOperationCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man den Phasenstrom setzen
        /// </summary>
        /// <param name="phaseCurrent">der Phasenstrom (0 bis 100)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetPhaseCurrent(int phaseCurrent) {
            IPhaseCurrentCommand phaseCurrentCommand = this.commandFactory.getPhaseCurrentCommand(this.motorAddress);
            phaseCurrentCommand.PhaseCurrent = phaseCurrent;
            return this.WriteCommand(phaseCurrentCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Phasenstrom abfragen
        /// </summary>
        /// <returns>der Phasenstrom (0 bis 100)</returns>
        public int GetPhaseCurrent() {
            IPhaseCurrentCommand phaseCurrentCommand = this.commandFactory.getPhaseCurrentCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(phaseCurrentCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Stromreduzierung setzen
        /// </summary>
        /// <param name="currentReduction">die Stromreduzierung (0 bis 100)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetCurrentReduction(int currentReduction) {
            ICurrentReductionCommand currentReductionCommand = this.commandFactory.getCurrentReductionCommand(this.motorAddress);
            currentReductionCommand.CurrentReductions = currentReduction;
            return this.WriteCommand(currentReductionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Stromreduzierung abfragen
        /// </summary>
        /// <returns>die Stromreduzierung (0 bis 100)</returns>
        public int GetCurrentReduction() {
            ICurrentReductionCommand currentReductionCommand = this.commandFactory.getCurrentReductionCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(currentReductionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man das die Endschalter-Verhalten setzen
        /// </summary>
        /// <param name="refBehaviorsInternal">der interne Referenierungsendschalter</param>
        /// <param name="norBahaviorsInternal">der interne Positionierungsendschalter</param>
        /// <param name="refBehaviorsExternal">der externe Referenierungsendschalter</param>
        /// <param name="norBahaviorsExternal">der externe Positionierungsendschalter</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetLimitSwitchBehavior(int refBehaviorsInternal, int norBahaviorsInternal, int refBehaviorsExternal, int norBahaviorsExternal) {
            // The sum starts at 0, so a group whose lookup fails adds nothing.
            int limitSwitchBehavior = 0;

            //Get rererence Run internal Behavior
            ReferenceRunBehaviors refRunB = InternalReferenceRunBehaviors.getReferenceRunBehaviors(refBehaviorsInternal);
            if (refRunB != null) {
                // The four codes are added, not ORed. Adding and ORing agree only where the codes
                // share no bits.
                limitSwitchBehavior += IntToCharByteArray.ByteArrayToInt(refRunB.Behaviors);
            }
            //Get normalRun internal Behavior
            NormalRunBehaviors norRunB = InternalNormalRunBehaviors.getNormalRunBehaviors(norBahaviorsInternal);
            if (norRunB != null) {
                limitSwitchBehavior += IntToCharByteArray.ByteArrayToInt(norRunB.Behaviors);
            }
            //Get rererence Run external Behavior
            refRunB = ExternalReferenceRunBehaviors.getReferenceRunBehaviors(refBehaviorsExternal);
            if (refRunB != null) {
                limitSwitchBehavior += IntToCharByteArray.ByteArrayToInt(refRunB.Behaviors);
            }
            //Get normalRun external Behavior
            norRunB = ExternalNormalRunBehaviors.getNormalRunBehaviors(norBahaviorsExternal);
            if (norRunB != null) {
                limitSwitchBehavior += IntToCharByteArray.ByteArrayToInt(norRunB.Behaviors);
            }

            // One combined number carries all four switch groups to the motor.
            ILimitSwitchBehaviorCommand limitSwitchBehaviorCommand = this.commandFactory.getLimitSwitchBehaviorCommand(this.motorAddress);
            limitSwitchBehaviorCommand.LimitSwitchBehavior = limitSwitchBehavior;
            return this.WriteCommand(limitSwitchBehaviorCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man das Endschalter-Verhalten abfragen
        /// </summary>
        /// <param name="refBehaviorsInternal">der interne Referenierungsendschalter</param>
        /// <param name="norBahaviorsInternal">der interne Positionierungsendschalter</param>
        /// <param name="refBehaviorsExternal">der externe Referenierungsendschalter</param>
        /// <param name="norBahaviorsExternal">der externe Positionierungsendschalter</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool GetLimitSwitchBehavior(out int refBehaviorsInternal, out int norBahaviorsInternal, out int refBehaviorsExternal, out int norBahaviorsExternal) {
            // The outputs start at the FreeForwards codes. Each one then holds a defined value
            // even when its group cannot be matched and false is returned.
            refBehaviorsInternal = IntToCharByteArray.ByteArrayToInt(InternalReferenceRunBehaviors.FreeForwards.Behaviors);
            norBahaviorsInternal = IntToCharByteArray.ByteArrayToInt(InternalNormalRunBehaviors.FreeForwards.Behaviors);
            refBehaviorsExternal = IntToCharByteArray.ByteArrayToInt(ExternalReferenceRunBehaviors.FreeForwards.Behaviors);
            norBahaviorsExternal = IntToCharByteArray.ByteArrayToInt(ExternalNormalRunBehaviors.FreeForwards.Behaviors);
            //Flag, whether the reference was set
            bool refIntSet = false;
            bool norIntSet = false;
            bool refExtSet = false;
            bool norExtSet = false;

            ILimitSwitchBehaviorCommand limitSwitchBehaviorCommand = this.commandFactory.getLimitSwitchBehaviorCommand(this.motorAddress);
            // The read's own result is not checked here. Only the four lookups below decide
            // success, and each of them receives the whole combined answer.
            int answer = this.ReadAndGetIntResponseFromCommand(limitSwitchBehaviorCommand, this.motorAddress);
            //Test which behavior matches
            //internal
            ReferenceRunBehaviors refB = InternalReferenceRunBehaviors.getReferenceRunBehaviors(answer);
            if (refB != null) {
                refBehaviorsInternal = IntToCharByteArray.ByteArrayToInt(refB.Behaviors);
                refIntSet = true;
                refB = null;
            }
            NormalRunBehaviors norB = InternalNormalRunBehaviors.getNormalRunBehaviors(answer);
            if (norB != null) {
                norBahaviorsInternal = IntToCharByteArray.ByteArrayToInt(norB.Behaviors);
                norIntSet = true;
                norB = null;
            }
            //external
            refB = ExternalReferenceRunBehaviors.getReferenceRunBehaviors(answer);
            if (refB != null) {
                refBehaviorsExternal = IntToCharByteArray.ByteArrayToInt(refB.Behaviors);
                refExtSet = true;
                refB = null;
            }
            norB = ExternalNormalRunBehaviors.getNormalRunBehaviors(answer);
            if (norB != null) {
                norBahaviorsExternal = IntToCharByteArray.ByteArrayToInt(norB.Behaviors);
                norExtSet = true;
                norB = null;
            }
            //check if some errors are there
            if (!refIntSet) {
                this.ErrorMessage = Error.createError(true, Messages.errorGetLimitSwitchBehavior,
                    (int)ErrorMessageWheel.LimitSwitchBehaviorError, this.Supportlog, new StackTrace(true));
            }
            if (!norIntSet) {
                this.ErrorMessage = Error.createError(true, Messages.errorGetLimitSwitchBehavior,
                    (int)ErrorMessageWheel.LimitSwitchBehaviorError, this.Supportlog, new StackTrace(true));
            }
            if (!refExtSet) {
                this.ErrorMessage = Error.createError(true, Messages.errorGetLimitSwitchBehavior,
                    (int)ErrorMessageWheel.LimitSwitchBehaviorError, this.Supportlog, new StackTrace(true));
            }
            if (!norExtSet) {
                this.ErrorMessage = Error.createError(true, Messages.errorGetLimitSwitchBehavior,
                    (int)ErrorMessageWheel.LimitSwitchBehaviorError, this.Supportlog, new StackTrace(true));
            }
            // This is true only when all four groups matched. Outputs of matched groups are still
            // filled when false is returned.
            return refIntSet && norIntSet && refExtSet && norExtSet;
        }

        /// <summary>
        /// Mit dieser Methode kann man die Endschalter-Freifahrstrecke setzen
        /// </summary>
        /// <param name="reverseClearance">die Endschalter-Freifahrstrecke</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetReverseClearance(int reverseClearance) {
            IReverseClearanceCommand reverseClearanceCommand = this.commandFactory.getReverseClearanceCommand(this.motorAddress);
            reverseClearanceCommand.ReverseClearance = reverseClearance;
            return this.WriteCommand(reverseClearanceCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Endschalter-Freifahrstrecke abfragen
        /// </summary>
        /// <returns>die Endschalter-Freifahrstrecke</returns>
        public int GetReverseClearance() {
            IReverseClearanceCommand reverseClearanceCommand = this.commandFactory.getReverseClearanceCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(reverseClearanceCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Wert einstellen, welchem minimales Moment der Analogwert
        /// entspricht (-1 .. +1)
        /// </summary>
        /// <param name="analogueMin">der minimale Analogwert</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetAnalogueMin(double analogueMin) {
            IAnalogueCommand analogueMinCommand = this.commandFactory.getAnalogueMinCommand(this.motorAddress);
            analogueMinCommand.AnalogueValue = analogueMin;
            return this.WriteCommand(analogueMinCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Wert abfragen, welchem minimales Moment der Analogwert
        /// entspricht (-1 .. +1)
        /// </summary>
        /// <returns>der minimale Analogwert</returns>
        public double GetAnalogueMin() {
            IAnalogueCommand analogueMinCommand = this.commandFactory.getAnalogueMinCommand(this.motorAddress);
            // AnalogueValue is returned whether or not the read succeeded.
            this.ReadCommand(analogueMinCommand, this.motorAddress);
            return analogueMinCommand.AnalogueValue;
        }

        /// <summary>
        /// Mit dieser Methode kann man den maximalen Winkel des Kegels setzen
        /// </summary>
        /// <param name="deviation">die Abweichung des Winkels</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetAngelDeviationMax(int deviation) {
            IAngelDeviationCommand angularDeviationCommand = this.commandFactory.getAngelDeviationMaxCommand(this.motorAddress);
            angularDeviationCommand.Deviation = deviation;
            return this.WriteCommand(angularDeviationCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man den maximalen Winkel des Kegels abfragen
        /// </summary>
        /// <returns>die Abweichung des Winkels</returns>
        public int GetAngelDeviationMax() {
            IAngelDeviationCommand angularDeviationCommand = this.commandFactory.getAngelDeviationMaxCommand(this.motorAddress);
            // Deviation is returned whether or not the read succeeded.
            this.ReadCommand(angularDeviationCommand, this.motorAddress);
            return angularDeviationCommand.Deviation;
        }

        /// <summary>
        /// Mit dieser Methode kann man die Wert einstellen, welchem maximales Moment der Analogwert
        /// entspricht (-1 .. +1)
        /// </summary>
        /// <param name="analogueMax">der maximale Analogwert</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetAnalogueMax(double analogueMax) {
            IAnalogueCommand analogueMaxCommand = this.commandFactory.getAnalogueMaxCommand(this.motorAddress);
            analogueMaxCommand.AnalogueValue = analogueMax;
            return this.WriteCommand(analogueMaxCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Wert abfragen, welchem maximales Moment der Analogwert
        /// entspricht (-1 .. +1)
        /// </summary>
        /// <returns>der maximale Analogwert</returns>
        public double GetAnalogueMax() {
            IAnalogueCommand analogueMaxCommand = this.commandFactory.getAnalogueMaxCommand(this.motorAddress);
            // AnalogueValue is returned whether or not the read succeeded.
            this.ReadCommand(analogueMaxCommand, this.motorAddress);
            return analogueMaxCommand.AnalogueValue;
        }

        /// <summary>
        /// Mit dieser Methode kann man die Positionsmodus auswählen (0 .. 18)
        /// </summary>
        /// <param name="positionType">die Positionsmodustyp</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetPositionType(int positionType) {
            // The range 0 to 18 is checked before anything is sent. Out-of-range values set
            // SetPositionTypeError and return false.
            if (positionType < 0 || positionType > 18) {
                this.ErrorMessage.setError(true, Messages.errorSetPositionType,
                    (int)ErrorMessageWheel.SetPositionTypeError, this.Supportlog, new StackTrace(true));
                return false;
            }
            IPositionModeCommand positionTypeCommand = this.commandFactory.getPositionModeCommand(this.motorAddress);
            // The mode reaches the command in the byte form produced by Int32ToCharByteArray, not
            // as an int.
            positionTypeCommand.PositionMode = IntToCharByteArray.Int32ToCharByteArray(positionType);
            return this.WriteCommand(positionTypeCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Positionsmodus abfragen (0 .. 18)
        /// </summary>
        /// <param name="operationNumber">das Fahrprofil</param>
        /// <returns>die Positionsmodustyp</returns>
        public int GetPositionType(int operationNumber) {
            IPositionModeCommand positionTypeCommand = this.commandFactory.getPositionModeCommand(this.motorAddress);
            positionTypeCommand.OperationNumber = operationNumber;
            return this.ReadAndGetIntResponseFromCommand(positionTypeCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man eine Position in Schritten angeben
        /// </summary>
        /// <param name="steps">die Anzahl des Schritten</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetSteps(int steps) {
            IStepsCommand stepsCommand = this.commandFactory.getStepsCommand(this.motorAddress);
            stepsCommand.Steps = steps;
            return this.WriteCommand(stepsCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man eine Position in Schritte abfragen
        /// </summary>
        /// <param name="operationNumber">das Fahrprofil</param>
        /// <returns>die Anzahl des Schritten</returns>
        public int GetSteps(int operationNumber) {
            IStepsCommand stepsCommand = this.commandFactory.getStepsCommand(this.motorAddress);
            stepsCommand.OperationNumber = operationNumber;
            return this.ReadAndGetIntResponseFromCommand(stepsCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Startfrequenz setzen
        /// </summary>
        /// <param name="startFrequency">die Startfrequenz</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetStartFrequency(double startFrequency) {
            IStartFrequencyCommand startFrequencyCommand = this.commandFactory.getStartFrequencyCommand(this.motorAddress);
            startFrequencyCommand.StartFrequency = startFrequency;
            return this.WriteCommand(startFrequencyCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Startrequenz abfragen
        /// </summary>
        /// <param name="operationNumber">das Fahrprofil</param>
        /// <returns>Startfrequenz</returns>
        public double GetStartFrequency(int operationNumber) {
            IStartFrequencyCommand startFrequencyCommand = this.commandFactory.getStartFrequencyCommand(this.motorAddress);
            startFrequencyCommand.OperationNumber = operationNumber;
            // StartFrequency is returned whether or not the read succeeded.
            this.ReadCommand(startFrequencyCommand, this.motorAddress);
            return startFrequencyCommand.StartFrequency;
        }

        /// <summary>
        /// Mit dieser Methode kann man die Die Maximalfrequenz 2 setzen
        /// </summary>
        /// <param name="maxFrequency2">die Maximalfrequenz 2</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetMaxFrequency2(int maxFrequency2) {
            IMaxFrequencyCommand maxFrequency2Command = this.commandFactory.getMaxFrequency2Command(this.motorAddress);
            maxFrequency2Command.MaxFrequency = maxFrequency2;
            return this.WriteCommand(maxFrequency2Command, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Die Maximalfrequenz 2 abfragen
        /// </summary>
        /// <param name="operationNumber">das Fahrprofil</param>
        /// <returns>Maximalfrequenz 2</returns>
        public int GetMaxFrequency2(int operationNumber) {
            ICommand maxFrequency2Command = this.commandFactory.getMaxFrequency2Command(this.motorAddress);
            maxFrequency2Command.OperationNumber = operationNumber;
            return this.ReadAndGetIntResponseFromCommand(maxFrequency2Command, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Returncodes für erfolgreiche Schreibbefehle unterdrücken
        /// oder freigeben
        /// </summary>
        /// <param name="suppress">der SuppressResponses-Modus (0 bis 2)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetSuppressResponse(int suppress) {
            ISuppressResponseCommand suppressResponseCommand = this.commandFactory.getSuppressResponseCommand(this.motorAddress);
            suppressResponseCommand.Suppress = suppress;
            return this.WriteCommand(suppressResponseCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Drehrichtungssteuerung (GetRotationMode) abfragen
        /// </summary>
        /// <returns>die Drehrichtungssteuerung (16(Negative TTL Clock),17(Positive TTL Clock),50(24 V Clock negative),51(24 V Clock positive))</returns>
        public int GetRotationMode() {
            IRotationModeCommand rotationCommand = this.commandFactory.getRotationModeCommand(this.motorAddress);
            this.ReadCommand(rotationCommand, this.motorAddress);
            // This converts the Mode bytes held by the command after the read into an int.
            return IntToCharByteArray.ByteArrayToInt(rotationCommand.RotationMode.Mode);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Drehrichtung (Direction) abfragen
        /// </summary>
        /// <param name="operationNumber">das Fahrprofil</param>
        /// <returns>die Drehrichtung (0 für Links, 1 für Rechts)</returns>
        public int GetDirection(int operationNumber) {
            IDirectionCommand directionCommand = this.commandFactory.getRotationDirectionCommand(this.motorAddress);
            directionCommand.OperationNumber = operationNumber;
            // The integer this call returns is discarded. The direction comes from
            // DirectionType.Value() on the command.
            this.ReadAndGetIntResponseFromCommand(directionCommand, motorAddress);
            return directionCommand.DirectionType.Value();

        }

        /// <summary>
        /// Mit dieser Methode kann man die Richtungsumkehr von einem Fahrprofil setzen
        /// </summary>
        /// <param name="directionReverse">die Richtungsumkehr (True = Umkehr nötig, False = kein Umkehr nötig)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetDirectionReverse(bool directionReverse) {
            IReverseDirectionCommand reverseDirectionCommand = this.commandFactory.getReverseRotationDirectionCommand(this.motorAddress);
            reverseDirectionCommand.ReverseDirection = directionReverse;
            return this.WriteCommand(reverseDirectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Richtungsumkehr von einem Fahrprofil abfragen
        /// </summary>
        /// <param name="operationNumber">das Fahrprofil</param>
        /// <returns>die Richtungsumkehr (True = Umkehr nötig, False = kein Umkehr nötig)</returns>
        public bool GetDirectionReverse(int operationNumber) {
            IReverseDirectionCommand reverseDirectionCommand = this.commandFactory.getReverseRotationDirectionCommand(this.motorAddress);
            reverseDirectionCommand.OperationNumber = operationNumber;
            // ReverseDirection is returned whether or not the read succeeded.
            this.ReadCommand(reverseDirectionCommand, this.motorAddress);
            return reverseDirectionCommand.ReverseDirection;
        }

        /// <summary>
        /// Mit dieser Methode kann man die Encoderdrehrichtung setzen
        /// </summary>
        /// <param name="encoderDirection">die Encoderdrehrichtung</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetEncoderDirection(bool encoderDirection) {
            IEncoderDirectionCommand encoderDirectionCommand = this.commandFactory.getEncoderDirectionCommand(this.motorAddress);
            encoderDirectionCommand.EncoderDirection = encoderDirection;
            return this.WriteCommand(encoderDirectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Encoderdrehrichtung abfragen
        /// </summary>
        /// <returns>die Encoderdrehrichtung</returns>
        public bool GetEncoderDirection() {
            IEncoderDirectionCommand encoderDirectionCommand = this.commandFactory.getEncoderDirectionCommand(this.motorAddress);
            // EncoderDirection is returned whether or not the read succeeded.
            this.ReadCommand(encoderDirectionCommand, this.motorAddress);
            return encoderDirectionCommand.EncoderDirection;
        }

        /// <summary>
        /// Mit dieser Methode kann man die Umdrehung des Encoders abfragen
        /// </summary>
        /// <returns>die Umdrehung des Encoders</returns>
        public int GetEncoderRotary() {
            IEncoderRotaryCommand encoderRotaryCommand = this.commandFactory.getEncoderRotaryCommand(this.motorAddress);
            // EncoderRotary is returned whether or not the read succeeded.
            this.ReadCommand(encoderRotaryCommand, this.motorAddress);
            return encoderRotaryCommand.EncoderRotary;
        }

        /// <summary>
        /// Mit dieser Methode kann man einen Rampentyp setzen
        /// </summary>
        /// <param name="rampType">0 für TRAPEZE, 1 für SIGMOID</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetRampType(int rampType) {
            IRampTypeCommand rampTypeCommand = this.commandFactory.getRampTypeCommand(this.motorAddress);
            rampTypeCommand.RampType = RampTypeValue.getRampType(rampType);
            return this.WriteCommand(rampTypeCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man einen Rampentyp abfragen
        /// </summary>
        /// <param name="operationNumber">das Fahrprofil</param>
        /// <returns>Rampentyp (0 für TRAPEZE, 1 für SIGMOID)</returns>
        public int GetRampType(int operationNumber) {
            // -1 stays the result when the command's QuestionMark flag is set after the read. It
            // cannot be confused with the ramp types, which are 0 and 1.
            int rampType = -1;
            IRampTypeCommand rampTypeCommand = this.commandFactory.getRampTypeCommand(this.motorAddress);
            rampTypeCommand.OperationNumber = operationNumber;
            // The integer this call returns is discarded. RampType on the command is what gets
            // returned.
            this.ReadAndGetIntResponseFromCommand(rampTypeCommand, motorAddress);
            //test whether command was successful:
            if (!rampTypeCommand.QuestionMark) {
                rampType = rampTypeCommand.RampType.Value();
            } else {
                this.ErrorMessage.setError(true, Messages.errorGetRampType,
                    (int)ErrorMessageWheel.GetRampTypeError, this.Supportlog, new StackTrace(true));
            }
            return rampType;
        }

        /// <summary>
        /// Mit dieser Methode kann man einen Ruck setzen
        /// </summary>
        /// <param name="jerk">Ruck (1 bis 1000)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetJerk(int jerk) {
            IJerkCommand jerkCommand = this.commandFactory.getJerkCommand(this.motorAddress);
            jerkCommand.Jerk = jerk;
            return this.WriteCommand(jerkCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man einen Ruck abfragen
        /// </summary>
        /// <param name="operationNumber">das Fahrprofil</param>
        /// <returns>Ruck (1 bis 1000)</returns>
        public int GetJerk(int operationNumber) {
            IJerkCommand jerkCommand = this.commandFactory.getJerkCommand(this.motorAddress);
            jerkCommand.OperationNumber = operationNumber;
            // The integer result is discarded, and Jerk on the command is returned.
            this.ReadAndGetIntResponseFromCommand(jerkCommand, motorAddress);
            return jerkCommand.Jerk;
        }

        /// <summary>
        /// Mit dieser Methode kann man eine Rampenbremse setzen
        /// </summary>
        /// <param name="rampBrake">die beschleunigung bremse</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetBrakeRamp(int rampBrake) {
            // This command comes from getBrakeRampCommand, not getRampCommand, so Ramp carries the
            // braking value here.
            IRampCommand rampCommand = this.commandFactory.getBrakeRampCommand(this.motorAddress);
            rampCommand.Ramp = rampBrake;
            return this.WriteCommand(rampCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man eine Rampenbremse abfragen
        /// </summary>
        /// <param name="operationNumber">das Fahrprofil</param>
        /// <returns>die beschleunigung bremse</returns>
        public int GetBrakeRamp(int operationNumber) {
            IRampCommand rampBrakeCommand = this.commandFactory.getBrakeRampCommand(this.motorAddress);
            rampBrakeCommand.OperationNumber = operationNumber;
            // The integer result is discarded, and Ramp on the command is returned.
            this.ReadAndGetIntResponseFromCommand(rampBrakeCommand, motorAddress);
            return rampBrakeCommand.Ramp;
        }

        /// <summary>
        /// Mit dieser Methode kann man einen Ruckbremse setzen
        /// </summary>
        /// <param name="jerkBrake">die Ruckbremse (1 bis 1000)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetBrakeJerk(int jerkBrake) {
            IJerkCommand jerkBrakeCommand = this.commandFactory.getBrakeJerkCommand(this.motorAddress);
            jerkBrakeCommand.Jerk = jerkBrake;
            return this.WriteCommand(jerkBrakeCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man einen Ruckbremse abfragen
        /// </summary>
        /// <param name="operationNumber">das Fahrprofil</param>
        /// <returns>der Ruckbremse (1 bis 1000)</returns>
        public int GetBrakeJerk(int operationNumber) {
            IJerkCommand jerkBrakeCommand = this.commandFactory.getBrakeJerkCommand(this.motorAddress);
            jerkBrakeCommand.OperationNumber = operationNumber;
            // The integer result is discarded, and Jerk on the command is returned.
            this.ReadAndGetIntResponseFromCommand(jerkBrakeCommand, motorAddress);
            return jerkBrakeCommand.Jerk;
        }

        /// <summary>
        /// Mit dieser Methode kann man eine Schnellstoppbeschleunigung setzen
        /// </summary>
        /// <param name="rampQuickStopp">die Schnellstoppbeschleunigung</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetQuickStoppRamp(int rampQuickStopp) {
            // This command comes from getQuickStoppRampCommand, so Ramp carries the quick stop
            // value here.
            IRampCommand rampCommand = this.commandFactory.getQuickStoppRampCommand(this.motorAddress);
            rampCommand.Ramp = rampQuickStopp;
            return this.WriteCommand(rampCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man eine Schnellstoppbeschleunigung abfragen
        /// </summary>
        /// <returns>die Schnellstoppbeschleunigung</returns>
        public int GetQuickStoppRamp() {
            IRampCommand quickStoppRamp = this.commandFactory.getQuickStoppRampCommand(this.motorAddress);
            // The integer result is discarded, and Ramp on the command is returned.
            this.ReadAndGetIntResponseFromCommand(quickStoppRamp, motorAddress);
            return quickStoppRamp.Ramp;
        }

        /// <summary>
        /// Mit dieser Methode kann man eine Anzahl von Wiederholungen setzen
        /// </summary>
        /// <param name="repeats">die Anzahl von Wiederholungen</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetRepeat(int repeats) {
            IRepeatCommand repeatCommand = this.commandFactory.getRepeatCommand(this.motorAddress);
            repeatCommand.Repeat = repeats;
            return this.WriteCommand(repeatCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man eine Anzahl von Wiederholungen abfragen
        /// </summary>
        /// <param name="operationNumber">das Fahrprofil</param>
        /// <returns>die Anzahl von Wiederholungen</returns>
        public int GetRepeat(int operationNumber) {
            IRepeatCommand repeatCommand = this.commandFactory.getRepeatCommand(this.motorAddress);
            repeatCommand.OperationNumber = operationNumber;
            return this.ReadAndGetIntResponseFromCommand(repeatCommand, motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man in Modus 8 wechseln
        /// </summary>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetModus8() {
            ICommand modus8Command = this.commandFactory.getModus8Command(this.motorAddress);
            return WriteCommand(modus8Command, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man in Kalibrierungsmodus wechseln
        /// </summary>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKalibrierModus() {
            ICommand kalibrierModusCommand = this.commandFactory.getKalibrierModusCommand(this.motorAddress);
            return WriteCommand(kalibrierModusCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man Closed Loop Betrieb setzen
        /// </summary>
        /// <param name="value">Closed Loop Betrieb</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetClosedLoop(int value) {
            ICLEnableCommand clEnableCommand = this.commandFactory.getCLEnableCommand(this.motorAddress);
            clEnableCommand.Enable = value;
            return this.WriteCommand(clEnableCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man Closed Loop Betrieb abfragen
        /// </summary>
        /// <returns>Closed Loop Betrieb</returns>
        public int GetClosedLoop() {
            ICLEnableCommand clEnableCommand = this.commandFactory.getCLEnableCommand(this.motorAddress);
            // Enable is returned whether or not the read succeeded.
            this.ReadCommand(clEnableCommand, this.motorAddress);
            return clEnableCommand.Enable;
        }

        /// <summary>
        /// Mit dieser Methode kann man ein geregelter Lastwinkel abfragen
        /// </summary>
        /// <param name="tripelNumber">die Satznummer (0 bis 15)</param>
        /// <returns>geregelter Lastwinkel (0..360) des Motors</returns>
        public int GetCLLoadAngle(int tripelNumber) {
            ICLLoadAngleCommand clLoadAngleCommand = this.commandFactory.getCLLoadAngleCommand(this.motorAddress);
            clLoadAngleCommand.OperationNumber = tripelNumber;
            // tripelNumber travels as OperationNumber. LoadAngle is returned whether or not the
            // read succeeded.
            this.ReadCommand(clLoadAngleCommand, this.motorAddress);
            return clLoadAngleCommand.LoadAngle;
        }

        /// <summary>
        /// Mit dieser Methode kann man ein geregelter Strom abfragen
        /// </summary>
        /// <param name="tripelNumber">die Satznummer (0 bis 15)</param>
        /// <returns>geregelte Strom des Motors</returns>
        public int GetClosedLoopOlaCurrent(int tripelNumber) {
            ICLOlaCurrentCommand clOlaCurrentCommand = this.commandFactory.getCLOlaCurrentCommand(this.motorAddress);
            clOlaCurrentCommand.OperationNumber = tripelNumber;
            // tripelNumber travels as OperationNumber. Current is returned whether or not the read
            // succeeded.
            this.ReadCommand(clOlaCurrentCommand, this.motorAddress);
            return clOlaCurrentCommand.Current;
        }

        /// <summary>
        /// Mit dieser Methode kann man ein geregelter Geschwindigkeit abfragen
        /// </summary>
        /// <param name="tripelNumber">die Satznummer (0 bis 15)</param>
        /// <returns>geregelter Geschwindigkeit des Motors</returns>
        public int GetClosedLoopOlaVelocity(int tripelNumber) {
            ICLOlaVelocityCommand clOlaVelocityCommand = this.commandFactory.getCLOlaVelocityCommand(this.motorAddress);
            clOlaVelocityCommand.OperationNumber = tripelNumber;
            // tripelNumber travels as OperationNumber. Velocity is returned whether or not the
            // read succeeded.
            this.ReadCommand(clOlaVelocityCommand, this.motorAddress);
            return clOlaVelocityCommand.Velocity;
        }

        /// <summary>
        /// Mit dieser Methode kann man ein Closed Loop Lastwinkel abfragen (70 .. 90)
        /// </summary>
        /// <param name="tripelNumber">die Satznummer (0 bis 15)</param>
        /// <returns>Closed Loop Lastwinkel  des Motors</returns>
        public int GetClosedLoopOlaLoadAngle(int tripelNumber) {
            ICLOlaLoadAngleCommand clOlaLoadAngleCommand = this.commandFactory.getCLOlaLoadAngleCommand(this.motorAddress);
            clOlaLoadAngleCommand.OperationNumber = tripelNumber;
            // tripelNumber travels as OperationNumber. LoadAngle is returned whether or not the
            // read succeeded.
            this.ReadCommand(clOlaLoadAngleCommand, this.motorAddress);
            return clOlaLoadAngleCommand.LoadAngle;
        }

        /// <summary>
        /// Mit dieser Methode kann man der erlaubte Zielpositionsbereich setzen
        /// </summary>
        /// <param name="positionWindow">der erlaubte Zielpositionsbereich in Schritten (-1000000 .. +1000000(2048 Schritte pro Umdrehung))</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetPositionWindow(int positionWindow) {
            ICLPositionWindowCommand clPositionWindowCommand = this.commandFactory.getCLPositionWindowCommand(this.motorAddress);
            clPositionWindowCommand.PositionWindow = positionWindow;
            return this.WriteCommand(clPositionWindowCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man der erlaubte Zielpositionsbereich abfragen
        /// </summary>
        /// <returns>der erlaubte Zielpositionsbereich in Schritten (-1000000 .. +1000000(2048 Schritte pro Umdrehung))</returns>
        public int GetPositionWindow() {
            ICLPositionWindowCommand clPositionWindowCommand = this.commandFactory.getCLPositionWindowCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(clPositionWindowCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Zeit eingeben, wie lange sich der Motor im Zielpositionsbereich aufhalten muss, damit POSITION REACHED (Bit 13 im Statusbyte) gesetzt wird(0 .. 8000ms)
        /// </summary>
        /// <param name="time">die Zeit in Millisekungen</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetPositionWindowTime(int time) {
            ICLPositionWindowTimeCommand clPositionWindowTimeCommand = this.commandFactory.getCLPositionWindowTimeCommand(this.motorAddress);
            clPositionWindowTimeCommand.PositionWindowTime = time;
            return this.WriteCommand(clPositionWindowTimeCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Zeit abfragen, wie lange sich der Motor im Zielpositionsbereich aufhalten muss, damit POSITION REACHED (Bit 13 im Statusbyte) gesetzt wird(0 .. 8000ms)
        /// </summary>
        /// <returns>die Zeit in Millisekungen</returns>
        public int GetPositionWindowTime() {
            ICLPositionWindowTimeCommand clPositionWindowTimeCommand = this.commandFactory.getCLPositionWindowTimeCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(clPositionWindowTimeCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man der erlaubte Schleppfehlerbereich setzen
        /// </summary>
        /// <param name="followingErrorWindow">der erlaubte Schleppfehlerbereich (-1000000 .. +1000000(2048 Schritte pro Umdrehung))</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetFollowingErrorWindow(int followingErrorWindow) {
            ICLFollowingErrorWindowCommand clFollowingErrorWindowCommand = this.commandFactory.getCLFollowingErrorWindowCommand(this.motorAddress);
            clFollowingErrorWindowCommand.FollowingErrorWindow = followingErrorWindow;
            return this.WriteCommand(clFollowingErrorWindowCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man der erlaubte Schleppfehlerbereich abfragen
        /// </summary>
        /// <returns>der erlaubte Schleppfehlerbereich (-1000000 .. +1000000(2048 Schritte pro Umdrehung))</returns>
        public int GetFollowingErrorWindow() {
            ICLFollowingErrorWindowCommand clFollowingErrorWindowCommand = this.commandFactory.getCLFollowingErrorWindowCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(clFollowingErrorWindowCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man der erlaubte Geschwindigkeitsbereich setzen
        /// </summary>
        /// <param name="speedErrorWindow">der erlaubte Geschwindigkeitsbereich zwischen(0 .. 600.000</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetSpeedErrorWindow(int speedErrorWindow) {
            ICLSpeedErrorWindowCommand clSpeedErrorWindowCommand = this.commandFactory.getCLSpeedErrorWindowCommand(this.motorAddress);
            clSpeedErrorWindowCommand.SpeedErrorWindow = speedErrorWindow;
            return this.WriteCommand(clSpeedErrorWindowCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man der erlaubte Geschwindigkeitsbereich abfragen
        /// </summary>
        /// <returns>der erlaubte Geschwindigkeitsbereich zwischen(0 .. 600.000</returns>
        public int GetSpeedErrorWindow() {
            ICLSpeedErrorWindowCommand clSpeedErrorWindowCommand = this.commandFactory.getCLSpeedErrorWindowCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(clSpeedErrorWindowCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man der erlaubte Schleppfehler-Zeitbereich setzen
        /// </summary>
        /// <param name="timeout">der erlaubte Schleppfehler-Zeitbereich in msek(1 .. 65.535)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetFollowingErrorTimeout(int timeout) {
            ICLFollowingErrorTimeoutCommand clFollowingErrorTimeoutCommand = this.commandFactory.getCLFollowingErrorTimeoutCommand(this.motorAddress);
            clFollowingErrorTimeoutCommand.FollowingErrorTimeout = timeout;
            return this.WriteCommand(clFollowingErrorTimeoutCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man der erlaubte Schleppfehler-Zeitbereich abfragen
        /// </summary>
        /// <returns>der erlaubte Schleppfehler-Zeitbereich in msek(1 .. 65.535)</returns>
        public int GetFollowingErrorTimeout() {
            ICLFollowingErrorTimeoutCommand clFollowingErrorTimeoutCommand = this.commandFactory.getCLFollowingErrorTimeoutCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(clFollowingErrorTimeoutCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man der erlaubte Geschwindigkeitsfehler-Zeitbereich setzen
        /// </summary>
        /// <param name="timeout">der erlaubte Geschwindigkeitsfehler-Zeitbereich in msek(1 .. 65.535)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetSpeedErrorTimeout(int timeout) {
            ICLSpeedErrorTimeoutCommand clSpeedErrorTimeoutCommand = this.commandFactory.getCLSpeedErrorTimeoutCommand(this.motorAddress);
            clSpeedErrorTimeoutCommand.SpeedErrorTimeout = timeout;
            return this.WriteCommand(clSpeedErrorTimeoutCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man der erlaubte Geschwindigkeitsfehler-Zeitbereich abfragen
        /// </summary>
        /// <returns>der erlaubte Geschwindigkeitsfehler-Zeitbereich in msek(1 .. 65.535)</returns>
        public int GetSpeedErrorTimeout() {
            ICLSpeedErrorTimeoutCommand clSpeedErrorTimeoutCommand = this.commandFactory.getCLSpeedErrorTimeoutCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(clSpeedErrorTimeoutCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man der Faktor der Zählbetrags des Encoders setzen
        /// </summary>
        /// <param name="rotencInc">(0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetRotencInc(int rotencInc) {
            ICLRotencIncCommand clRotencIncCommand = this.commandFactory.getCLRotencIncCommand(this.motorAddress);
            clRotencIncCommand.RotencInc = rotencInc;
            return this.WriteCommand(clRotencIncCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man der Faktor der Zählbetrags des Encoders abfragen
        /// </summary>
        /// <returns>der Faktor der Zählbetrags des Encoders (0 .. 255)</returns>
        public int GetRotencInc() {
            ICLRotencIncCommand clRotencIncCommand = this.commandFactory.getCLRotencIncCommand(this.motorAddress);
            // The integer result is discarded, and RotencInc on the command is returned.
            this.ReadAndGetIntResponseFromCommand(clRotencIncCommand, this.motorAddress);
            return clRotencIncCommand.RotencInc;
        }

        /// <summary>
        /// Mit dieser Methode kann man die geschätzte Zeitkonstante des Anlagenanteils der elektrischen Zeitkonstante Ta setzen
        /// </summary>
        /// <param name="brake">die Zeitkonstante Ta in ms(1 .. 2000)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetBrakeTA(uint brake) {
            IBrakeCommand brakeCommand = this.commandFactory.getBrakeTACommand(this.motorAddress);
            brakeCommand.Brake = brake;
            return this.WriteCommand(brakeCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die geschätzte Zeitkonstante des Anlagenanteils der elektrischen Zeitkonstante ta abfragen
        /// </summary>
        /// <returns>die Zeitkonstante Ta in ms(1 .. 2000)</returns>
        public uint GetBrakeTA() {
            IBrakeCommand brakeCommand = this.commandFactory.getBrakeTACommand(this.motorAddress);
            // The integer result is discarded, and the uint Brake on the command is returned.
            this.ReadAndGetIntResponseFromCommand(brakeCommand, this.motorAddress);
            return brakeCommand.Brake;
        }

        /// <summary>
        /// Mit dieser Methode kann man die geschätzte elektrische Zeitkonstante TB setzen
        /// </summary>
        /// <param name="brake">die Zeitkonstante TB in ms(1 .. 2000)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetBrakeTB(uint brake) {
            IBrakeCommand brakeCommand = this.commandFactory.getBrakeTBCommand(this.motorAddress);
            brakeCommand.Brake = brake;
            return this.WriteCommand(brakeCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die geschätzte Zeitkonstante elektrische Zeitkonstante TB abfragen
        /// </summary>
        /// <returns>die Zeitkonstante Tb in ms(1 .. 2000)</returns>
        public uint GetBrakeTB() {
            IBrakeCommand brakeCommand = this.commandFactory.getBrakeTBCommand(this.motorAddress);
            // The integer result is discarded, and the uint Brake on the command is returned.
            this.ReadAndGetIntResponseFromCommand(brakeCommand, this.motorAddress);
            return brakeCommand.Brake;
        }

        /// <summary>
        /// Mit dieser Methode kann man die geschätzte truehe Zeitkonstante Tc setzen
        /// </summary>
        /// <param name="brake">die Zeitkonstante Tc in ms(1 .. 2000)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetBrakeTC(uint brake) {
            IBrakeCommand brakeCommand = this.commandFactory.getBrakeTCCommand(this.motorAddress);
            brakeCommand.Brake = brake;
            return this.WriteCommand(brakeCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die geschätzte Zeitkonstante truhe Zeitkonstante Tc abfragen
        /// </summary>
        /// <returns>die Zeitkonstante Tc in ms(1 .. 2000)</returns>
        public uint GetBrakeTC() {
            IBrakeCommand brakeCommand = this.commandFactory.getBrakeTCCommand(this.motorAddress);
            // The integer result is discarded, and the uint Brake on the command is returned.
            this.ReadAndGetIntResponseFromCommand(brakeCommand, this.motorAddress);
            return brakeCommand.Brake;
        }

        /// <summary>
        /// Mit dieser Methode kann man die Lageproportional-Beiwert setzen, der im Lagereglers im Fahrsatzabschnitt active benutzt wird
        /// </summary>
        /// <param name="value">der Betrag vom Lageproportionalitätsbetrag Kp(s)z im Fahrsatzabschnitt active (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKPsZ(int value) {
            ICLControlParameterCommand kpsZCommand = this.commandFactory.getCLKPsZCommand(this.motorAddress);
            kpsZCommand.Value = value;
            return this.WriteCommand(kpsZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Lageproportional-Beiwert abfragen, der im Lagereglers im Fahrsatzabschnitt active benutzt wird
        /// </summary>
        /// <returns>der Betrag vom Lageproportionalitätsbetrag Kp(s)z im Fahrsatzabschnitt active (0 .. 255)</returns>
        public int GetKPsZ() {
            ICLControlParameterCommand kpsZCommand = this.commandFactory.getCLKPsZCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kpsZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Lageproportional-Beiwert setzen, der im Lagereglers im Fahrsatzabschnitt home benutzt wird
        /// </summary>
        /// <param name="value">der Betrag vom Lageproportionalitätsbetrag Kp(s)n im Fahrsatzabschnitt home (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKPsN(int value) {
            ICLControlParameterCommand kpsNCommand = this.commandFactory.getCLKPsNCommand(this.motorAddress);
            kpsNCommand.Value = value;
            return this.WriteCommand(kpsNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Lageproportional-Beiwert abfragen, der im Lagereglers im Fahrsatzabschnitt home benutzt wird
        /// </summary>
        /// <returns>der Betrag vom Lageproportionalitätsbetrag Kp(s)n im Fahrsatzabschnitt home (0 .. 255)</returns>
        public int GetKPsN() {
            ICLControlParameterCommand kpsNCommand = this.commandFactory.getCLKPsNCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kpsNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Lageintegral-Beiwert setzen, der im Lagereglers im Fahrsatzabschnitt active benutzt wird
        /// </summary>
        /// <param name="value">der Betrag von Lageintegralitätsbetrag Kp(s)z im Fahrsatzabschnitt active (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKIsZ(int value) {
            ICLControlParameterCommand kisZCommand = this.commandFactory.getCLKIsZCommand(this.motorAddress);
            kisZCommand.Value = value;
            return this.WriteCommand(kisZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Lageintegral-Beiwert abfragen, der im Lagereglers im Fahrsatzabschnitt active benutzt wird
        /// </summary>
        /// <returns>der Betrag von Lageintegralitätsbetrag Kp(s)z im Fahrsatzabschnitt active (0 .. 255)</returns>
        public int GetKIsZ() {
            ICLControlParameterCommand kisZCommand = this.commandFactory.getCLKIsZCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kisZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Lageintegral-Beiwert setzen, der im Lagereglers im Fahrsatzabschnitt home benutzt wird
        /// </summary>
        /// <param name="value">der Betrag von Lageintegralitätsbetrag Kp(s)n im Fahrsatzabschnitt home (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKIsN(int value) {
            ICLControlParameterCommand kisNCommand = this.commandFactory.getCLKIsNCommand(this.motorAddress);
            kisNCommand.Value = value;
            return this.WriteCommand(kisNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Lageintegral-Beiwert abfragen, der im Lagereglers im Fahrsatzabschnitt home benutzt wird
        /// </summary>
        /// <returns>der Betrag von Lageintegralitätsbetrag Kp(s)n im Fahrsatzabschnitt home (0 .. 255)</returns>
        public int GetKIsN() {
            ICLControlParameterCommand kisNCommand = this.commandFactory.getCLKIsNCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kisNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Lagedifferential-Beiwert setzen, der im Lagereglers im Fahrsatzabschnitt active benutzt wird
        /// </summary>
        /// <param name="value">der Betrag vom Lagedifferentialitätsbetrag Kp(s)z im Fahrsatzabschnitt active (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKDsZ(int value) {
            ICLControlParameterCommand kdsZCommand = this.commandFactory.getCLKDsZCommand(this.motorAddress);
            kdsZCommand.Value = value;
            return this.WriteCommand(kdsZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Lagedifferential-Beiwert abfragen, der im Lagereglers im Fahrsatzabschnitt active benutzt wird
        /// </summary>
        /// <returns>der Betrag vom Lagedifferentialitätsbetrag Kp(s)z im Fahrsatzabschnitt active (0 .. 255)</returns>
        public int GetKDsZ() {
            ICLControlParameterCommand kdsZCommand = this.commandFactory.getCLKDsZCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kdsZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Lagedifferential-Beiwert setzen, der im Lagereglers im Fahrsatzabschnitt home benutzt wird
        /// </summary>
        /// <param name="value">der Betrag vom Lagedifferentialitätsbetrag Kp(s)n im Fahrsatzabschnitt home (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKDsN(int value) {
            ICLControlParameterCommand kdsNCommand = this.commandFactory.getCLKDsNCommand(this.motorAddress);
            kdsNCommand.Value = value;
            return this.WriteCommand(kdsNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Lagedifferential-Beiwert abfragen, der im Lagereglers im Fahrsatzabschnitt home benutzt wird
        /// </summary>
        /// <returns>der Betrag vom Lagedifferentialitätsbetrag Kp(s)n im Fahrsatzabschnitt home (0 .. 255)</returns>
        public int GetKDsN() {
            ICLControlParameterCommand kdsNCommand = this.commandFactory.getCLKDsNCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kdsNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Geschwindigkeitsproportional-Beiwert setzen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt active benutzt wird
        /// </summary>
        /// <param name="value">der Betrag vom Geschwindigkeitsproportionalitätsbetrag Kp(v)z im Fahrsatzabschnitt active (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKPvZ(int value) {
            ICLControlParameterCommand kpvZCommand = this.commandFactory.getCLKPvZCommand(this.motorAddress);
            kpvZCommand.Value = value;
            return this.WriteCommand(kpvZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Geschwindigkeitsproportional-Beiwert abfragen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt active benutzt wird
        /// </summary>
        /// <returns>der Betrag vom Geschwindigkeitsproportionalitätsbetrag Kp(v)z im Fahrsatzabschnitt active (0 .. 255)</returns>
        public int GetKPvZ() {
            ICLControlParameterCommand kpvZCommand = this.commandFactory.getCLKPvZCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kpvZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Geschwindigkeitsproportional-Beiwert setzen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt home benutzt wird
        /// </summary>
        /// <param name="value">der Betrag vom Geschwindigkeitsproportionalitätsbetrag Kp(v)n im Fahrsatzabschnitt home (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKPvN(int value) {
            ICLControlParameterCommand kpvNCommand = this.commandFactory.getCLKPvNCommand(this.motorAddress);
            kpvNCommand.Value = value;
            return this.WriteCommand(kpvNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Geschwindigkeitsproportional-Beiwert abfragen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt home benutzt wird
        /// </summary>
        /// <returns>der Betrag vom Geschwindigkeitsproportionalitätsbetrag Kp(v)n im Fahrsatzabschnitt home (0 .. 255)</returns>
        public int GetKPvN() {
            ICLControlParameterCommand kpvNCommand = this.commandFactory.getCLKPvNCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kpvNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Geschwindigkeitsintegral-Beiwert setzen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt active benutzt wird
        /// </summary>
        /// <param name="value">der Betrag vom Geschwindigkeitsintegralitätsbetrag Ki(v)z im Fahrsatzabschnitt active (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKIvZ(int value) {
            ICLControlParameterCommand kivZCommand = this.commandFactory.getCLKIvZCommand(this.motorAddress);
            kivZCommand.Value = value;
            return this.WriteCommand(kivZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Geschwindigkeitsintegral-Beiwert abfragen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt active benutzt wird
        /// </summary>
        /// <returns>der Betrag vom Geschwindigkeitsintegralitätsbetrag Ki(v)z im Fahrsatzabschnitt active (0 .. 255)</returns>
        public int GetKIvZ() {
            ICLControlParameterCommand kivZCommand = this.commandFactory.getCLKIvZCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kivZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Geschwindigkeitsintegral-Beiwert setzen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt home benutzt wird
        /// </summary>
        /// <param name="value">der Betrag vom Geschwindigkeitsintegralitätsbetrag Ki(v)n im Fahrsatzabschnitt home (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKIvN(int value) {
            ICLControlParameterCommand kivNCommand = this.commandFactory.getCLKIvNCommand(this.motorAddress);
            kivNCommand.Value = value;
            return this.WriteCommand(kivNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Geschwindigkeitsintegral-Beiwert abfragen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt home benutzt wird
        /// </summary>
        /// <returns>der Betrag vom Geschwindigkeitsintegralitätsbetrag Ki(v)n im Fahrsatzabschnitt home (0 .. 255)</returns>
        public int GetKIvN() {
            ICLControlParameterCommand kivNCommand = this.commandFactory.getCLKIvNCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kivNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Geschwindigkeitsdifferential-Beiwert setzen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt active benutzt wird
        /// </summary>
        /// <param name="value">der Betrag vom Geschwindigkeitsdifferentialitätsbetrag Kd(v)z im Fahrsatzabschnitt active (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKDvZ(int value) {
            ICLControlParameterCommand kDvZCommand = this.commandFactory.getCLKDvZCommand(this.motorAddress);
            kDvZCommand.Value = value;
            return this.WriteCommand(kDvZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Geschwindigkeitsdifferential-Beiwert abfragen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt active benutzt wird
        /// </summary>
        /// <returns>der Betrag vom Geschwindigkeitsdifferentialitätsbetrag Kd(v)z im Fahrsatzabschnitt active (0 .. 255)</returns>
        public int GetKDvZ() {
            ICLControlParameterCommand kDvZCommand = this.commandFactory.getCLKDvZCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kDvZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Geschwindigkeitsdifferential-Beiwert setzen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt home benutzt wird
        /// </summary>
        /// <param name="value">der Betrag vom Geschwindigkeitsdifferentialitätsbetrag Kd(v)n im Fahrsatzabschnitt home (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKDvN(int value) {
            ICLControlParameterCommand kDvNCommand = this.commandFactory.getCLKDvNCommand(this.motorAddress);
            kDvNCommand.Value = value;
            return this.WriteCommand(kDvNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die Geschwindigkeitsdifferential-Beiwert abfragen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt home benutzt wird
        /// </summary>
        /// <returns>der Betrag vom Geschwindigkeitsdifferentialitätsbetrag Kd(v)n im Fahrsatzabschnitt home (0 .. 255)</returns>
        public int GetKDvN() {
            ICLControlParameterCommand kDvNCommand = this.commandFactory.getCLKDvNCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kDvNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lageproportional-Beiwert setzen, der im Lagereglers im Fahrsatzabschnitt aktiv benutzt wird
        /// während der Lager innerhalb der Position-Windows ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <param name="value">die stromabhängige Lageproportionalitätsbetrag Kp(cs)z im Fahrsatzabschnitt active (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKPcssZ(int value) {
            ICLControlParameterCommand kPcssZCommand = this.commandFactory.getCLKPcssZCommand(this.motorAddress);
            kPcssZCommand.Value = value;
            return this.WriteCommand(kPcssZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lageproportional-Beiwert abfragen, der im Lagereglers im Fahrsatzabschnitt aktiv benutzt wird
        /// während der Lager innerhalb der Position-Windows ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <returns>die stromabhängige Lageproportionalitätsbetrag Kp(cs)z im Fahrsatzabschnitt active (0 .. 255)</returns>
        public int GetKPcssZ() {
            ICLControlParameterCommand kPcssZCommand = this.commandFactory.getCLKPcssZCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kPcssZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lageproportional-Beiwert setzen, der im Lagereglers im Fahrsatzabschnitt Reference benutzt wird
        /// während der Lager innerhalb der Position-Windows ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <param name="value">die stromabhängige Lageproportionalitätsbetrag Kp(cs)n im Fahrsatzabschnitt Reference (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKPcssN(int value) {
            ICLControlParameterCommand kPcssNCommand = this.commandFactory.getCLKPcssNCommand(this.motorAddress);
            kPcssNCommand.Value = value;
            return this.WriteCommand(kPcssNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lageproportional-Beiwert abfragen, der im Lagereglers im Fahrsatzabschnitt Reference benutzt wird
        /// während der Lager innerhalb der Position-Windows ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <returns>die stromabhängige Lageproportionalitätsbetrag Kp(cs)n im Fahrsatzabschnitt Reference (0 .. 255)</returns>
        public int GetKPcssN() {
            ICLControlParameterCommand kPcssNCommand = this.commandFactory.getCLKPcssNCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kPcssNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lageintegral-Beiwert setzen, der im Lagereglers im Fahrsatzabschnitt active benutzt wird
        /// während der Lager innerhalb der Position-Windows ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <param name="value">die stromabhängige Lageintegralitätsbetrag Ki(cs)z im Fahrsatzabschnitt active (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKIcssZ(int value) {
            ICLControlParameterCommand kIcssZCommand = this.commandFactory.getCLKIcssZCommand(this.motorAddress);
            kIcssZCommand.Value = value;
            return this.WriteCommand(kIcssZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die die stromabhängige Lageintegral-Beiwert abfragen, der im Lagereglers im Fahrsatzabschnitt active benutzt wird
        /// während der Lager innerhalb der Position-Windows ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <returns>die stromabhängige Lageintegralitätsbetrag Ki(cs)z im Fahrsatzabschnitt active (0 .. 255)</returns>
        public int GetKIcssZ() {
            ICLControlParameterCommand kIcssZCommand = this.commandFactory.getCLKIcssZCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kIcssZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lageintegral-Beiwert setzen, der im Lagereglers im Fahrsatzabschnitt Reference benutzt wird
        /// während der Lager innerhalb der Position-Windows ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <param name="value">die stromabhängige Lageintegralitätsbetrag Ki(cs)n im Fahrsatzabschnitt Reference (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKIcssN(int value) {
            ICLControlParameterCommand kIcssNCommand = this.commandFactory.getCLKIcssNCommand(this.motorAddress);
            kIcssNCommand.Value = value;
            return this.WriteCommand(kIcssNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lageintegral-Beiwert abfragen, der im Lagereglers im Fahrsatzabschnitt Reference benutzt wird
        /// während der Lager innerhalb der Position-Windows ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <returns>die stromabhängige Lageintegralitätsbetrag Ki(cs)n im Fahrsatzabschnitt Reference (0 .. 255)</returns>
        public int GetKIcssN() {
            ICLControlParameterCommand kIcssNCommand = this.commandFactory.getCLKIcssNCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kIcssNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lagedifferential-Beiwert setzen, der im Lagereglers im Fahrsatzabschnitt active benutzt wird
        /// während der Lager innerhalb der Position-Windows ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <param name="value">die stromabhängige Lagedifferentialitätsbetrag Kd(cs)z im Fahrsatzabschnitt active (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKDcssZ(int value) {
            ICLControlParameterCommand kDcssZCommand = this.commandFactory.getCLKDcssZCommand(this.motorAddress);
            kDcssZCommand.Value = value;
            return this.WriteCommand(kDcssZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lagedifferential-Beiwert abfragen, der im Lagereglers im Fahrsatzabschnitt active benutzt wird
        /// während der Lager innerhalb der Position-Windows ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <returns>die stromabhängige Lagedifferentialitätsbetrag Kd(cs)z im Fahrsatzabschnitt active (0 .. 255)</returns>
        public int GetKDcssZ() {
            ICLControlParameterCommand kDcssZCommand = this.commandFactory.getCLKDcssZCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kDcssZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lagedifferential-Beiwert setzen, der im Lagereglers im Fahrsatzabschnitt Reference benutzt wird
        /// während der Lager innerhalb der Position-Windows ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <param name="value">die stromabhängige Lagedifferentialitätsbetrag Kd(cs)n im Fahrsatzabschnitt Reference (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKDcssN(int value) {
            ICLControlParameterCommand kDcssNCommand = this.commandFactory.getCLKDcssNCommand(this.motorAddress);
            kDcssNCommand.Value = value;
            return this.WriteCommand(kDcssNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lagedifferential-Beiwert abfragen, der im Lagereglers im Fahrsatzabschnitt Reference benutzt wird
        /// während der Lager innerhalb der Position-Windows ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <returns>die stromabhängige Lagedifferentialitätsbetrag Kd(cs)n im Fahrsatzabschnitt Reference (0 .. 255)</returns>
        public int GetKDcssN() {
            ICLControlParameterCommand kDcssNCommand = this.commandFactory.getCLKDcssNCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kDcssNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lageproportional-Beiwert setzen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt active benutzt wird
        /// während der Lager innerhalb der Geschwindigkeitsfenster ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <param name="value">der Betrag vom Lageproportionalitätsbetrag Kp(csv)z im Fahrsatzabschnitt active (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKPcsvZ(int value) {
            ICLControlParameterCommand kPcsvZCommand = this.commandFactory.getCLKPcsvZCommand(this.motorAddress);
            kPcsvZCommand.Value = value;
            return this.WriteCommand(kPcsvZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lageproportional-Beiwert abfragen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt active benutzt wird
        /// während der Lager innerhalb der Geschwindigkeitsfenster ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <returns>die stromabhängige Lageproportionalitätsbetrag Kp(csv)z im Fahrsatzabschnitt active (0 .. 255)</returns>
        public int GetKPcsvZ() {
            ICLControlParameterCommand kPcsvZCommand = this.commandFactory.getCLKPcsvZCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kPcsvZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lageproportional-Beiwert setzen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt home benutzt wird
        /// während der Lager innerhalb der Geschwindigkeitsfenster ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <param name="value">der Betrag vom Lageproportionalitätsbetrag Kp(csv)n im Fahrsatzabschnitt home (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKPcsvN(int value) {
            ICLControlParameterCommand kPcsvNCommand = this.commandFactory.getCLKPcsvNCommand(this.motorAddress);
            kPcsvNCommand.Value = value;
            return this.WriteCommand(kPcsvNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lageproportional-Beiwert abfragen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt home benutzt wird
        /// während der Lager innerhalb der Geschwindigkeitsfenster ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <returns>der Betrag vom Lageproportionalitätsbetrag Kp(csv)n im Fahrsatzabschnitt home (0 .. 255)</returns>
        public int GetKPcsvN() {
            ICLControlParameterCommand kPcsvNCommand = this.commandFactory.getCLKPcsvNCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kPcsvNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lageintegral-Beiwert setzen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt active benutzt wird
        /// während der Lager innerhalb der Geschwindigkeitsfenster ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <param name="value">der Betrag vom Lageintegralitätsbetrag Ki(csv)z im Fahrsatzabschnitt active (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKIcsvZ(int value) {
            ICLControlParameterCommand kIcsvZCommand = this.commandFactory.getCLKIcsvZCommand(this.motorAddress);
            kIcsvZCommand.Value = value;
            return this.WriteCommand(kIcsvZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die die stromabhängige Lageintegral-Beiwert abfragen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt active benutzt wird
        /// während der Lager innerhalb der Geschwindigkeitsfenster ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <returns>die stromabhängige Lageintegralitätsbetrag Ki(csv)z im Fahrsatzabschnitt active (0 .. 255)</returns>
        public int GetKIcsvZ() {
            ICLControlParameterCommand kIcsvZCommand = this.commandFactory.getCLKIcsvZCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kIcsvZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lageintegral-Beiwert setzen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt home benutzt wird
        /// während der Lager innerhalb der Geschwindigkeitsfenster ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <param name="value">der Betrag vom stromabhängigen Lageintegralitätsbetrag Ki(csv)n im Fahrsatzabschnitt home (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKIcsvN(int value) {
            ICLControlParameterCommand kIcsvNCommand = this.commandFactory.getCLKIcsvNCommand(this.motorAddress);
            kIcsvNCommand.Value = value;
            return this.WriteCommand(kIcsvNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lageintegral-Beiwert abfragen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt home benutzt wird
        /// während der Lager innerhalb der Geschwindigkeitsfenster ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <returns>der Betrag vom Lageintegralitätsbetrag Ki(csv)n im Fahrsatzabschnitt home (0 .. 255)</returns>
        public int GetKIcsvN() {
            ICLControlParameterCommand kIcsvNCommand = this.commandFactory.getCLKIcsvNCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kIcsvNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lagedifferential-Beiwert setzen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt active benutzt wird
        /// während der Lager innerhalb der Geschwindigkeitsfenster ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <param name="value">der Betrag vom Lagedifferentialitätsbetrag Kd(csv)z im Fahrsatzabschnitt active (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKDcsvZ(int value) {
            ICLControlParameterCommand kDcsvZCommand = this.commandFactory.getCLKDcsvZCommand(this.motorAddress);
            kDcsvZCommand.Value = value;
            return this.WriteCommand(kDcsvZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lagedifferential-Beiwert abfragen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt active benutzt wird
        /// während der Lager innerhalb der Geschwindigkeitsfenster ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <returns>der Betrag vom Lagedifferentialitätsbetrag Kd(csv)z im Fahrsatzabschnitt active (0 .. 255)</returns>
        public int GetKDcsvZ() {
            ICLControlParameterCommand kDcsvZCommand = this.commandFactory.getCLKDcsvZCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kDcsvZCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lagedifferential-Beiwert setzen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt home benutzt wird
        /// während der Lager innerhalb der Geschwindigkeitsfenster ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <param name="value">der Betrag vom Lagedifferentialitätsbetrag Kd(csv)n im Fahrsatzabschnitt home (0 .. 255)</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetKDcsvN(int value) {
            ICLControlParameterCommand kDcsvNCommand = this.commandFactory.getCLKDcsvNCommand(this.motorAddress);
            kDcsvNCommand.Value = value;
            return this.WriteCommand(kDcsvNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man die stromabhängige Lagedifferential-Beiwert abfragen, der im Geschwindigkeitsregelwerk im Fahrsatzabschnitt home benutzt wird
        /// während der Lager innerhalb der Geschwindigkeitsfenster ist, um den durch das Quantifizieren des Datenflusses verursachte Lagefehler zu mildern
        /// </summary>
        /// <returns>der Betrag vom Lagedifferentialitätsbetrag Kd(csv)n im Fahrsatzabschnitt home (0 .. 255)</returns>
        public int GetKDcsvN() {
            ICLControlParameterCommand kDcsvNCommand = this.commandFactory.getCLKDcsvNCommand(this.motorAddress);
            return this.ReadAndGetIntResponseFromCommand(kDcsvNCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit dieser Methode kann man ein Statusbyte abfragen.
        ///
        /// Um den Fehlerfall zu prüfen, muss danach der Fehler abgefragt werden
        /// </summary>
        /// <param name="statusbyte">der Status</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool GetStatus(out byte statusbyte) {
            String answer;
            // This always asks the motor at the stored MotorAddresse. GetStatusAll takes the
            // address as an argument instead.
            ICommand statusCommand = commandFactory.getStatusCommand(motorAddress);
            if (this.ReadCommand(statusCommand, this.motorAddress)) {
                // A response of seven or fewer elements counts as a failed read, the same as a
                // failed ReadCommand. Both fall through to status 0 and false.
                if (statusCommand.Response.Length > 6) {              
                    // The status comes from response elements 4 to 6, read at fixed places as
                    // three decimal digit characters, so the value must fill all three places.
                    // Example: '1', '6', '3' give "163" and status byte 163, and '0', '0', '5'
                    // give 5.
                    answer = Convert.ToChar(statusCommand.Response[4]).ToString() + Convert.ToChar(statusCommand.Response[5]).ToString() + Convert.ToChar(statusCommand.Response[6]).ToString();
                    // Byte.Parse throws on non-digit characters and on values above 255. Nothing
                    // here catches that, so the exception reaches the caller. GetStatusAll wraps
                    // the same parsing in a catch.
                    statusbyte = Byte.Parse(answer);
                    return true;
                }
            }
            // A failed read and a short response both end here with status 0. A caller that only
            // looks at the byte cannot tell this from a real status of 0.
            statusbyte = 0;
            return false;
        }

        /// <summary>
        /// Mit dieser Methode kann man ein Statusbyte abfragen (zusätzlicher Parameter)
        ///
        /// Um den Fehlerfall zu prüfen, muss danach der Fehler abgefragt werden
        ///
        /// WICHTIG: Nach dem Aufruf dieser Funktion wird der Motor explizit selektiert.
        /// Beim nächsten Aufruf einer Funktion muss bei dieser wiederum neu selektiert werden!
        /// </summary>
        /// <param name="selectedMotor">die auszuwählende Motoradresse</param>
        /// <param name="statusbyte">der Status</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool GetStatusAll(int selectedMotor, out byte statusbyte) {
            // The previous error is cleared first, so the error properties afterwards describe
            // only this query.
            this.ErrorMessage.Reset();
            string answer;
            try {
                // The address comes from the argument. The stored motorAddress field is neither
                // read nor changed.
                IStatusCommand statusCommand = this.commandFactory.getStatusCommand(selectedMotor);
                if (this.ReadCommand(statusCommand, selectedMotor)) {
                    if (statusCommand.Response.Length > 6) {
                        answer = Convert.ToChar(statusCommand.Response[4]).ToString() + Convert.ToChar(statusCommand.Response[5]).ToString() + Convert.ToChar(statusCommand.Response[6]).ToString();
                        statusbyte = Byte.Parse(answer);
                        return true;
                    }
                }
                // This is reached when the read fails or the response is too short. This method
                // sets no error on this path itself.
                statusbyte = 0;
            } catch {
                statusbyte = 0;
                this.ErrorMessage.setError(true, Messages.errorStatus, 
                                            (int)ErrorMessageWheel.StatusError,
                                            this.Supportlog, new StackTrace(true));
            }
            return false;
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, ob der der letzte Positionierbefehl vollständig ausgeführt wurde, aber der Startschalter immer noch betätigt ist
        /// </summary>
        /// <param name="statusByte">der Statusbyte</param>
        /// <returns>Der Flag</returns>
        public bool HasEndedTravelProfileAndStartInputStillActive(byte statusByte) { 
            if (!statusByte.Equals("")) {
                // Convert.ToString(value, 2) drops leading zeros, so the string is indexed from
                // its end: Length - 1 is bit 0, Length - 4 is bit 3. Example: 12 gives "1100", and
                // index Length - 4 = 0 holds '1', so bit 3 is set.
                char[] statusChar = Convert.ToString(statusByte, 2).ToCharArray();
                // Values below 8 have fewer than four binary digits, which means bit 3 is clear
                // and the answer is false.
                if (statusChar.Length >= 4) {
                    if (statusChar[statusChar.Length - 4] == '1') {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, ob der Positionsfehler vorliegt
        /// </summary>
        /// <param name="statusByte">der Statusbyte</param>
        /// <returns>Der Flag, ob der Positionsfehler vorliegt</returns>
        public bool HasPositionError(byte statusByte) {
            if (!statusByte.Equals("")) {
                // This reads bit 2, counted from the least significant end. Example: 5 gives
                // "101", and index Length - 3 = 0 holds '1', so a position error is reported.
                char[] statusChar = Convert.ToString(statusByte, 2).ToCharArray();
                // Values below 4 have fewer than three binary digits, which means bit 2 is clear.
                if (statusChar.Length >= 3) {
                    if (statusChar[statusChar.Length - 3] == '1') {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, ob der Motor sich in der Referenzposition befindet
        /// </summary>
        /// <param name="statusByte">der Statusbyte</param>
        /// <returns>Der Flag, ob der Motor in der Referenzposition ist</returns>
        public bool IsAtReferencePosition(byte statusByte) {
            if (!statusByte.Equals("")) {
                // This reads bit 1. Example: 2 gives "10" and index 0 holds '1', so the reference
                // position is reported. The value 1 gives "1" and fails the length check.
                char[] statusChar = Convert.ToString(statusByte, 2).ToCharArray();
                if (statusChar.Length >= 2) {
                    if (statusChar[statusChar.Length - 2] == '1') {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Mit dieser Methode kann man abfragen, ob der Motor bereit ist
        /// </summary>
        /// <param name="statusByte">der Statusbyte</param>
        /// <returns>Der Flag, ob der Motor bereit ist</returns>
        public bool IsMotorReady(byte statusByte) {
            if (!statusByte.Equals("")) {
                // This reads bit 0. Example: 23 gives "10111", whose last character is '1'. The
                // value 0 gives "0" and returns false.
                char[] statusChar = Convert.ToString(statusByte, 2).ToCharArray();
                if (statusChar.Length >= 1) {
                    if (statusChar[statusChar.Length - 1] == '1') {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Überprüft den Status, ob dieser im Positionsmodus ist
        /// </summary>
        /// <param name="statusByte">der Statusbyte</param>
        /// <returns>Der Flag, ob der Befehl erfolgreich war</returns>
        public bool IsPositionModeActive(byte statusByte) {
            if (!statusByte.Equals("")) {
                int statusInt = Convert.ToInt32(statusByte);
                // The mask 241 (binary 1111 0001) keeps bit 0 and the upper four bits and drops
                // bits 1 to 3. So the test needs upper nibble 1 and bit 0 set, and a mode is only
                // ever reported while bit 0, the bit IsMotorReady reads, is set. Example: 23 (0001
                // 0111) masks to 17 and counts as position mode whatever bits 1 to 3 hold. The
                // value 16 masks to 16 and is rejected because bit 0 is clear.
                if (statusInt >= 17 && (statusInt & 241) == 17) {
                    return true;
                } else {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Überprüft den Status, ob dieser im Geschwindigkeitsmodus ist
        /// </summary>
        /// <param name="statusByte">der Statusbyte</param>
        /// <returns>Der Flag, ob der Befehl erfolgreich war</returns>
        public bool IsSpeedModeActive(byte statusByte) {
            if (!statusByte.Equals("")) {
                int statusInt = Convert.ToInt32(statusByte);
                // This uses the same mask as IsPositionModeActive. 33 is binary 0010 0001, upper
                // nibble 2 with bit 0 set. Example: 39 (0010 0111) masks to 33.
                if (statusInt >= 33 && (statusInt & 241) == 33) {
                    return true;
                } else {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Überprüft den Status, ob dieser im Flag-Positionsmodus ist
        /// </summary>
        /// <param name="statusByte">der Statusbyte</param>
        /// <returns>Der Flag, ob der Befehl erfolgreich war</returns>
        public bool IsFlagPositionModeActive(byte statusByte) {
            if (!statusByte.Equals("")) {
                int statusInt = Convert.ToInt32(statusByte);
                // 49 is binary 0011 0001, upper nibble 3 with bit 0 set. Example: 55 masks to 49.
                if (statusInt >= 49 && (statusInt & 241) == 49) {
                    return true;
                } else {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Überprüft den Status, ob dieser im Takt/Richtungsmodus ist
        /// </summary>
        /// <param name="statusByte">der Statusbyte</param>
        /// <returns>Der Flag, ob der Befehl erfolgreich war</returns>
        public bool IsClockDirectionModeActive(byte statusByte) {
            if (!statusByte.Equals("")) {
                int statusInt = Convert.ToInt32(statusByte);
                // 65 is binary 0100 0001, upper nibble 4 with bit 0 set. Example: 71 masks to 65.
                if (statusInt >= 65 && (statusInt & 241) == 65) {
                    return true;
                } else {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Überprüft den Status, ob dieser im Joystickmodus ist
        /// </summary>
        /// <param name="statusByte">der Statusbyte</param>
        /// <returns>Der Flag, ob der Befehl erfolgreich war</returns>
        public bool IsJoyStickModeActive(byte statusByte) {
            if (!statusByte.Equals("")) {
                int statusInt = Convert.ToInt32(statusByte);
                // 97 is binary 0110 0001, upper nibble 6 with bit 0 set. Example: 103 masks to 97.
                if (statusInt >= 97 && (statusInt & 241) == 97) {
                    return true;
                } else {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Überprüft den Status, ob dieser im Analogmodus ist
        /// </summary>
        /// <param name="statusByte">der Statusbyte</param>
        /// <returns>Der Flag, ob der Befehl erfolgreich war</returns>
        public bool IsAnalogModeActive(byte statusByte) {
            if (!statusByte.Equals("")) {
                int statusInt = Convert.ToInt32(statusByte);
                // 81 is binary 0101 0001, upper nibble 5 with bit 0 set. Example: 87 masks to 81.
                if (statusInt >= 81 && (statusInt & 241) == 81) {
                    return true;
                } else {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Überprüft den Status, ob dieser im Momentenvorgabemodus ist
        /// </summary>
        /// <param name="statusByte">der Statusbyte</param>
        /// <returns>Der Flag, ob der Befehl erfolgreich war</returns>
        public bool IsTorqueModeActive(byte statusByte) {
            if (!statusByte.Equals("")) {
                int statusInt = Convert.ToInt32(statusByte);
                // 145 is binary 1001 0001, upper nibble 9 with bit 0 set. Example: 151 masks to
                // 145.
                if (statusInt >= 145 && (statusInt & 241) == 145) {
                    return true;
                } else {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Überprüft den Status, ob dieser im Masterbetrieb ist
        /// </summary>
        /// <param name="statusByte">der Statusbyte</param>
        /// <returns>Der Flag, ob der Befehl erfolgreich war</returns>
        public bool IsMasterModeActive(byte statusByte) {
            if (!statusByte.Equals("")) {
                int statusInt = Convert.ToInt32(statusByte);
                // 161 is binary 1010 0001, upper nibble 10 with bit 0 set. Example: 167 masks to
                // 161.
                if (statusInt >= 161 && (statusInt & 241) == 161) {
                    return true;
                } else {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Mit diesem Befehl wird input 1 ausgewählt
        /// </summary>
        /// <param name="inputSelection">input der ausgewält werden soll</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetInput1Selection(Command.Constants.InputSelection inputSelection) {
            Command.Interface.IInput1SelectionCommand input1SelectionCommand = this.commandFactory.getInput1SelectionCommand(this.motorAddress);
            input1SelectionCommand.inputSelection = inputSelection;
            return this.WriteCommand(input1SelectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird input 1 abgefragt
        /// </summary>
        /// <returns>input</returns>
        public Command.Constants.InputSelection GetInput1Selection() { 
            Command.Interface.IInput1SelectionCommand input1SelectionCommand = this.commandFactory.getInput1SelectionCommand(this.motorAddress);
            // inputSelection is returned whether or not the read succeeded. The same holds for all
            // eight input and eight output selection getters.
            this.ReadCommand(input1SelectionCommand, this.motorAddress);
            return input1SelectionCommand.inputSelection;
        }

        /// <summary>
        /// Mit diesem Befehl wird input 2 ausgewählt
        /// </summary>
        /// <param name="inputSelection">input der ausgewält werden soll</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetInput2Selection(Command.Constants.InputSelection inputSelection) {
            Command.Interface.IInput2SelectionCommand input2SelectionCommand = this.commandFactory.getInput2SelectionCommand(this.motorAddress);
            input2SelectionCommand.inputSelection = inputSelection;
            return this.WriteCommand(input2SelectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird input 2 abgefragt
        /// </summary>
        /// <returns>input</returns>
        public Command.Constants.InputSelection GetInput2Selection() { 
            Command.Interface.IInput2SelectionCommand input2SelectionCommand = this.commandFactory.getInput2SelectionCommand(this.motorAddress);
            this.ReadCommand(input2SelectionCommand, this.motorAddress);
            return input2SelectionCommand.inputSelection;
        }

        /// <summary>
        /// Mit diesem Befehl wird input 3 ausgewählt
        /// </summary>
        /// <param name="inputSelection">input der ausgewält werden soll</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetInput3Selection(Command.Constants.InputSelection inputSelection) {
            Command.Interface.IInput3SelectionCommand input3SelectionCommand = this.commandFactory.getInput3SelectionCommand(this.motorAddress);
            input3SelectionCommand.inputSelection = inputSelection;
            return this.WriteCommand(input3SelectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird input 3 abgefragt
        /// </summary>
        /// <returns>input</returns>
        public Command.Constants.InputSelection GetInput3Selection() { 
            Command.Interface.IInput3SelectionCommand input3SelectionCommand = this.commandFactory.getInput3SelectionCommand(this.motorAddress);
            this.ReadCommand(input3SelectionCommand, this.motorAddress);
            return input3SelectionCommand.inputSelection;
        }

        /// <summary>
        /// Mit diesem Befehl wird input 4 ausgewählt
        /// </summary>
        /// <param name="inputSelection">input der ausgewält werden soll</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetInput4Selection(Command.Constants.InputSelection inputSelection) {
            Command.Interface.IInput4SelectionCommand input4SelectionCommand = this.commandFactory.getInput4SelectionCommand(this.motorAddress);
            input4SelectionCommand.inputSelection = inputSelection;
            return this.WriteCommand(input4SelectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird input 4 abgefragt
        /// </summary>
        /// <returns>input</returns>
        public Command.Constants.InputSelection GetInput4Selection() { 
            Command.Interface.IInput4SelectionCommand input4SelectionCommand = this.commandFactory.getInput4SelectionCommand(this.motorAddress);
            this.ReadCommand(input4SelectionCommand, this.motorAddress);
            return input4SelectionCommand.inputSelection;
        }

        /// <summary>
        /// Mit diesem Befehl wird input 5 ausgewählt
        /// </summary>
        /// <param name="inputSelection">input der ausgewält werden soll</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetInput5Selection(Command.Constants.InputSelection inputSelection) {
            Command.Interface.IInput5SelectionCommand input5SelectionCommand = this.commandFactory.getInput5SelectionCommand(this.motorAddress);
            input5SelectionCommand.inputSelection = inputSelection;
            return this.WriteCommand(input5SelectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird input 5 abgefragt
        /// </summary>
        /// <returns>input</returns>
        public Command.Constants.InputSelection GetInput5Selection() { 
            Command.Interface.IInput5SelectionCommand input5SelectionCommand = this.commandFactory.getInput5SelectionCommand(this.motorAddress);
            this.ReadCommand(input5SelectionCommand, this.motorAddress);
            return input5SelectionCommand.inputSelection;
        }

        /// <summary>
        /// Mit diesem Befehl wird input 6 ausgewählt
        /// </summary>
        /// <param name="inputSelection">input der ausgewält werden soll</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetInput6Selection(Command.Constants.InputSelection inputSelection) {
            Command.Interface.IInput6SelectionCommand input6SelectionCommand = this.commandFactory.getInput6SelectionCommand(this.motorAddress);
            input6SelectionCommand.inputSelection = inputSelection;
            return this.WriteCommand(input6SelectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird input 6 abgefragt
        /// </summary>
        /// <returns>input</returns>
        public Command.Constants.InputSelection GetInput6Selection() { 
            Command.Interface.IInput6SelectionCommand input6SelectionCommand = this.commandFactory.getInput6SelectionCommand(this.motorAddress);
            this.ReadCommand(input6SelectionCommand, this.motorAddress);
            return input6SelectionCommand.inputSelection;
        }

        /// <summary>
        /// Mit diesem Befehl wird input 7 ausgewählt
        /// </summary>
        /// <param name="inputSelection">input der ausgewält werden soll</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetInput7Selection(Command.Constants.InputSelection inputSelection) {
            Command.Interface.IInput7SelectionCommand input7SelectionCommand = this.commandFactory.getInput7SelectionCommand(this.motorAddress);
            input7SelectionCommand.inputSelection = inputSelection;
            return this.WriteCommand(input7SelectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird input 7 abgefragt
        /// </summary>
        /// <returns>input</returns>
        public Command.Constants.InputSelection GetInput7Selection() {
            Command.Interface.IInput7SelectionCommand input7SelectionCommand = this.commandFactory.getInput7SelectionCommand(this.motorAddress);
            this.ReadCommand(input7SelectionCommand, this.motorAddress);
            return input7SelectionCommand.inputSelection;
        }

        /// <summary>
        /// Mit diesem Befehl wird input 8 ausgewählt
        /// </summary>
        /// <param name="inputSelection">input der ausgewält werden soll</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetInput8Selection(Command.Constants.InputSelection inputSelection) {
            Command.Interface.IInput8SelectionCommand input8SelectionCommand = this.commandFactory.getInput8SelectionCommand(this.motorAddress);
            input8SelectionCommand.inputSelection = inputSelection;
            return this.WriteCommand(input8SelectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird input 8 abgefragt
        /// </summary>
        /// <returns>input</returns>
        public Command.Constants.InputSelection GetInput8Selection() { 
            Command.Interface.IInput8SelectionCommand input8SelectionCommand = this.commandFactory.getInput8SelectionCommand(this.motorAddress);
            this.ReadCommand(input8SelectionCommand, this.motorAddress);
            return input8SelectionCommand.inputSelection;
        }

        /// <summary>
        /// Mit diesem Befehl wird output 1 ausgewählt
        /// </summary>
        /// <param name="outputSelection">output der ausgewält werden soll</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetOutput1Selection(Command.Constants.OutputSelection outputSelection) {
            Command.Interface.IOutput1SelectionCommand output1SelectionCommand = this.commandFactory.getOutput1SelectionCommand(this.motorAddress);
            output1SelectionCommand.outputSelection = outputSelection;
            return this.WriteCommand(output1SelectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird output 1 abgefragt
        /// </summary>
        /// <returns>output</returns>
        public Command.Constants.OutputSelection GetOutput1Selection() { 
            Command.Interface.IOutput1SelectionCommand output1SelectionCommand = this.commandFactory.getOutput1SelectionCommand(this.motorAddress);
            this.ReadCommand(output1SelectionCommand, this.motorAddress);
            return output1SelectionCommand.outputSelection;
        }

        /// <summary>
        /// Mit diesem Befehl wird output 2 ausgewählt
        /// </summary>
        /// <param name="outputSelection">output der ausgewält werden soll</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetOutput2Selection(Command.Constants.OutputSelection outputSelection) {
            Command.Interface.IOutput2SelectionCommand output2SelectionCommand = this.commandFactory.getOutput2SelectionCommand(this.motorAddress);
            output2SelectionCommand.outputSelection = outputSelection;
            return this.WriteCommand(output2SelectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird output 2 abgefragt
        /// </summary>
        /// <returns>output</returns>
        public Command.Constants.OutputSelection GetOutput2Selection() { 
            Command.Interface.IOutput2SelectionCommand output2SelectionCommand = this.commandFactory.getOutput2SelectionCommand(this.motorAddress);
            this.ReadCommand(output2SelectionCommand, this.motorAddress);
            return output2SelectionCommand.outputSelection;
        }

        /// <summary>
        /// Mit diesem Befehl wird output 3 ausgewählt
        /// </summary>
        /// <param name="outputSelection">output der ausgewält werden soll</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetOutput3Selection(Command.Constants.OutputSelection outputSelection) {
            Command.Interface.IOutput3SelectionCommand output3SelectionCommand = this.commandFactory.getOutput3SelectionCommand(this.motorAddress);
            output3SelectionCommand.outputSelection = outputSelection;
            return this.WriteCommand(output3SelectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird output 3 abgefragt
        /// </summary>
        /// <returns>output</returns>
        public Command.Constants.OutputSelection GetOutput3Selection() { 
            Command.Interface.IOutput3SelectionCommand output3SelectionCommand = this.commandFactory.getOutput3SelectionCommand(this.motorAddress);
            this.ReadCommand(output3SelectionCommand, this.motorAddress);
            return output3SelectionCommand.outputSelection;
        }

        /// <summary>
        /// Mit diesem Befehl wird output 4 ausgewählt
        /// </summary>
        /// <param name="outputSelection">output der ausgewält werden soll</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetOutput4Selection(Command.Constants.OutputSelection outputSelection) {
            Command.Interface.IOutput4SelectionCommand output4SelectionCommand = this.commandFactory.getOutput4SelectionCommand(this.motorAddress);
            output4SelectionCommand.outputSelection = outputSelection;
            return this.WriteCommand(output4SelectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird output 4 abgefragt
        /// </summary>
        /// <returns>output</returns>
        public Command.Constants.OutputSelection GetOutput4Selection() { 
            Command.Interface.IOutput4SelectionCommand output4SelectionCommand = this.commandFactory.getOutput4SelectionCommand(this.motorAddress);
            this.ReadCommand(output4SelectionCommand, this.motorAddress);
            return output4SelectionCommand.outputSelection;
        }

        /// <summary>
        /// Mit diesem Befehl wird output 5 ausgewählt
        /// </summary>
        /// <param name="outputSelection">output der ausgewält werden soll</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetOutput5Selection(Command.Constants.OutputSelection outputSelection) {
            Command.Interface.IOutput5SelectionCommand output5SelectionCommand = this.commandFactory.getOutput5SelectionCommand(this.motorAddress);
            output5SelectionCommand.outputSelection = outputSelection;
            return this.WriteCommand(output5SelectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird output 5 abgefragt
        /// </summary>
        /// <returns>output</returns>
        public Command.Constants.OutputSelection GetOutput5Selection() { 
            Command.Interface.IOutput5SelectionCommand output5SelectionCommand = this.commandFactory.getOutput5SelectionCommand(this.motorAddress);
            this.ReadCommand(output5SelectionCommand, this.motorAddress);
            return output5SelectionCommand.outputSelection;
        }

        /// <summary>
        /// Mit diesem Befehl wird output 6 ausgewählt
        /// </summary>
        /// <param name="outputSelection">output der ausgewält werden soll</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetOutput6Selection(Command.Constants.OutputSelection outputSelection) {
            Command.Interface.IOutput6SelectionCommand output6SelectionCommand = this.commandFactory.getOutput6SelectionCommand(this.motorAddress);
            output6SelectionCommand.outputSelection = outputSelection;
            return this.WriteCommand(output6SelectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird output 6 abgefragt
        /// </summary>
        /// <returns>output</returns>
        public Command.Constants.OutputSelection GetOutput6Selection() { 
            Command.Interface.IOutput6SelectionCommand output6SelectionCommand = this.commandFactory.getOutput6SelectionCommand(this.motorAddress);
            this.ReadCommand(output6SelectionCommand, this.motorAddress);
            return output6SelectionCommand.outputSelection;
        }

        /// <summary>
        /// Mit diesem Befehl wird output 7 ausgewählt
        /// </summary>
        /// <param name="outputSelection">output der ausgewält werden soll</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetOutput7Selection(Command.Constants.OutputSelection outputSelection) {
            Command.Interface.IOutput7SelectionCommand output7SelectionCommand = this.commandFactory.getOutput7SelectionCommand(this.motorAddress);
            output7SelectionCommand.outputSelection = outputSelection;
            return this.WriteCommand(output7SelectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird output 7 abgefragt
        /// </summary>
        /// <returns>output</returns>
        public Command.Constants.OutputSelection GetOutput7Selection() {
            Command.Interface.IOutput7SelectionCommand output7SelectionCommand = this.commandFactory.getOutput7SelectionCommand(this.motorAddress);
            this.ReadCommand(output7SelectionCommand, this.motorAddress);
            return output7SelectionCommand.outputSelection;
        }

        /// <summary>
        /// Mit diesem Befehl wird output 8 ausgewählt
        /// </summary>
        /// <param name="outputSelection">output der ausgewält werden soll</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetOutput8Selection(Command.Constants.OutputSelection outputSelection) {
            Command.Interface.IOutput8SelectionCommand output8SelectionCommand = this.commandFactory.getOutput8SelectionCommand(this.motorAddress);
            output8SelectionCommand.outputSelection = outputSelection;
            return this.WriteCommand(output8SelectionCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird output 8 abgefragt
        /// </summary>
        /// <returns>output</returns>
        public Command.Constants.OutputSelection GetOutput8Selection() { 
            Command.Interface.IOutput8SelectionCommand output8SelectionCommand = this.commandFactory.getOutput8SelectionCommand(this.motorAddress);
            this.ReadCommand(output8SelectionCommand, this.motorAddress);
            return output8SelectionCommand.outputSelection;
        }

        /// <summary>
        /// Mit diesem Befehl wird feed const num gesetzt
        /// </summary>
        /// <param name="feedConstNum">num</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetFeedConstNum(int feedConstNum) { 
            Command.Interface.IFeedConstNumCommand feedConstNumCommand = this.commandFactory.getFeedConstNumCommand(this.motorAddress);
            feedConstNumCommand.FeedConstNum = feedConstNum;
            return this.WriteCommand(feedConstNumCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird feed const num abgefragt
        /// </summary>
        /// <returns>num</returns>
        public int GetFeedConstNum() { 
            Command.Interface.IFeedConstNumCommand feedConstNumCommand = this.commandFactory.getFeedConstNumCommand(this.motorAddress);
            this.ReadCommand(feedConstNumCommand, this.motorAddress);
            // -1 is mapped to 0, so a return of 0 does not distinguish a stored 0 from the -1
            // value.
            if (feedConstNumCommand.FeedConstNum == -1) {
                return 0;
            } else {
                return feedConstNumCommand.FeedConstNum;
            }
        }

        /// <summary>
        /// Mit diesem Befehl wird feed const denum gesetzt
        /// </summary>
        /// <param name="feedConstDenum">num</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetFeedConstDenum(int feedConstDenum) { 
            Command.Interface.IFeedConstDenumCommand feedConstDenumCommand = this.commandFactory.getFeedConstDenumCommand(this.motorAddress);
            feedConstDenumCommand.FeedConstDenum = feedConstDenum;
            return this.WriteCommand(feedConstDenumCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird feed const denum abgefragt
        /// </summary>
        /// <returns>num</returns>
        public int GetFeedConstDenum() { 
            Command.Interface.IFeedConstDenumCommand feedConstDenumCommand = this.commandFactory.getFeedConstDenumCommand(this.motorAddress);
            this.ReadCommand(feedConstDenumCommand, this.motorAddress);
            // This maps -1 to 0 the same way as GetFeedConstNum.
            if (feedConstDenumCommand.FeedConstDenum == -1) {
                return 0;
            } else {
                return feedConstDenumCommand.FeedConstDenum;
            }
        }

        /// <summary>
        /// Mit diesem Befehl wird current peak gesetzt
        /// </summary>
        /// <param name="currentPeak">num</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetCurrentPeak(int currentPeak) { 
            Command.Interface.ICurrentPeakCommand currentPeakCommand = this.commandFactory.getCurrentPeakCommand(this.motorAddress);
            currentPeakCommand.CurrentPeak = currentPeak;
            return this.WriteCommand(currentPeakCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird current peak abgefragt
        /// </summary>
        /// <returns>num</returns>
        public int GetCurrentPeak() { 
            Command.Interface.ICurrentPeakCommand currentPeakCommand = this.commandFactory.getCurrentPeakCommand(this.motorAddress);
            this.ReadCommand(currentPeakCommand, this.motorAddress);
            // This maps -1 to 0 the same way as GetFeedConstNum.
            if (currentPeakCommand.CurrentPeak == -1) {
                return 0;
            } else {
                return currentPeakCommand.CurrentPeak;
            }
        }

        /// <summary>
        /// Mit diesem Befehl wird current time gesetzt
        /// </summary>
        /// <param name="currentTime">num</param>
        /// <returns>Flag, ob der Befehl erfolgreich war</returns>
        public bool SetCurrentTime(int currentTime) { 
            Command.Interface.ICurrentTimeCommand currentTimeCommand = this.commandFactory.getCurrentTimeCommand(this.motorAddress);
            currentTimeCommand.CurrentTime = currentTime;
            return this.WriteCommand(currentTimeCommand, this.motorAddress);
        }

        /// <summary>
        /// Mit diesem Befehl wird current time abgefragt
        /// </summary>
        /// <returns>num</returns>
        public int GetCurrentTime() { 
            Command.Interface.ICurrentTimeCommand currentTimeCommand = this.commandFactory.getCurrentTimeCommand(this.motorAddress);
            this.ReadCommand(currentTimeCommand, this.motorAddress);
            // This maps -1 to 0 the same way as GetFeedConstNum.
            if (currentTimeCommand.CurrentTime == -1) {
                return 0;
            } else {
                return currentTimeCommand.CurrentTime;
            }
        }
    }
}
