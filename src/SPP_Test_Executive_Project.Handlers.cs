/*
 * Handles the form's events and the serial terminal. At load the system's port names fill the
 * combo box, and the selection sets the static PortName that OpenSerialPort1 reads, along with the
 * other static settings, when it opens the port. Keys typed into textBox1 go to the port on worker
 * threads. Received data is read on the UI thread, and each chunk is handed to a display thread
 * that calls back into DisplayCharacters, which shows it raw or as a hex listing. The motor
 * buttons split a typed count into three low bytes and send each as a byte-transfer frame followed
 * by a trigger, then a final trigger that differs by direction.
 */
using System;
using System.Net.Sockets;
using System.Net.Http;
using System.IO.Ports;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using System.IO;
using System.Text;

namespace SPP_Test_Executive_Project
{
    public partial class SPP_Test_Executive_Project : Form
    {
        //*************************
        //* Unique Main GUI stuff *
        //*************************
        private void STEP_Main_Load(object sender, EventArgs e)
        {
            // Open starts enabled and Close disabled; the port list is filled once, here, from the
            // ports present at load.
            SetButtonEnables();
            // Get a list of serial port names.
            string[] ports = System.IO.Ports.SerialPort.GetPortNames();
            foreach (string s in ports)
            {
                cmbDevList.Items.Add(s);
            }
        }

        private void SetButtonEnables()
        {
            btnOpenDevice.Enabled = true;
            btnCloseDevice.Enabled = false;
        }

        private void cmbDevList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // PortName is static and defaults to "COM4"; choosing an entry replaces it, and the
            // next open uses it.
            PortName = cmbDevList.Text;
        }

        private void btnOpenDevice_Click(object sender, EventArgs e)
        {

            // check if comm port is open or closed
            // Open device if closed.
            // Set only when OpenSerialPort1 opened the port.
            if (OpenSerialPort1())
                lblDeviceConnected.Text = "Device Connected";


        }
        // Close Operations.
        private void btnCloseDevice_Click(object sender, EventArgs e)
        {

            CloseSerialPort1();

            // The label is reset even when the port was already closed.
            lblDeviceConnected.Text = "Dis-Connected";

        }

