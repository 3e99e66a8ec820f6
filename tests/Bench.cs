using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SerialPort;
using static Tests.ProgramFolder;

namespace Tests
{
    /// <summary>
    /// The main window, and a socat pseudo-terminal pair as the cable: a test window opens one
    /// end, and the test plays the board on the other.
    /// </summary>
    public sealed class Bench : IDisposable
    {
        static int count;
        readonly string pcEnd = "/tmp/aw60-pc-" + Process.GetCurrentProcess().Id + "-" + ++count;
        readonly string boardEnd;
        readonly Process socat;
        readonly MCU mcu = StartMCU();
        public readonly System.IO.Ports.SerialPort Board;

        public Bench()
        {
            boardEnd = pcEnd.Replace("-pc-", "-board-");
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + pcEnd + " pty,raw,echo=0,link=" + boardEnd) { UseShellExecute = false });
            WaitFor(() => File.Exists(pcEnd) && File.Exists(boardEnd));
            Board = new System.IO.Ports.SerialPort(boardEnd, 9600) { ReadTimeout = 5000 };
            Board.Open();
        }

        /// <summary>Opens a window from the main window's menu, on the cable's end.</summary>
        public Form Open(string menuItem)
        {
            mcu.MainMenuStrip.Items[menuItem].PerformClick();
            var window = Application.OpenForms[Application.OpenForms.Count - 1];
            Find(window, "cmbPort").Text = pcEnd;
            Click(window, "btnOpen");
            return window;
        }

        /// <summary>The next line that reaches the board.</summary>
        public string Received()
        {
            WaitFor(() => Board.BytesToRead > 0);
            return Board.ReadLine();
        }

        public void Dispose()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
            Board.Close();
            socat.Kill();
        }
    }
}
