/*
 * Drives the program's tool windows through a Bench and checks the serial traffic in both
 * directions. Each test opens a window by its menu item name, fills text boxes and clicks buttons.
 * It then either compares bench.Received() with the exact frame the window must send, or writes a
 * line from bench.Board and waits for a control to show it. A non-null Message result is taken as
 * the window refusing the click.
 */
using Xunit;
using static Tests.ProgramFolder;

namespace Tests
{
    /// <summary>
    /// Sharing this named collection makes xUnit run these tests one after another instead of in
    /// parallel with other classes in the same collection.
    /// </summary>
    [Collection("程序")]
    public class WindowTests
    {
        [Fact]
        public void SCItestSendsTextAndShowsEachLineReceived()
        {
            using (var bench = new Bench())
            {
                var sci = bench.Open("串口测试ToolStripMenuItem");
                Find(sci, "txtSend").Text = "hello";
                Click(sci, "btnSend");
                Assert.Equal("hello", bench.Received());
                bench.Board.WriteLine("AW60");
                // The reply comes back through the port rather than from the click, so the check
                // waits for it instead of asserting at once.
                WaitFor(() => Find(sci, "txtReceive").Text.Contains("AW60"));
            }
        }

        [Fact]
        public void SCItestRefusesEmptyTextAClosedPortAndAMissingPort()
        {
            using (var bench = new Bench())
            {
                var sci = bench.Open("串口测试ToolStripMenuItem");
                // The send box starts empty, so the very first send must already be refused.
                Assert.NotNull(Message(() => Click(sci, "btnSend")));
                Find(sci, "txtSend").Text = "x";
                Click(sci, "btnSend");
                Assert.Equal("x", bench.Received());
                // As the test name says, the port is closed after this click, so the next send is
                // refused.
                Click(sci, "btnOpen");
                Assert.NotNull(Message(() => Click(sci, "btnSend")));
                Find(sci, "cmbPort").Text = "/tmp/no-such-port";
                Assert.NotNull(Message(() => Click(sci, "btnOpen")));
            }
        }

        [Fact]
        public void LightSendsL1AndL0()
        {
            using (var bench = new Bench())
            {
                var light = bench.Open("小灯测试ToolStripMenuItem");
                Click(light, "btnOn");
                Assert.Equal("L1", bench.Received());
                Click(light, "btnOff");
                Assert.Equal("L0", bench.Received());
            }
        }

        /// <summary>
        /// Each row gives the menu item, input box, button, one accepted value with its frame, and
        /// values to refuse; for example "1234" must send "D1234", while "12345" and "12a" are
        /// refused.
        /// </summary>
        [Theory]
        [InlineData("lEDToolStripMenuItem", "txtDigits", "btnShow", "1234", "D1234", new[] { "", "12345", "12a" })]
        [InlineData("lcdToolStripMenuItem", "txtText", "btnShow", "hello", "Chello", new[] { "", "0123456789abcdefg" })]
        [InlineData("pWMToolStripMenuItem", "txtDuty", "btnSet", "75", "P75", new[] { "", "x", "101", "-1" })]
        public void WindowRefusesBadInputAndSendsItsFrame(string menuItem, string box, string button, string good, string frame, string[] bad)
        {
            using (var bench = new Bench())
            {
                var window = bench.Open(menuItem);
                foreach (var input in bad)
                {
                    Find(window, box).Text = input;
                    Assert.NotNull(Message(() => Click(window, button)));
                }
                Find(window, box).Text = good;
                Click(window, button);
                Assert.Equal(frame, bench.Received());
            }
        }

        [Fact]
        public void FlashChecksAddressAndByteThenWritesAndReads()
        {
            using (var bench = new Bench())
            {
                var flash = bench.Open("flashToolStripMenuItem");
                Find(flash, "txtAddr").Text = "G1";
                Assert.NotNull(Message(() => Click(flash, "btnRead")));
                Assert.NotNull(Message(() => Click(flash, "btnWrite")));
                Find(flash, "txtAddr").Text = "e000";
                Find(flash, "txtData").Text = "123";
                // The address passes now, so only the three-digit byte "123" can cause this
                // refusal; "5a" then passes and appears uppercased in "WE000,5A".
                Assert.NotNull(Message(() => Click(flash, "btnWrite")));
                Find(flash, "txtData").Text = "5a";
                Click(flash, "btnWrite");
                Assert.Equal("WE000,5A", bench.Received());
                Click(flash, "btnRead");
                Assert.Equal("RE000", bench.Received());
            }
        }

        /// <summary>
        /// A null button means the board speaks without a click, as with "K5" for the key window; a
        /// null frame means nothing sent is checked.
        /// </summary>
        [Theory]
        [InlineData("键盘ToolStripMenuItem", null, null, "K5", "lblKey", "按键: 5")]
        [InlineData("timerToolStripMenuItem", null, "T", "T00:01:05", "lblTime", "时间: 00:01:05")]
        [InlineData("aDToolStripMenuItem", "btnSample", "A", "A512", "lblValue", "采集值: 512  电压: 2.50 V")]
        [InlineData("看门狗COPToolStripMenuItem", "btnStop", "S", "R", "lblStatus", "MCU已被看门狗复位")]
        public void WindowShowsWhatTheBoardSends(string menuItem, string button, string frame, string answer, string label, string shown)
        {
            using (var bench = new Bench())
            {
                var window = bench.Open(menuItem);
                if (button != null)
                    Click(window, button);
                if (frame != null)
                    Assert.Equal(frame, bench.Received());
                bench.Board.WriteLine(answer);
                WaitFor(() => Find(window, label).Text == shown);
            }
        }
    }
}
