using SerialPort;
using Xunit;
using static Tests.ProgramFolder;

namespace Tests
{
    [Collection("程序")]
    public class WindowTests
    {
        [Fact]
        public void SCItestSendsTextAndShowsEachLineReceived()
        {
            using (var bench = new Bench())
            {
                var sci = bench.Open<SCItest>("串口测试ToolStripMenuItem");
                Find(sci, "txtSend").Text = "hello";
                Click(sci, "btnSend");
                Assert.Equal("hello", bench.Received());
                bench.Board.WriteLine("AW60");
                WaitFor(() => Find(sci, "txtReceive").Text.Contains("AW60"));
            }
        }

        [Fact]
        public void SCItestRefusesEmptyTextAClosedPortAndAMissingPort()
        {
            using (var bench = new Bench())
            {
                var sci = bench.Open<SCItest>("串口测试ToolStripMenuItem");
                Assert.NotNull(Message(() => Click(sci, "btnSend")));
                Find(sci, "txtSend").Text = "x";
                Click(sci, "btnSend");
                Assert.Equal("x", bench.Received());
                Click(sci, "btnOpen");
                Assert.NotNull(Message(() => Click(sci, "btnSend")));
                Find(sci, "cmbPort").Text = "/tmp/no-such-port";
                Assert.NotNull(Message(() => Click(sci, "btnOpen")));
            }
        }
    }
}
