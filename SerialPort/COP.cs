/*
 * The button sends "S" to stop feeding the watchdog, and the label changes once the board replies
 * with the line "R".
 */
#region 引用命名空间
using System;
#endregion

namespace SerialPort
{
    public partial class COP : SCItest
    {
        #region 看门狗窗口类定义
        public COP()
        {
            InitializeComponent();
        }
        #endregion

        #region 停止喂狗，等待看门狗复位
        private void btnStop_Click(object sender, EventArgs e)
        {
            Send("S");
        }

        protected override void LineReceived(string line)
        {
            // The whole line must equal "R" exactly; longer lines that begin with R do not match.
            if (line == "R")
                lblStatus.Text = "MCU已被看门狗复位";
        }
        #endregion
    }
}
