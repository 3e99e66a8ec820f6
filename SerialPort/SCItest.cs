/*
 * Base window for every device form: the user chooses a port and opens it, and a background thread
 * reads lines. Each line is added to the receive box and then passed to LineReceived, which
 * subclasses override to parse replies. Subclasses send frames through Send, which refuses to
 * write while the port is closed, and report bad input through Refuse. The port must be opened
 * with the button before any frame goes out, and the reading thread runs only while the port stays
 * open.
 */
#region 引用命名空间
using System;
using System.Windows.Forms;
using System.Threading;
#endregion

namespace SerialPort
{
    public partial class SCItest : Form
    {
        #region 串口测试窗口类定义
        public SCItest()
        {
            InitializeComponent();
        }
        #endregion

        #region 窗口加载：列出本机串口
        private void SCItest_Load(object sender, EventArgs e)
        {
            // If no ports exist, the box stays empty, the empty port name fails when opening, and
            // the catch below reports it.
            cmbPort.Items.AddRange(System.IO.Ports.SerialPort.GetPortNames());
            if (cmbPort.Items.Count > 0)
                cmbPort.SelectedIndex = 0;
        }
        #endregion

        #region 打开或关闭串口
        private void btnOpen_Click(object sender, EventArgs e)
        {
            // The same button toggles the port; closing it here also ends the reading loop, either
            // on its IsOpen check or through an exception from ReadLine.
            if (serialPort1.IsOpen)
            {
                serialPort1.Close();
                btnOpen.Text = "打开串口";
                return;
            }
            try
            {
                // PortName is assigned inside the try because both a bad name and Open can throw;
                // on failure the button text and the thread stay unchanged.
                serialPort1.PortName = cmbPort.Text;
                serialPort1.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "串口打开失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            btnOpen.Text = "关闭串口";
            //Mono不产生DataReceived事件，由接收线程逐行读取
            Thread readThread = new Thread(ReadLines);
            // As a background thread, it cannot keep the process alive after the window has gone.
            readThread.IsBackground = true;
            readThread.Start();
        }

        private void SCItest_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the port here stops the reading thread before the window is torn down.
            serialPort1.Close();
        }
        #endregion

        #region 接收线程：逐行读取并显示
        private void ReadLines()
        {
            // The loop checks IsOpen only between reads; the 500 ms read timeout means this check
            // runs at least every half second.
            while (serialPort1.IsOpen)
            {
                string line;
                try
                {
                    line = serialPort1.ReadLine();
                }
                catch (TimeoutException)
                {
                    // A timeout only means no full line arrived yet, so reading continues.
                    continue;
                }
                catch (Exception)
                {
                    break;//串口已关闭
                }
                // The line is echoed to the receive box before the subclass sees it, so every
                // reply is shown even if the override ignores it.
                txtReceive.AppendText(line + Environment.NewLine);
                LineReceived(line);
            }
        }

        /// <summary>
        /// 收到一行后调用，子窗口重写以处理板子的应答。
        /// </summary>
        protected virtual void LineReceived(string line)
        {
        }
        #endregion

        #region 发送
        /// <summary>
        /// 发送一帧，串口未打开时提示且不发送。
        /// </summary>
        protected void Send(string frame)
        {
            if (!serialPort1.IsOpen)
            {
                MessageBox.Show("请先打开串口", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // WriteLine appends the port's NewLine, which is "\n" by default, so "L1" goes out as
            // "L1\n".
            serialPort1.WriteLine(frame);
        }

        /// <summary>
        /// 输入不合要求时提示。
        /// </summary>
        protected void Refuse(string reason)
        {
            MessageBox.Show(reason, "输入错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // Only an empty box is refused; spaces alone are still sent.
            if (txtSend.Text.Length == 0)
                Refuse("发送内容不能为空");
            else
                Send(txtSend.Text);
        }
        #endregion
    }
}
