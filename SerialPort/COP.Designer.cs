namespace SerialPort
{
    partial class COP
    {
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.btnStop = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnStop
            // 
            this.btnStop.Location = new System.Drawing.Point(12, 258);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(75, 23);
            this.btnStop.TabIndex = 5;
            this.btnStop.Text = "停止喂狗";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(100, 263);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "正在喂狗";
            // 
            // COP
            // 
            this.ClientSize = new System.Drawing.Size(384, 295);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnStop);
            this.Name = "COP";
            this.Text = "看门狗COP";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Label lblStatus;
    }
}
