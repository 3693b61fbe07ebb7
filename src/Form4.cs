/*
 * Lets the user start, stop or restart the service named in a combo box. Each button hands a start
 * or stop action to one shared handler. That handler opens a controller for the service, runs the
 * action and shows either the resulting status or the exception message. Each step blocks on the
 * UI thread until the target state is reached or ServiceTimeout expires.
 */
using System;
using System.ServiceProcess;
using System.Windows.Forms;

namespace ElmeLio
{
    public partial class Form4 : Form
    {
        private static readonly TimeSpan ServiceTimeout = TimeSpan.FromSeconds(30); // Waits 30s at most for the service

        public Form4()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterParent;
            // Selecting the first entry makes sure comboService.Text names a service before any
            // button is clicked.
            comboService.SelectedIndex = 0;
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            ControlService(StartService);
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            ControlService(StopService);
        }

        private void btnRestart_Click(object sender, EventArgs e)
        {
            ControlService(sc =>
            {
                // If the stop throws or times out, the start never runs and only that error
                // message is shown.
                StopService(sc);
                StartService(sc);
            });
        }

        private static void StartService(ServiceController sc)
        {
            sc.Start();
            sc.WaitForStatus(ServiceControllerStatus.Running, ServiceTimeout);
        }

        private static void StopService(ServiceController sc)
        {
            sc.Stop();
            sc.WaitForStatus(ServiceControllerStatus.Stopped, ServiceTimeout);
        }

        // Acts on the chosen service and shows its status, or the failure's message
        private void ControlService(Action<ServiceController> action)
        {
            string serviceName = comboService.Text;
            try
            {
                using (ServiceController sc = new ServiceController(serviceName))
                {
                    action(sc);
                    // ServiceController caches Status, so it is refreshed before display to show
                    // the current state.
                    sc.Refresh();
                    textStatus.Text = $"{serviceName}: {sc.Status}";
                }
            }
            catch (Exception ex)
            {
                textStatus.Text = $"{serviceName}: {ex.Message}";
            }
        }
    }
}
