using System.Net.Sockets;
using System.Net.Http;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace SPP_Test_Executive_Project
{
    public partial class SPP_Test_Executive_Project : Form
    {
    }
}
