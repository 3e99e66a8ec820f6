/*
 * Sends a duty cycle from 0 to 100 to the board in a "P" frame once the typed value parses as an
 * integer in range.
 */
#region 引用命名空间
using System;
#endregion

namespace SerialPort
{
    public partial class PWM : SCItest
    {
        #region PWM窗口类定义
        public PWM()
        {
            InitializeComponent();
        }
        #endregion

        #region 设置：发送占空比0-100
        private void btnSet_Click(object sender, EventArgs e)
        {
            int duty;
            // The parsed number is formatted again rather than the raw text being sent, so " 050"
            // is sent as "P50" and "+7" as "P7"; 101 or "5.5" is refused.
            if (int.TryParse(txtDuty.Text, out duty) && duty >= 0 && duty <= 100)
                Send("P" + duty);
            else
                Refuse("占空比应为0-100的整数");
        }
        #endregion
    }
}
