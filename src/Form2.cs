/*
 * Checks whether a TCP port answers. A click on Test validates the host, then the port, and only
 * valid input reaches TestPort, whose connection attempt is bounded by ConnectTimeoutMs. The
 * resulting text goes to the read-only result box.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace ElmeLio
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Shown as whole seconds by integer division, so 3000 / 1000 prints 3, while 2500 would
        /// print 2.
        /// </summary>
        private const int ConnectTimeoutMs = 3000; // Waits 3s at most for the connection

        public Form2()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterParent;
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            string host = textHost.Text.Trim();
            if (string.IsNullOrEmpty(host))
            {
                textResult.Text = "Enter a host.";
                return;
            }
            if (!int.TryParse(textPort.Text.Trim(), out int port) || port < 1 || port > IPEndPoint.MaxPort)
            {
                textResult.Text = "The port must be a whole number from 1 to 65535.";
                return;
            }

            // TestPort runs on the UI thread, so the form does not respond until the attempt ends
            // or times out.
            textResult.Text = $"{host}:{port} is {TestPort(host, port)}";
        }

        // Opens a TCP connection to host:port and tells whether it was made
        private string TestPort(string host, int port)
        {
            try
            {
                using (TcpClient client = new TcpClient())
                {
                    if (client.ConnectAsync(host, port).Wait(ConnectTimeoutMs))
                        return "open";
                    return $"closed or unreachable: no answer within {ConnectTimeoutMs / 1000} seconds";
                }
            }
            catch (Exception ex)
            {
                // A faulted ConnectAsync comes out of Wait as an AggregateException; unwrapping it
                // shows the socket error, such as a refused connection.
                Exception cause = ex is AggregateException ? ex.InnerException : ex;
                return "closed or unreachable: " + cause.Message;
            }
        }
    }
}
