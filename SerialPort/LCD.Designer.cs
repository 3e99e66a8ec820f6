namespace SerialPort
{
    partial class LCD
    {
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.lblText = new System.Windows.Forms.Label();
            this.txtText = new System.Windows.Forms.TextBox();
            this.btnShow = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Location = new System.Drawing.Point(12, 263);
            this.lblText.Name = "lblText";
            this.lblText.Text = "字符(1-16个)";
            // 
            // txtText
            // 
            this.txtText.Location = new System.Drawing.Point(90, 260);
            this.txtText.Name = "txtText";
            this.txtText.Size = new System.Drawing.Size(170, 21);
            this.txtText.TabIndex = 6;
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
            // LCD
            // 
            this.ClientSize = new System.Drawing.Size(384, 295);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.txtText);
            this.Controls.Add(this.lblText);
            this.Name = "LCD";
            this.Text = "液晶LCD";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.TextBox txtText;
        private System.Windows.Forms.Button btnShow;
    }
}
