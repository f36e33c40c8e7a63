using System;
using System.Net.Sockets;
using System.Net.Http;
using System.Timers;
using System.Windows;
using System.Windows.Forms;

namespace SPP_Test_Executive_Project
{
    public partial class SPP_Test_Executive_Project : Form
    {
        //**************************
        //* All Ancillary Functions*
        //**************************
        private void MDT_AH_SendTrigger(byte trigger_value)
        {
            // receive a trigger but no data
            // trigger has 1 byte payload

            // Make sure these are byte length not int length.

            PutBuff = new char[1];

            // Channel bits stay zero, so every trigger frame starts with 0x50.
            PutBuff[0] = (char)(TRIGGER_COMMAND << 4);
            // SerialPort.Write with chars goes through the port's Encoding, Latin-1 as set in the
            // constructor, so values above 0x7F pass unchanged.
            serialPort_STEP.Write(PutBuff, 0, 1);

            PutBuff[0] = (char)trigger_value;
            serialPort_STEP.Write(PutBuff, 0, 1);

        }
        /// <summary>
        /// Sends a two-byte frame: opcode plus channel, then the data byte. Channels above 15 carry
        /// into the opcode nibble.
        /// </summary>
        private void MDT_AH_SendByte(byte device_channel, byte data_byte)
        {
            PutBuff = new char[1];
            PutBuff[0] = (char)((BYTE_TRANSFER_COMMAND << 4) + device_channel);
            serialPort_STEP.Write(PutBuff, 0, 1);
            PutBuff[0] = (char)data_byte;
            serialPort_STEP.Write(PutBuff, 0, 1);
        }
        /// <summary>
        /// Sends a block header: 0x70 plus channel, then the size. A size of zero is sent as-is.
        /// </summary>
        private void MDT_AH_SendBlock(byte device_channel, byte data_size)
        {

            // Make sure these are byte length not int length.

            PutBuff = new char[1];

            PutBuff[0] = (char)((BLOCK_TRANSFER_COMMAND << 4) + device_channel);
            serialPort_STEP.Write(PutBuff, 0, 1);

            PutBuff[0] = (char)data_size;
            serialPort_STEP.Write(PutBuff, 0, 1);



        }
        private void MDT_AH_SendTransferControlByte(char address_to_device, char payload)
        {





        }
        private void MDT_AH_RegisterReadCallback(IntPtr read_callback)
        {





        }
        private void MDTReadFunction(int device_id, int device_channel, byte command, byte payload, byte data_size)
        {



        }
        private void MDTRegisterCallBack()
        {




        }


    }
}