        public void CloseSerialPort1()
        {
            // Closing an already closed port is skipped, but the buttons are reset either way.
            if (serialPort_STEP.IsOpen)
            {
                serialPort_STEP.Close();
            }

            btnOpenDevice.Enabled = true;
            btnCloseDevice.Enabled = false;
        }
        /// <summary>
        /// Returns true only when this call opened the port; any parse or open error is shown in a
        /// message box and gives false.
        /// </summary>
        public Boolean OpenSerialPort1()
        {
            try
            {
                serialPort_STEP.PortName = PortName;
                serialPort_STEP.BaudRate = Convert.ToInt32(BaudRate);
                // Enum.Parse matches member names, so "None" gives Parity.None; an unknown name
                // throws and lands in the catch below.
                serialPort_STEP.Parity = (Parity)Enum.Parse(typeof(Parity), vParity);
                // This replaces the designer's 7 data bits with the static setting, "8" by
                // default.
                serialPort_STEP.DataBits = Convert.ToInt16(DataBits);
                // Enum.Parse also accepts numeric text, so the default "1" gives the member with
                // value 1, StopBits.One.
                serialPort_STEP.StopBits = (System.IO.Ports.StopBits)Enum.Parse(typeof(System.IO.Ports.StopBits), StopBits);
                serialPort_STEP.Handshake = (Handshake)Enum.Parse(typeof(Handshake), pHandshake);


                // Open if not currently open
                if (!serialPort_STEP.IsOpen)
                {
                    serialPort_STEP.Open();

                    // Set buttons
                    btnOpenDevice.Enabled = false;
                    btnCloseDevice.Enabled = true;
                    return (true);

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
              
            }

            // Reached when the port was already open or when a step above threw.
            return false;
        }
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Only repaints the form; port state and text are untouched.
            this.Invalidate();
        }

        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {

            // With the port closed the method returns before setting Handled, so the key is typed
            // into the box normally.
            if (!serialPort_STEP.IsOpen)
                return;

            PutBuff = new char[1];
            PutBuff[0] = e.KeyChar;
            // The write runs on a new thread so a slow port does not block the UI; each thread is
            // handed its own buffer, so rapid keys do not race on the shared PutBuff.
            SendThread = new System.Threading.Thread(CallPutData);
            SendThread.Start(PutBuff);

            // With EchoTransmitCharacters at its default true, the key is kept out of textBox1, so
            // a typed character appears only if received data brings it back.
            e.Handled = EchoTransmitCharacters;

        }
        private void CallPutData(object buff)
        {
            serialPort_STEP.Write((char[])buff, 0, 1);
        }
        private void serialPort_STEP_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {

            // DataReceived runs on a worker thread; Invoke runs CallGetData on the UI thread and
            // blocks this thread until it returns.
            this.Invoke(new EventHandler(CallGetData));
        }
        private void CallGetData(object sender, EventArgs e)
        {
            // Read all available data

            
            while (serialPort_STEP.BytesToRead != 0)
            {

                // ReadExisting takes whatever is buffered, decoded through the Latin-1 encoding;
                // the loop repeats if more bytes arrived in the meantime.
                CallGetDataChar = serialPort_STEP.ReadExisting();

                DisplayThread = new System.Threading.Thread(ThreadProcDisplay);
                // Each display thread must Invoke back onto the UI thread, so it waits until
                // CallGetData has returned.
                DisplayThread.Start(CallGetDataChar);

            }

        }
        //Our working methods for displaying and sending
        //data via our text box.  These two executes
        //asynchronously because they may be accessed by
        //the serial port threads or the text box thread.
		private void ThreadProcDisplay(object text)
		{
			// Shows the text handed over when the thread was started.
			DisplayCharacters((string)text);
		}
        private void DisplayCharacters(string text)
        {
            // Off the UI thread the method re-invokes itself there with the same text.
            if (textBox1.InvokeRequired)
            {
                DisplayCharactersCallback d = new DisplayCharactersCallback(DisplayCharacters);
                this.Invoke(d, new object[] { text });

            }
            else
            {
                // Each char becomes "0x<hex> = '<shown>'": above 0x7F it is shown as Binary, from
                // 0x21 to 0x7F as itself, and 0x20 or below through HexMap.
                if (HexConversion)
                {
                    string hex;
                    foreach (char c in text)
                    {
                        // Example: 'A' (65) gives "41", so the entry reads "0x41 = 'A'".
                        hex = System.String.Format("{0:x2}", (int)c);
                        if (c > 0x7F)
                            textBox1.AppendText("0x" + hex + " = 'Binary'");
                        else if (c > 0x20)
                            textBox1.AppendText("0x" + hex + " = '" + c.ToString() + "'");
                           

                        else
                        {
                            ASCII_To_Hex.Conversion ch_to_hex = new ASCII_To_Hex.Conversion();
                            textBox1.AppendText("0x" + hex + " = '" + ch_to_hex.HexMap(c) + "'");

                            // This marks an entry shown through HexMap, so the separator after it
                            // is one tab instead of two.
                            hexConversionTabFlag = true;

                        }

                        // The post-increment lets values 0 to 3 take a tab separator while value 4
                        // ends the line, so each line holds five entries; IdxHexChar is static, so
                        // the count carries over from one chunk to the next.
                        if(IdxHexChar++ < 4)
                        {
                            if(hexConversionTabFlag)
                            {
                                textBox1.AppendText("\t");

                                hexConversionTabFlag = false;
                            }
                            else
                                textBox1.AppendText("\t\t");
                        }

                        else
                        {

                            textBox1.AppendText("\r\n");
                            IdxHexChar = 0;
                        }

                    }
                }
                else
                {
                    if (AppendLineFeed)
                    {
                        // Each '\r' or '\n' is appended first, in order, and then the whole chunk:
                        // "ab\r\n" shows as "\r\n" followed by "ab\r\n".
                        foreach (char ch in text)
                        {
                                switch (ch)
                                {
                                // Pre-pend the character.
                                case '\n':
                                        textBox1.AppendText("\n");
                                        break;
                                    case '\r':
                                        textBox1.AppendText("\r");
                                        break;
                                }

                            
                        }
                        textBox1.AppendText(text);
                    }
                    else
                        textBox1.AppendText(text);

                    
                }
            }

        }

