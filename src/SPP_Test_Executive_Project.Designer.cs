namespace SPP_Test_Executive_Project
{
    partial class SPP_Test_Executive_Project
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.serialPort_STEP = new System.IO.Ports.SerialPort(this.components);
            this.cmbDevList = new System.Windows.Forms.ComboBox();
            this.btnOpenDevice = new System.Windows.Forms.Button();
            this.btnCloseDevice = new System.Windows.Forms.Button();
            this.lblDeviceConnected = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.btnHexConv = new System.Windows.Forms.Button();
            this.btnLineFeed = new System.Windows.Forms.Button();
            this.btnMotorForward = new System.Windows.Forms.Button();
            this.tbMotorFwdCounts = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblMotorCountsRev = new System.Windows.Forms.Label();
            this.lblMotorCountsFwd = new System.Windows.Forms.Label();
            this.btnMotorRewind = new System.Windows.Forms.Button();
            this.tbMotorReverse = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblMotorVoltage = new System.Windows.Forms.Label();
            this.lblMotorCurrent = new System.Windows.Forms.Label();
            this.tbMotorVoltageMeasure = new System.Windows.Forms.TextBox();
            this.tbMotorCurrentMeasure = new System.Windows.Forms.TextBox();
            this.btnClearTextBox = new System.Windows.Forms.Button();
            this.gboxWirelessControl = new System.Windows.Forms.GroupBox();
            this.lblRewTilHome = new System.Windows.Forms.Label();
            this.btnRewTilHome = new System.Windows.Forms.Button();
            this.lblSeat = new System.Windows.Forms.Label();
            this.btnSeat = new System.Windows.Forms.Button();
            this.lblSmallStroke = new System.Windows.Forms.Label();
            this.lblMedStroke = new System.Windows.Forms.Label();
            this.lblBigStroke = new System.Windows.Forms.Label();
            this.btnSmallStroke = new System.Windows.Forms.Button();
            this.btnMedStroke = new System.Windows.Forms.Button();
            this.btnBigStroke = new System.Windows.Forms.Button();
            this.gBoxForceSensor = new System.Windows.Forms.GroupBox();
            this.lblEnableForceSensor = new System.Windows.Forms.Label();
            this.btnEnableForceSensor = new System.Windows.Forms.Button();
            this.lblDisableForceSensor = new System.Windows.Forms.Label();
            this.btnDisableForceSensor = new System.Windows.Forms.Button();
            this.lblReadForceSensor = new System.Windows.Forms.Label();
            this.btnReadForceSensor = new System.Windows.Forms.Button();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.btnBLEAdvertise = new System.Windows.Forms.Button();
            this.btnBLEScan = new System.Windows.Forms.Button();
            this.btnConnect = new System.Windows.Forms.Button();
            this.gBoxTerminalWindow = new System.Windows.Forms.GroupBox();
            this.lblRewTilHome2 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gboxWirelessControl.SuspendLayout();
            this.gBoxForceSensor.SuspendLayout();
            this.SuspendLayout();
            // 
            // serialPort_STEP
            // 
            this.serialPort_STEP.BaudRate = 115200;
            this.serialPort_STEP.DataBits = 7;
            this.serialPort_STEP.ReadBufferSize = 1024;
            this.serialPort_STEP.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort_STEP_DataReceived);
            // 
            // cmbDevList
            // 
            this.cmbDevList.FormattingEnabled = true;
            this.cmbDevList.Location = new System.Drawing.Point(529, 29);
            this.cmbDevList.Name = "cmbDevList";
            this.cmbDevList.Size = new System.Drawing.Size(164, 24);
            this.cmbDevList.TabIndex = 0;
            this.cmbDevList.SelectedIndexChanged += new System.EventHandler(this.cmbDevList_SelectedIndexChanged);
            // 
            // btnOpenDevice
            // 
            this.btnOpenDevice.Location = new System.Drawing.Point(529, 80);
            this.btnOpenDevice.Name = "btnOpenDevice";
            this.btnOpenDevice.Size = new System.Drawing.Size(58, 32);
            this.btnOpenDevice.TabIndex = 1;
            this.btnOpenDevice.Text = "Open";
            this.btnOpenDevice.UseVisualStyleBackColor = true;
            this.btnOpenDevice.Click += new System.EventHandler(this.btnOpenDevice_Click);
            // 
            // btnCloseDevice
            // 
            this.btnCloseDevice.Location = new System.Drawing.Point(619, 79);
            this.btnCloseDevice.Name = "btnCloseDevice";
            this.btnCloseDevice.Size = new System.Drawing.Size(56, 33);
            this.btnCloseDevice.TabIndex = 2;
            this.btnCloseDevice.Text = "Close";
            this.btnCloseDevice.UseVisualStyleBackColor = true;
            this.btnCloseDevice.Click += new System.EventHandler(this.btnCloseDevice_Click);
            // 
            // lblDeviceConnected
            // 
            this.lblDeviceConnected.AutoSize = true;
            this.lblDeviceConnected.Location = new System.Drawing.Point(566, 56);
            this.lblDeviceConnected.Name = "lblDeviceConnected";
            this.lblDeviceConnected.Size = new System.Drawing.Size(101, 17);
            this.lblDeviceConnected.TabIndex = 3;
            this.lblDeviceConnected.Text = "Dis-Connected";
            // 
            // textBox1
            // 
            this.textBox1.AcceptsReturn = true;
            this.textBox1.AcceptsTab = true;
            this.textBox1.AllowDrop = true;
            this.textBox1.Location = new System.Drawing.Point(12, 46);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(325, 200);
            this.textBox1.TabIndex = 4;
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // btnHexConv
            // 
            this.btnHexConv.Location = new System.Drawing.Point(12, 266);
            this.btnHexConv.Name = "btnHexConv";
            this.btnHexConv.Size = new System.Drawing.Size(75, 23);
            this.btnHexConv.TabIndex = 5;
            this.btnHexConv.Text = "HexOn";
            this.btnHexConv.UseVisualStyleBackColor = true;
            this.btnHexConv.Click += new System.EventHandler(this.btnHexConv_Click);
            // 
            // btnLineFeed
            // 
            this.btnLineFeed.Location = new System.Drawing.Point(137, 266);
            this.btnLineFeed.Name = "btnLineFeed";
            this.btnLineFeed.Size = new System.Drawing.Size(75, 23);
            this.btnLineFeed.TabIndex = 6;
            this.btnLineFeed.Text = "LineFeedOff";
            this.btnLineFeed.UseVisualStyleBackColor = true;
            this.btnLineFeed.Click += new System.EventHandler(this.btnLineFeed_Click);
            // 
            // btnMotorForward
            // 
            this.btnMotorForward.Location = new System.Drawing.Point(18, 352);
            this.btnMotorForward.Name = "btnMotorForward";
            this.btnMotorForward.Size = new System.Drawing.Size(75, 23);
            this.btnMotorForward.TabIndex = 7;
            this.btnMotorForward.Text = "Forward";
            this.btnMotorForward.UseVisualStyleBackColor = true;
            this.btnMotorForward.Click += new System.EventHandler(this.btnMotorForward_Click);
            // 
            // tbMotorFwdCounts
            // 
            this.tbMotorFwdCounts.Location = new System.Drawing.Point(11, 81);
            this.tbMotorFwdCounts.Name = "tbMotorFwdCounts";
            this.tbMotorFwdCounts.Size = new System.Drawing.Size(75, 22);
            this.tbMotorFwdCounts.TabIndex = 8;
            this.tbMotorFwdCounts.Text = "1000";
            this.tbMotorFwdCounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblRewTilHome2);
            this.groupBox1.Controls.Add(this.btnBigStroke);
            this.groupBox1.Controls.Add(this.btnMedStroke);
            this.groupBox1.Controls.Add(this.btnSmallStroke);
            this.groupBox1.Controls.Add(this.lblBigStroke);
            this.groupBox1.Controls.Add(this.lblMedStroke);
            this.groupBox1.Controls.Add(this.lblSmallStroke);
            this.groupBox1.Controls.Add(this.btnSeat);
            this.groupBox1.Controls.Add(this.lblSeat);
            this.groupBox1.Controls.Add(this.btnRewTilHome);
            this.groupBox1.Controls.Add(this.lblRewTilHome);
            this.groupBox1.Controls.Add(this.lblMotorCountsRev);
            this.groupBox1.Controls.Add(this.lblMotorCountsFwd);
            this.groupBox1.Controls.Add(this.tbMotorFwdCounts);
            this.groupBox1.Controls.Add(this.btnMotorRewind);
            this.groupBox1.Controls.Add(this.tbMotorReverse);
            this.groupBox1.Location = new System.Drawing.Point(7, 332);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(340, 255);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Motor Movement";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // lblMotorCountsRev
            // 
            this.lblMotorCountsRev.AutoSize = true;
            this.lblMotorCountsRev.Location = new System.Drawing.Point(233, 52);
            this.lblMotorCountsRev.Name = "lblMotorCountsRev";
            this.lblMotorCountsRev.Size = new System.Drawing.Size(92, 17);
            this.lblMotorCountsRev.TabIndex = 10;
            this.lblMotorCountsRev.Text = "Motor Counts";
            // 
            // lblMotorCountsFwd
            // 
            this.lblMotorCountsFwd.AutoSize = true;
            this.lblMotorCountsFwd.Location = new System.Drawing.Point(6, 52);
            this.lblMotorCountsFwd.Name = "lblMotorCountsFwd";
            this.lblMotorCountsFwd.Size = new System.Drawing.Size(92, 17);
            this.lblMotorCountsFwd.TabIndex = 10;
            this.lblMotorCountsFwd.Text = "Motor Counts";
            // 
            // btnMotorRewind
            // 
            this.btnMotorRewind.Location = new System.Drawing.Point(236, 20);
            this.btnMotorRewind.Name = "btnMotorRewind";
            this.btnMotorRewind.Size = new System.Drawing.Size(75, 23);
            this.btnMotorRewind.TabIndex = 10;
            this.btnMotorRewind.Text = "Reverse";
            this.btnMotorRewind.UseVisualStyleBackColor = true;
            this.btnMotorRewind.Click += new System.EventHandler(this.btnMotorRewind_Click);
            // 
            // tbMotorReverse
            // 
            this.tbMotorReverse.Location = new System.Drawing.Point(239, 81);
            this.tbMotorReverse.Name = "tbMotorReverse";
            this.tbMotorReverse.Size = new System.Drawing.Size(75, 22);
            this.tbMotorReverse.TabIndex = 10;
            this.tbMotorReverse.Text = "1000";
            this.tbMotorReverse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblMotorVoltage);
            this.groupBox2.Controls.Add(this.lblMotorCurrent);
            this.groupBox2.Controls.Add(this.tbMotorVoltageMeasure);
            this.groupBox2.Controls.Add(this.tbMotorCurrentMeasure);
            this.groupBox2.Location = new System.Drawing.Point(367, 150);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(308, 163);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Motor Measurement";
            // 
            // lblMotorVoltage
            // 
            this.lblMotorVoltage.AutoSize = true;
            this.lblMotorVoltage.Location = new System.Drawing.Point(179, 22);
            this.lblMotorVoltage.Name = "lblMotorVoltage";
            this.lblMotorVoltage.Size = new System.Drawing.Size(96, 17);
            this.lblMotorVoltage.TabIndex = 3;
            this.lblMotorVoltage.Text = "Motor Voltage";
            // 
            // lblMotorCurrent
            // 
            this.lblMotorCurrent.AutoSize = true;
            this.lblMotorCurrent.Location = new System.Drawing.Point(32, 22);
            this.lblMotorCurrent.Name = "lblMotorCurrent";
            this.lblMotorCurrent.Size = new System.Drawing.Size(95, 17);
            this.lblMotorCurrent.TabIndex = 2;
            this.lblMotorCurrent.Text = "Motor Current";
            // 
            // tbMotorVoltageMeasure
            // 
            this.tbMotorVoltageMeasure.Location = new System.Drawing.Point(179, 89);
            this.tbMotorVoltageMeasure.Name = "tbMotorVoltageMeasure";
            this.tbMotorVoltageMeasure.Size = new System.Drawing.Size(100, 22);
            this.tbMotorVoltageMeasure.TabIndex = 1;
            this.tbMotorVoltageMeasure.Text = "0.00";
            this.tbMotorVoltageMeasure.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbMotorCurrentMeasure
            // 
            this.tbMotorCurrentMeasure.Location = new System.Drawing.Point(32, 90);
            this.tbMotorCurrentMeasure.Name = "tbMotorCurrentMeasure";
            this.tbMotorCurrentMeasure.Size = new System.Drawing.Size(100, 22);
            this.tbMotorCurrentMeasure.TabIndex = 0;
            this.tbMotorCurrentMeasure.Text = "0.00";
            this.tbMotorCurrentMeasure.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnClearTextBox
            // 
            this.btnClearTextBox.Location = new System.Drawing.Point(262, 266);
            this.btnClearTextBox.Name = "btnClearTextBox";
            this.btnClearTextBox.Size = new System.Drawing.Size(75, 23);
            this.btnClearTextBox.TabIndex = 11;
            this.btnClearTextBox.Text = "Clear";
            this.btnClearTextBox.UseVisualStyleBackColor = true;
            this.btnClearTextBox.Click += new System.EventHandler(this.btnClearTextBox_Click);
            // 
            // gboxWirelessControl
            // 
            this.gboxWirelessControl.Controls.Add(this.btnConnect);
            this.gboxWirelessControl.Controls.Add(this.btnBLEScan);
            this.gboxWirelessControl.Controls.Add(this.btnBLEAdvertise);
            this.gboxWirelessControl.Location = new System.Drawing.Point(367, 332);
            this.gboxWirelessControl.Name = "gboxWirelessControl";
            this.gboxWirelessControl.Size = new System.Drawing.Size(308, 340);
            this.gboxWirelessControl.TabIndex = 12;
            this.gboxWirelessControl.TabStop = false;
            this.gboxWirelessControl.Text = "BLE Control";
            // 
            // lblRewTilHome
            // 
            this.lblRewTilHome.AutoSize = true;
            this.lblRewTilHome.Location = new System.Drawing.Point(8, 122);
            this.lblRewTilHome.Name = "lblRewTilHome";
            this.lblRewTilHome.Size = new System.Drawing.Size(90, 17);
            this.lblRewTilHome.TabIndex = 11;
            this.lblRewTilHome.Text = "Rewind Until ";
            // 
            // btnRewTilHome
            // 
            this.btnRewTilHome.Location = new System.Drawing.Point(11, 159);
            this.btnRewTilHome.Name = "btnRewTilHome";
            this.btnRewTilHome.Size = new System.Drawing.Size(75, 23);
            this.btnRewTilHome.TabIndex = 12;
            this.btnRewTilHome.Text = "Rewind";
            this.btnRewTilHome.UseVisualStyleBackColor = true;
            // 
            // lblSeat
            // 
            this.lblSeat.AutoSize = true;
            this.lblSeat.Location = new System.Drawing.Point(254, 138);
            this.lblSeat.Name = "lblSeat";
            this.lblSeat.Size = new System.Drawing.Size(37, 17);
            this.lblSeat.TabIndex = 13;
            this.lblSeat.Text = "Seat";
            // 
            // btnSeat
            // 
            this.btnSeat.Location = new System.Drawing.Point(239, 159);
            this.btnSeat.Name = "btnSeat";
            this.btnSeat.Size = new System.Drawing.Size(75, 23);
            this.btnSeat.TabIndex = 14;
            this.btnSeat.Text = "Seat";
            this.btnSeat.UseVisualStyleBackColor = true;
            // 
            // lblSmallStroke
            // 
            this.lblSmallStroke.AutoSize = true;
            this.lblSmallStroke.Location = new System.Drawing.Point(11, 204);
            this.lblSmallStroke.Name = "lblSmallStroke";
            this.lblSmallStroke.Size = new System.Drawing.Size(87, 17);
            this.lblSmallStroke.TabIndex = 15;
            this.lblSmallStroke.Text = "Small Stroke";
            // 
            // lblMedStroke
            // 
            this.lblMedStroke.AutoSize = true;
            this.lblMedStroke.Location = new System.Drawing.Point(114, 203);
            this.lblMedStroke.Name = "lblMedStroke";
            this.lblMedStroke.Size = new System.Drawing.Size(102, 17);
            this.lblMedStroke.TabIndex = 16;
            this.lblMedStroke.Text = "Medium Stroke";
            // 
            // lblBigStroke
            // 
            this.lblBigStroke.AutoSize = true;
            this.lblBigStroke.Location = new System.Drawing.Point(249, 204);
            this.lblBigStroke.Name = "lblBigStroke";
            this.lblBigStroke.Size = new System.Drawing.Size(73, 17);
            this.lblBigStroke.TabIndex = 17;
            this.lblBigStroke.Text = "Big Stroke";
            // 
            // btnSmallStroke
            // 
            this.btnSmallStroke.Location = new System.Drawing.Point(11, 225);
            this.btnSmallStroke.Name = "btnSmallStroke";
            this.btnSmallStroke.Size = new System.Drawing.Size(87, 23);
            this.btnSmallStroke.TabIndex = 18;
            this.btnSmallStroke.Text = "3 Counts";
            this.btnSmallStroke.UseVisualStyleBackColor = true;
            // 
            // btnMedStroke
            // 
            this.btnMedStroke.Location = new System.Drawing.Point(122, 224);
            this.btnMedStroke.Name = "btnMedStroke";
            this.btnMedStroke.Size = new System.Drawing.Size(83, 23);
            this.btnMedStroke.TabIndex = 19;
            this.btnMedStroke.Text = "6 Counts";
            this.btnMedStroke.UseVisualStyleBackColor = true;
            // 
            // btnBigStroke
            // 
            this.btnBigStroke.Location = new System.Drawing.Point(242, 224);
            this.btnBigStroke.Name = "btnBigStroke";
            this.btnBigStroke.Size = new System.Drawing.Size(88, 23);
            this.btnBigStroke.TabIndex = 20;
            this.btnBigStroke.Text = "22 Counts";
            this.btnBigStroke.UseVisualStyleBackColor = true;
            // 
            // gBoxForceSensor
            // 
            this.gBoxForceSensor.Controls.Add(this.textBox2);
            this.gBoxForceSensor.Controls.Add(this.btnReadForceSensor);
            this.gBoxForceSensor.Controls.Add(this.lblReadForceSensor);
            this.gBoxForceSensor.Controls.Add(this.btnDisableForceSensor);
            this.gBoxForceSensor.Controls.Add(this.lblDisableForceSensor);
            this.gBoxForceSensor.Controls.Add(this.btnEnableForceSensor);
            this.gBoxForceSensor.Controls.Add(this.lblEnableForceSensor);
            this.gBoxForceSensor.Location = new System.Drawing.Point(7, 594);
            this.gBoxForceSensor.Name = "gBoxForceSensor";
            this.gBoxForceSensor.Size = new System.Drawing.Size(340, 78);
            this.gBoxForceSensor.TabIndex = 13;
            this.gBoxForceSensor.TabStop = false;
            this.gBoxForceSensor.Text = "Force Sensor";
            // 
            // lblEnableForceSensor
            // 
            this.lblEnableForceSensor.AutoSize = true;
            this.lblEnableForceSensor.Location = new System.Drawing.Point(20, 23);
            this.lblEnableForceSensor.Name = "lblEnableForceSensor";
            this.lblEnableForceSensor.Size = new System.Drawing.Size(52, 17);
            this.lblEnableForceSensor.TabIndex = 0;
            this.lblEnableForceSensor.Text = "Enable";
            // 
            // btnEnableForceSensor
            // 
            this.btnEnableForceSensor.Location = new System.Drawing.Point(9, 44);
            this.btnEnableForceSensor.Name = "btnEnableForceSensor";
            this.btnEnableForceSensor.Size = new System.Drawing.Size(75, 23);
            this.btnEnableForceSensor.TabIndex = 1;
            this.btnEnableForceSensor.Text = "Enable";
            this.btnEnableForceSensor.UseVisualStyleBackColor = true;
            // 
            // lblDisableForceSensor
            // 
            this.lblDisableForceSensor.AutoSize = true;
            this.lblDisableForceSensor.Location = new System.Drawing.Point(115, 23);
            this.lblDisableForceSensor.Name = "lblDisableForceSensor";
            this.lblDisableForceSensor.Size = new System.Drawing.Size(55, 17);
            this.lblDisableForceSensor.TabIndex = 2;
            this.lblDisableForceSensor.Text = "Disable";
            // 
            // btnDisableForceSensor
            // 
            this.btnDisableForceSensor.Location = new System.Drawing.Point(104, 43);
            this.btnDisableForceSensor.Name = "btnDisableForceSensor";
            this.btnDisableForceSensor.Size = new System.Drawing.Size(75, 23);
            this.btnDisableForceSensor.TabIndex = 3;
            this.btnDisableForceSensor.Text = "Disable";
            this.btnDisableForceSensor.UseVisualStyleBackColor = true;
            // 
            // lblReadForceSensor
            // 
            this.lblReadForceSensor.AutoSize = true;
            this.lblReadForceSensor.Location = new System.Drawing.Point(216, 23);
            this.lblReadForceSensor.Name = "lblReadForceSensor";
            this.lblReadForceSensor.Size = new System.Drawing.Size(42, 17);
            this.lblReadForceSensor.TabIndex = 4;
            this.lblReadForceSensor.Text = "Read";
            // 
            // btnReadForceSensor
            // 
            this.btnReadForceSensor.Location = new System.Drawing.Point(197, 43);
            this.btnReadForceSensor.Name = "btnReadForceSensor";
            this.btnReadForceSensor.Size = new System.Drawing.Size(75, 23);
            this.btnReadForceSensor.TabIndex = 5;
            this.btnReadForceSensor.Text = "Read";
            this.btnReadForceSensor.UseVisualStyleBackColor = true;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(284, 43);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(46, 22);
            this.textBox2.TabIndex = 6;
            this.textBox2.Text = "0.00";
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnBLEAdvertise
            // 
            this.btnBLEAdvertise.Location = new System.Drawing.Point(22, 39);
            this.btnBLEAdvertise.Name = "btnBLEAdvertise";
            this.btnBLEAdvertise.Size = new System.Drawing.Size(82, 23);
            this.btnBLEAdvertise.TabIndex = 0;
            this.btnBLEAdvertise.Text = "Advertise";
            this.btnBLEAdvertise.UseVisualStyleBackColor = true;
            // 
            // btnBLEScan
            // 
            this.btnBLEScan.Location = new System.Drawing.Point(125, 39);
            this.btnBLEScan.Name = "btnBLEScan";
            this.btnBLEScan.Size = new System.Drawing.Size(75, 23);
            this.btnBLEScan.TabIndex = 1;
            this.btnBLEScan.Text = "Scan";
            this.btnBLEScan.UseVisualStyleBackColor = true;
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(222, 39);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(75, 23);
            this.btnConnect.TabIndex = 2;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            // 
            // gBoxTerminalWindow
            // 
            this.gBoxTerminalWindow.Location = new System.Drawing.Point(6, 20);
            this.gBoxTerminalWindow.Name = "gBoxTerminalWindow";
            this.gBoxTerminalWindow.Size = new System.Drawing.Size(341, 293);
            this.gBoxTerminalWindow.TabIndex = 14;
            this.gBoxTerminalWindow.TabStop = false;
            this.gBoxTerminalWindow.Text = "Terminal Window";
            // 
            // lblRewTilHome2
            // 
            this.lblRewTilHome2.AutoSize = true;
            this.lblRewTilHome2.Location = new System.Drawing.Point(11, 138);
            this.lblRewTilHome2.Name = "lblRewTilHome2";
            this.lblRewTilHome2.Size = new System.Drawing.Size(89, 17);
            this.lblRewTilHome2.TabIndex = 21;
            this.lblRewTilHome2.Text = "Home Switch";
            // 
            // SPP_Test_Executive_Project
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 684);
            this.Controls.Add(this.gBoxForceSensor);
            this.Controls.Add(this.gboxWirelessControl);
            this.Controls.Add(this.btnClearTextBox);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnMotorForward);
            this.Controls.Add(this.btnLineFeed);
            this.Controls.Add(this.btnHexConv);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.lblDeviceConnected);
            this.Controls.Add(this.btnCloseDevice);
            this.Controls.Add(this.btnOpenDevice);
            this.Controls.Add(this.cmbDevList);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gBoxTerminalWindow);
            this.Name = "SPP_Test_Executive_Project";
            this.Text = "STEP V1";
            this.Load += new System.EventHandler(this.STEP_Main_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gboxWirelessControl.ResumeLayout(false);
            this.gBoxForceSensor.ResumeLayout(false);
            this.gBoxForceSensor.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
