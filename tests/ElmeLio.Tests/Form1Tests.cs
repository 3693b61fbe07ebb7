/*
 * Tests Form1 against registry values set before the form is built. They cover the Desktop Agent
 * case, when Ada Common has an Installer, and the Server Agent case, when it has none. They also
 * cover the process uptime fields and a once-per-second refresh that is expected only while a
 * control program file exists. Each test starts from Reset, and fields are read through Field.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ElmeLio.Tests.TestRegistry;

namespace ElmeLio.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Runs before each test, since xUnit makes a new instance per test.
        /// </summary>
        public Form1Tests()
        {
            Reset();
        }

        [Fact]
        public void DesktopAgentFillsFieldsFromAdaKeys()
        {
            // The Installer text is expected verbatim as the agent version.
            Set(AdaCommon, "Installer", "ada-3.2.1-en.pelnonia.exe");
            Set(AdaCommon, "BaseDir", @"C:\Program Files (x86)\Automatos\Desktop Agent");
            Set(AdaCommon, "MachineID", new byte[] { 0x0A, 0xBC, 0x01 });
            Set(AdaEngine, "TX_Relay", "relay1.example");
            Set(AdaEngine, "TX_Relay_Port", 3333);
            Set(Uninstall + "{BE5A2173-09A1-47A0-AB55-E622FEBC0C2D}", "DisplayVersion", "1.8.0");
            // A ConnPort of 6000 is expected as 6000 for the main port and 6001 for the
            // alternative port.
            Set(@"Automatos\Secure Remote Control\Server", "ConnPort", 6000);
            // Of these three values only enabled "true" is expected to show, as Yes; the other
            // fields are expected empty.
            Set(@"ISL Online\ISL AlwaysOn", "enabled", "true");
            Set(@"ISL Online\ISL AlwaysOn", "notify_show", "false");
            Set(@"ISL Online\ISL AlwaysOn", "notify_allow_reject", "1");

            using (Form1 form = new Form1())
            {
                Assert.Equal("ada-3.2.1-en.pelnonia.exe", Field(form, "textAgentVersion"));
                Assert.Equal(@"C:\Program Files (x86)\Automatos\Desktop Agent", Field(form, "textInstallDir"));
                Assert.Equal("0ABC01", Field(form, "textMid"));
                Assert.Equal("relay1.example", Field(form, "textRelayPrimAddress"));
                Assert.Equal("3333", Field(form, "textRelayPrimPort"));
                Assert.Equal("1.8.0", Field(form, "textPlgNetscanVer"));
                Assert.Equal("6000", Field(form, "textAsrcsPort"));
                Assert.Equal("6001", Field(form, "textAsrcsPortA"));
                Assert.Equal("Yes", Field(form, "textSraEnable"));
                Assert.Equal("", Field(form, "textSraNotify"));
                Assert.Equal("", Field(form, "textSraAllowRej"));
                Assert.Equal("", Field(form, "textSraReject"));
                // No version value is set for this field, so Not Installed is expected.
                Assert.Equal("Not Installed", Field(form, "textAsrcsVersion"));
            }
        }

        [Fact]
        public void ServerAgentFillsFieldsFromAsaKeys()
        {
            // With no Installer under Ada Common, the Server Agent case applies, and the agent
            // version is expected to be built around DisplayVersion 2.0.5.
            Set(Uninstall + "{56D68699-5DDF-4376-85B2-05B3C268D743}", "DisplayVersion", "2.0.5");
            Set(@"Automatos\Asa\Common\3.0", "CustomerID", "PEL-7");
            Set(AsaEngine, "TX_Relay", "asa-relay.example");
            // An Ada relay is set as well, to prove that the Asa key is the one read.
            Set(AdaEngine, "TX_Relay", "ada-relay.example");
            Set(Uninstall + "{8FA03951-E292-461F-A062-134AC92384E4}", "DisplayVersion", "1.2");

            using (Form1 form = new Form1())
            {
                Assert.Equal("asa-2.0.5-en.pelnonia.exe", Field(form, "textAgentVersion"));
                Assert.Equal("PEL-7", Field(form, "textCid"));
                Assert.Equal("asa-relay.example", Field(form, "textRelayPrimAddress"));
                Assert.Equal("1.2", Field(form, "textPlgAdwVer"));
                // These fields have no values set, so they are expected to show these fixed texts
                // and a 0 alternative port.
                Assert.Equal("Not Compatible", Field(form, "textPlgSnmpVer"));
                Assert.Equal("Incompatible", Field(form, "textAsuVersion"));
                Assert.Equal("0", Field(form, "textAsrcsPortA"));
            }
        }

        [Fact]
        public void ShowsUptimeOfRunningProcessesAndNAOtherwise()
        {
            Set(AdaCommon, "Installer", "ada.exe");
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            string aengine = Path.Combine(dir, "aengine");
            File.Copy("/bin/sleep", aengine); // Keeps its execute bit

            // A process named aengine runs for 60 seconds; the finally block kills it even when an
            // assertion fails.
            using (Process agent = Process.Start(aengine, "60"))
            {
                try
                {
                    using (Form1 form = new Form1())
                    {
                        // Uptime is expected as hours:minutes:seconds for the running process and
                        // as N/A for the one not running.
                        Assert.Matches(@"^\d+:\d+:\d+$", Field(form, "textAengineProccessUptime"));
                        Assert.Equal("N/A", Field(form, "textArunProccessUptime"));
                    }
                }
                finally
                {
                    agent.Kill();
                }
            }
        }

        [Fact]
        public void RefreshesEverySecondOnlyWhileTheControlProgramExists()
        {
            Set(AdaCommon, "Installer", "ada.exe");
            Set(AdaEngine, "TX_Relay", "old.example");
            string workDir = Environment.CurrentDirectory;
            // The working directory moves to a fresh temporary directory for this test, and
            // finally restores it.
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            try
            {
                using (Form1 form = new Form1())
                {
                    Set(AdaEngine, "TX_Relay", "new.example");
                    PumpFor(form, TimeSpan.FromSeconds(1.5));
                    // The registry changed after the form was built, yet without the control
                    // program the field keeps the old relay through 1.5 seconds of pumping.
                    Assert.Equal("old.example", Field(form, "textRelayPrimAddress"));

                    // Creating an empty control program file is expected to turn refreshing on, so
                    // the new relay shows after the next tick.
                    File.WriteAllText(@"C:\Program Files (x86)\Automatos\Desktop Agent\adacontrol.exe", "");
                    PumpFor(form, TimeSpan.FromSeconds(1.5));
                    Assert.Equal("new.example", Field(form, "textRelayPrimAddress"));

                    // The agent's values vanish while its control program stays: the fields say so, with no error box each second
                    Reset();
                    // Counts forms other than Form1 that open while pumping; 0 is required.
                    int boxes = 0;
                    // A WinForms timer ticks every 100 ms on the pumping thread and closes and
                    // counts each such form.
                    using (Timer closer = new Timer { Interval = 100 })
                    {
                        closer.Tick += (s, e) =>
                        {
                            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToArray())
                            {
                                boxes++;
                                box.Close();
                            }
                        };
                        closer.Start();
                        PumpFor(form, TimeSpan.FromSeconds(2.5));
                    }
                    Assert.Equal("Not detected", Field(form, "textAgentVersion"));
                    Assert.Equal(0, boxes);
                }
            }
            finally
            {
                Environment.CurrentDirectory = workDir;
            }
        }

        private static void PumpFor(Form form, TimeSpan time)
        {
            // Shows the form, then calls DoEvents every 20 ms for the given time so that its
            // WinForms timers fire on this thread; 1.5 seconds covers at least one one-second
            // tick.
            form.Show();
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.Elapsed < time)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }
    }
}
