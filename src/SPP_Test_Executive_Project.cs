/*
 * Holds the form's shared state. The serial settings are strings that OpenSerialPort1 converts at
 * open time, and the display flags are statics read and changed by DisplayCharacters and the
 * toggle buttons, so they are shared by every instance of the form. The command constants fill the
 * upper nibble of each frame's header byte, with the device channel in the lower nibble. The rest
 * are one-char send buffers, thread references and the control fields that InitializeComponent
 * creates.
 */
using System;
using System.Net.Sockets;
using System.Net.Http;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;

namespace SPP_Test_Executive_Project
{
    public partial class SPP_Test_Executive_Project : Form
    {
        //*****************************************
        //* All the static and Dynamic Variables  *
        //*****************************************
        //*****************************************
        //*****************************************
        //* Static Variable and Const Declaration *
        //*****************************************
        // The Connection Speed
        public static string PortName = "COM4";
        /// <summary>
        /// OpenSerialPort1 converts these strings with Convert.ToInt32, Convert.ToInt16 and
        /// Enum.Parse, so a value that fails conversion only shows up as a message box when the
        /// port is opened.
        /// </summary>
        public static string BaudRate = "115200";
        public static string DataBits = "8";
        public static string vParity = "None";
        public static string StopBits = "1";
        public static string pHandshake = "None";
        // Boolean Declarations
        public static Boolean HexConversion = false;
        /// <summary>
        /// This counts the hex entries on the current display line, from 0 to 4, before a line
        /// break resets it.
        /// </summary>
        public static int IdxHexChar = 0;
        public static Boolean hexConversionTabFlag = false;
        /// <summary>
        /// This value is assigned to KeyPress Handled; true keeps typed characters out of textBox1.
        /// </summary>
        public static Boolean EchoTransmitCharacters = true;
        public static Boolean AppendLineFeed = false;
        //*****************************************
        //* Dynamic Variable and Const Declaration*
        //*****************************************
        public byte COMMAND_DECODE = 0X38;
        public const int AH_CS_UNRELIABLE_DROP = 0;
        public const int AH_CS_UNRELIABLE_FLUSH = 1;
        /// <summary>
        /// Each command code is shifted into the upper nibble of the header byte and the channel
        /// added below it, so channels must stay within 0 to 15 or the sum carries into the command
        /// bits.
        /// </summary>
        public const byte TRIGGER_COMMAND = 0X05;
        public const byte BYTE_TRANSFER_COMMAND = 0X06;
        public const byte BLOCK_TRANSFER_COMMAND = 0X07;
        public const byte READ_CONTROL_WORD = 0X00;
        //Declare a delegate since we will also
		//be asynchronously accesing the GUI thread
		private delegate void DisplayCharactersCallback(string text);
        private delegate void SendCharactersCallback(string text);
        /// <summary>
        /// The text of the last read; each display thread is handed its own text when started, so
        /// a later read does not overwrite it.
        /// </summary>
        private string CallGetDataChar;

        /// <summary>
        /// A new array is made for each send, so a send thread started with an earlier array keeps
        /// its own character.
        /// </summary>
        private char[] PutBuff;
        public string[] MatchingComPortList = new string[10];
        //Declare the SerialPort
        private SerialPort serialPort_STEP;
        /// <summary>
        /// These keep only the most recently started thread; earlier threads run on without a
        /// reference.
        /// </summary>
        private System.Threading.Thread DisplayThread = null;
        private System.Threading.Thread SendThread = null;
        private ComboBox cmbDevList;
        private Button btnOpenDevice;
        private Button btnCloseDevice;
        private Label lblDeviceConnected;
        /// <summary>
        /// textBox1 is both the terminal input, through KeyPress, and the display for received
        /// data.
        /// </summary>
        private TextBox textBox1;
        private Button btnHexConv;
        private Button btnLineFeed;
        private Button btnMotorForward;
        private TextBox tbMotorFwdCounts;
        private GroupBox groupBox1;
        private Button btnMotorRewind;
        private TextBox tbMotorReverse;
        private Label lblMotorCountsRev;
        private Label lblMotorCountsFwd;
        private GroupBox groupBox2;
        private Label lblMotorVoltage;
        private Label lblMotorCurrent;
        private TextBox tbMotorVoltageMeasure;
        private TextBox tbMotorCurrentMeasure;
        private Button btnClearTextBox;
        private Button btnBigStroke;
        private Button btnMedStroke;
        private Button btnSmallStroke;
        private Label lblBigStroke;
        private Label lblMedStroke;
        private Label lblSmallStroke;
        private Button btnSeat;
        private Label lblSeat;
        private Button btnRewTilHome;
        private Label lblRewTilHome;
        private GroupBox gboxWirelessControl;
        private GroupBox gBoxForceSensor;
        private TextBox textBox2;
        private Button btnReadForceSensor;
        private Label lblReadForceSensor;
        private Button btnDisableForceSensor;
        private Label lblDisableForceSensor;
        private Button btnEnableForceSensor;
        private Label lblEnableForceSensor;
        private Button btnConnect;
        private Button btnBLEScan;
        private Button btnBLEAdvertise;
        private GroupBox gBoxTerminalWindow;
        private Label lblRewTilHome2;
    }
}
