namespace ElmeLio;

partial class Form5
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
        textRelayPrimAddress = new TextBox();
        label2 = new Label();
        textRelayPrimPort = new TextBox();
        label3 = new Label();
        textRelayAltAddress = new TextBox();
        label4 = new Label();
        textRelayAltPort = new TextBox();
        labelError = new Label();
        btnSave = new Button();
        btnCancel = new Button();
        SuspendLayout();
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Location = new Point(12, 15);
        label1.Name = "label1";
        label1.Size = new Size(79, 15);
        label1.TabIndex = 0;
        label1.Text = "Primary Relay";
        // 
        // textRelayPrimAddress
        // 
        textRelayPrimAddress.Location = new Point(115, 12);
        textRelayPrimAddress.Name = "textRelayPrimAddress";
        textRelayPrimAddress.Size = new Size(175, 23);
        textRelayPrimAddress.TabIndex = 1;
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Location = new Point(298, 15);
        label2.Name = "label2";
        label2.Size = new Size(29, 15);
        label2.TabIndex = 2;
        label2.Text = "Port";
        // 
        // textRelayPrimPort
        // 
        textRelayPrimPort.Location = new Point(333, 12);
        textRelayPrimPort.Name = "textRelayPrimPort";
        textRelayPrimPort.Size = new Size(60, 23);
        textRelayPrimPort.TabIndex = 3;
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Location = new Point(12, 44);
        label3.Name = "label3";
        label3.Size = new Size(95, 15);
        label3.TabIndex = 4;
        label3.Text = "Alternative Relay";
        // 
        // textRelayAltAddress
        // 
        textRelayAltAddress.Location = new Point(115, 41);
        textRelayAltAddress.Name = "textRelayAltAddress";
        textRelayAltAddress.Size = new Size(175, 23);
        textRelayAltAddress.TabIndex = 5;
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.Location = new Point(298, 44);
        label4.Name = "label4";
        label4.Size = new Size(29, 15);
        label4.TabIndex = 6;
        label4.Text = "Port";
        // 
        // textRelayAltPort
        // 
        textRelayAltPort.Location = new Point(333, 41);
        textRelayAltPort.Name = "textRelayAltPort";
        textRelayAltPort.Size = new Size(60, 23);
        textRelayAltPort.TabIndex = 7;
        // 
        // labelError
        // 
        labelError.AutoSize = true;
        labelError.ForeColor = Color.Red;
        labelError.Location = new Point(12, 72);
        labelError.Name = "labelError";
        labelError.Size = new Size(0, 15);
        labelError.TabIndex = 8;
        labelError.Text = "";
        // 
        // btnSave
        // 
        btnSave.Location = new Point(237, 95);
        btnSave.Name = "btnSave";
        btnSave.Size = new Size(75, 25);
        btnSave.TabIndex = 9;
        btnSave.Text = "Save";
        btnSave.UseVisualStyleBackColor = true;
        btnSave.Click += btnSave_Click;
        // 
        // btnCancel
        // 
        btnCancel.Location = new Point(318, 95);
        btnCancel.Name = "btnCancel";
        btnCancel.Size = new Size(75, 25);
        btnCancel.TabIndex = 10;
        btnCancel.Text = "Cancel";
        btnCancel.UseVisualStyleBackColor = true;
        btnCancel.Click += btnCancel_Click;
        // 
        // Form5
        // 
        AcceptButton = btnSave;
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = btnCancel;
        ClientSize = new Size(405, 132);
        Controls.Add(btnCancel);
        Controls.Add(btnSave);
        Controls.Add(labelError);
        Controls.Add(textRelayAltPort);
        Controls.Add(label4);
        Controls.Add(textRelayAltAddress);
        Controls.Add(label3);
        Controls.Add(textRelayPrimPort);
        Controls.Add(label2);
        Controls.Add(textRelayPrimAddress);
        Controls.Add(label1);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "Form5";
        Text = "Edit Relay";
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
    private Label label1;
    private TextBox textRelayPrimAddress;
    private Label label2;
    private TextBox textRelayPrimPort;
    private Label label3;
    private TextBox textRelayAltAddress;
    private Label label4;
    private TextBox textRelayAltPort;
    private Label labelError;
    private Button btnSave;
    private Button btnCancel;
}
