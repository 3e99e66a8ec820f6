/*
 * Sends 1 to 4 decimal digits to the board's digit display in a "D" frame, and refuses any other
 * input.
 */
#region 引用命名空间
using System;
using System.Text.RegularExpressions;
#endregion

namespace SerialPort
{
    public partial class LED : SCItest
    {
        #region 数码管窗口类定义
        public LED()
        {
            InitializeComponent();
        }
        #endregion

        #region 显示：发送1-4位数字
        private void btnShow_Click(object sender, EventArgs e)
        {
            // Only ASCII digits pass, and leading zeros are kept, so "0042" is sent as "D0042",
            // while "-1" or "12345" is refused.
            if (Regex.IsMatch(txtDigits.Text, "^[0-9]{1,4}$"))
                Send("D" + txtDigits.Text);
            else
                Refuse("请输入1-4位数字");
        }
        #endregion
    }
}
