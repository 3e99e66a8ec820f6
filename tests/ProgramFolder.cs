using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using SerialPort;
using Xunit;

namespace Tests
{
    /// <summary>
    /// In a test, Application.StartupPath is the test host's folder, and MCU.SetValue writes the
    /// test host's config file. This lays the program's pictures there as the build lays them
    /// beside SerialPort.exe, and puts the folder and the file back after. Restart runs code as
    /// at a new start of the program, in an application domain that reads that config file.
    /// </summary>
    public sealed class ProgramFolder : IDisposable
    {
        static readonly string Config = Application.ExecutablePath + ".config";
        static readonly string Pictures = Path.Combine(Application.StartupPath, "Pictures");
        readonly string savedConfig = File.ReadAllText(Config);
        readonly bool ownPictures = !Directory.Exists(Pictures);

        public ProgramFolder()
        {
            Directory.CreateDirectory(Pictures);
            foreach (var file in Directory.GetFiles("Pictures"))
                File.Copy(file, Path.Combine(Pictures, Path.GetFileName(file)), true);
        }

        public void Dispose()
        {
            File.WriteAllText(Config, savedConfig);
            if (ownPictures)
                Directory.Delete(Pictures, true);
        }

        public static string Picture(int n)
        {
            return Path.Combine(Pictures, "AW60_" + n + ".jpg");
        }

        public static Color Colour(Image image)
        {
            return ((Bitmap)image).GetPixel(5, 5);
        }

        public static Color Colour(int picture)
        {
            using (var image = Image.FromFile(Picture(picture)))
                return Colour(image);
        }

        public static void Restart(CrossAppDomainDelegate run)
        {
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = Config };
            var domain = AppDomain.CreateDomain("SerialPort", null, setup);
            try
            {
                domain.DoCallBack(run);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        public static MCU StartMCU()
        {
            var mcu = new MCU();
            mcu.Show();
            return mcu;
        }

        /// <summary>The values saved in the config file under the key.</summary>
        public static string[] Saved(string key)
        {
            var config = new XmlDocument();
            config.Load(Config);
            return config.SelectNodes("//add[@key='" + key + "']/@value").Cast<XmlNode>().Select(n => n.Value).ToArray();
        }

        public static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true).Single();
        }

        public static void Click(Form form, string button)
        {
            ((Button)Find(form, button)).PerformClick();
        }

        /// <summary>Pumps the window messages until the condition holds, five seconds at most.</summary>
        public static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            Assert.True(condition());
        }

        /// <summary>Runs the action, closes the message box that it shows, and returns its text.</summary>
        public static string Message(Action action)
        {
            string text = null;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    text = box.Text;
                    box.Close();
                }
            };
            timer.Start();
            action();
            timer.Dispose();
            return text;
        }
    }

    // 所有测试共用程序文件夹，同一集合中依次运行
    [CollectionDefinition("程序")]
    public class ProgramCollection : ICollectionFixture<ProgramFolder>
    {
    }
}
