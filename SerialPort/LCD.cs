/*
 * Sends 1 to 16 characters typed by the user to the board in one "C" frame, so they appear on its
 * display.
 */
#region 引用命名空间
using System;
#endregion

namespace SerialPort
{
    public partial class LCD : SCItest
    {
        #region 液晶窗口类定义
        public LCD()
        {
            InitializeComponent();
        }
        #endregion

        #region 显示：发送1-16个字符
        private void btnShow_Click(object sender, EventArgs e)
        {
            // Only the length is checked, and the text goes out unchanged, so "ab c" is sent as
            // "Cab c"; an empty box or 17 characters is refused.
            if (txtText.Text.Length >= 1 && txtText.Text.Length <= 16)
                Send("C" + txtText.Text);
            else
                Refuse("请输入1-16个字符");
        }
        #endregion
    }
}
