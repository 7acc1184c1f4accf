/*
 * Round-trips the stored main window size through Save and Reload, then writes the original size
 * back in finally so the stored setting survives even a failed assertion.
 */
using System.Drawing;
using EasyFWM.Properties;
using Xunit;

namespace EasyFWM.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SavedWindowSizeIsReadBackAfterReload()
        {
            var settings = Settings.Default;
            var found = settings.MainFormSize;
            // The offsets only make the value differ from what was stored.
            var wanted = new Size(found.Width + 321, found.Height + 123);
            try
            {
                settings.MainFormSize = wanted;
                settings.Save();
                settings.Reload();
                Assert.Equal(wanted, settings.MainFormSize);
            }
            finally
            {
                settings.MainFormSize = found;
                settings.Save();
            }
        }
    }
}
