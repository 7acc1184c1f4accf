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
            try
            {
                settings.MainFormSize = new Size(found.Width + 321, found.Height + 123);
                settings.Save();
                settings.Reload();
                Assert.Equal(new Size(found.Width + 321, found.Height + 123), settings.MainFormSize);
            }
            finally
            {
                settings.MainFormSize = found;
                settings.Save();
            }
        }
    }
}
