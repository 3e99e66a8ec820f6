/*
 * Asks the board for its time with "T" every second and shows the text from its "T..." reply.
 */
#region 引用命名空间
using System;
#endregion

namespace SerialPort
{
    public partial class Timer : SCItest
    {
        #region 时钟窗口类定义
        public Timer()
        {
            InitializeComponent();
        }
        #endregion

        #region 每秒询问板上时间并显示
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer ticks every 1000 ms from the moment the window opens, so sending only
            // while the port is open avoids a message box from Send on every tick.
            if (serialPort1.IsOpen)
                Send("T");
        }

        protected override void LineReceived(string line)
        {
            // The text after "T" is shown unchanged, so "T12:30:05" displays "12:30:05".
            if (line.StartsWith("T"))
                lblTime.Text = "时间: " + line.Substring(1);
        }
        #endregion
    }
}
