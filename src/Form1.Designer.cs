namespace ElmeLio;

partial class Form1
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    ///  Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    ///  Required method for Designer support - do not modify
    ///  the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
        label2 = new Label();
        label3 = new Label();
        label4 = new Label();
        label9 = new Label();
        textRelayDataSendPort = new TextBox();
        label12 = new Label();
        label13 = new Label();
        label14 = new Label();
        label15 = new Label();
        textRelayAltAddress = new TextBox();
        textRelayAltPort = new TextBox();
        textRelayDataSend = new TextBox();
        label16 = new Label();
        label17 = new Label();
        textRelayPrimPort = new TextBox();
        label19 = new Label();
        textAsrcsServiceStatus = new TextBox();
        label20 = new Label();
        label21 = new Label();
        label22 = new Label();
        textRelayServiceStatus = new TextBox();
        textAsuServiceStatus = new TextBox();
        textSraServiceStatus = new TextBox();
        label23 = new Label();
        label24 = new Label();
        textAsaServiceStatus = new TextBox();
        label37 = new Label();
        label38 = new Label();
        label39 = new Label();
        textAsuLocalBlist = new TextBox();
        textAsuRemoteBlist = new TextBox();
        textAsuLogDir = new TextBox();
        textAsuLogFile = new TextBox();
        label41 = new Label();
        label43 = new Label();
        textAsuLogEnabled = new TextBox();
        label45 = new Label();
        label46 = new Label();
        label47 = new Label();
        label48 = new Label();
        label49 = new Label();
        textAauSite = new TextBox();
        textAauPort = new TextBox();
        textAauInstallTime = new TextBox();
        textAauUpdate = new TextBox();
        textAauVerbosity = new TextBox();
        textRelayVerbosity = new TextBox();
        label31 = new Label();
        textAgentVerbosity = new TextBox();
        textFirstTu = new TextBox();
        label6 = new Label();
        label7 = new Label();
        textOemid = new TextBox();
        label32 = new Label();
        textMid = new TextBox();
        textSkipCol = new TextBox();
        textCid = new TextBox();
        textInstallDir = new TextBox();
        textAgentVersion = new TextBox();
        label1 = new Label();
        label5 = new Label();
        label10 = new Label();
        label11 = new Label();
        textAsrcsPort = new TextBox();
        textAsrcsLorVerbosity = new TextBox();
        textRelayPrimAddress = new TextBox();
        label8 = new Label();
        label18 = new Label();
        flowLayoutPanel1 = new FlowLayoutPanel();
        flowLayoutPanel2 = new FlowLayoutPanel();
        flowLayoutPanel3 = new FlowLayoutPanel();
        label25 = new Label();
        label27 = new Label();
        label28 = new Label();
        flowLayoutPanel4 = new FlowLayoutPanel();
        flowLayoutPanel5 = new FlowLayoutPanel();
        flowLayoutPanel6 = new FlowLayoutPanel();
        textAsrcsPortA = new TextBox();
        label26 = new Label();
        btnPortTesting = new Button();
        label29 = new Label();
        textAsrcsVersion = new TextBox();
        label30 = new Label();
        textAauVersion = new TextBox();
        label33 = new Label();
        textAsuVersion = new TextBox();
        label34 = new Label();
        textSraVersion = new TextBox();
        label36 = new Label();
        label42 = new Label();
        label44 = new Label();
        textSraReject = new TextBox();
        textSraAllowRej = new TextBox();
        label50 = new Label();
        textSraNotify = new TextBox();
        label53 = new Label();
        textSraTimeout = new TextBox();
        label51 = new Label();
        textSraEnable = new TextBox();
        flowLayoutPanel7 = new FlowLayoutPanel();
        label35 = new Label();
        btnInformation = new Button();
        btnTools = new Button();
        btnReload = new Button();
        textAdaServiceStatus = new TextBox();
        label40 = new Label();
        label52 = new Label();
        label54 = new Label();
        label55 = new Label();
        textPlgNetscanVer = new TextBox();
        textPlgAdwVer = new TextBox();
        textPlgSnmpVer = new TextBox();
        flowLayoutPanel8 = new FlowLayoutPanel();
        label56 = new Label();
        textAauServiceStatus = new TextBox();
        textAengineProccessUptime = new TextBox();
        label57 = new Label();
        label58 = new Label();
        label59 = new Label();
        textArelayProccessUptime = new TextBox();
        label60 = new Label();
        label61 = new Label();
        label62 = new Label();
        label63 = new Label();
        label64 = new Label();
        textArunProccessUptime = new TextBox();
        textAsuProccessUptime = new TextBox();
        textAauProccessUptime = new TextBox();
        textAauinstallerProccessUptime = new TextBox();
        textAsrcseProccessUptime = new TextBox();
        flowLayoutPanel9 = new FlowLayoutPanel();
        btnEditRelay = new Button();
        SuspendLayout();
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.BackColor = SystemColors.Control;
        label2.Location = new Point(12, 41);
        label2.Name = "label2";
        label2.Size = new Size(80, 15);
        label2.TabIndex = 4;
        label2.Text = "Agent Version";
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.BackColor = SystemColors.Control;
        label3.Location = new Point(12, 70);
        label3.Name = "label3";
        label3.Size = new Size(56, 15);
        label3.TabIndex = 5;
        label3.Text = "Install Dir";
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.BackColor = SystemColors.Control;
        label4.Location = new Point(12, 99);
        label4.Name = "label4";
        label4.Size = new Size(73, 15);
        label4.TabIndex = 6;
        label4.Text = "Customer ID";
        // 
        // label9
        // 
        label9.AutoSize = true;
        label9.BackColor = SystemColors.Control;
        label9.Location = new Point(12, 155);
        label9.Name = "label9";
        label9.Size = new Size(85, 15);
        label9.TabIndex = 15;
        label9.Text = "Skip Collectors";
        // 
        // textRelayDataSendPort
        // 
        textRelayDataSendPort.Location = new Point(359, 331);
        textRelayDataSendPort.Name = "textRelayDataSendPort";
        textRelayDataSendPort.ReadOnly = true;
        textRelayDataSendPort.Size = new Size(50, 23);
        textRelayDataSendPort.TabIndex = 32;
        // 
        // label12
        // 
        label12.AutoSize = true;
        label12.Location = new Point(12, 334);
        label12.Name = "label12";
        label12.Size = new Size(132, 15);
        label12.TabIndex = 31;
        label12.Text = "Data Sending (Receiver)";
        // 
        // label13
        // 
        label13.AutoSize = true;
        label13.Location = new Point(12, 307);
        label13.Name = "label13";
        label13.Size = new Size(95, 15);
        label13.TabIndex = 29;
        label13.Text = "Alternative Relay";
        // 
        // label14
        // 
        label14.AutoSize = true;
        label14.Location = new Point(329, 305);
        label14.Name = "label14";
        label14.Size = new Size(29, 15);
        label14.TabIndex = 28;
        label14.Text = "Port";
        // 
        // label15
        // 
        label15.AutoSize = true;
        label15.Location = new Point(329, 334);
        label15.Name = "label15";
        label15.Size = new Size(29, 15);
        label15.TabIndex = 27;
        label15.Text = "Port";
        // 
        // textRelayAltAddress
        // 
        textRelayAltAddress.Location = new Point(146, 302);
        textRelayAltAddress.Name = "textRelayAltAddress";
        textRelayAltAddress.ReadOnly = true;
        textRelayAltAddress.Size = new Size(175, 23);
        textRelayAltAddress.TabIndex = 26;
        // 
        // textRelayAltPort
        // 
        textRelayAltPort.Location = new Point(359, 302);
        textRelayAltPort.Name = "textRelayAltPort";
        textRelayAltPort.ReadOnly = true;
        textRelayAltPort.Size = new Size(49, 23);
        textRelayAltPort.TabIndex = 25;
        // 
        // textRelayDataSend
        // 
        textRelayDataSend.Location = new Point(146, 331);
        textRelayDataSend.Name = "textRelayDataSend";
        textRelayDataSend.ReadOnly = true;
        textRelayDataSend.Size = new Size(175, 23);
        textRelayDataSend.TabIndex = 24;
        // 
        // label16
        // 
        label16.AutoSize = true;
        label16.Location = new Point(329, 278);
        label16.Name = "label16";
        label16.Size = new Size(29, 15);
        label16.TabIndex = 23;
        label16.Text = "Port";
        // 
        // label17
        // 
        label17.AutoSize = true;
        label17.Location = new Point(12, 278);
        label17.Name = "label17";
        label17.Size = new Size(79, 15);
        label17.TabIndex = 22;
        label17.Text = "Primary Relay";
        // 
        // textRelayPrimPort
        // 
        textRelayPrimPort.Location = new Point(359, 275);
        textRelayPrimPort.Name = "textRelayPrimPort";
        textRelayPrimPort.ReadOnly = true;
        textRelayPrimPort.Size = new Size(49, 23);
        textRelayPrimPort.TabIndex = 21;
        // 
        // label19
        // 
        label19.AutoSize = true;
        label19.BackColor = SystemColors.Control;
        label19.Location = new Point(12, 572);
        label19.Name = "label19";
        label19.Size = new Size(109, 15);
        label19.TabIndex = 46;
        label19.Text = "SRA (isl_always_on)";
        // 
        // textAsrcsServiceStatus
        // 
        textAsrcsServiceStatus.Location = new Point(163, 540);
        textAsrcsServiceStatus.Name = "textAsrcsServiceStatus";
        textAsrcsServiceStatus.ReadOnly = true;
        textAsrcsServiceStatus.Size = new Size(91, 23);
        textAsrcsServiceStatus.TabIndex = 45;
        // 
        // label20
        // 
        label20.AutoSize = true;
        label20.BackColor = SystemColors.Control;
        label20.Location = new Point(12, 456);
        label20.Name = "label20";
        label20.Size = new Size(97, 15);
        label20.TabIndex = 44;
        label20.Text = "Automatos Relay";
        // 
        // label21
        // 
        label21.AutoSize = true;
        label21.BackColor = SystemColors.Control;
        label21.Location = new Point(12, 514);
        label21.Name = "label21";
        label21.Size = new Size(144, 15);
        label21.TabIndex = 43;
        label21.Text = "Automatos Uninstall (asu)";
        // 
        // label22
        // 
        label22.AutoSize = true;
        label22.BackColor = SystemColors.Control;
        label22.Location = new Point(12, 543);
        label22.Name = "label22";
        label22.Size = new Size(75, 15);
        label22.TabIndex = 42;
        label22.Text = "ASRCS (adw)";
        // 
        // textRelayServiceStatus
        // 
        textRelayServiceStatus.Location = new Point(163, 453);
        textRelayServiceStatus.Name = "textRelayServiceStatus";
        textRelayServiceStatus.ReadOnly = true;
        textRelayServiceStatus.Size = new Size(91, 23);
        textRelayServiceStatus.TabIndex = 41;
        // 
        // textAsuServiceStatus
        // 
        textAsuServiceStatus.Location = new Point(163, 511);
        textAsuServiceStatus.Name = "textAsuServiceStatus";
        textAsuServiceStatus.ReadOnly = true;
        textAsuServiceStatus.Size = new Size(91, 23);
        textAsuServiceStatus.TabIndex = 40;
        // 
        // textSraServiceStatus
        // 
        textSraServiceStatus.Location = new Point(163, 569);
        textSraServiceStatus.Name = "textSraServiceStatus";
        textSraServiceStatus.ReadOnly = true;
        textSraServiceStatus.Size = new Size(91, 23);
        textSraServiceStatus.TabIndex = 39;
        // 
        // label23
        // 
        label23.AutoSize = true;
        label23.BackColor = SystemColors.Control;
        label23.Location = new Point(12, 427);
        label23.Name = "label23";
        label23.Size = new Size(136, 15);
        label23.TabIndex = 38;
        label23.Text = "Automatos Server Agent";
        // 
        // label24
        // 
        label24.AutoSize = true;
        label24.BackColor = SystemColors.Control;
        label24.Location = new Point(12, 398);
        label24.Name = "label24";
        label24.Size = new Size(147, 15);
        label24.TabIndex = 37;
        label24.Text = "Automatos Desktop Agent";
        // 
        // textAsaServiceStatus
        // 
        textAsaServiceStatus.Location = new Point(163, 424);
        textAsaServiceStatus.Name = "textAsaServiceStatus";
        textAsaServiceStatus.ReadOnly = true;
        textAsaServiceStatus.Size = new Size(91, 23);
        textAsaServiceStatus.TabIndex = 36;
        // 
        // label37
        // 
        label37.AutoSize = true;
        label37.BackColor = SystemColors.Control;
        label37.Location = new Point(435, 123);
        label37.Name = "label37";
        label37.Size = new Size(44, 15);
        label37.TabIndex = 93;
        label37.Text = "Log dir";
        // 
        // label38
        // 
        label38.AutoSize = true;
        label38.BackColor = SystemColors.Control;
        label38.Location = new Point(435, 94);
        label38.Name = "label38";
        label38.Size = new Size(121, 15);
        label38.TabIndex = 92;
        label38.Text = "Remote Blacklist Path";
        // 
        // label39
        // 
        label39.AutoSize = true;
        label39.BackColor = SystemColors.Control;
        label39.Location = new Point(435, 65);
        label39.Name = "label39";
        label39.Size = new Size(108, 15);
        label39.TabIndex = 89;
        label39.Text = "Local Blacklist Path";
        // 
        // textAsuLocalBlist
        // 
        textAsuLocalBlist.Location = new Point(562, 62);
        textAsuLocalBlist.Name = "textAsuLocalBlist";
        textAsuLocalBlist.ReadOnly = true;
        textAsuLocalBlist.Size = new Size(277, 23);
        textAsuLocalBlist.TabIndex = 84;
        // 
        // textAsuRemoteBlist
        // 
        textAsuRemoteBlist.Location = new Point(562, 91);
        textAsuRemoteBlist.Name = "textAsuRemoteBlist";
        textAsuRemoteBlist.ReadOnly = true;
        textAsuRemoteBlist.Size = new Size(277, 23);
        textAsuRemoteBlist.TabIndex = 85;
        // 
        // textAsuLogDir
        // 
        textAsuLogDir.Location = new Point(562, 120);
        textAsuLogDir.Name = "textAsuLogDir";
        textAsuLogDir.ReadOnly = true;
        textAsuLogDir.Size = new Size(277, 23);
        textAsuLogDir.TabIndex = 90;
        // 
        // textAsuLogFile
        // 
        textAsuLogFile.Location = new Point(562, 149);
        textAsuLogFile.Name = "textAsuLogFile";
        textAsuLogFile.ReadOnly = true;
        textAsuLogFile.Size = new Size(147, 23);
        textAsuLogFile.TabIndex = 91;
        // 
        // label41
        // 
        label41.AutoSize = true;
        label41.BackColor = SystemColors.Control;
        label41.Location = new Point(435, 152);
        label41.Name = "label41";
        label41.Size = new Size(46, 15);
        label41.TabIndex = 94;
        label41.Text = "Log file";
        // 
        // label43
        // 
        label43.AutoSize = true;
        label43.BackColor = SystemColors.Control;
        label43.Location = new Point(727, 155);
        label43.Name = "label43";
        label43.Size = new Size(72, 15);
        label43.TabIndex = 95;
        label43.Text = "Log enabled";
        // 
        // textAsuLogEnabled
        // 
        textAsuLogEnabled.Location = new Point(805, 152);
        textAsuLogEnabled.Name = "textAsuLogEnabled";
        textAsuLogEnabled.ReadOnly = true;
        textAsuLogEnabled.Size = new Size(34, 23);
        textAsuLogEnabled.TabIndex = 96;
        // 
        // label45
        // 
        label45.AutoSize = true;
        label45.BackColor = SystemColors.Control;
        label45.Location = new Point(694, 273);
        label45.Name = "label45";
        label45.Size = new Size(105, 15);
        label45.TabIndex = 107;
        label45.Text = "AAU Log Verbosity";
        // 
        // label46
        // 
        label46.AutoSize = true;
        label46.BackColor = SystemColors.Control;
        label46.Location = new Point(680, 214);
        label46.Name = "label46";
        label46.Size = new Size(119, 15);
        label46.TabIndex = 106;
        label46.Text = "Update Interval (min)";
        // 
        // label47
        // 
        label47.AutoSize = true;
        label47.BackColor = SystemColors.Control;
        label47.Location = new Point(435, 273);
        label47.Name = "label47";
        label47.Size = new Size(117, 15);
        label47.TabIndex = 105;
        label47.Text = "Install Timeout (min)";
        // 
        // label48
        // 
        label48.AutoSize = true;
        label48.BackColor = SystemColors.Control;
        label48.Location = new Point(770, 244);
        label48.Name = "label48";
        label48.Size = new Size(29, 15);
        label48.TabIndex = 102;
        label48.Text = "Port";
        // 
        // label49
        // 
        label49.AutoSize = true;
        label49.BackColor = SystemColors.Control;
        label49.Location = new Point(435, 243);
        label49.Name = "label49";
        label49.Size = new Size(71, 15);
        label49.TabIndex = 101;
        label49.Text = "Site Address";
        // 
        // textAauSite
        // 
        textAauSite.Location = new Point(562, 240);
        textAauSite.Name = "textAauSite";
        textAauSite.ReadOnly = true;
        textAauSite.Size = new Size(202, 23);
        textAauSite.TabIndex = 97;
        // 
        // textAauPort
        // 
        textAauPort.Location = new Point(805, 240);
        textAauPort.Name = "textAauPort";
        textAauPort.ReadOnly = true;
        textAauPort.Size = new Size(34, 23);
        textAauPort.TabIndex = 98;
        // 
        // textAauInstallTime
        // 
        textAauInstallTime.Location = new Point(562, 269);
        textAauInstallTime.Name = "textAauInstallTime";
        textAauInstallTime.ReadOnly = true;
        textAauInstallTime.Size = new Size(41, 23);
        textAauInstallTime.TabIndex = 99;
        // 
        // textAauUpdate
        // 
        textAauUpdate.Location = new Point(805, 211);
        textAauUpdate.Name = "textAauUpdate";
        textAauUpdate.ReadOnly = true;
        textAauUpdate.Size = new Size(34, 23);
        textAauUpdate.TabIndex = 103;
        // 
        // textAauVerbosity
        // 
        textAauVerbosity.Location = new Point(805, 269);
        textAauVerbosity.Name = "textAauVerbosity";
        textAauVerbosity.ReadOnly = true;
        textAauVerbosity.Size = new Size(34, 23);
        textAauVerbosity.TabIndex = 104;
        // 
        // textRelayVerbosity
        // 
        textRelayVerbosity.Location = new Point(102, 207);
        textRelayVerbosity.Name = "textRelayVerbosity";
        textRelayVerbosity.ReadOnly = true;
        textRelayVerbosity.Size = new Size(24, 23);
        textRelayVerbosity.TabIndex = 51;
        // 
        // label31
        // 
        label31.AutoSize = true;
        label31.BackColor = SystemColors.Control;
        label31.Location = new Point(12, 216);
        label31.Name = "label31";
        label31.Size = new Size(86, 15);
        label31.TabIndex = 53;
        label31.Text = "Relay Verbosity";
        // 
        // textAgentVerbosity
        // 
        textAgentVerbosity.Location = new Point(102, 178);
        textAgentVerbosity.Name = "textAgentVerbosity";
        textAgentVerbosity.ReadOnly = true;
        textAgentVerbosity.Size = new Size(24, 23);
        textAgentVerbosity.TabIndex = 50;
        // 
        // textFirstTu
        // 
        textFirstTu.Location = new Point(204, 207);
        textFirstTu.Name = "textFirstTu";
        textFirstTu.ReadOnly = true;
        textFirstTu.Size = new Size(38, 23);
        textFirstTu.TabIndex = 14;
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.BackColor = SystemColors.Control;
        label6.Location = new Point(154, 186);
        label6.Name = "label6";
        label6.Size = new Size(44, 15);
        label6.TabIndex = 11;
        label6.Text = "OEMID";
        // 
        // label7
        // 
        label7.AutoSize = true;
        label7.BackColor = SystemColors.Control;
        label7.Location = new Point(154, 215);
        label7.Name = "label7";
        label7.Size = new Size(46, 15);
        label7.TabIndex = 10;
        label7.Text = "First TU";
        // 
        // textOemid
        // 
        textOemid.Location = new Point(204, 178);
        textOemid.Name = "textOemid";
        textOemid.ReadOnly = true;
        textOemid.Size = new Size(38, 23);
        textOemid.TabIndex = 8;
        // 
        // label32
        // 
        label32.AutoSize = true;
        label32.BackColor = SystemColors.Control;
        label32.Location = new Point(12, 186);
        label32.Name = "label32";
        label32.Size = new Size(90, 15);
        label32.TabIndex = 52;
        label32.Text = "Agent Verbosity";
        // 
        // textMid
        // 
        textMid.Location = new Point(102, 120);
        textMid.Name = "textMid";
        textMid.ReadOnly = true;
        textMid.Size = new Size(306, 23);
        textMid.TabIndex = 9;
        // 
        // textSkipCol
        // 
        textSkipCol.Location = new Point(103, 149);
        textSkipCol.Name = "textSkipCol";
        textSkipCol.ReadOnly = true;
        textSkipCol.Size = new Size(306, 23);
        textSkipCol.TabIndex = 7;
        // 
        // textCid
        // 
        textCid.Location = new Point(102, 91);
        textCid.Name = "textCid";
        textCid.ReadOnly = true;
        textCid.Size = new Size(306, 23);
        textCid.TabIndex = 2;
        // 
        // textInstallDir
        // 
        textInstallDir.Location = new Point(102, 62);
        textInstallDir.Name = "textInstallDir";
        textInstallDir.ReadOnly = true;
        textInstallDir.Size = new Size(306, 23);
        textInstallDir.TabIndex = 1;
        // 
        // textAgentVersion
        // 
        textAgentVersion.Location = new Point(102, 33);
        textAgentVersion.Name = "textAgentVersion";
        textAgentVersion.ReadOnly = true;
        textAgentVersion.Size = new Size(306, 23);
        textAgentVersion.TabIndex = 0;
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.BackColor = SystemColors.Control;
        label1.Location = new Point(12, 128);
        label1.Name = "label1";
        label1.Size = new Size(67, 15);
        label1.TabIndex = 110;
        label1.Text = "Machine ID";
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.BackColor = SystemColors.Control;
        label5.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        label5.Location = new Point(12, 10);
        label5.Name = "label5";
        label5.Size = new Size(153, 20);
        label5.TabIndex = 111;
        label5.Text = "Agent Configuration";
        // 
        // label10
        // 
        label10.AutoSize = true;
        label10.BackColor = SystemColors.Control;
        label10.Location = new Point(638, 334);
        label10.Name = "label10";
        label10.Size = new Size(154, 15);
        label10.TabIndex = 119;
        label10.Text = "ASRCS (ADW) Log Verbosity";
        // 
        // label11
        // 
        label11.AutoSize = true;
        label11.BackColor = SystemColors.Control;
        label11.Location = new Point(435, 361);
        label11.Name = "label11";
        label11.Size = new Size(170, 15);
        label11.TabIndex = 118;
        label11.Text = "ASRCS (ADW) Connection Port";
        // 
        // textAsrcsPort
        // 
        textAsrcsPort.Location = new Point(612, 358);
        textAsrcsPort.Name = "textAsrcsPort";
        textAsrcsPort.ReadOnly = true;
        textAsrcsPort.Size = new Size(41, 23);
        textAsrcsPort.TabIndex = 113;
        // 
        // textAsrcsLorVerbosity
        // 
        textAsrcsLorVerbosity.Location = new Point(798, 331);
        textAsrcsLorVerbosity.Name = "textAsrcsLorVerbosity";
        textAsrcsLorVerbosity.ReadOnly = true;
        textAsrcsLorVerbosity.Size = new Size(41, 23);
        textAsrcsLorVerbosity.TabIndex = 116;
        // 
        // textRelayPrimAddress
        // 
        textRelayPrimAddress.Location = new Point(146, 273);
        textRelayPrimAddress.Name = "textRelayPrimAddress";
        textRelayPrimAddress.ReadOnly = true;
        textRelayPrimAddress.Size = new Size(175, 23);
        textRelayPrimAddress.TabIndex = 122;
        // 
        // label8
        // 
        label8.AutoSize = true;
        label8.BackColor = SystemColors.Control;
        label8.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        label8.Location = new Point(12, 250);
        label8.Name = "label8";
        label8.Size = new Size(148, 20);
        label8.TabIndex = 113;
        label8.Text = "Relay Configuration";
        // 
        // label18
        // 
        label18.AutoSize = true;
        label18.BackColor = SystemColors.Control;
        label18.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        label18.Location = new Point(12, 372);
        label18.Name = "label18";
        label18.Size = new Size(114, 20);
        label18.TabIndex = 123;
        label18.Text = "Services Status";
        // 
        // flowLayoutPanel1
        // 
        flowLayoutPanel1.BorderStyle = BorderStyle.FixedSingle;
        flowLayoutPanel1.Location = new Point(5, 8);
        flowLayoutPanel1.Name = "flowLayoutPanel1";
        flowLayoutPanel1.Size = new Size(418, 233);
        flowLayoutPanel1.TabIndex = 124;
        // 
        // flowLayoutPanel2
        // 
        flowLayoutPanel2.BorderStyle = BorderStyle.FixedSingle;
        flowLayoutPanel2.Location = new Point(5, 247);
        flowLayoutPanel2.Name = "flowLayoutPanel2";
        flowLayoutPanel2.Size = new Size(418, 114);
        flowLayoutPanel2.TabIndex = 125;
        // 
        // flowLayoutPanel3
        // 
        flowLayoutPanel3.BorderStyle = BorderStyle.FixedSingle;
        flowLayoutPanel3.Location = new Point(5, 366);
        flowLayoutPanel3.Name = "flowLayoutPanel3";
        flowLayoutPanel3.Size = new Size(256, 231);
        flowLayoutPanel3.TabIndex = 126;
        // 
        // label25
        // 
        label25.AutoSize = true;
        label25.BackColor = SystemColors.Control;
        label25.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        label25.Location = new Point(436, 10);
        label25.Name = "label25";
        label25.Size = new Size(299, 20);
        label25.TabIndex = 127;
        label25.Text = "Software Uninstaller (ASU) Configuration";
        // 
        // label27
        // 
        label27.AutoSize = true;
        label27.BackColor = SystemColors.Control;
        label27.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        label27.Location = new Point(436, 189);
        label27.Name = "label27";
        label27.Size = new Size(249, 20);
        label27.TabIndex = 128;
        label27.Text = "Auto Update (AAU) Configuration";
        // 
        // label28
        // 
        label28.AutoSize = true;
        label28.BackColor = SystemColors.Control;
        label28.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        label28.Location = new Point(436, 302);
        label28.Name = "label28";
        label28.Size = new Size(209, 20);
        label28.TabIndex = 129;
        label28.Text = "ASRCS (ADW) Configuration";
        // 
        // flowLayoutPanel4
        // 
        flowLayoutPanel4.BorderStyle = BorderStyle.FixedSingle;
        flowLayoutPanel4.Location = new Point(429, 8);
        flowLayoutPanel4.Name = "flowLayoutPanel4";
        flowLayoutPanel4.Size = new Size(418, 174);
        flowLayoutPanel4.TabIndex = 127;
        // 
        // flowLayoutPanel5
        // 
        flowLayoutPanel5.BorderStyle = BorderStyle.FixedSingle;
        flowLayoutPanel5.Location = new Point(429, 186);
        flowLayoutPanel5.Name = "flowLayoutPanel5";
        flowLayoutPanel5.Size = new Size(418, 110);
        flowLayoutPanel5.TabIndex = 128;
        // 
        // flowLayoutPanel6
        // 
        flowLayoutPanel6.BorderStyle = BorderStyle.FixedSingle;
        flowLayoutPanel6.Location = new Point(430, 299);
        flowLayoutPanel6.Name = "flowLayoutPanel6";
        flowLayoutPanel6.Size = new Size(418, 90);
        flowLayoutPanel6.TabIndex = 129;
        // 
        // textAsrcsPortA
        // 
        textAsrcsPortA.Location = new Point(680, 356);
        textAsrcsPortA.Name = "textAsrcsPortA";
        textAsrcsPortA.ReadOnly = true;
        textAsrcsPortA.Size = new Size(41, 23);
        textAsrcsPortA.TabIndex = 130;
        // 
        // label26
        // 
        label26.AutoSize = true;
        label26.Location = new Point(662, 358);
        label26.Name = "label26";
        label26.Size = new Size(12, 15);
        label26.TabIndex = 131;
        label26.Text = "-";
        // 
        // btnPortTesting
        // 
        btnPortTesting.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
        btnPortTesting.Location = new Point(429, 598);
        btnPortTesting.Name = "btnPortTesting";
        btnPortTesting.Size = new Size(204, 39);
        btnPortTesting.TabIndex = 132;
        btnPortTesting.Text = "Port Testing";
        btnPortTesting.UseVisualStyleBackColor = true;
        btnPortTesting.Click += btnPortTesting_Click;
        // 
        // label29
        // 
        label29.AutoSize = true;
        label29.BackColor = SystemColors.Control;
        label29.Location = new Point(435, 333);
        label29.Name = "label29";
        label29.Size = new Size(83, 15);
        label29.TabIndex = 134;
        label29.Text = "ASRCS Version";
        // 
        // textAsrcsVersion
        // 
        textAsrcsVersion.Location = new Point(525, 331);
        textAsrcsVersion.Name = "textAsrcsVersion";
        textAsrcsVersion.ReadOnly = true;
        textAsrcsVersion.Size = new Size(93, 23);
        textAsrcsVersion.TabIndex = 133;
        // 
        // label30
        // 
        label30.AutoSize = true;
        label30.BackColor = SystemColors.Control;
        label30.Location = new Point(435, 214);
        label30.Name = "label30";
        label30.Size = new Size(72, 15);
        label30.TabIndex = 135;
        label30.Text = "AAU Version";
        // 
        // textAauVersion
        // 
        textAauVersion.Location = new Point(562, 211);
        textAauVersion.Name = "textAauVersion";
        textAauVersion.ReadOnly = true;
        textAauVersion.Size = new Size(99, 23);
        textAauVersion.TabIndex = 136;
        // 
        // label33
        // 
        label33.AutoSize = true;
        label33.BackColor = SystemColors.Control;
        label33.Location = new Point(435, 36);
        label33.Name = "label33";
        label33.Size = new Size(70, 15);
        label33.TabIndex = 138;
        label33.Text = "ASU Version";
        // 
        // textAsuVersion
        // 
        textAsuVersion.Location = new Point(562, 33);
        textAsuVersion.Name = "textAsuVersion";
        textAsuVersion.ReadOnly = true;
        textAsuVersion.Size = new Size(99, 23);
        textAsuVersion.TabIndex = 137;
        // 
        // label34
        // 
        label34.AutoSize = true;
        label34.BackColor = SystemColors.Control;
        label34.Location = new Point(436, 422);
        label34.Name = "label34";
        label34.Size = new Size(104, 15);
        label34.TabIndex = 148;
        label34.Text = "SRA Server Version";
        label34.Click += label34_Click;
        // 
        // textSraVersion
        // 
        textSraVersion.Location = new Point(553, 419);
        textSraVersion.Name = "textSraVersion";
        textSraVersion.ReadOnly = true;
        textSraVersion.Size = new Size(99, 23);
        textSraVersion.TabIndex = 147;
        // 
        // label36
        // 
        label36.AutoSize = true;
        label36.BackColor = SystemColors.Control;
        label36.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        label36.Location = new Point(436, 396);
        label36.Name = "label36";
        label36.Size = new Size(160, 20);
        label36.TabIndex = 143;
        label36.Text = "SRA (Remote Access)";
        // 
        // label42
        // 
        label42.AutoSize = true;
        label42.BackColor = SystemColors.Control;
        label42.Location = new Point(721, 450);
        label42.Name = "label42";
        label42.Size = new Size(72, 15);
        label42.TabIndex = 142;
        label42.Text = "Allow Reject";
        // 
        // label44
        // 
        label44.AutoSize = true;
        label44.BackColor = SystemColors.Control;
        label44.Location = new Point(436, 450);
        label44.Name = "label44";
        label44.Size = new Size(80, 15);
        label44.TabIndex = 141;
        label44.Text = "Reject Default";
        // 
        // textSraReject
        // 
        textSraReject.Location = new Point(553, 448);
        textSraReject.Name = "textSraReject";
        textSraReject.ReadOnly = true;
        textSraReject.Size = new Size(41, 23);
        textSraReject.TabIndex = 139;
        // 
        // textSraAllowRej
        // 
        textSraAllowRej.Location = new Point(799, 447);
        textSraAllowRej.Name = "textSraAllowRej";
        textSraAllowRej.ReadOnly = true;
        textSraAllowRej.Size = new Size(41, 23);
        textSraAllowRej.TabIndex = 140;
        // 
        // label50
        // 
        label50.AutoSize = true;
        label50.BackColor = SystemColors.Control;
        label50.Location = new Point(435, 480);
        label50.Name = "label50";
        label50.Size = new Size(72, 15);
        label50.TabIndex = 156;
        label50.Text = "Show Notify";
        // 
        // textSraNotify
        // 
        textSraNotify.Location = new Point(553, 477);
        textSraNotify.Name = "textSraNotify";
        textSraNotify.ReadOnly = true;
        textSraNotify.Size = new Size(41, 23);
        textSraNotify.TabIndex = 155;
        // 
        // label53
        // 
        label53.AutoSize = true;
        label53.BackColor = SystemColors.Control;
        label53.Location = new Point(678, 480);
        label53.Name = "label53";
        label53.Size = new Size(115, 15);
        label53.TabIndex = 151;
        label53.Text = "Notify Timeout (sec)";
        // 
        // textSraTimeout
        // 
        textSraTimeout.Location = new Point(799, 476);
        textSraTimeout.Name = "textSraTimeout";
        textSraTimeout.ReadOnly = true;
        textSraTimeout.Size = new Size(41, 23);
        textSraTimeout.TabIndex = 149;
        // 
        // label51
        // 
        label51.AutoSize = true;
        label51.BackColor = SystemColors.Control;
        label51.Location = new Point(744, 422);
        label51.Name = "label51";
        label51.Size = new Size(49, 15);
        label51.TabIndex = 159;
        label51.Text = "Enabled";
        // 
        // textSraEnable
        // 
        textSraEnable.Location = new Point(799, 418);
        textSraEnable.Name = "textSraEnable";
        textSraEnable.ReadOnly = true;
        textSraEnable.Size = new Size(41, 23);
        textSraEnable.TabIndex = 158;
        // 
        // flowLayoutPanel7
        // 
        flowLayoutPanel7.BorderStyle = BorderStyle.FixedSingle;
        flowLayoutPanel7.Location = new Point(430, 392);
        flowLayoutPanel7.Name = "flowLayoutPanel7";
        flowLayoutPanel7.Size = new Size(417, 111);
        flowLayoutPanel7.TabIndex = 128;
        // 
        // label35
        // 
        label35.AutoSize = true;
        label35.Location = new Point(805, 640);
        label35.Name = "label35";
        label35.Size = new Size(44, 15);
        label35.TabIndex = 160;
        label35.Text = "Ver. 1.4";
        // 
        // btnInformation
        // 
        btnInformation.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
        btnInformation.Location = new Point(5, 598);
        btnInformation.Name = "btnInformation";
        btnInformation.Size = new Size(418, 39);
        btnInformation.TabIndex = 161;
        btnInformation.Text = "Information";
        btnInformation.UseVisualStyleBackColor = true;
        btnInformation.Click += btnInformation_Click;
        // 
        // btnTools
        // 
        btnTools.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
        btnTools.Location = new Point(643, 598);
        btnTools.Name = "btnTools";
        btnTools.Size = new Size(204, 39);
        btnTools.TabIndex = 162;
        btnTools.Text = "Tools";
        btnTools.UseVisualStyleBackColor = true;
        btnTools.Click += btnTools_Click;
        // 
        // btnReload
        // 
        btnReload.Image = (Image)resources.GetObject("btnReload.Image");
        btnReload.Location = new Point(381, 10);
        btnReload.Name = "btnReload";
        btnReload.Size = new Size(27, 25);
        btnReload.TabIndex = 163;
        btnReload.UseVisualStyleBackColor = true;
        btnReload.Visible = false;
        btnReload.Click += btnReload_Click;
        // 
        // textAdaServiceStatus
        // 
        textAdaServiceStatus.Location = new Point(163, 395);
        textAdaServiceStatus.Name = "textAdaServiceStatus";
        textAdaServiceStatus.ReadOnly = true;
        textAdaServiceStatus.Size = new Size(91, 23);
        textAdaServiceStatus.TabIndex = 164;
        // 
        // label40
        // 
        label40.AutoSize = true;
        label40.BackColor = SystemColors.Control;
        label40.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        label40.Location = new Point(436, 510);
        label40.Name = "label40";
        label40.Size = new Size(59, 20);
        label40.TabIndex = 165;
        label40.Text = "Plug-in";
        // 
        // label52
        // 
        label52.AutoSize = true;
        label52.Location = new Point(500, 515);
        label52.Name = "label52";
        label52.Size = new Size(72, 15);
        label52.TabIndex = 166;
        label52.Text = "Netscan Ver.";
        // 
        // label54
        // 
        label54.AutoSize = true;
        label54.Location = new Point(500, 573);
        label54.Name = "label54";
        label54.Size = new Size(62, 15);
        label54.TabIndex = 167;
        label54.Text = "SNMP Ver.";
        // 
        // label55
        // 
        label55.AutoSize = true;
        label55.Location = new Point(500, 544);
        label55.Name = "label55";
        label55.Size = new Size(56, 15);
        label55.TabIndex = 168;
        label55.Text = "ADW Ver.";
        // 
        // textPlgNetscanVer
        // 
        textPlgNetscanVer.Location = new Point(571, 512);
        textPlgNetscanVer.Name = "textPlgNetscanVer";
        textPlgNetscanVer.ReadOnly = true;
        textPlgNetscanVer.Size = new Size(80, 23);
        textPlgNetscanVer.TabIndex = 169;
        textPlgNetscanVer.Text = "Not Installed";
        // 
        // textPlgAdwVer
        // 
        textPlgAdwVer.Location = new Point(571, 541);
        textPlgAdwVer.Name = "textPlgAdwVer";
        textPlgAdwVer.ReadOnly = true;
        textPlgAdwVer.Size = new Size(80, 23);
        textPlgAdwVer.TabIndex = 170;
        textPlgAdwVer.Text = "Not Installed";
        // 
        // textPlgSnmpVer
        // 
        textPlgSnmpVer.Location = new Point(571, 570);
        textPlgSnmpVer.Name = "textPlgSnmpVer";
        textPlgSnmpVer.ReadOnly = true;
        textPlgSnmpVer.Size = new Size(80, 23);
        textPlgSnmpVer.TabIndex = 171;
        textPlgSnmpVer.Text = "Not Installed";
        // 
        // flowLayoutPanel8
        // 
        flowLayoutPanel8.BorderStyle = BorderStyle.FixedSingle;
        flowLayoutPanel8.Location = new Point(430, 506);
        flowLayoutPanel8.Name = "flowLayoutPanel8";
        flowLayoutPanel8.Size = new Size(417, 90);
        flowLayoutPanel8.TabIndex = 127;
        // 
        // label56
        // 
        label56.AutoSize = true;
        label56.BackColor = SystemColors.Control;
        label56.Location = new Point(12, 485);
        label56.Name = "label56";
        label56.Size = new Size(109, 15);
        label56.TabIndex = 173;
        label56.Text = "Auto Update (AAU)";
        // 
        // textAauServiceStatus
        // 
        textAauServiceStatus.Location = new Point(163, 482);
        textAauServiceStatus.Name = "textAauServiceStatus";
        textAauServiceStatus.ReadOnly = true;
        textAauServiceStatus.Size = new Size(91, 23);
        textAauServiceStatus.TabIndex = 172;
        // 
        // textAengineProccessUptime
        // 
        textAengineProccessUptime.Location = new Point(343, 395);
        textAengineProccessUptime.Name = "textAengineProccessUptime";
        textAengineProccessUptime.ReadOnly = true;
        textAengineProccessUptime.Size = new Size(64, 23);
        textAengineProccessUptime.TabIndex = 174;
        // 
        // label57
        // 
        label57.AutoSize = true;
        label57.BackColor = SystemColors.Control;
        label57.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        label57.Location = new Point(282, 372);
        label57.Name = "label57";
        label57.Size = new Size(125, 20);
        label57.TabIndex = 175;
        label57.Text = "Proccess Uptime";
        // 
        // label58
        // 
        label58.AutoSize = true;
        label58.Location = new Point(272, 398);
        label58.Name = "label58";
        label58.Size = new Size(49, 15);
        label58.TabIndex = 176;
        label58.Text = "aengine";
        // 
        // label59
        // 
        label59.AutoSize = true;
        label59.Location = new Point(272, 427);
        label59.Name = "label59";
        label59.Size = new Size(38, 15);
        label59.TabIndex = 177;
        label59.Text = "arelay";
        // 
        // textArelayProccessUptime
        // 
        textArelayProccessUptime.Location = new Point(343, 424);
        textArelayProccessUptime.Name = "textArelayProccessUptime";
        textArelayProccessUptime.ReadOnly = true;
        textArelayProccessUptime.Size = new Size(64, 23);
        textArelayProccessUptime.TabIndex = 178;
        // 
        // label60
        // 
        label60.AutoSize = true;
        label60.Location = new Point(272, 456);
        label60.Name = "label60";
        label60.Size = new Size(31, 15);
        label60.TabIndex = 179;
        label60.Text = "arun";
        // 
        // label61
        // 
        label61.AutoSize = true;
        label61.Location = new Point(272, 484);
        label61.Name = "label61";
        label61.Size = new Size(25, 15);
        label61.TabIndex = 180;
        label61.Text = "asu";
        // 
        // label62
        // 
        label62.AutoSize = true;
        label62.Location = new Point(272, 514);
        label62.Name = "label62";
        label62.Size = new Size(26, 15);
        label62.TabIndex = 181;
        label62.Text = "aau";
        // 
        // label63
        // 
        label63.AutoSize = true;
        label63.Location = new Point(272, 543);
        label63.Name = "label63";
        label63.Size = new Size(67, 15);
        label63.TabIndex = 182;
        label63.Text = "aauinstaller";
        // 
        // label64
        // 
        label64.AutoSize = true;
        label64.Location = new Point(272, 572);
        label64.Name = "label64";
        label64.Size = new Size(39, 15);
        label64.TabIndex = 183;
        label64.Text = "asrcse";
        // 
        // textArunProccessUptime
        // 
        textArunProccessUptime.Location = new Point(343, 453);
        textArunProccessUptime.Name = "textArunProccessUptime";
        textArunProccessUptime.ReadOnly = true;
        textArunProccessUptime.Size = new Size(64, 23);
        textArunProccessUptime.TabIndex = 184;
        // 
        // textAsuProccessUptime
        // 
        textAsuProccessUptime.Location = new Point(343, 482);
        textAsuProccessUptime.Name = "textAsuProccessUptime";
        textAsuProccessUptime.ReadOnly = true;
        textAsuProccessUptime.Size = new Size(64, 23);
        textAsuProccessUptime.TabIndex = 185;
        // 
        // textAauProccessUptime
        // 
        textAauProccessUptime.Location = new Point(343, 511);
        textAauProccessUptime.Name = "textAauProccessUptime";
        textAauProccessUptime.ReadOnly = true;
        textAauProccessUptime.Size = new Size(64, 23);
        textAauProccessUptime.TabIndex = 186;
        // 
        // textAauinstallerProccessUptime
        // 
        textAauinstallerProccessUptime.Location = new Point(343, 540);
        textAauinstallerProccessUptime.Name = "textAauinstallerProccessUptime";
        textAauinstallerProccessUptime.ReadOnly = true;
        textAauinstallerProccessUptime.Size = new Size(64, 23);
        textAauinstallerProccessUptime.TabIndex = 187;
        // 
        // textAsrcseProccessUptime
        // 
        textAsrcseProccessUptime.Location = new Point(343, 569);
        textAsrcseProccessUptime.Name = "textAsrcseProccessUptime";
        textAsrcseProccessUptime.ReadOnly = true;
        textAsrcseProccessUptime.Size = new Size(64, 23);
        textAsrcseProccessUptime.TabIndex = 188;
        // 
        // flowLayoutPanel9
        // 
        flowLayoutPanel9.BorderStyle = BorderStyle.FixedSingle;
        flowLayoutPanel9.Location = new Point(267, 366);
        flowLayoutPanel9.Name = "flowLayoutPanel9";
        flowLayoutPanel9.Size = new Size(156, 231);
        flowLayoutPanel9.TabIndex = 127;
        // 
        // btnEditRelay
        // 
        btnEditRelay.Location = new Point(359, 250);
        btnEditRelay.Name = "btnEditRelay";
        btnEditRelay.Size = new Size(50, 23);
        btnEditRelay.TabIndex = 189;
        btnEditRelay.Text = "Edit";
        btnEditRelay.UseVisualStyleBackColor = true;
        btnEditRelay.Click += btnEditRelay_Click;
        // 
        // Form1
        // 
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(851, 654);
        Controls.Add(btnEditRelay);
        Controls.Add(textAsrcseProccessUptime);
        Controls.Add(textAauinstallerProccessUptime);
        Controls.Add(textAauProccessUptime);
        Controls.Add(textAsuProccessUptime);
        Controls.Add(textArunProccessUptime);
        Controls.Add(label64);
        Controls.Add(label63);
        Controls.Add(label62);
        Controls.Add(label61);
        Controls.Add(label60);
        Controls.Add(textArelayProccessUptime);
        Controls.Add(label59);
        Controls.Add(label58);
        Controls.Add(label57);
        Controls.Add(textAengineProccessUptime);
        Controls.Add(label56);
        Controls.Add(textAauServiceStatus);
        Controls.Add(textPlgSnmpVer);
        Controls.Add(textPlgAdwVer);
        Controls.Add(textPlgNetscanVer);
        Controls.Add(label55);
        Controls.Add(label54);
        Controls.Add(label52);
        Controls.Add(label40);
        Controls.Add(label9);
        Controls.Add(textAdaServiceStatus);
        Controls.Add(btnReload);
        Controls.Add(btnTools);
        Controls.Add(btnInformation);
        Controls.Add(label35);
        Controls.Add(label51);
        Controls.Add(textSraEnable);
        Controls.Add(label50);
        Controls.Add(textSraNotify);
        Controls.Add(label53);
        Controls.Add(textSraTimeout);
        Controls.Add(label34);
        Controls.Add(textSraVersion);
        Controls.Add(label36);
        Controls.Add(label42);
        Controls.Add(label44);
        Controls.Add(textSraReject);
        Controls.Add(textSraAllowRej);
        Controls.Add(label33);
        Controls.Add(textAsuVersion);
        Controls.Add(textAauVersion);
        Controls.Add(label30);
        Controls.Add(label29);
        Controls.Add(textAsrcsVersion);
        Controls.Add(btnPortTesting);
        Controls.Add(label26);
        Controls.Add(textAsrcsPortA);
        Controls.Add(label27);
        Controls.Add(textAsuLogEnabled);
        Controls.Add(label28);
        Controls.Add(label25);
        Controls.Add(label43);
        Controls.Add(label5);
        Controls.Add(label18);
        Controls.Add(label8);
        Controls.Add(label1);
        Controls.Add(textRelayPrimAddress);
        Controls.Add(textAgentVersion);
        Controls.Add(label10);
        Controls.Add(textInstallDir);
        Controls.Add(label11);
        Controls.Add(textCid);
        Controls.Add(textSkipCol);
        Controls.Add(textMid);
        Controls.Add(textAsrcsPort);
        Controls.Add(label32);
        Controls.Add(textAsrcsLorVerbosity);
        Controls.Add(textOemid);
        Controls.Add(label7);
        Controls.Add(label45);
        Controls.Add(label6);
        Controls.Add(label46);
        Controls.Add(textFirstTu);
        Controls.Add(label47);
        Controls.Add(textAgentVerbosity);
        Controls.Add(label48);
        Controls.Add(label31);
        Controls.Add(label49);
        Controls.Add(textRelayVerbosity);
        Controls.Add(textAauSite);
        Controls.Add(label2);
        Controls.Add(label3);
        Controls.Add(textAauPort);
        Controls.Add(label4);
        Controls.Add(textAauInstallTime);
        Controls.Add(textAauUpdate);
        Controls.Add(textAauVerbosity);
        Controls.Add(label41);
        Controls.Add(label37);
        Controls.Add(label38);
        Controls.Add(label39);
        Controls.Add(textAsuLocalBlist);
        Controls.Add(textAsuRemoteBlist);
        Controls.Add(textAsuLogDir);
        Controls.Add(textAsuLogFile);
        Controls.Add(label19);
        Controls.Add(textAsrcsServiceStatus);
        Controls.Add(label20);
        Controls.Add(label21);
        Controls.Add(label22);
        Controls.Add(textRelayServiceStatus);
        Controls.Add(textAsuServiceStatus);
        Controls.Add(textSraServiceStatus);
        Controls.Add(label23);
        Controls.Add(label24);
        Controls.Add(textAsaServiceStatus);
        Controls.Add(textRelayDataSendPort);
        Controls.Add(label12);
        Controls.Add(label13);
        Controls.Add(label14);
        Controls.Add(label15);
        Controls.Add(textRelayAltAddress);
        Controls.Add(textRelayAltPort);
        Controls.Add(textRelayDataSend);
        Controls.Add(label16);
        Controls.Add(label17);
        Controls.Add(textRelayPrimPort);
        Controls.Add(flowLayoutPanel1);
        Controls.Add(flowLayoutPanel2);
        Controls.Add(flowLayoutPanel3);
        Controls.Add(flowLayoutPanel4);
        Controls.Add(flowLayoutPanel5);
        Controls.Add(flowLayoutPanel6);
        Controls.Add(flowLayoutPanel7);
        Controls.Add(flowLayoutPanel8);
        Controls.Add(flowLayoutPanel9);
        FormBorderStyle = FormBorderStyle.Fixed3D;
        Icon = (Icon)resources.GetObject("$this.Icon");
        MaximizeBox = false;
        Name = "Form1";
        Text = "Pelnonia Agent Configuration";
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
    private Label label2;
    private Label label3;
    private Label label4;
    private Label label9;
    private TextBox textRelayDataSendPort;
    private Label label12;
    private Label label13;
    private Label label14;
    private Label label15;
    private TextBox textRelayAltAddress;
    private TextBox textRelayAltPort;
    private TextBox textRelayDataSend;
    private Label label16;
    private Label label17;
    private TextBox textRelayPrimPort;
    private Label label19;
    private TextBox textAsrcsServiceStatus;
    private Label label20;
    private Label label21;
    private Label label22;
    private TextBox textRelayServiceStatus;
    private TextBox textAsuServiceStatus;
    private TextBox textSraServiceStatus;
    private Label label23;
    private Label label24;
    private TextBox textAsaServiceStatus;
    private Label label37;
    private Label label38;
    private Label label39;
    private TextBox textAsuLocalBlist;
    private TextBox textAsuRemoteBlist;
    private TextBox textAsuLogDir;
    private TextBox textAsuLogFile;
    private Label label41;
    private Label label43;
    private TextBox textAsuLogEnabled;
    private Label label45;
    private Label label46;
    private Label label47;
    private Label label48;
    private Label label49;
    private TextBox textAauSite;
    private TextBox textAauPort;
    private TextBox textAauInstallTime;
    private TextBox textAauUpdate;
    private TextBox textAauVerbosity;
    private TextBox textRelayVerbosity;
    private Label label31;
    private TextBox textAgentVerbosity;
    private TextBox textFirstTu;
    private Label label6;
    private Label label7;
    private TextBox textOemid;
    private Label label32;
    private TextBox textMid;
    private TextBox textSkipCol;
    private TextBox textCid;
    private TextBox textInstallDir;
    private TextBox textAgentVersion;
    private Label label1;
    private Label label5;
    private Label label10;
    private Label label11;
    private TextBox textAsrcsPort;
    private TextBox textAsrcsLorVerbosity;
    private TextBox textRelayPrimAddress;
    private Label label8;
    private Label label18;
    private FlowLayoutPanel flowLayoutPanel1;
    private FlowLayoutPanel flowLayoutPanel2;
    private FlowLayoutPanel flowLayoutPanel3;
    private Label label25;
    private Label label27;
    private Label label28;
    private FlowLayoutPanel flowLayoutPanel4;
    private FlowLayoutPanel flowLayoutPanel5;
    private FlowLayoutPanel flowLayoutPanel6;
    private TextBox textAsrcsPortA;
    private Label label26;
    private Button btnPortTesting;
    private Label label29;
    private TextBox textAsrcsVersion;
    private Label label30;
    private TextBox textAauVersion;
    private Label label33;
    private TextBox textAsuVersion;
    private Label label34;
    private TextBox textSraVersion;
    private Label label36;
    private Label label42;
    private Label label44;
    private TextBox textSraReject;
    private TextBox textSraAllowRej;
    private Label label50;
    private TextBox textSraNotify;
    private Label label53;
    private TextBox textSraTimeout;
    private Label label51;
    private TextBox textSraEnable;
    private FlowLayoutPanel flowLayoutPanel7;
    private Label label35;
    private Button btnInformation;
    private Button btnTools;
    private Button btnReload;
    private TextBox textAdaServiceStatus;
    private Label label40;
    private Label label52;
    private Label label54;
    private Label label55;
    private TextBox textPlgNetscanVer;
    private TextBox textPlgAdwVer;
    private TextBox textPlgSnmpVer;
    private FlowLayoutPanel flowLayoutPanel8;
    private Label label56;
    private TextBox textAauServiceStatus;
    private TextBox textAengineProccessUptime;
    private Label label57;
    private Label label58;
    private Label label59;
    private TextBox textArelayProccessUptime;
    private Label label60;
    private Label label61;
    private Label label62;
    private Label label63;
    private Label label64;
    private TextBox textArunProccessUptime;
    private TextBox textAsuProccessUptime;
    private TextBox textAauProccessUptime;
    private TextBox textAauinstallerProccessUptime;
    private TextBox textAsrcseProccessUptime;
    private FlowLayoutPanel flowLayoutPanel9;
    private Button btnEditRelay;
}
