/*
 * When the dialog loads, it fills read-only fields with the machine name, the current user, the OS
 * version, this machine's IPv4 addresses and the tool's product name and version. The constructor
 * centers the dialog on its owner.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;

namespace ElmeLio
{
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterParent;
        }

        private void Form3_Load(object sender, EventArgs e)
        {
            Assembly tool = typeof(Form3).Assembly;

            textComputerName.Text = Environment.MachineName;
            textUserName.Text = Environment.UserName;
            textOsVersion.Text = Environment.OSVersion.ToString();
            // The addresses are joined with ", ". If no address is found, the field is left empty.
            textIpAddresses.Text = string.Join(", ", GetIPv4Addresses());
            textToolVersion.Text = tool.GetCustomAttribute<AssemblyProductAttribute>().Product + " " + tool.GetName().Version.ToString(2);
        }

        // Lists the IPv4 addresses of this machine's network interfaces, loopback left out
        private static string[] GetIPv4Addresses()
        {
            // Interfaces are not filtered by operational status. IPv6 addresses are dropped by the
            // InterNetwork check.
            return NetworkInterface.GetAllNetworkInterfaces()
                .Where(ni => ni.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .SelectMany(ni => ni.GetIPProperties().UnicastAddresses)
                .Where(ua => ua.Address.AddressFamily == AddressFamily.InterNetwork)
                .Select(ua => ua.Address.ToString())
                .ToArray();
        }
    }
}
