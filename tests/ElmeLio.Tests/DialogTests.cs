/*
 * UI tests for the port-testing, information, tools and relay-editing dialogs. They are driven
 * through Type, Click and Field, and registry state is set and read through the TestRegistry
 * helpers. Each dialog is shown, edited and clicked as a user would, and results are checked in
 * its fields or in the registry afterwards.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Microsoft.Win32;
using Xunit;
using static ElmeLio.Tests.TestRegistry;

namespace ElmeLio.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so Reset runs before each one.
        /// </summary>
        public DialogTests()
        {
            Reset();
        }

        [Fact]
        public void PortTestingTellsOpenFromClosed()
        {
            // Port 0 lets the system choose a free port, which is read back from LocalEndpoint, so
            // the first attempt meets a listening socket.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string port = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
            using (Form2 form = new Form2())
            {
                form.Show();
                Type(form, "textHost", "127.0.0.1");
                Type(form, "textPort", port);

                Click(form, "btnTest");
                Assert.Equal($"127.0.0.1:{port} is open", Field(form, "textResult"));

                // After Stop nothing listens on that port, so the second attempt must take one of
                // the closed or unreachable paths.
                listener.Stop();
                Click(form, "btnTest");
                Assert.StartsWith($"127.0.0.1:{port} is closed or unreachable: ", Field(form, "textResult"));
            }
        }

        [Fact]
        public void PortTestingShowsTheMistakeAndTriesNothing()
        {
            using (Form2 form = new Form2())
            {
                form.Show();
                Type(form, "textHost", "127.0.0.1");
                // 65536 is one past IPEndPoint.MaxPort; the host is valid, so the port message is
                // expected.
                Type(form, "textPort", "65536");
                Click(form, "btnTest");
                Assert.Equal("The port must be a whole number from 1 to 65535.", Field(form, "textResult"));

                // A blank host trims to empty and is reported even though port 80 is valid,
                // because the host is checked first.
                Type(form, "textHost", " ");
                Type(form, "textPort", "80");
                Click(form, "btnTest");
                Assert.Equal("Enter a host.", Field(form, "textResult"));
            }
        }

        [Fact]
        public void InformationShowsMachineNameAndToolVersion()
        {
            using (Form3 form = new Form3())
            {
                form.Show();
                Assert.Equal(Environment.MachineName, Field(form, "textComputerName"));
                Assert.Equal("Pelnonia Agent Configuration 1.4", Field(form, "textToolVersion"));
            }
        }

        [Fact]
        public void ToolsShowsTheFailureInsteadOfThrowing()
        {
            using (Form4 form = new Form4())
            {
                form.Show();
                Click(form, "btnStart");
                // Expects the first listed service and the NotImplementedException message in the
                // status box, not an unhandled exception.
                Assert.Equal("AutomatosDesktopAgent: " + new NotImplementedException().Message, Field(form, "textStatus"));
            }
        }

        [Fact]
        public void EditRelayLoadsAndSavesDesktopAgentRelays()
        {
            // An Installer value makes Form5 use the Ada Engine key; the numeric port is expected
            // back as the text 3333.
            Set(AdaCommon, "Installer", "ada.exe");
            Set(AdaEngine, "TX_Relay", "relay1.example");
            Set(AdaEngine, "TX_Relay_Port", 3333);

            using (Form5 form = new Form5())
            {
                form.Show();
                Assert.Equal("relay1.example", Field(form, "textRelayPrimAddress"));
                Assert.Equal("3333", Field(form, "textRelayPrimPort"));

                Type(form, "textRelayPrimAddress", "relay9.example");
                Type(form, "textRelayPrimPort", "4444");
                Type(form, "textRelayAltAddress", "relay10.example");
                Type(form, "textRelayAltPort", "5555");
                Click(form, "btnSave");
            }

            Assert.Equal("relay9.example", Get(AdaEngine, "TX_Relay"));
            Assert.Equal(4444, Get(AdaEngine, "TX_Relay_Port"));
            // The port was set as a number, and WriteValue keeps that DWORD kind, so 4444 comes
            // back as a number.
            Assert.Equal(RegistryValueKind.DWord, Kind(AdaEngine, "TX_Relay_Port"));
            Assert.Equal("relay10.example", Get(AdaEngine, "TX_Relay_A"));
            // The alternative values did not exist before, so they are written as strings.
            Assert.Equal("5555", Get(AdaEngine, "TX_Relay_Port_A"));
            Assert.Null(Get(AsaEngine, "TX_Relay"));
        }

        [Fact]
        public void EditRelayEditsTheServerAgentKeyWithoutAnAlternativeRelay()
        {
            Set(AsaEngine, "TX_Relay", "asa-relay.example");
            Set(AsaEngine, "TX_Relay_Port", "3333");
            Set(AsaEngine, "TX_Relay_A", "asa-alt.example");
            // Without an Installer value the Asa key is used; the numeric alternative port lets
            // the emptied entry reach the delete branch in WriteValue.
            Set(AsaEngine, "TX_Relay_Port_A", 3334);

            using (Form5 form = new Form5())
            {
                form.Show();
                Assert.Equal("asa-relay.example", Field(form, "textRelayPrimAddress"));
                Type(form, "textRelayPrimPort", "4000");
                Type(form, "textRelayAltAddress", "");
                Type(form, "textRelayAltPort", "");
                Click(form, "btnSave");
            }

            Assert.Equal("4000", Get(AsaEngine, "TX_Relay_Port"));
            // The alternative address was a string, so it is written as an empty string rather
            // than removed.
            Assert.Equal("", Get(AsaEngine, "TX_Relay_A"));
            Assert.Null(Get(AsaEngine, "TX_Relay_Port_A"));
            Assert.Null(Get(AdaEngine, "TX_Relay"));
        }

        [Fact]
        public void EditRelayWritesNothingForABadPortOrNoAddress()
        {
            Set(AdaCommon, "Installer", "ada.exe");
            Set(AdaEngine, "TX_Relay", "relay1.example");
            Set(AdaEngine, "TX_Relay_Port", 3333);

            using (Form5 form = new Form5())
            {
                form.Show();
                // Each row holds the address, primary port and alternative port: port 0 is out of
                // range, "x" does not parse, and the last row has no address.
                foreach (string[] edit in new[]
                {
                    new[] { "relay2.example", "0", "" },
                    new[] { "relay2.example", "4444", "x" },
                    new[] { "", "4444", "" },
                })
                {
                    Type(form, "textRelayPrimAddress", edit[0]);
                    Type(form, "textRelayPrimPort", edit[1]);
                    Type(form, "textRelayAltPort", edit[2]);
                    Click(form, "btnSave");
                    Assert.NotEqual("", Field(form, "labelError"));
                    // A rejected save must leave the dialog open with an error shown.
                    Assert.True(form.Visible);
                }
            }

            // Nothing from the three rejected attempts may reach the registry.
            Assert.Equal("relay1.example", Get(AdaEngine, "TX_Relay"));
            Assert.Equal(3333, Get(AdaEngine, "TX_Relay_Port"));
        }
    }
}
