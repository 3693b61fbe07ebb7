namespace ElmeLio;

partial class Form2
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
        label2 = new Label();
        label3 = new Label();
        textHost = new TextBox();
        textPort = new TextBox();
        btnTest = new Button();
        textResult = new TextBox();
        SuspendLayout();
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Location = new Point(12, 15);
        label1.Name = "label1";
        label1.Size = new Size(32, 15);
        label1.TabIndex = 0;
        label1.Text = "Host";
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Location = new Point(12, 44);
        label2.Name = "label2";
        label2.Size = new Size(29, 15);
        label2.TabIndex = 2;
        label2.Text = "Port";
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Location = new Point(12, 73);
        label3.Name = "label3";
        label3.Size = new Size(39, 15);
        label3.TabIndex = 5;
        label3.Text = "Result";
        // 
        // textHost
        // 
        textHost.Location = new Point(60, 12);
        textHost.Name = "textHost";
        textHost.Size = new Size(260, 23);
        textHost.TabIndex = 1;
        // 
        // textPort
        // 
        textPort.Location = new Point(60, 41);
        textPort.Name = "textPort";
        textPort.Size = new Size(80, 23);
        textPort.TabIndex = 3;
        // 
        // btnTest
        // 
        btnTest.Location = new Point(245, 41);
        btnTest.Name = "btnTest";
        btnTest.Size = new Size(75, 25);
        btnTest.TabIndex = 4;
        btnTest.Text = "Test";
        btnTest.UseVisualStyleBackColor = true;
        btnTest.Click += btnTest_Click;
        // 
        // textResult
        // 
        textResult.Location = new Point(60, 70);
        textResult.Multiline = true;
        textResult.Name = "textResult";
        textResult.ReadOnly = true;
        textResult.Size = new Size(260, 60);
        textResult.TabIndex = 6;
        // 
        // Form2
        // 
        AcceptButton = btnTest;
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(334, 142);
        Controls.Add(textResult);
        Controls.Add(btnTest);
        Controls.Add(textPort);
        Controls.Add(textHost);
        Controls.Add(label3);
        Controls.Add(label2);
        Controls.Add(label1);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "Form2";
        Text = "Port Testing";
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
    private Label label1;
    private Label label2;
    private Label label3;
    private TextBox textHost;
    private TextBox textPort;
    private Button btnTest;
    private TextBox textResult;
}
