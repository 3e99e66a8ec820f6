namespace SerialPort
{
    partial class LED
    {
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.lblDigits = new System.Windows.Forms.Label();
            this.txtDigits = new System.Windows.Forms.TextBox();
            this.btnShow = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblDigits
            // 
            this.lblDigits.AutoSize = true;
            this.lblDigits.Location = new System.Drawing.Point(12, 263);
            this.lblDigits.Name = "lblDigits";
            this.lblDigits.Text = "数字(1-4位)";
            // 
            // txtDigits
            // 
            this.txtDigits.Location = new System.Drawing.Point(90, 260);
            this.txtDigits.Name = "txtDigits";
            this.txtDigits.Size = new System.Drawing.Size(170, 21);
            this.txtDigits.TabIndex = 6;
            // 
            // btnShow
            // 
            this.btnShow.Location = new System.Drawing.Point(270, 258);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(100, 23);
            this.btnShow.TabIndex = 7;
            this.btnShow.Text = "显示";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // LED
            // 
            this.ClientSize = new System.Drawing.Size(384, 295);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.txtDigits);
            this.Controls.Add(this.lblDigits);
            this.Name = "LED";
            this.Text = "数码管LED";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label lblDigits;
        private System.Windows.Forms.TextBox txtDigits;
        private System.Windows.Forms.Button btnShow;
    }
}
