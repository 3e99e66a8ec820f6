/*
 * Sends the frame "A" to request one sample and shows the number from the board's "A<number>"
 * reply, both raw and scaled to volts.
 */
#region 引用命名空间
using System;
#endregion

namespace SerialPort
{
    public partial class AD : SCItest
    {
        #region 传感器窗口类定义
        public AD()
        {
            InitializeComponent();
        }
        #endregion

        #region 采集：显示采集值及电压
        private void btnSample_Click(object sender, EventArgs e)
        {
            Send("A");
        }

        protected override void LineReceived(string line)
        {
            int value;
            // For example, "A512" gives 512 and 512*5.0/1023 ≈ 2.50 V, and "A1023" gives 5.00 V; a
            // bare "A" or a non-numeric tail fails TryParse, so the line is ignored.
            if (line.StartsWith("A") && int.TryParse(line.Substring(1), out value))
                lblValue.Text = string.Format("采集值: {0}  电压: {1:F2} V", value, value * 5.0 / 1023);
        }
        #endregion
    }
}
