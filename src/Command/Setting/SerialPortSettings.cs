using System.IO.Ports;

namespace Command.Setting {
    /// <summary>
    /// Die Einstellungen der seriellen Schnittstelle (Standard: 115200 Baud, 8N1)
    /// </summary>
    public class SerialPortSettings {
        private const int TimeoutMilliseconds = 1000;
        private readonly SerialPort serialPort = new SerialPort();

        public SerialPortSettings() {
            this.serialPort.BaudRate = 115200;
            this.serialPort.DataBits = 8;
            this.serialPort.Parity = Parity.None;
            this.serialPort.StopBits = StopBits.One;
            this.serialPort.ReadTimeout = TimeoutMilliseconds;
            this.serialPort.WriteTimeout = TimeoutMilliseconds;
        }

        /// <summary>
        /// Der Name der Schnittstelle; ein Wechsel schließt die offene Schnittstelle
        /// </summary>
        public string PortName {
            get {
                return this.serialPort.PortName;
            }
            set {
                if (this.serialPort.IsOpen) {
                    this.serialPort.Close();
                }
                this.serialPort.PortName = value;
            }
        }

        public int BaudRate {
            get {
                return this.serialPort.BaudRate;
            }
            set {
                this.serialPort.BaudRate = value;
            }
        }

        /// <summary>
        /// Gibt die Schnittstelle mit diesen Einstellungen zurück
        /// </summary>
        public SerialPort GetSerialPort() {
            return this.serialPort;
        }
    }
}
