/*
 * Main window of the AW60 demo: each top menu item opens a new, non-modal test window and writes a
 * line to the status bar, while the help items open chm files or an about window. The background
 * image path is kept under the picPath key in the executable's .config file. MCU_Load reads it
 * once, and SetValue writes it back after each change. The integer flag tracks which of the three
 * bundled pictures is showing so the first button can rotate through them; both buttons dispose
 * the replaced image only after assigning the new one.
 */
#region 引用命名空间
using System;
using System.Windows.Forms;
using System.Threading;
using System.Configuration;
using System.Drawing;
using System.Xml;
#endregion

namespace SerialPort
{
    public partial class MCU : Form
    {
        /// <summary>
        /// Overwritten in MCU_Load by the configured value, so this initial value only matters
        /// before the form loads.
        /// </summary>
        private string picPath = Application.StartupPath + @"\Pictures\AW60_1.jpg";//初始化为默认图片路径

        /// <summary>
        /// The three bundled backgrounds; MCU_Load and btnpicchange1_Click compare against and
        /// cycle through exactly these paths.
        /// </summary>
        private string picPath1 = System.IO.Path.Combine(Application.StartupPath, "Pictures", "AW60_1.jpg");
        private string picPath2 = System.IO.Path.Combine(Application.StartupPath, "Pictures", "AW60_2.jpg");
        private string picPath3 = System.IO.Path.Combine(Application.StartupPath, "Pictures", "AW60_3.jpg");

        /// <summary>
        /// Index of the bundled picture shown: 0, 1 or 2 for AW60_1, AW60_2, AW60_3. It keeps its
        /// default 0 when the loaded path matches none of them, e.g. a file picked through the
        /// dialog.
        /// </summary>
        int flag;
        #region 程序主窗口类定义
        public MCU()
        {
            // Static switch that turns off, for the whole process, the exception raised when a
            // control is used from a thread other than the one that created it.
            Control.CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
        }
        #endregion

        #region 创建SCI窗口
        /// <summary>
        /// Every click creates a fresh window, so clicking twice opens two independent instances;
        /// the handlers below follow the same pattern.
        /// </summary>
        private void SCIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SCItest MySCI = new SCItest();
            MySCI.Show();
            MCUStatus.Text = "已打开串口测试";
        }
        #endregion

