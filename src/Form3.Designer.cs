namespace ElmeLio;

partial class Form3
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
        textComputerName = new TextBox();
        label2 = new Label();
        textUserName = new TextBox();
        label3 = new Label();
        textOsVersion = new TextBox();
        label4 = new Label();
        textIpAddresses = new TextBox();
        label5 = new Label();
        textToolVersion = new TextBox();
        SuspendLayout();
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Location = new Point(12, 15);
        label1.Name = "label1";
        label1.Size = new Size(90, 15);
        label1.TabIndex = 0;
        label1.Text = "Computer Name";
        // 
        // textComputerName
        // 
        textComputerName.Location = new Point(110, 12);
        textComputerName.Name = "textComputerName";
        textComputerName.ReadOnly = true;
        textComputerName.Size = new Size(300, 23);
        textComputerName.TabIndex = 1;
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Location = new Point(12, 44);
        label2.Name = "label2";
        label2.Size = new Size(90, 15);
        label2.TabIndex = 2;
        label2.Text = "User Name";
        // 
        // textUserName
        // 
        textUserName.Location = new Point(110, 41);
        textUserName.Name = "textUserName";
        textUserName.ReadOnly = true;
        textUserName.Size = new Size(300, 23);
        textUserName.TabIndex = 3;
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Location = new Point(12, 73);
        label3.Name = "label3";
        label3.Size = new Size(90, 15);
        label3.TabIndex = 4;
        label3.Text = "OS Version";
        // 
        // textOsVersion
        // 
        textOsVersion.Location = new Point(110, 70);
        textOsVersion.Name = "textOsVersion";
        textOsVersion.ReadOnly = true;
        textOsVersion.Size = new Size(300, 23);
        textOsVersion.TabIndex = 5;
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.Location = new Point(12, 102);
        label4.Name = "label4";
        label4.Size = new Size(90, 15);
        label4.TabIndex = 6;
        label4.Text = "IPv4 Addresses";
        // 
        // textIpAddresses
        // 
        textIpAddresses.Location = new Point(110, 99);
        textIpAddresses.Name = "textIpAddresses";
        textIpAddresses.ReadOnly = true;
        textIpAddresses.Size = new Size(300, 23);
        textIpAddresses.TabIndex = 7;
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.Location = new Point(12, 131);
        label5.Name = "label5";
        label5.Size = new Size(90, 15);
        label5.TabIndex = 8;
        label5.Text = "Tool Version";
        // 
        // textToolVersion
        // 
        textToolVersion.Location = new Point(110, 128);
        textToolVersion.Name = "textToolVersion";
        textToolVersion.ReadOnly = true;
        textToolVersion.Size = new Size(300, 23);
        textToolVersion.TabIndex = 9;
        // 
        // Form3
        // 
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(424, 160);
        Controls.Add(textToolVersion);
        Controls.Add(label5);
        Controls.Add(textIpAddresses);
        Controls.Add(label4);
        Controls.Add(textOsVersion);
        Controls.Add(label3);
        Controls.Add(textUserName);
        Controls.Add(label2);
        Controls.Add(textComputerName);
        Controls.Add(label1);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "Form3";
        Text = "Information";
        Load += Form3_Load;
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
    private Label label1;
    private TextBox textComputerName;
    private Label label2;
    private TextBox textUserName;
    private Label label3;
    private TextBox textOsVersion;
    private Label label4;
    private TextBox textIpAddresses;
    private Label label5;
    private TextBox textToolVersion;
}
