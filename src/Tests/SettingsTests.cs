using DigiClock.My;
using Xunit;

namespace DigiClock.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void MenuAndClosingChoicesAreReadAtNextStart()
        {
            SaveThenReadAtNextStart(false, 0, 0, true);
            SaveThenReadAtNextStart(true, 612.5, 1180.25, false);
        }

        private static void SaveThenReadAtNextStart(bool inisialize, double top, double left, bool startup)
        {
            MySettingsProperty.Settings.mnuStartup = startup;
            MySettingsProperty.Settings.Save();
            MySettingsProperty.Settings.WindowTop = top;
            MySettingsProperty.Settings.WindowLeft = left;
            MySettingsProperty.Settings.Inisialize = inisialize;
            MySettingsProperty.Settings.Save();

            var next = new MySettings();
            Assert.Equal(inisialize, next.Inisialize);
            Assert.Equal(top, next.WindowTop);
            Assert.Equal(left, next.WindowLeft);
            Assert.Equal(startup, next.mnuStartup);
        }
    }
}
