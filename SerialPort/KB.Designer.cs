namespace SerialPort
{
    partial class KB
    {
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.lblKey = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblKey
            // 
            this.lblKey.AutoSize = true;
            this.lblKey.Location = new System.Drawing.Point(12, 263);
            this.lblKey.Name = "lblKey";
            this.lblKey.Text = "按键: ";
            // 
            // KB
            // 
            this.ClientSize = new System.Drawing.Size(384, 295);
            this.Controls.Add(this.lblKey);
            this.Name = "KB";
            this.Text = "键盘KB";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label lblKey;
    }
}
