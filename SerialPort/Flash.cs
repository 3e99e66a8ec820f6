/*
 * Checks the hex address and data typed by the user, then sends a write frame "W<addr>,<data>" or
 * a read frame "R<addr>". Both buttons run the same address check first, and any invalid field is
 * refused with a message instead of being sent.
 */
#region 引用命名空间
using System;
using System.Text.RegularExpressions;
#endregion

namespace SerialPort
{
    public partial class Flash : SCItest
    {
        #region Flash窗口类定义
        public Flash()
        {
            InitializeComponent();
        }
        #endregion

        #region 写入、读出
        private bool AddressValid()
        {
            // The address must be 1 to 4 hex digits, with no prefix or spaces, so "1A0F" passes
            // and "0x1A" or "12345" is refused.
            if (Regex.IsMatch(txtAddr.Text, "^[0-9A-Fa-f]{1,4}$"))
                return true;
            Refuse("地址应为1-4位十六进制数");
            return false;
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
            if (!AddressValid())
                return;
            // The data must be 1 to 2 hex digits; the whole frame is upper-cased, so address "1a"
            // with data "f" goes out as "W1A,F".
            if (Regex.IsMatch(txtData.Text, "^[0-9A-Fa-f]{1,2}$"))
                Send(("W" + txtAddr.Text + "," + txtData.Text).ToUpper());
            else
                Refuse("数据应为1-2位十六进制数");
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            if (AddressValid())
                Send(("R" + txtAddr.Text).ToUpper());
        }
        #endregion
    }
}
