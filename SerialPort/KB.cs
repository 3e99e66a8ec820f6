/*
 * Shows the key reported by the board in any line that starts with "K".
 */
namespace SerialPort
{
    public partial class KB : SCItest
    {
        #region 键盘窗口类定义
        public KB()
        {
            InitializeComponent();
        }
        #endregion

        #region 显示板上按下的键
        protected override void LineReceived(string line)
        {
            // The text after "K" is shown as it arrives, so "K5" shows "5"; other lines are left
            // to the receive box.
            if (line.StartsWith("K"))
                lblKey.Text = "按键: " + line.Substring(1);
        }
        #endregion
    }
}
