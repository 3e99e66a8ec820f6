/*
 * Two buttons switch the board's light, sending "L1" to turn it on and "L0" to turn it off.
 */
#region 引用命名空间
using System;
#endregion

namespace SerialPort
{
    public partial class Light : SCItest
    {
        #region 小灯窗口类定义
        public Light()
        {
            InitializeComponent();
        }
        #endregion

        #region 亮灯、灭灯
        /// <summary>
        /// Nothing is read back, so the window cannot confirm whether the light actually changed.
        /// </summary>
        private void btnOn_Click(object sender, EventArgs e)
        {
            Send("L1");
        }

        private void btnOff_Click(object sender, EventArgs e)
        {
            Send("L0");
        }
        #endregion
    }
}
