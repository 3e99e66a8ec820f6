/*
 * xUnit tests for the MCU window's saved "picPath" setting and background picture, using helpers
 * from ProgramFolder. Sharing the "程序" collection keeps these tests from running in parallel with
 * others in it.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using SerialPort;
using Xunit;
using static Tests.ProgramFolder;

namespace Tests
{
    [Collection("程序")]
    public class MCUTests
    {
        [Fact]
        public void StartShowsTheSavedPicture()
        {
            // The path is stored before Restart so startup reads it, and the background must take
            // picture 3's colour.
            MCU.SetValue("picPath", Picture(3));
            Restart(() =>
            {
                using (var mcu = StartMCU())
                    Assert.Equal(Colour(3), Colour(mcu.BackgroundImage));
            });
        }

        [Fact]
        public void MissingPictureGivesTheMessageAndPicture1()
        {
            // With this path, startup must show a message and fall back to picture 1's colour.
            MCU.SetValue("picPath", Picture(9));
            Restart(() =>
            {
                // The form is declared outside so it can be assigned inside the lambda passed to
                // Message, and it is disposed by hand because no using block covers it.
                MCU mcu = null;
                Assert.NotNull(Message(() => mcu = StartMCU()));
                Assert.Equal(Colour(1), Colour(mcu.BackgroundImage));
                mcu.Dispose();
            });
        }

        [Fact]
        public void DefaultButtonShows2Then3Then1AndSavesEach()
        {
            MCU.SetValue("picPath", Picture(1));
            Restart(() =>
            {
                using (var mcu = StartMCU())
                    foreach (int n in new[] { 2, 3, 1 })
                    {
                        // Starting from picture 1, each click must move to 2, 3 and back to 1, and
                        // the saved key must hold exactly that one path each time.
                        Click(mcu, "btnpicchange1");
                        Assert.Equal(Colour(n), Colour(mcu.BackgroundImage));
                        Assert.Equal(new[] { Picture(n) }, Saved("picPath"));
                    }
            });
        }

        [Fact]
        public void SetValueChangesAnExistingKeyAndAddsAMissingOne()
        {
            MCU.SetValue("picPath", "a.jpg");
            MCU.SetValue("新键", "b");
            // A single saved entry means the key was changed in place, not duplicated.
            Assert.Equal(new[] { "a.jpg" }, Saved("picPath"));
            Assert.Equal(new[] { "b" }, Saved("新键"));
        }

        [Fact]
        public void EveryResourceBitmapLoads()
        {
            // Resource properties are internal static members, hence the NonPublic flag.
            var bitmaps = typeof(WindowsApplication1.Properties.Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // Exactly 30 bitmaps are expected, and each must load as non-null.
            Assert.Equal(30, bitmaps.Count);
            Assert.All(bitmaps, p => Assert.NotNull(p.GetValue(null)));
        }
    }
}
