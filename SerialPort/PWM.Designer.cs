namespace SerialPort
{
    partial class PWM
    {
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.lblDuty = new System.Windows.Forms.Label();
            this.txtDuty = new System.Windows.Forms.TextBox();
            this.btnSet = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblDuty
            // 
            this.lblDuty.AutoSize = true;
            this.lblDuty.Location = new System.Drawing.Point(12, 263);
            this.lblDuty.Name = "lblDuty";
            this.lblDuty.Text = "占空比(0-100%)";
            // 
            // txtDuty
            // 
            this.txtDuty.Location = new System.Drawing.Point(110, 260);
            this.txtDuty.Name = "txtDuty";
            this.txtDuty.Size = new System.Drawing.Size(150, 21);
            this.txtDuty.TabIndex = 6;
            // 
            // btnSet
            // 
            this.btnSet.Location = new System.Drawing.Point(270, 258);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(100, 23);
            this.btnSet.TabIndex = 7;
            this.btnSet.Text = "设置";
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // PWM
            // 
            this.ClientSize = new System.Drawing.Size(384, 295);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.txtDuty);
            this.Controls.Add(this.lblDuty);
            this.Name = "PWM";
            this.Text = "PWM";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label lblDuty;
        private System.Windows.Forms.TextBox txtDuty;
        private System.Windows.Forms.Button btnSet;
    }
}
