/*
 * An about dialog that shows fixed program information and closes itself when OK is clicked.
 */
#region 引用命名空间
using System;
using System.Windows.Forms;
#endregion

namespace SerialPort
{
    public partial class 关于本程序 : Form
    {
        #region 关于窗口类定义
        public 关于本程序()
        {
            InitializeComponent();
        }
        #endregion

        #region 确定：关闭窗口
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Close only ends this dialog; the window that opened it stays.
            this.Close();
        }
        #endregion
    }
}
