using Command.BaseClass;
using Command.Interface;

namespace Command.Factory {
    /// <summary>
    /// Erzeugt die Befehle an die Motoren
    /// </summary>
    public class CommandFactory {
        public const int MinimalMotorAddress = 1;
        public const int MaximalMotorAddress = 254;
        private static readonly CommandFactory instance = new CommandFactory();

        private CommandFactory() {
        }

        /// <summary>
        /// Gibt die einzige Instanz der Fabrik zurück
        /// </summary>
        public static CommandFactory getInstance() {
            return instance;
        }

        /// <summary>
        /// Erzeugt den Befehl für das Starten des Fahrprofils (A)
        /// </summary>
        public ICommand getStartTravelProfileCommand(int motorAddress) {
            return new BaseCommand(motorAddress, "A");
        }

        /// <summary>
        /// Erzeugt den Befehl für das Stoppen des Fahrprofils (S)
        /// </summary>
        public IStopTravelProfileCommand getStopTravelProfileCommand(int motorAddress) {
            return new StopTravelProfileCommand(motorAddress, "S");
        }

        /// <summary>
        /// Erzeugt den Befehl für das Erhöhen der Frequenz (+)
        /// </summary>
        public ICommand getIncreaseFrequencyCommand(int motorAddress) {
            return new BaseCommand(motorAddress, "+");
        }

        /// <summary>
        /// Erzeugt den Befehl für das Erniedrigen der Frequenz (-)
        /// </summary>
        public ICommand getDecreaseFrequencyCommand(int motorAddress) {
            return new BaseCommand(motorAddress, "-");
        }

