/*
 * Checks that the settings property returns one synchronized instance that can save, and that
 * every listed bitmap measures 16 by 16 pixels.
 */
using Prirolix.My;
using Prirolix.My.Resources;
using System.Drawing;
using Xunit;

namespace Prirolix.Tests
{
    public class MyTests
    {
        [Fact]
        public void SettingsIsOneSynchronizedInstanceThatSaves()
        {
            MySettings settings = MySettingsProperty.Settings;
            // Same compares references, so both reads must yield the identical object.
            Assert.Same(settings, MySettingsProperty.Settings);
            Assert.True(settings.IsSynchronized);
            settings.Save();
        }

        [Fact]
        public void AllBitmapsComeFromTheEmbeddedResource()
        {
            Bitmap[] bitmaps = { Resources._norm, Resources.bg, Resources.bg1, Resources.bg2, Resources.Button_Add_01, Resources.Button_Block_01, Resources.Button_Help_01, Resources.color, Resources.folder, Resources.help, Resources.User_Clients_01 };
            foreach (Bitmap bitmap in bitmaps)
            {
                // Size equality checks Width and Height together, so 16 by 32 fails.
                Assert.Equal(new Size(16, 16), bitmap.Size);
            }
        }
    }
}
