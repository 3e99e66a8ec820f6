namespace SerialPort
{
    partial class AD
    {
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.btnSample = new System.Windows.Forms.Button();
            this.lblValue = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnSample
            // 
            this.btnSample.Location = new System.Drawing.Point(12, 258);
            this.btnSample.Name = "btnSample";
            this.btnSample.Size = new System.Drawing.Size(75, 23);
            this.btnSample.TabIndex = 5;
            this.btnSample.Text = "采集";
            this.btnSample.Click += new System.EventHandler(this.btnSample_Click);
            // 
            // lblValue
            // 
            this.lblValue.AutoSize = true;
            this.lblValue.Location = new System.Drawing.Point(100, 263);
            this.lblValue.Name = "lblValue";
            this.lblValue.Text = "采集值: ";
            // 
            // AD
            // 
            this.ClientSize = new System.Drawing.Size(384, 295);
            this.Controls.Add(this.lblValue);
            this.Controls.Add(this.btnSample);
            this.Name = "AD";
            this.Text = "传感器AD";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Button btnSample;
        private System.Windows.Forms.Label lblValue;
    }
}
