/*
 * Creates the form: the designer builds the controls, then the serial port switches to code page
 * 28591 so each char is written as one byte.
 */
using System.Net.Sockets;
using System.Net.Http;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace SPP_Test_Executive_Project
{
    public partial class SPP_Test_Executive_Project : Form
    {
        public SPP_Test_Executive_Project()
        {
            InitializeComponent();
            serialPort_STEP.Encoding = System.Text.Encoding.GetEncoding(28591);
        }
    }
}
