namespace SerialPort
{
    partial class Flash
    {
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.lblAddr = new System.Windows.Forms.Label();
            this.txtAddr = new System.Windows.Forms.TextBox();
            this.btnRead = new System.Windows.Forms.Button();
            this.lblData = new System.Windows.Forms.Label();
            this.txtData = new System.Windows.Forms.TextBox();
            this.btnWrite = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblAddr
            // 
            this.lblAddr.AutoSize = true;
            this.lblAddr.Location = new System.Drawing.Point(12, 263);
            this.lblAddr.Name = "lblAddr";
            this.lblAddr.Text = "地址(十六进制)";
            // 
            // txtAddr
            // 
            this.txtAddr.Location = new System.Drawing.Point(110, 260);
            this.txtAddr.Name = "txtAddr";
            this.txtAddr.Size = new System.Drawing.Size(150, 21);
            this.txtAddr.TabIndex = 6;
            // 
            // btnRead
            // 
            this.btnRead.Location = new System.Drawing.Point(270, 258);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(100, 23);
            this.btnRead.TabIndex = 7;
            this.btnRead.Text = "读出";
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // lblData
            // 
            this.lblData.AutoSize = true;
            this.lblData.Location = new System.Drawing.Point(12, 293);
            this.lblData.Name = "lblData";
            this.lblData.Text = "数据(十六进制)";
            // 
            // txtData
            // 
            this.txtData.Location = new System.Drawing.Point(110, 290);
            this.txtData.Name = "txtData";
            this.txtData.Size = new System.Drawing.Size(150, 21);
            this.txtData.TabIndex = 9;
            // 
            // btnWrite
            // 
            this.btnWrite.Location = new System.Drawing.Point(270, 288);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(100, 23);
            this.btnWrite.TabIndex = 10;
            this.btnWrite.Text = "写入";
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // Flash
            // 
            this.ClientSize = new System.Drawing.Size(384, 325);
            this.Controls.Add(this.btnWrite);
            this.Controls.Add(this.txtData);
            this.Controls.Add(this.lblData);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.txtAddr);
            this.Controls.Add(this.lblAddr);
            this.Name = "Flash";
            this.Text = "Flash";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label lblAddr;
        private System.Windows.Forms.TextBox txtAddr;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Label lblData;
        private System.Windows.Forms.TextBox txtData;
        private System.Windows.Forms.Button btnWrite;
    }
}
