namespace ElmeLio;

partial class Form4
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
        label1 = new Label();
        comboService = new ComboBox();
        btnStart = new Button();
        btnStop = new Button();
        btnRestart = new Button();
        label2 = new Label();
        textStatus = new TextBox();
        SuspendLayout();
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Location = new Point(12, 15);
        label1.Name = "label1";
        label1.Size = new Size(44, 15);
        label1.TabIndex = 0;
        label1.Text = "Service";
        // 
        // comboService
        // 
        comboService.DropDownStyle = ComboBoxStyle.DropDownList;
        comboService.Items.AddRange(new object[] { "AutomatosDesktopAgent", "AutomatosServerAgent", "AutomatosRelay", "Automatos Auto Update", "Uninstall", "asrcs", "isl_always_on" });
        comboService.Location = new Point(70, 12);
        comboService.Name = "comboService";
        comboService.Size = new Size(250, 23);
        comboService.TabIndex = 1;
        // 
        // btnStart
        // 
        btnStart.Location = new Point(70, 41);
        btnStart.Name = "btnStart";
        btnStart.Size = new Size(75, 25);
        btnStart.TabIndex = 2;
        btnStart.Text = "Start";
        btnStart.UseVisualStyleBackColor = true;
        btnStart.Click += btnStart_Click;
        // 
        // btnStop
        // 
        btnStop.Location = new Point(158, 41);
        btnStop.Name = "btnStop";
        btnStop.Size = new Size(75, 25);
        btnStop.TabIndex = 3;
        btnStop.Text = "Stop";
        btnStop.UseVisualStyleBackColor = true;
        btnStop.Click += btnStop_Click;
        // 
        // btnRestart
        // 
        btnRestart.Location = new Point(245, 41);
        btnRestart.Name = "btnRestart";
        btnRestart.Size = new Size(75, 25);
        btnRestart.TabIndex = 4;
        btnRestart.Text = "Restart";
        btnRestart.UseVisualStyleBackColor = true;
        btnRestart.Click += btnRestart_Click;
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Location = new Point(12, 73);
        label2.Name = "label2";
        label2.Size = new Size(39, 15);
        label2.TabIndex = 5;
        label2.Text = "Status";
        // 
        // textStatus
        // 
        textStatus.Location = new Point(70, 70);
        textStatus.Multiline = true;
        textStatus.Name = "textStatus";
        textStatus.ReadOnly = true;
        textStatus.Size = new Size(250, 45);
        textStatus.TabIndex = 6;
        // 
        // Form4
        // 
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(334, 127);
        Controls.Add(textStatus);
        Controls.Add(label2);
        Controls.Add(btnRestart);
        Controls.Add(btnStop);
        Controls.Add(btnStart);
        Controls.Add(comboService);
        Controls.Add(label1);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "Form4";
        Text = "Tools";
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
    private Label label1;
    private ComboBox comboService;
    private Button btnStart;
    private Button btnStop;
    private Button btnRestart;
    private Label label2;
    private TextBox textStatus;
}
