/*
 * Edits the primary and alternative relay settings in one agent registry key. The constructor
 * picks that key once, from whether an Installer value is present, and loads four values into the
 * text boxes. Save validates all input before anything is written, then writes each value through
 * WriteValue so that existing registry kinds are kept, and closes with OK. Cancel closes without
 * writing.
 */
using Microsoft.Win32;
using System;
using System.Net;
using System.Windows.Forms;

namespace ElmeLio
{
    public partial class Form5 : Form
    {
        private readonly string relayKeyPath;

        public Form5()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterParent;

            // Same test as Form1: a Desktop Agent is installed when Ada\Common\3.0 has Installer
            object installer = Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\WOW6432Node\Automatos\Ada\Common\3.0", "Installer", null);
            // A missing or empty Installer selects the Asa path; an Installer of "ada.exe" selects
            // the Ada path.
            relayKeyPath = string.IsNullOrEmpty(installer?.ToString())
                ? @"SOFTWARE\WOW6432Node\Automatos\Asa\Engine\3.0"
                : @"SOFTWARE\WOW6432Node\Automatos\Ada\Engine\3.0";

            // A missing key gives null here, so every box is left empty instead of the constructor
            // failing.
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(relayKeyPath))
            {
                textRelayPrimAddress.Text = key?.GetValue("TX_Relay")?.ToString();
                textRelayPrimPort.Text = key?.GetValue("TX_Relay_Port")?.ToString();
                textRelayAltAddress.Text = key?.GetValue("TX_Relay_A")?.ToString();
                textRelayAltPort.Text = key?.GetValue("TX_Relay_Port_A")?.ToString();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string primAddress = textRelayPrimAddress.Text.Trim();
            string primPort = textRelayPrimPort.Text.Trim();
            string altAddress = textRelayAltAddress.Text.Trim();
            string altPort = textRelayAltPort.Text.Trim();

            if (string.IsNullOrEmpty(primAddress))
            {
                labelError.Text = "Enter the primary relay address.";
                return;
            }
            // The alternative port may be empty, but if it is given it must be valid; the
            // alternative address is not checked at all.
            if (!IsPort(primPort) || (altPort.Length > 0 && !IsPort(altPort)))
            {
                labelError.Text = "A port must be a whole number from 1 to 65535.";
                return;
            }

            // This runs only after validation, so bad input writes nothing; CreateSubKey also
            // creates the key if it is absent.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(relayKeyPath))
            {
                WriteValue(key, "TX_Relay", primAddress);
                WriteValue(key, "TX_Relay_Port", primPort);
                WriteValue(key, "TX_Relay_A", altAddress);
                WriteValue(key, "TX_Relay_Port_A", altPort);
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private static bool IsPort(string text)
        {
            // "0" and "65536" fail the range check, "x" and "" fail to parse, and "3333" passes.
            return int.TryParse(text, out int port) && port >= 1 && port <= IPEndPoint.MaxPort;
        }

        // Writes the value with the registry kind it already has; a new value is written as a string
        private static void WriteValue(RegistryKey key, string name, string value)
        {
            RegistryValueKind kind = key.GetValue(name) == null ? RegistryValueKind.String : key.GetValueKind(name);
            // A DWORD value gets a number, so "4444" is written as 4444; values of other kinds are
            // written with the typed text.
            if (kind != RegistryValueKind.DWord)
                key.SetValue(name, value, kind);
            else if (value.Length == 0)
                key.DeleteValue(name); // An empty DWORD port: the alternative relay has none
            else
                key.SetValue(name, int.Parse(value), kind);
        }
    }
}
