/*
 * Checks how the Clock form uses the persisted Settings.Default values: restoring and saving its
 * location, TopMost and taskbar state, formatting TimeText by the 24-hour and AM/PM flags, and
 * toggling pinning from its first context-menu item. Each test sets the shared settings it relies
 * on before creating a clock.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using ValnoNex.Properties;
using Xunit;

namespace ValnoNex.Tests
{
    public class ClockTests
    {
        [Fact]
        public void OpensAtSavedPlaceAndSavesNewOneOnClose()
        {
            Settings.Default.location = new Point(120, 80);
            Settings.Default.pinned = true;
            Settings.Default.showInTaskbar = false;
            Settings.Default.closeWarning = false;
            var clock = new Clock();
            clock.Show();
            Assert.Equal(new Point(120, 80), clock.Location);
            Assert.True(clock.TopMost);
            Assert.False(clock.ShowInTaskbar);
            clock.Location = new Point(300, 200);
            clock.Close();
            // Reload drops in-memory values and rereads the stored ones, so this assertion passes
            // only if closing the clock saved its new location.
            Settings.Default.Reload();
            Assert.Equal(new Point(300, 200), Settings.Default.location);
        }

        [Fact]
        public void TimeTextFollowsFormatSettings()
        {
            // Invariant culture fixes the separators and the PM designator, so the expected
            // strings hold on any machine.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            var t = new DateTime(2026, 1, 1, 13, 5, 9);
            Settings.Default.use24HourFormat = true;
            Assert.Equal("13:05:09", Clock.TimeText(t));
            Settings.Default.use24HourFormat = false;
            Settings.Default.showAMPM = false;
            Assert.Equal("1:05:09", Clock.TimeText(t));
            Settings.Default.showAMPM = true;
            Assert.Equal("1:05:09 PM", Clock.TimeText(t));
        }

        [Fact]
        public void PinnedMenuItemSavesAndAppliesSetting()
        {
            Settings.Default.pinned = false;
            Settings.Default.Save();
            var clock = new Clock();
            clock.ContextMenu.MenuItems[0].PerformClick();
            Settings.Default.Reload();
            Assert.True(Settings.Default.pinned);
            Assert.True(clock.TopMost);
            clock.Dispose();
        }
    }
}
