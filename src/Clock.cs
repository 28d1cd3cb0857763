/*
 * Shows a clock window whose behaviour comes from saved user settings. The constructor restores
 * the saved position, builds a context menu of toggles bound by name to boolean settings, and
 * starts a one-second timer that refreshes the label through TimeText. Clicking a toggle flips and
 * saves its setting, then Apply pushes the settings onto the form. Closing can be cancelled by a
 * prompt; otherwise the position is saved.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ValnoNex.Properties;

namespace ValnoNex
{
    public enum CustomType           { minutes, hours, days, weeks, months, years };
    public enum ReminderType         { hourly, daily, weekly, monthly, yearly, every, once };

    /// <summary>
    /// The clock window; its options are the user settings.
    /// </summary>
    public class Clock : Form
    {
        private Label time = new Label { AutoSize = true, Font = new Font(FontFamily.GenericSansSerif, 24) };
        private Timer timer = new Timer { Interval = 1000 };

        public Clock()
        {
            Text = "Clock";
            StartPosition = FormStartPosition.Manual;
            Location = Settings.Default.location;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Controls.Add(time);
            // One menu serves both the label and the form, so right-clicking either opens it.
            time.ContextMenu = ContextMenu = new ContextMenu();
            AddOption("Pinned", "pinned");
            AddOption("Show in taskbar", "showInTaskbar");
            AddOption("24-hour format", "use24HourFormat");
            AddOption("Show AM/PM", "showAMPM");
            AddOption("Warn before closing", "closeWarning");
            timer.Tick += (s, e) => time.Text = TimeText(DateTime.Now);
            timer.Start();
            // The timer's first tick comes a second later, so the label is filled here, and the
            // saved window options are applied.
            Apply();
        }

        public static string TimeText(DateTime now)
        {
            // 24-hour wins over AM/PM: 14:05:09 gives "14:05:09", otherwise "2:05:09 PM" with
            // AM/PM, else "2:05:09".
            return now.ToString(Settings.Default.use24HourFormat ? "HH:mm:ss" : Settings.Default.showAMPM ? "h:mm:ss tt" : "h:mm:ss");
        }

        private void AddOption(string text, string name)
        {
            // The name must be the key of a boolean setting for this cast to work.
            var item = new MenuItem(text) { Checked = (bool)Settings.Default[name] };
            item.Click += (s, e) =>
            {
                Settings.Default[name] = item.Checked = !item.Checked;
                Settings.Default.Save();
                Apply();
            };
            ContextMenu.MenuItems.Add(item);
        }

        private void Apply()
        {
            TopMost = Settings.Default.pinned;
            ShowInTaskbar = Settings.Default.showInTaskbar;
            time.Text = TimeText(DateTime.Now);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Without a warning, or on Yes, the position is saved; a cancelled close saves
            // nothing.
            if (Settings.Default.closeWarning && MessageBox.Show("Close the clock?", Text, MessageBoxButtons.YesNo) == DialogResult.No)
                e.Cancel = true;
            else
            {
                Settings.Default.location = Location;
                Settings.Default.Save();
            }
            base.OnFormClosing(e);
        }
    }
}