        #region 创建Light窗口
        private void LightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Light MyLight = new Light();
            MyLight.Show();
            MCUStatus.Text = "已打开小灯Light";
        }
        #endregion

        #region 创建LED窗口
        private void lEDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LED MyLED = new LED();
            MyLED.Show();
            MCUStatus.Text = "已打开数码管LED";  
        } 
        #endregion

        #region 创建LCD窗口
        private void LCDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LCD MyLCD = new LCD();
            MyLCD.Show();
            MCUStatus.Text = "已打开液晶LCD";
        }
        #endregion

        #region 创建KB窗口
        private void KBToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KB MyKB = new KB();
            MyKB.Show();
            MCUStatus.Text = "已打开键盘KB";
        } 
        #endregion

        #region 创建Timer窗口
        private void timerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Timer resolves to the type in the SerialPort namespace, which takes precedence over
            // the Timer classes imported by the using directives.
            Timer MyTimer = new Timer();
            MyTimer.Show();
            MCUStatus.Text = "已打开时钟Timer";
        }
        #endregion

        #region 创建AD窗口
        private void ADToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AD MyAD = new AD();
            MyAD.Show();
            MCUStatus.Text = "已打开传感器AD";
        } 
        #endregion

        #region 创建PWM窗口
        private void PWMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PWM MyPWM = new PWM();
            MyPWM.Show();
            MCUStatus.Text = "已打开PWM";
        } 
        #endregion

        #region 创建Flash窗口
        private void FlashToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Flash MyFlash = new Flash();
            MyFlash.Show();
            MCUStatus.Text = "已打开Flash";
        }
        #endregion

        #region 创建COP窗口
        private void COPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            COP MyCOP = new COP();
            MyCOP.Show();
            MCUStatus.Text = "已打开看门狗";
        } 
        #endregion

        #region MainForm窗口加载：指示灯初始化
        private void MCU_Load(object sender, EventArgs e)
        {
            //为工具条控件添加提示信息
            toolTip1.ToolTipIcon = ToolTipIcon.Info;
            toolTip1.ToolTipTitle = "提示信息";
            toolTip1.SetToolTip(btnpicchange1, "从默认背景库中，选择一个默认背景图像文件。");
            toolTip1.SetToolTip(btnpicchange2, "弹出文件打开对话框，选择一个背景图像文件。");

            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);

            //完成配置文件的读取。
            picPath = MCU.GetConfigString("picPath");

            //完成图片文件的读取和使用。
            try
            {               
                // If the picPath key is missing, picPath is null and FromFile throws, so the catch
                // covers an absent setting as well as a missing or unreadable file.
                this.BackgroundImage = Image.FromFile(picPath);              
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "图片不存在将使用默认背景", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // A missing AW60_1.jpg here raises an exception out of the Load handler.
                this.BackgroundImage = Image.FromFile(picPath1);
            }
            // Exact, case-sensitive comparison, so the configured path must be spelled as
            // Path.Combine builds it. Example: config holds ...\Pictures\AW60_3.jpg, flag becomes
            // 2, and the next click on the first button shows AW60_1.
            if (picPath == picPath1)
                flag = 0;
            else if (picPath == picPath2)
                flag = 1;
            else if (picPath == picPath3)
                flag = 2;
        }
        #endregion

        #region 读取app.config中的配置信息。
        public static string GetConfigString(string key)
        {
            // Returns null when the key is absent. ConfigurationManager caches the section, so
            // values written by SetValue are seen on the next start.
            return ConfigurationManager.AppSettings[key];
        }
        #endregion

        #region 增加app.config中的配置信息或更改配置信息
        public static void SetValue(string AppKey, string AppValue)
        {
            XmlDocument xDoc = new XmlDocument();
            xDoc.XmlResolver = null;
            // Edits the file next to the executable (its name plus .config) directly as XML rather
            // than through ConfigurationManager.
            xDoc.Load(Application.ExecutablePath + ".config");
            XmlNode xNode;
            XmlElement xElem, xElem2;
            // Without an appSettings element xNode is null and the lookups below throw.
            xNode = xDoc.SelectSingleNode("//appSettings");
            xElem = (XmlElement)xNode.SelectSingleNode("//add[@key='" + AppKey + "']");
            // An existing key only gets its value attribute overwritten; otherwise a new add
            // element with key and value is appended under appSettings.
            if (xElem != null) xElem.SetAttribute("value", AppValue);
            else
            {
                xElem2 = xDoc.CreateElement("add");
                xElem2.SetAttribute("key", AppKey);
                xElem2.SetAttribute("value", AppValue);
                xNode.AppendChild(xElem2);
            }
            // Rewrites the whole file; a write failure surfaces as an exception to the caller.
            xDoc.Save(Application.ExecutablePath + ".config");
        }
        #endregion

        #region 改变默认的背景图片文件
        private void btnpicchange1_Click(object sender, EventArgs e)
        {
            // Disposed only after the new image is assigned, so the form never paints a disposed
            // image; Image.FromFile keeps its file open until disposal.
            Image oldImage = this.BackgroundImage;//换下的图片需释放
            // Rotation 0→1→2→0 shows AW60_2, AW60_3, AW60_1 in turn and saves each choice, so the
            // next start resumes from it.
            if (flag == 0)
            {
                this.BackgroundImage = Image.FromFile(picPath2);
                MCU.SetValue("picPath", picPath2);//增加或修改app.config中的配置信息。
                flag = flag + 1;
            }
            else if (flag == 1)
            {
                this.BackgroundImage = Image.FromFile(picPath3);
                MCU.SetValue("picPath", picPath3);//增加或修改app.config中的配置信息。
                flag = flag + 1;

            }
            else if (flag == 2)
            {
                this.BackgroundImage = Image.FromFile(picPath1);
                MCU.SetValue("picPath", picPath1);//增加或修改app.config中的配置信息。
                flag = 0;
            }
            if (oldImage != null) oldImage.Dispose();
        } 
        #endregion

        #region 改变背景图片文件
        private void btnpicchange2_Click(object sender, EventArgs e)
        {
            //设定打开文件对话框的默认选项为图像文件
            openFileDialog1.Filter = "图像文件(JPeg,Gif,Bmp,etc.)|" +
                    "*.jpg;*.jpeg; *.gif; *.bmp; *.tif; *.tiff; *.png" +
                    "| JPeg 图像文件(*.jpg;*.jpeg)|*.jpg;*.jpeg " +
                    "|GIF 图像文件(*.gif)|*.gif " +
                    "|BMP 图像文件(*.bmp)|*.bmp" +
                    "|Tiff 图像文件(*.tif;*.tiff)| *.tif;*.tiff" +
                    "|Png 图像文件(*.png)| *.png " +
                    "|所有文件(*.*)|*.*";
            //显示打开文件对话框
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Local variable shadowing the field; the field and flag stay unchanged, so the
                // first button continues its cycle from the last bundled picture.
                string picPath = openFileDialog1.FileName;      //读取打开文件对话框的文件名
                Image oldImage = this.BackgroundImage;//换下的图片需释放
                // If the chosen file is not a valid image, FromFile throws before the old image is
                // disposed or the config is written.
                this.BackgroundImage = Image.FromFile(picPath);
                if (oldImage != null) oldImage.Dispose();
                MCU.SetValue("picPath", picPath);//增加或修改app.config中的配置信息。
            }
        } 
        #endregion

        #region 标签控件标题文字的背景色为透明
        /// <summary>
        /// Reapplied on each repaint so the background image shows behind the label text.
        /// </summary>
        private void label1_Paint(object sender, PaintEventArgs e)
        {
            label1.BackColor = Color.Transparent;
        }

        private void label2_Paint(object sender, PaintEventArgs e)
        {
            label2.BackColor = Color.Transparent;
        }

        private void label3_Paint(object sender, PaintEventArgs e)
        {
            label3.BackColor = Color.Transparent;
        } 
        #endregion

        #region 操作帮助
        private void 操作帮助ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Path is relative to the startup folder; ShowHelp opens the chm at its table of
            // contents.
            string path = Application.StartupPath + "\\帮助\\帮助chm\\AW60功能操作帮助.chm";
            Help.ShowHelp(this, path, HelpNavigator.TableOfContents);
        } 
        #endregion

        #region 程序说明
        private void 工程说明ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = Application.StartupPath + "\\帮助\\帮助chm\\Readme.chm";
            Help.ShowHelp(this, path, HelpNavigator.TableOfContents);
        } 
        #endregion

        #region 关于本程序
        private void 关于本程序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new about window on each click, shown non-modally; unlike the test windows, the
            // status line is left unchanged.
            关于本程序 MyAbout = new 关于本程序();
            MyAbout.Show();
        } 
        #endregion
        }
}