        private void btnHexConv_Click(object sender, EventArgs e)
        {
            // The caption names the mode that the next click switches to.
            if(HexConversion == false)
            {
                HexConversion = true;
                btnHexConv.Text = "HexOff";
            }
            else
            {
                HexConversion = false;
                btnHexConv.Text = "HexOn";
            }
        }
        private void btnLineFeed_Click(object sender, EventArgs e)
        {
            // Only the flag flips; the button keeps the designer's "LineFeedOff" caption.
            if(AppendLineFeed!= true)
            {
                AppendLineFeed = true;

            }
            else
            {
                AppendLineFeed = false;

            }
        }
        private void btnMotorForward_Click(object sender, EventArgs e)
        {
            if (!serialPort_STEP.IsOpen)
                return;
            // Channel 2 makes the byte-transfer header (0x06 << 4) + 2 = 0x62, and each trigger
            // header is 0x50.
            byte device_channel = 0X02; // 2
            // Empty or non-numeric text sends nothing.
            if (!Int32.TryParse(tbMotorFwdCounts.Text, out int motor_counts))
                return;

            // BitConverter uses host byte order, which is little-endian on Windows, so bytes[0] is
            // the lowest byte. Example: 1000 gives bytes E8 03 00.
            byte[] bytes = BitConverter.GetBytes(motor_counts);


            // Only bytes 0 to 2 are sent, each followed by trigger 1, 2 or 4, so only the low 24
            // bits of the count reach the port; a negative count sends the low bytes of its
            // two's-complement form.
            MDT_AH_SendByte(device_channel, bytes[0]);
            System.Threading.Thread.Sleep(1);
            MDT_AH_SendTrigger(0X01);


            MDT_AH_SendByte(device_channel, bytes[1]);
            System.Threading.Thread.Sleep(1);
            MDT_AH_SendTrigger(0X02);


            MDT_AH_SendByte(device_channel, bytes[2]);
            System.Threading.Thread.Sleep(1);
            MDT_AH_SendTrigger(0X04);
            System.Threading.Thread.Sleep(1);
            // The final trigger is the only step that differs from the reverse button, which sends
            // 0x11.
            MDT_AH_SendTrigger(0X10); // 0001 0000 --> 16.



        }

        /// <summary>
        /// This sends the same sequence as the forward button, taking its count from
        /// tbMotorReverse.
        /// </summary>
        private void btnMotorRewind_Click(object sender, EventArgs e)
        {
            if (!serialPort_STEP.IsOpen)
                return;
            byte device_channel = 0X02; // 2
            if (!Int32.TryParse(tbMotorReverse.Text, out int motor_counts))
                return;

            byte[] bytes = BitConverter.GetBytes(motor_counts);


            MDT_AH_SendByte(device_channel, bytes[0]);
            System.Threading.Thread.Sleep(1);
            MDT_AH_SendTrigger(0X01);


            MDT_AH_SendByte(device_channel, bytes[1]);
            System.Threading.Thread.Sleep(1);
            MDT_AH_SendTrigger(0X02);


            MDT_AH_SendByte(device_channel, bytes[2]);
            System.Threading.Thread.Sleep(1);
            MDT_AH_SendTrigger(0X04);
            System.Threading.Thread.Sleep(1);
            MDT_AH_SendTrigger(0X11); // 0001 0001 --> 17.
        }

        private void btnClearTextBox_Click(object sender, EventArgs e)
        {
            // IdxHexChar is not reset here, so in hex mode the next entry continues the old line
            // count.
            textBox1.Clear();
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }
        //** End of File **
    }
}
