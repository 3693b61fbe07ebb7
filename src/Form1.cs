/*
 * Reads agent settings from HKEY_LOCAL_MACHINE, Windows service states and process uptimes, and
 * shows them in the form's read-only text boxes. The constructor builds the controls, starts a
 * one-second timer and does a first load. Each tick repeats the load, without the "not detected"
 * message box, as long as one of two control executables exists. CarregarValores gathers every
 * value up front through LerValorChaveRegistro, GetServiceStatus and GetProcessUptime, then picks
 * one branch to fill the boxes: desktop agent keys, server agent keys, or cleared fields. The
 * buttons open the other forms as modal dialogs.
 */
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using System.Windows.Forms;

namespace ElmeLio
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Cached instance used by label11_Click, so repeated calls bring back the same window
        /// until it is disposed. btnPortTesting_Click does not touch this field; it creates its own
        /// local Form2.
        /// </summary>
        private Form2 form2;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so Timer_Tick and CarregarValores
        /// can write to the text boxes directly without marshalling.
        /// </summary>
        private System.Windows.Forms.Timer _timer;

        public Form1()
        {
            // Must run first, because CarregarValores writes to the text boxes that
            // InitializeComponent creates; reversing the order would hit null controls.
            InitializeComponent();
            // The timer is started before the first load, but its ticks are dispatched through the
            // message loop, so the first tick arrives only after construction finishes and
            // messages are pumped.
            InitializeTimer();
            // Uses the default showNotDetected = true, so a machine without either agent gets the
            // error box once at start-up.
            CarregarValores(); // Initial load
            StartPosition = FormStartPosition.CenterScreen;

            // btnReload is created with Visible = false, so this tooltip only appears if the
            // button is made visible elsewhere.
            ToolTip tp = new ToolTip();
            tp.SetToolTip(btnReload, "Reload settings");
        }

        private void InitializeTimer()
        {
            _timer = new System.Windows.Forms.Timer();
            // Every tick rescans the registry, seven services and seven process names, so the
            // displayed data is at most about one second old.
            _timer.Interval = 1000; // 1000ms = 1s
            _timer.Tick += Timer_Tick;
            _timer.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // Only the Program Files (x86) locations are checked here, while btnEditRelay_Click
            // also checks the plain Program Files paths.
            string adaControlPath = @"C:\Program Files (x86)\Automatos\Desktop Agent\adacontrol.exe";
            string asaControlPath = @"C:\Program Files (x86)\Automatos\Automatos Server Agent\asacontrol.exe";
            
            // When neither file exists the tick does nothing, and the boxes keep whatever the last
            // load wrote.
            if (File.Exists(adaControlPath) || File.Exists(asaControlPath))
            {
                // Passing false suppresses only the "Agent not detected!" box in the server-agent
                // fallback; the non-64-bit branch of CarregarValores shows its box regardless.
                CarregarValores(false); // Check Agent and Services, with no error box every second
            }
        }

        // Retrieves the status of a Windows service
        private string GetServiceStatus(string serviceName)
        {
            // Constructing ServiceController for an unknown name does not throw; reading Status
            // does, and that exception, like any access failure, ends in the catch.
            try
            {
                using (ServiceController sc = new ServiceController(serviceName))
                {
                    // Status is a ServiceControllerStatus enum, so the text is its member name,
                    // such as Running, Stopped or StartPending.
                    return sc.Status.ToString(); // Status of the service (Running, Stopped, etc)
                }
            }
            catch (Exception)
            {
                // Any failure, whether a missing service or a permission or RPC error, produces
                // this same text.
                return "Not installed"; // Returns if the service is not installed or cannot be accessed
            }
        }

        // Retrieves the process uptime for a given process name
        private string GetProcessUptime(string processName)
        {
            try
            {
                // GetProcessesByName expects the name without the .exe extension and returns an
                // empty array, not null, when nothing matches.
                Process[] processes = System.Diagnostics.Process.GetProcessesByName(processName);
                if (processes.Length > 0)
                {
                    // If several instances run, only the first one returned is measured, and the
                    // array order is not defined.
                    System.Diagnostics.Process proc = processes[0];
                    // Get the process start time
                    TimeSpan uptime = DateTime.Now - proc.StartTime;
                    // Hours are the truncated TotalHours, so they can exceed 24, and the parts are
                    // not zero-padded. For example, 1 day 2 h 5 min 7 s has a TotalHours of
                    // 26.085, which prints as 26:5:7.
                    return($"{ (int)uptime.TotalHours}:{ uptime.Minutes}:{ uptime.Seconds}") ; // H:M:S format
                }
                else
                {
                    return "N/A"; // The process is not running
                }
            }
            catch (Exception)
            {
                // StartTime can throw for processes the caller may not inspect, or for one that
                // exits between the lookup and the read.
                return "Error";
            }
        }

        /// <summary>
        /// All registry, service and process reads happen before any box is written, and the
        /// branches below only choose which gathered values to show. showNotDetected only controls
        /// the server-branch error box.
        /// </summary>
        private void CarregarValores(bool showNotDetected = true)
        {
            // Every key read below is under WOW6432Node, so the reads only happen on a 64-bit OS.
            // On a 32-bit OS the method goes straight to the else branch at the end.
            if (Environment.Is64BitOperatingSystem)
            {
                // Reads Desktop Agent registry (ADA)
                string agentVersion = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Ada\Common\3.0", "Installer");
                string baseDir = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Ada\Common\3.0", "BaseDir");
                string customerID = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Ada\Common\3.0", "CustomerID");
                string machineID = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Ada\Common\3.0", "MachineID");
                string oemID = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Ada\Common\3.0", "OEMID");
                string firstTU = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Ada\Engine\3.0", "First_TU");
                string skipCollectors = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Ada\Engine\3.0", "sSkipCollectors");
                string pluginVer = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall\{BE5A2173-09A1-47A0-AB55-E622FEBC0C2D}", "DisplayVersion");
                // The desktop branch shows this value as the Netscan version, so an empty read
                // becomes a readable placeholder.
                if(string.IsNullOrEmpty(pluginVer)) pluginVer = "Not Installed";

                // Relay values
                string pluginVerADW = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall\{8FA03951-E292-461F-A062-134AC92384E4}", "DisplayVersion");
                // These two plugin versions are displayed only in the server-agent branch; the
                // desktop branch shows fixed text instead.
                if (string.IsNullOrEmpty(pluginVerADW)) pluginVerADW = "Not Compatible";
                string pluginVerSNMP = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall\{CA531576-821F-43A9-8916-439C40534B90}", "DisplayVersion");
                if (string.IsNullOrEmpty(pluginVerSNMP)) pluginVerSNMP = "Not Compatible";
                string relayServer = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Ada\Engine\3.0", "TX_Relay");
                string relayPort = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Ada\Engine\3.0", "TX_Relay_Port");
                string relayServerA = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Ada\Engine\3.0", "TX_Relay_A");
                string relayPortA = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Ada\Engine\3.0", "TX_Relay_Port_A");
                // Both agent branches show the relay's TX_Server settings from the Asa Relay key.
                string TX_Server = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Asa\Relay\3.0", "TX_Server");
                string Relay_TX_Server_Port = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Asa\Relay\3.0", "TX_Server_Port");
                string agentVerbosity = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Ada\Engine\3.0", "Verbosity");
                string relayVerbosity = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Asa\Relay\3.0", "Verbosity");


                // Reads Software Uninstaller (ASU)
                string uninstallerVer = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall\{3EE2FC91-E5FD-4F5C-90D1-240A7E193E7B}", "DisplayVersion");
                // Read once here and shown in both agent branches.
                string uninstallerLocalBList = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\ASU\Config", "ConfigDir");
                string uninstallerRemoteBList = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\ASU", "RemoteBlacklistPath");
                string uninstallerLogDir = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\ASU\Config", "LogDir");
                string uninstallerLogFile = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\ASU\Config", "ServiceLogFile");
                string uninstallerLogEnabled = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\ASU\Config", "EnableServiceLogFile");


                // Read Auto Update
                string aauVersion = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall\{34D596F3-A716-4A73-98A9-AC65AD2E8DE4}", "DisplayVersion");
                // Only the version gets a fallback; the other Auto Update values stay empty when
                // missing.
                if (string.IsNullOrEmpty(aauVersion)) aauVersion = "Not Installed";
                string aauSite = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Auto Update", "Site Address");
                string aauPort = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Auto Update", "Site Port");
                string aauInstallTime = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Auto Update", "Installer Timeout");
                string aauUpdateTime = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Auto Update", "Software Update Interval");
                string aauVerbosity = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Auto Update", "verbose");


                // Read Secure Remote Control Server (ASRCS)
                string asrcsVersion = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall\{E0DA9F2A-46D0-47A2-B3E0-0025046B2C80}", "DisplayVersion");
                if (string.IsNullOrEmpty(asrcsVersion)) asrcsVersion = "Not Installed";
                string asrcsPort = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Secure Remote Control\Server", "ConnPort");

                // The second port box shows ConnPort + 1, so "4000" becomes 4001. Empty or
                // non-numeric text makes TryParse fail, so the value is 0 and the box shows "0".
                // int.MaxValue wraps to int.MinValue in the default unchecked context.
                int asrcsPortA;
                if (int.TryParse(asrcsPort, out asrcsPortA))
                    asrcsPortA += 1; // Increments the port value
                else
                    asrcsPortA = 0; // Default value if the conversion fails
                // Shown as the ASRCS log verbosity, without conversion.
                string asrcsLorVerbosity = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Secure Remote Control\Server", "verbose");


                // Reads Remote Access Service (RAS)
                string rasVersion = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall\Automatos Remote Control Server_is1", "DisplayVersion");
                if (string.IsNullOrEmpty(rasVersion)) rasVersion = "Not Installed";
                // ConvertBoolToYesNo yields "Yes" only for text that bool.TryParse reads as true.
                // "No" is then replaced by "", so each of these four boxes shows either Yes or
                // nothing. A value stored as DWORD 1 is read as "1", which fails the parse and
                // ends up empty.
                string rasEnable = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\ISL Online\ISL AlwaysOn", "enabled");
                rasEnable = ConvertBoolToYesNo(rasEnable);
                if (rasEnable.Equals("No")) rasEnable = "";
                string rasAllowRej = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\ISL Online\ISL AlwaysOn", "notify_allow_reject");
                rasAllowRej = ConvertBoolToYesNo(rasAllowRej);
                if (rasAllowRej.Equals("No")) rasAllowRej = "";
                string rasRejectDefault = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\ISL Online\ISL AlwaysOn", "notify_reject_default");
                rasRejectDefault = ConvertBoolToYesNo(rasRejectDefault);
                if (rasRejectDefault.Equals("No")) rasRejectDefault = "";
                string rasShowNotify = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\ISL Online\ISL AlwaysOn", "notify_show");
                rasShowNotify = ConvertBoolToYesNo(rasShowNotify);
                if (rasShowNotify.Equals("No")) rasShowNotify = "";
                // The timeout is shown as read, with no Yes/No conversion.
                string rasNotifyTimeout = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\ISL Online\ISL AlwaysOn", "notify_timeout");

                // Get service statuses
                string adaServiceStatus = GetServiceStatus("AutomatosDesktopAgent");
                string asaServiceStatus = GetServiceStatus("AutomatosServerAgent");
                string relayServiceStatus = GetServiceStatus("AutomatosRelay");
                string aauServiceStatus = GetServiceStatus("Automatos Auto Update");
                string asuServiceStatus = GetServiceStatus("Uninstall");
                string asrcsServiceStatus = GetServiceStatus("asrcs");
                string sraServiceStatus = GetServiceStatus("isl_always_on");

                // Get process uptime
                string aengineProcessUptime = GetProcessUptime("aengine");
                string arelayProcessUptime = GetProcessUptime("arelay");
                string arunProcessUptime = GetProcessUptime("arun");
                string asuProcessUptime = GetProcessUptime("asu");
                string aauProcessUptime = GetProcessUptime("aau");
                string aauinstallerProcessUptime = GetProcessUptime("aauinstaller");
                string asrcseProcessUptime = GetProcessUptime("asrcse");


                // Try to read Desktop Agent (ADA) Values
                if (!string.IsNullOrEmpty(agentVersion))
                {
                    textAgentVersion.Text = agentVersion;
                    textInstallDir.Text = baseDir;
                    textCid.Text = customerID;
                    textMid.Text = machineID;
                    textOemid.Text = oemID;
                    textSkipCol.Text = skipCollectors;
                    textFirstTu.Text = firstTU;
                    textRelayDataSendPort.Text = Relay_TX_Server_Port;
                    textRelayPrimAddress.Text = relayServer;
                    textRelayAltAddress.Text = relayServerA;
                    textRelayAltPort.Text = relayPortA;
                    textRelayDataSend.Text = TX_Server;
                    textRelayPrimPort.Text = relayPort;
                    textAgentVerbosity.Text = agentVerbosity;
                    textRelayVerbosity.Text = relayVerbosity;
                    textPlgNetscanVer.Text = pluginVer;
                    // In this branch the ADW and SNMP boxes get fixed text, and the plugin
                    // versions read above are not used.
                    textPlgAdwVer.Text = "Incompatible";
                    textPlgSnmpVer.Text = "Incompatible";

                    textAsuVersion.Text = uninstallerVer;
                    textAsuLocalBlist.Text = uninstallerLocalBList;
                    textAsuRemoteBlist.Text = uninstallerRemoteBList;
                    textAsuLogDir.Text = uninstallerLogDir;
                    textAsuLogFile.Text = uninstallerLogFile;

                    textAsuLogEnabled.Text = uninstallerLogEnabled;

                    textAauSite.Text = aauSite;
                    textAauVersion.Text = aauVersion;
                    textAauPort.Text = aauPort;
                    textAauInstallTime.Text = aauInstallTime;
                    textAauUpdate.Text = aauUpdateTime;
                    textAauVerbosity.Text = aauVerbosity;

                    // Software Agent Remote Access
                    textAsrcsVersion.Text = asrcsVersion;
                    textAsrcsPort.Text = asrcsPort;
                    // Shows the incremented port computed after the ConnPort read, or 0 when that
                    // parse failed.
                    textAsrcsPortA.Text = asrcsPortA.ToString();
                    textAsrcsLorVerbosity.Text = asrcsLorVerbosity;


                    // Remote Access Service
                    textSraVersion.Text = rasVersion;
                    // These SRA values are already converted to Yes or an empty string, except the
                    // timeout.
                    textSraReject.Text = rasRejectDefault;
                    textSraNotify.Text = rasShowNotify;
                    textSraEnable.Text = rasEnable;
                    textSraAllowRej.Text = rasAllowRej;
                    textSraTimeout.Text = rasNotifyTimeout;

                    // Updates all the labels with the service statuses
                    textAdaServiceStatus.Text = adaServiceStatus;
                    this.textAsrcsServiceStatus.Text = asrcsServiceStatus;
                    this.textRelayServiceStatus.Text = relayServiceStatus;
                    this.textAauServiceStatus.Text = aauServiceStatus;
                    textAsuServiceStatus.Text = asuServiceStatus;
                    this.textSraServiceStatus.Text = sraServiceStatus;
                    this.textAsaServiceStatus.Text = asaServiceStatus;

                    // Updates processes uptime
                    textAengineProccessUptime.Text = aengineProcessUptime;
                    textArelayProccessUptime.Text = arelayProcessUptime;
                    textArunProccessUptime.Text = arunProcessUptime;
                    textAsuProccessUptime.Text = asuProcessUptime;
                    if(textAsuProccessUptime.Text == "Stopped")
                    {
                        textAsuProccessUptime.ForeColor = System.Drawing.Color.Red;
                    }
                    textAauProccessUptime.Text = aauProcessUptime;
                    textAauinstallerProccessUptime.Text = aauinstallerProcessUptime;
                    textAsrcseProccessUptime.Text = asrcseProcessUptime;


                }
                else // Try to read Server Agent (ASA) Values
                {
                    // Reads Server Agent registry
                    agentVersion = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall\{56D68699-5DDF-4376-85B2-05B3C268D743}", "DisplayVersion");
                    baseDir = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Asa\Common\3.0", "BaseDir");
                    customerID = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Asa\Common\3.0", "CustomerID");
                    machineID = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Asa\Common\3.0", "MachineID");
                    oemID = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Asa\Common\3.0", "OEMID");
                    skipCollectors = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Asa\Engine\3.0", "sSkipCollectors");
                    string txRelay = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Asa\Engine\3.0", "TX_Relay");
                    string txRelayPort = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Asa\Engine\3.0", "TX_Relay_Port");
                    string txRelayA = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Asa\Engine\3.0", "TX_Relay_A");
                    string txRelayAPort = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Asa\Engine\3.0", "TX_Relay_Port_A");
                    string txServer = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Asa\Relay\3.0", "TX_Server");
                    string txServerPort = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Asa\Relay\3.0", "TX_Server_Port");
                    agentVerbosity = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Asa\Engine\3.0", "Verbosity");
                    relayVerbosity = LerValorChaveRegistro(@"SOFTWARE\WOW6432Node\Automatos\Asa\Relay\3.0", "Verbosity");

                    // If this version is also empty, neither agent counts as installed and the
                    // else branch clears the form.
                    if (!string.IsNullOrEmpty(agentVersion))
                    {
                        // The raw DisplayVersion is wrapped into a file-name pattern, so a version
                        // of 3.1 is shown as asa-3.1 followed by the fixed suffix.
                        textAgentVersion.Text = "asa-" + agentVersion + "-en.pelnonia.exe";
                        textInstallDir.Text = baseDir;
                        textCid.Text = customerID;
                        textMid.Text = machineID;
                        textOemid.Text = oemID;
                        textSkipCol.Text = skipCollectors;
                        // No First_TU value is read from the server-agent keys, so the box is
                        // blanked rather than left with an earlier value.
                        textFirstTu.Text = "";
                        textRelayDataSendPort.Text = txServerPort;
                        textRelayPrimAddress.Text = txRelay;
                        textRelayAltAddress.Text = txRelayA;
                        textRelayAltPort.Text = txRelayAPort;
                        textRelayDataSend.Text = txServer;
                        textRelayPrimPort.Text = txRelayPort;
                        textAgentVerbosity.Text = agentVerbosity;
                        textRelayVerbosity.Text = relayVerbosity;
                        // Only this branch shows the ADW and SNMP versions, or "Not Compatible"
                        // when their uninstall entries are missing.
                        textPlgAdwVer.Text = pluginVerADW;
                        textPlgSnmpVer.Text = pluginVerSNMP;

                        // Software Uninstaller
                        textAsuVersion.Text = "Incompatible";
                        textAsuLocalBlist.Text = uninstallerLocalBList;
                        textAsuRemoteBlist.Text = uninstallerRemoteBList;
                        textAsuLogDir.Text = uninstallerLogDir;
                        textAsuLogFile.Text = uninstallerLogFile;
                        textAsuLogEnabled.Text = uninstallerLogEnabled;

                        // Auto Update
                        textAauSite.Text = aauSite;
                        textAauVersion.Text = aauVersion;
                        textAauPort.Text = aauPort;
                        textAauInstallTime.Text = aauInstallTime;
                        textAauUpdate.Text = aauUpdateTime;
                        textAauVerbosity.Text = aauVerbosity;

                        // Software Agent Remote Access
                        textAsrcsVersion.Text = asrcsVersion;
                        textAsrcsPort.Text = asrcsPort;
                        textAsrcsPortA.Text = asrcsPortA.ToString();
                        textAsrcsLorVerbosity.Text = asrcsLorVerbosity;


                        // Remote Access Service
                        textSraVersion.Text = rasVersion;
                        textSraReject.Text = rasRejectDefault;
                        textSraNotify.Text = rasShowNotify;
                        textSraEnable.Text = rasEnable;
                        textSraAllowRej.Text = rasAllowRej;
                        textSraTimeout.Text = rasNotifyTimeout;

                        // Updates all the labels with the service statuses
                        textAdaServiceStatus.Text = adaServiceStatus;
                        this.textAsrcsServiceStatus.Text = asrcsServiceStatus;
                        this.textRelayServiceStatus.Text = relayServiceStatus;
                        this.textAauServiceStatus.Text = aauServiceStatus;
                        textAsuServiceStatus.Text = asuServiceStatus;
                        this.textSraServiceStatus.Text = sraServiceStatus;
                        this.textAsaServiceStatus.Text = asaServiceStatus;

                        // Updates processes uptime
                        textAengineProccessUptime.Text = aengineProcessUptime;
                        textArelayProccessUptime.Text = arelayProcessUptime;
                        textArunProccessUptime.Text = arunProcessUptime;
                        textAsuProccessUptime.Text = asuProcessUptime;
                        textAauProccessUptime.Text = aauProcessUptime;
                        textAauinstallerProccessUptime.Text = aauinstallerProcessUptime;
                        textAsrcseProccessUptime.Text = asrcseProcessUptime;
                    }
                    else // No agent detected: clear the values
                    {
                        // Configuration boxes are cleared or set to placeholders, so stale values
                        // from an earlier load do not remain. Service states and uptimes are still
                        // written, because they were gathered independently of agent detection.
                        textAgentVersion.Text = "Not detected";
                        textInstallDir.Text = "";
                        textCid.Text = "";
                        textMid.Text = "";
                        textOemid.Text = "";
                        textSkipCol.Text = "";
                        textFirstTu.Text = "";
                        textRelayDataSendPort.Text = "";
                        textRelayPrimAddress.Text = "";
                        textRelayAltAddress.Text = "";
                        textRelayAltPort.Text = "";
                        textRelayDataSend.Text = "";
                        textRelayPrimPort.Text = "";
                        textAgentVerbosity.Text = "";
                        textRelayVerbosity.Text = "";
                        textPlgNetscanVer.Text = "Not Detected";
                        textPlgAdwVer.Text = "Not Detected";
                        textPlgSnmpVer.Text = "Not Detected";

                        // Software Uninstaller
                        textAsuVersion.Text = "Not detected";
                        textAsuLocalBlist.Text = "";
                        textAsuRemoteBlist.Text = "";
                        textAsuLogDir.Text = "";
                        textAsuLogFile.Text = "";
                        textAsuLogEnabled.Text = "";

                        // Auto Update
                        textAauSite.Text = "";
                        textAauVersion.Text = "Not detected";
                        textAauPort.Text = "";
                        textAauInstallTime.Text = "";
                        textAauUpdate.Text = "";
                        textAauVerbosity.Text = "";

                        // Software Agent Remote Access
                        textAsrcsVersion.Text = "Not detected";
                        textAsrcsPort.Text = "";
                        textAsrcsPortA.Text = "";
                        textAsrcsLorVerbosity.Text = "";

                        // Remote Access Service
                        textSraVersion.Text = "Not detected";
                        // SRA fields get "N/A" here, while in the agent branches a false setting
                        // shows as empty.
                        textSraReject.Text = "N/A";
                        textSraNotify.Text = "N/A";
                        textSraEnable.Text = "N/A";
                        textSraAllowRej.Text = "N/A";
                        textSraTimeout.Text = "N/A";

                        // Updates all the labels with the service statuses
                        textAdaServiceStatus.Text = adaServiceStatus;
                        this.textAsrcsServiceStatus.Text = asrcsServiceStatus;
                        this.textRelayServiceStatus.Text = relayServiceStatus;
                        this.textAauServiceStatus.Text = aauServiceStatus;
                        textAsuServiceStatus.Text = asuServiceStatus;
                        this.textSraServiceStatus.Text = sraServiceStatus;
                        this.textAsaServiceStatus.Text = asaServiceStatus;

                        // Updates processes uptime
                        textAengineProccessUptime.Text = aengineProcessUptime;
                        textArelayProccessUptime.Text = arelayProcessUptime;
                        textArunProccessUptime.Text = arunProcessUptime;
                        textAsuProccessUptime.Text = asuProcessUptime;
                        textAauProccessUptime.Text = aauProcessUptime;
                        textAauinstallerProccessUptime.Text = aauinstallerProcessUptime;
                        textAsrcseProccessUptime.Text = asrcseProcessUptime;

                        // The timer passes false, so only the constructor and btnReload_Click
                        // raise this box. Repeated ticks then keep the form cleared without
                        // prompting.
                        if (showNotDetected) MessageBox.Show("Agent not detected!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                // Updates all the labels with the service statuses
                textAdaServiceStatus.Text = adaServiceStatus;
                this.textAsrcsServiceStatus.Text = asrcsServiceStatus;
                this.textRelayServiceStatus.Text = relayServiceStatus;
                this.textAauServiceStatus.Text = aauServiceStatus;
                textAsuServiceStatus.Text = asuServiceStatus;
                this.textSraServiceStatus.Text = sraServiceStatus;
                this.textAsaServiceStatus.Text = asaServiceStatus;
            }
            else
            {
                // Only the version box changes, and every other box keeps its earlier content.
                // This branch ignores showNotDetected, so each call that reaches it shows the box.
                textAgentVersion.Text = "ADA OR ASA NOT DETECTED";
                MessageBox.Show("Agent not detected!", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reads one value under HKEY_LOCAL_MACHINE and always returns a string. A missing key or a
        /// missing value gives "". A byte[] becomes uppercase hex with no separators, so bytes 0A
        /// FF give "0AFF". Other types use ToString: a DWORD gives its decimal text, and a
        /// multi-string gives the array's type name. Exceptions show a message box and return "".
        /// </summary>
        private string LerValorChaveRegistro(string subChave, string nomeValor)
        {
            string valor = "";
            try
            {
                // Open the registry key in read mode
                object valorObj = Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\" + subChave, nomeValor, null);
                if (valorObj != null)
                {
                    // The exact type is compared, so only REG_BINARY data takes the hex path.
                    if (valorObj.GetType() == typeof(byte[]))
                    {
                        // Convert byte[] to string, if it's binary data
                        valor = BitConverter.ToString((byte[])valorObj).Replace("-", "");
                    }
                    else
                    {
                        valor = valorObj.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // The message box runs on the UI thread inside whatever load is in progress, and
                // the load continues after it is dismissed with this value set to "".
                MessageBox.Show("Erro ao acessar o registro: " + ex.Message);
            }
            return valor;
        }

        /// <summary>
        /// Maps registry text to "Yes" or "No". bool.TryParse ignores case and surrounding
        /// whitespace, so " TRUE " gives Yes. Null, empty, "False", "0", "1" or any other text
        /// gives No.
        /// </summary>
        private string ConvertBoolToYesNo(string valor)
        {
            if (string.IsNullOrEmpty(valor))
                return "No";

            if (bool.TryParse(valor, out bool boolValue))
                return boolValue ? "Yes" : "No";

            return "No";
        }

        private void btnReload_Click(object sender, EventArgs e)
        {
            // Calls with the default showNotDetected = true, so a manual reload reports a missing
            // agent even though the timer stays silent.
            CarregarValores();
        }

        private void label11_Click(object sender, EventArgs e)
        {
            // A closed non-modal form is disposed, so a new Form2 is created in that case;
            // otherwise the existing window is shown again.
            if (form2 == null || form2.IsDisposed) form2 = new Form2();
            // Show is non-modal, so Form1 stays usable and keeps refreshing while Form2 is open.
            form2.Show();
        }

        private void label5_Click(object sender, EventArgs e)
        {

        }

        private void Form1_Load(object sender, EventArgs e)
        {


        }

        private void btnInformation_Click(object sender, EventArgs e)
        {
            Form3 form3 = new Form3();
            // ShowDialog blocks this handler until Form3 closes. Its modal loop still dispatches
            // the timer's messages, so Form1 keeps refreshing behind the dialog.
            form3.ShowDialog(); // Shows the new form
        }

        private void btnPortTesting_Click(object sender, EventArgs e)
        {
            // This local variable hides the form2 field, so each click opens a fresh modal Form2
            // that is separate from the one label11_Click reuses.
            Form2 form2 = new Form2();
            form2.ShowDialog(); // Shows the new form

        }

        private void btnTools_Click(object sender, EventArgs e)
        {
            Form4 form4 = new Form4();
            // Modal like the other dialogs: the handler returns only after Form4 is closed.
            form4.ShowDialog(); // Shows the new form
        }

        private void label34_Click(object sender, EventArgs e)
        {

        }

        private void btnEditRelay_Click(object sender, EventArgs e)
        {
            // Check if the executable file exists in any of the paths
            bool isAgentInstalled = new[] {
                @"C:\Program Files (x86)\Automatos\Desktop Agent\adacontrol.exe",
                @"C:\Program Files (x86)\Automatos\Automatos Server Agent\asacontrol.exe",
                @"C:\Program Files\Automatos\Desktop Agent\adacontrol.exe",
                @"C:\Program Files\Automatos\Automatos Server Agent\asacontrol.exe"
            }.Any(File.Exists);

            if (isAgentInstalled)
            {
                // Form5 opens only when one of those executables exists; otherwise the information
                // box below is shown instead.
                Form5 form5 = new Form5();
                form5.ShowDialog(); // Shows the new form
            }else
            {
                MessageBox.Show("Agent not found", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
