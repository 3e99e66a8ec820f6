/*
 * Starts the application with the MCU window as its main form, so closing that window ends the
 * program.
 */
#region 引用命名空间
using System;
using System.Windows.Forms;
#endregion

namespace SerialPort
{
    static class Program
    {
        #region 应用程序的主入口点
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, which is why it comes before Run.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MCU());
        }
        #endregion
    }
}