        /// <summary>
        /// Erzeugt den Befehl für das Auslösen eines Triggers (T)
        /// </summary>
        public ICommand getTriggerCommand(int motorAddress) {
            return new BaseCommand(motorAddress, "T");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Status ($)
        /// </summary>
        public IStatusCommand getStatusCommand(int motorAddress) {
            return new StatusCommand(motorAddress, "$");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Position (C)
        /// </summary>
        public ICommand getPositionCommand(int motorAddress) {
            return new BaseCommand(motorAddress, "C");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Position des Encoders (I)
        /// </summary>
        public IEncoderRotaryCommand getEncoderRotaryCommand(int motorAddress) {
            return new EncoderRotaryCommand(motorAddress, "I");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Version (v)
        /// </summary>
        public IVersionCommand getVersionCommand(int motorAddress) {
            return new VersionCommand(motorAddress, "v");
        }

        /// <summary>
        /// Erzeugt den Befehl für das Quittieren des Positionsfehlers (D)
        /// </summary>
        public IResetPositionErrorCommand getResetPositionErrorCommand(int motorAddress) {
            return new ResetPositionErrorCommand(motorAddress, "D");
        }

        /// <summary>
        /// Erzeugt den Befehl für das Zurücksetzen auf die Fabrikeinstellungen (gelesen: 1, wenn fertig) (~)
        /// </summary>
        public ICommand getResetAllSettingsCommand(int motorAddress) {
            return new BaseCommand(motorAddress, "~");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Wechsel in Modus 8 (p8)
        /// </summary>
        public ICommand getModus8Command(int motorAddress) {
            return new BaseCommand(motorAddress, "p8");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Wechsel in den Kalibriermodus (:cal_elangle_enable=1)
        /// </summary>
        public ICommand getKalibrierModusCommand(int motorAddress) {
            return new BaseCommand(motorAddress, ":cal_elangle_enable=1");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Beschleunigung (b)
        /// </summary>
        public IRampCommand getRampCommand(int motorAddress) {
            return new RampCommand(motorAddress, "b");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Bremsrampe (B)
        /// </summary>
        public IRampCommand getBrakeRampCommand(int motorAddress) {
            return new RampCommand(motorAddress, "B");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Schnellstoppbeschleunigung (H)
        /// </summary>
        public IRampCommand getQuickStoppRampCommand(int motorAddress) {
            return new RampCommand(motorAddress, "H");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Bremszeit (P)
        /// </summary>
        public IBreakCommand getBreakCommand(int motorAddress) {
            return new BreakCommand(motorAddress, "P");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Ruck (:b)
        /// </summary>
        public IJerkCommand getJerkCommand(int motorAddress) {
            return new JerkCommand(motorAddress, ":b");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Bremsruck (:B)
        /// </summary>
        public IJerkCommand getBrakeJerkCommand(int motorAddress) {
            return new JerkCommand(motorAddress, ":B");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Rampentyp (:ramp_mode)
        /// </summary>
        public IRampTypeCommand getRampTypeCommand(int motorAddress) {
            return new RampTypeCommand(motorAddress, ":ramp_mode");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Drehrichtung (d)
        /// </summary>
        public IDirectionCommand getRotationDirectionCommand(int motorAddress) {
            return new DirectionCommand(motorAddress, "d");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Richtungsumkehr (t)
        /// </summary>
        public IReverseDirectionCommand getReverseRotationDirectionCommand(int motorAddress) {
            return new ReverseDirectionCommand(motorAddress, "t");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Maximalfrequenz (o)
        /// </summary>
        public IMaxFrequencyCommand getMaxFrequencyCommand(int motorAddress) {
            return new MaxFrequencyCommand(motorAddress, "o");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Maximalfrequenz 2 (n)
        /// </summary>
        public IMaxFrequencyCommand getMaxFrequency2Command(int motorAddress) {
            return new MaxFrequencyCommand(motorAddress, "n");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Startfrequenz (u)
        /// </summary>
        public IStartFrequencyCommand getStartFrequencyCommand(int motorAddress) {
            return new StartFrequencyCommand(motorAddress, "u");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Positionsmodus (p)
        /// </summary>
        public IPositionModeCommand getPositionModeCommand(int motorAddress) {
            return new PositionModeCommand(motorAddress, "p");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Schritte (s)
        /// </summary>
        public IStepsCommand getStepsCommand(int motorAddress) {
            return new StepsCommand(motorAddress, "s");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Wiederholungen (W)
        /// </summary>
        public IRepeatCommand getRepeatCommand(int motorAddress) {
            return new RepeatCommand(motorAddress, "W");
        }

        /// <summary>
        /// Erzeugt den Befehl für das nächste Fahrprofil (N)
        /// </summary>
        public INextOperationCommand getNextOperationCommand(int motorAddress) {
            return new NextOperationCommand(motorAddress, "N");
        }

        /// <summary>
        /// Erzeugt den Befehl für das Laden eines Fahrprofils (y)
        /// </summary>
        public IRecordCommand getChooseRecordCommand(int motorAddress) {
            return new RecordCommand(motorAddress, "y");
        }

        /// <summary>
        /// Erzeugt den Befehl für das Speichern eines Fahrprofils (>)
        /// </summary>
        public IRecordCommand getRecordCommand(int motorAddress) {
            return new RecordCommand(motorAddress, ">");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Drehrichtungssteuerung (:clock_dir_mode)
        /// </summary>
        public IRotationModeCommand getRotationModeCommand(int motorAddress) {
            return new RotationModeCommand(motorAddress, ":clock_dir_mode");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Schrittauflösung (g)
        /// </summary>
        public IStepModeCommand getStepModeCommand(int motorAddress) {
            return new StepModeCommand(motorAddress, "g");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Phasenstrom (i)
        /// </summary>
        public IPhaseCurrentCommand getPhaseCurrentCommand(int motorAddress) {
            return new PhaseCurrentCommand(motorAddress, "i");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Stromreduzierung (r)
        /// </summary>
        public ICurrentReductionCommand getCurrentReductionCommand(int motorAddress) {
            return new CurrentReductionCommand(motorAddress, "r");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Spitzenstrom (:ipeak)
        /// </summary>
        public ICurrentPeakCommand getCurrentPeakCommand(int motorAddress) {
            return new CurrentPeakCommand(motorAddress, ":ipeak");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Zeit des Spitzenstroms (:itime)
        /// </summary>
        public ICurrentTimeCommand getCurrentTimeCommand(int motorAddress) {
            return new CurrentTimeCommand(motorAddress, ":itime");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Stillsetzzeit (O)
        /// </summary>
        public ISwingOutTimeCommand getSwingOutTimeCommand(int motorAddress) {
            return new SwingOutTimeCommand(motorAddress, "O");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Entprellungszeit (K)
        /// </summary>
        public IDebounceTimeCommand getDebounceTimeCommand(int motorAddress) {
            return new DebounceTimeCommand(motorAddress, "K");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Softwarefilter (f)
        /// </summary>
        public ISoftwareFilterCommand getSoftwareFilterCommand(int motorAddress) {
            return new SoftwareFilterCommand(motorAddress, "f");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Lose (=)
        /// </summary>
        public IDeadZoneCommand getDeadZoneCommand(int motorAddress) {
            return new DeadZoneCommand(motorAddress, "=");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Endschalter-Freifahrstrecke (z)
        /// </summary>
        public IReverseClearanceCommand getReverseClearanceCommand(int motorAddress) {
            return new ReverseClearanceCommand(motorAddress, "z");
        }

        /// <summary>
        /// Erzeugt den Befehl für den minimalen Analogwert (Q)
        /// </summary>
        public IAnalogueCommand getAnalogueMinCommand(int motorAddress) {
            return new AnalogueCommand(motorAddress, "Q");
        }

        /// <summary>
        /// Erzeugt den Befehl für den maximalen Analogwert (R)
        /// </summary>
        public IAnalogueCommand getAnalogueMaxCommand(int motorAddress) {
            return new AnalogueCommand(motorAddress, "R");
        }

        /// <summary>
        /// Erzeugt den Befehl für die maximale Winkelabweichung (X)
        /// </summary>
        public IAngelDeviationCommand getAngelDeviationMaxCommand(int motorAddress) {
            return new AngelDeviationCommand(motorAddress, "X");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Encoderdrehrichtung (q)
        /// </summary>
        public IEncoderDirectionCommand getEncoderDirectionCommand(int motorAddress) {
            return new EncoderDirectionCommand(motorAddress, "q");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Autokorrektur (F)
        /// </summary>
        public IEnableAutoCorrectionCommand getEnableAutoCorrectionCommand(int motorAddress) {
            return new EnableAutoCorrectionCommand(motorAddress, "F");
        }

        /// <summary>
        /// Erzeugt den Befehl für das Senden des Status nach einem Befehl (J)
        /// </summary>
        public ISetSendStatusCommand getSetSendStatusCommand(int motorAddress) {
            return new SetSendStatusCommand(motorAddress, "J");
        }

        /// <summary>
        /// Erzeugt den Befehl für das Unterdrücken der Antworten (|)
        /// </summary>
        public ISuppressResponseCommand getSuppressResponseCommand(int motorAddress) {
            return new SuppressResponseCommand(motorAddress, "|");
        }

        /// <summary>
        /// Erzeugt den Befehl für das Endschalterverhalten (l)
        /// </summary>
        public ILimitSwitchBehaviorCommand getLimitSwitchBehaviorCommand(int motorAddress) {
            return new LimitSwitchBehaviorCommand(motorAddress, "l");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Motoradresse (m)
        /// </summary>
        public IAddressCommand getMotorAddressCommand(int motorAddress) {
            return new AddressCommand(motorAddress, "m");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Fehlerspeicher (E)
        /// </summary>
        public IErrorCommand getErrorCommand(int motorAddress) {
            return new ErrorCommand(motorAddress, "E");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Zähler der Vorschubkonstante (:feed_const_num)
        /// </summary>
        public IFeedConstNumCommand getFeedConstNumCommand(int motorAddress) {
            return new FeedConstNumCommand(motorAddress, ":feed_const_num");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Nenner der Vorschubkonstante (:feed_const_denum)
        /// </summary>
        public IFeedConstDenumCommand getFeedConstDenumCommand(int motorAddress) {
            return new FeedConstDenumCommand(motorAddress, ":feed_const_denum");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Ein- und Ausgänge (Y)
        /// </summary>
        public IIOCommand getIOCommand(int motorAddress) {
            return new IOCommand(motorAddress, "Y");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Eingangsmaske (L)
        /// </summary>
        public IIOCommand getInputMaskCommand(int motorAddress) {
            return new IOCommand(motorAddress, "L");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Eingangsflanken (h)
        /// </summary>
        public IIOCommand getInputMaskEdgeCommand(int motorAddress) {
            return new IOCommand(motorAddress, "h");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Funktion des Eingangs 1 (:port_in_a)
        /// </summary>
        public IInput1SelectionCommand getInput1SelectionCommand(int motorAddress) {
            return new InputSelectionCommand(motorAddress, ":port_in_a");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Funktion des Eingangs 2 (:port_in_b)
        /// </summary>
        public IInput2SelectionCommand getInput2SelectionCommand(int motorAddress) {
            return new InputSelectionCommand(motorAddress, ":port_in_b");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Funktion des Eingangs 3 (:port_in_c)
        /// </summary>
        public IInput3SelectionCommand getInput3SelectionCommand(int motorAddress) {
            return new InputSelectionCommand(motorAddress, ":port_in_c");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Funktion des Eingangs 4 (:port_in_d)
        /// </summary>
        public IInput4SelectionCommand getInput4SelectionCommand(int motorAddress) {
            return new InputSelectionCommand(motorAddress, ":port_in_d");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Funktion des Eingangs 5 (:port_in_e)
        /// </summary>
        public IInput5SelectionCommand getInput5SelectionCommand(int motorAddress) {
            return new InputSelectionCommand(motorAddress, ":port_in_e");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Funktion des Eingangs 6 (:port_in_f)
        /// </summary>
        public IInput6SelectionCommand getInput6SelectionCommand(int motorAddress) {
            return new InputSelectionCommand(motorAddress, ":port_in_f");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Funktion des Eingangs 7 (:port_in_g)
        /// </summary>
        public IInput7SelectionCommand getInput7SelectionCommand(int motorAddress) {
            return new InputSelectionCommand(motorAddress, ":port_in_g");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Funktion des Eingangs 8 (:port_in_h)
        /// </summary>
        public IInput8SelectionCommand getInput8SelectionCommand(int motorAddress) {
            return new InputSelectionCommand(motorAddress, ":port_in_h");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Funktion des Ausgangs 1 (:port_out_a)
        /// </summary>
        public IOutput1SelectionCommand getOutput1SelectionCommand(int motorAddress) {
            return new OutputSelectionCommand(motorAddress, ":port_out_a");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Funktion des Ausgangs 2 (:port_out_b)
        /// </summary>
        public IOutput2SelectionCommand getOutput2SelectionCommand(int motorAddress) {
            return new OutputSelectionCommand(motorAddress, ":port_out_b");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Funktion des Ausgangs 3 (:port_out_c)
        /// </summary>
        public IOutput3SelectionCommand getOutput3SelectionCommand(int motorAddress) {
            return new OutputSelectionCommand(motorAddress, ":port_out_c");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Funktion des Ausgangs 4 (:port_out_d)
        /// </summary>
        public IOutput4SelectionCommand getOutput4SelectionCommand(int motorAddress) {
            return new OutputSelectionCommand(motorAddress, ":port_out_d");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Funktion des Ausgangs 5 (:port_out_e)
        /// </summary>
        public IOutput5SelectionCommand getOutput5SelectionCommand(int motorAddress) {
            return new OutputSelectionCommand(motorAddress, ":port_out_e");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Funktion des Ausgangs 6 (:port_out_f)
        /// </summary>
        public IOutput6SelectionCommand getOutput6SelectionCommand(int motorAddress) {
            return new OutputSelectionCommand(motorAddress, ":port_out_f");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Funktion des Ausgangs 7 (:port_out_g)
        /// </summary>
        public IOutput7SelectionCommand getOutput7SelectionCommand(int motorAddress) {
            return new OutputSelectionCommand(motorAddress, ":port_out_g");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Funktion des Ausgangs 8 (:port_out_h)
        /// </summary>
        public IOutput8SelectionCommand getOutput8SelectionCommand(int motorAddress) {
            return new OutputSelectionCommand(motorAddress, ":port_out_h");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Closed-Loop-Betrieb (:CL_enable)
        /// </summary>
        public ICLEnableCommand getCLEnableCommand(int motorAddress) {
            return new CLEnableCommand(motorAddress, ":CL_enable");
        }

        /// <summary>
        /// Erzeugt den Befehl für den geregelten Lastwinkel eines Tripels (:CL_la)
        /// </summary>
        public ICLLoadAngleCommand getCLLoadAngleCommand(int motorAddress) {
            return new CLLoadAngleCommand(motorAddress, ":CL_la");
        }

        /// <summary>
        /// Erzeugt den Befehl für den geregelten Strom eines Tripels (:CL_ola_i)
        /// </summary>
        public ICLOlaCurrentCommand getCLOlaCurrentCommand(int motorAddress) {
            return new CLOlaCurrentCommand(motorAddress, ":CL_ola_i");
        }

        /// <summary>
        /// Erzeugt den Befehl für die geregelte Geschwindigkeit eines Tripels (:CL_ola_v)
        /// </summary>
        public ICLOlaVelocityCommand getCLOlaVelocityCommand(int motorAddress) {
            return new CLOlaVelocityCommand(motorAddress, ":CL_ola_v");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Closed-Loop-Lastwinkel eines Tripels (:CL_ola_l)
        /// </summary>
        public ICLOlaLoadAngleCommand getCLOlaLoadAngleCommand(int motorAddress) {
            return new CLOlaLoadAngleCommand(motorAddress, ":CL_ola_l");
        }

        /// <summary>
        /// Erzeugt den Befehl für den erlaubten Zielpositionsbereich (:CL_position_window)
        /// </summary>
        public ICLPositionWindowCommand getCLPositionWindowCommand(int motorAddress) {
            return new CLPositionWindowCommand(motorAddress, ":CL_position_window");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Zeit im Zielpositionsbereich (:CL_position_window_time)
        /// </summary>
        public ICLPositionWindowTimeCommand getCLPositionWindowTimeCommand(int motorAddress) {
            return new CLPositionWindowTimeCommand(motorAddress, ":CL_position_window_time");
        }

        /// <summary>
        /// Erzeugt den Befehl für den erlaubten Schleppfehlerbereich (:CL_following_error_window)
        /// </summary>
        public ICLFollowingErrorWindowCommand getCLFollowingErrorWindowCommand(int motorAddress) {
            return new CLFollowingErrorWindowCommand(motorAddress, ":CL_following_error_window");
        }

        /// <summary>
        /// Erzeugt den Befehl für den erlaubten Schleppfehler-Zeitbereich (:CL_following_error_timeout)
        /// </summary>
        public ICLFollowingErrorTimeoutCommand getCLFollowingErrorTimeoutCommand(int motorAddress) {
            return new CLFollowingErrorTimeoutCommand(motorAddress, ":CL_following_error_timeout");
        }

        /// <summary>
        /// Erzeugt den Befehl für den erlaubten Geschwindigkeitsbereich (:CL_speed_error_window)
        /// </summary>
        public ICLSpeedErrorWindowCommand getCLSpeedErrorWindowCommand(int motorAddress) {
            return new CLSpeedErrorWindowCommand(motorAddress, ":CL_speed_error_window");
        }

        /// <summary>
        /// Erzeugt den Befehl für den erlaubten Geschwindigkeitsfehler-Zeitbereich (:CL_speed_error_timeout)
        /// </summary>
        public ICLSpeedErrorTimeoutCommand getCLSpeedErrorTimeoutCommand(int motorAddress) {
            return new CLSpeedErrorTimeoutCommand(motorAddress, ":CL_speed_error_timeout");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Faktor des Zählbetrags des Encoders (:CL_rotenc_inc)
        /// </summary>
        public ICLRotencIncCommand getCLRotencIncCommand(int motorAddress) {
            return new CLRotencIncCommand(motorAddress, ":CL_rotenc_inc");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Zeitkonstante Ta (:brake_ta)
        /// </summary>
        public IBrakeCommand getBrakeTACommand(int motorAddress) {
            return new BrakeCommand(motorAddress, ":brake_ta");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Zeitkonstante Tb (:brake_tb)
        /// </summary>
        public IBrakeCommand getBrakeTBCommand(int motorAddress) {
            return new BrakeCommand(motorAddress, ":brake_tb");
        }

        /// <summary>
        /// Erzeugt den Befehl für die Zeitkonstante Tc (:brake_tc)
        /// </summary>
        public IBrakeCommand getBrakeTCCommand(int motorAddress) {
            return new BrakeCommand(motorAddress, ":brake_tc");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Proportional-Beiwert Kp(s)z (:CL_KP_s_Z)
        /// </summary>
        public ICLControlParameterCommand getCLKPsZCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KP_s_Z");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Proportional-Beiwert Kp(s)n (:CL_KP_s_N)
        /// </summary>
        public ICLControlParameterCommand getCLKPsNCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KP_s_N");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Proportional-Beiwert Kp(v)z (:CL_KP_v_Z)
        /// </summary>
        public ICLControlParameterCommand getCLKPvZCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KP_v_Z");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Proportional-Beiwert Kp(v)n (:CL_KP_v_N)
        /// </summary>
        public ICLControlParameterCommand getCLKPvNCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KP_v_N");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Proportional-Beiwert Kp(css)z (:CL_KP_css_Z)
        /// </summary>
        public ICLControlParameterCommand getCLKPcssZCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KP_css_Z");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Proportional-Beiwert Kp(css)n (:CL_KP_css_N)
        /// </summary>
        public ICLControlParameterCommand getCLKPcssNCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KP_css_N");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Proportional-Beiwert Kp(csv)z (:CL_KP_csv_Z)
        /// </summary>
        public ICLControlParameterCommand getCLKPcsvZCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KP_csv_Z");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Proportional-Beiwert Kp(csv)n (:CL_KP_csv_N)
        /// </summary>
        public ICLControlParameterCommand getCLKPcsvNCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KP_csv_N");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Integral-Beiwert Ki(s)z (:CL_KI_s_Z)
        /// </summary>
        public ICLControlParameterCommand getCLKIsZCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KI_s_Z");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Integral-Beiwert Ki(s)n (:CL_KI_s_N)
        /// </summary>
        public ICLControlParameterCommand getCLKIsNCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KI_s_N");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Integral-Beiwert Ki(v)z (:CL_KI_v_Z)
        /// </summary>
        public ICLControlParameterCommand getCLKIvZCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KI_v_Z");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Integral-Beiwert Ki(v)n (:CL_KI_v_N)
        /// </summary>
        public ICLControlParameterCommand getCLKIvNCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KI_v_N");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Integral-Beiwert Ki(css)z (:CL_KI_css_Z)
        /// </summary>
        public ICLControlParameterCommand getCLKIcssZCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KI_css_Z");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Integral-Beiwert Ki(css)n (:CL_KI_css_N)
        /// </summary>
        public ICLControlParameterCommand getCLKIcssNCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KI_css_N");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Integral-Beiwert Ki(csv)z (:CL_KI_csv_Z)
        /// </summary>
        public ICLControlParameterCommand getCLKIcsvZCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KI_csv_Z");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Integral-Beiwert Ki(csv)n (:CL_KI_csv_N)
        /// </summary>
        public ICLControlParameterCommand getCLKIcsvNCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KI_csv_N");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Differential-Beiwert Kd(s)z (:CL_KD_s_Z)
        /// </summary>
        public ICLControlParameterCommand getCLKDsZCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KD_s_Z");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Differential-Beiwert Kd(s)n (:CL_KD_s_N)
        /// </summary>
        public ICLControlParameterCommand getCLKDsNCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KD_s_N");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Differential-Beiwert Kd(v)z (:CL_KD_v_Z)
        /// </summary>
        public ICLControlParameterCommand getCLKDvZCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KD_v_Z");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Differential-Beiwert Kd(v)n (:CL_KD_v_N)
        /// </summary>
        public ICLControlParameterCommand getCLKDvNCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KD_v_N");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Differential-Beiwert Kd(css)z (:CL_KD_css_Z)
        /// </summary>
        public ICLControlParameterCommand getCLKDcssZCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KD_css_Z");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Differential-Beiwert Kd(css)n (:CL_KD_css_N)
        /// </summary>
        public ICLControlParameterCommand getCLKDcssNCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KD_css_N");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Differential-Beiwert Kd(csv)z (:CL_KD_csv_Z)
        /// </summary>
        public ICLControlParameterCommand getCLKDcsvZCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KD_csv_Z");
        }

        /// <summary>
        /// Erzeugt den Befehl für den Differential-Beiwert Kd(csv)n (:CL_KD_csv_N)
        /// </summary>
        public ICLControlParameterCommand getCLKDcsvNCommand(int motorAddress) {
            return new CLControlParameterCommand(motorAddress, ":CL_KD_csv_N");
        }
    }
}
