/*
 * xUnit tests that check the window's default choices and location, that changes come back after
 * closing, and that starting the program upgrades once without losing saved values. The
 * constructor resets the settings before each test. CheckedNames turns the window's state into one
 * string so that a single assertion can compare it.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EachZipper.Properties;
using Xunit;

namespace EachZipper.Tests {
    public class Form1Tests {
        public Form1Tests() {
            // Mono resets only the settings it has read, so read them first.
            _ = Settings.Default.Upgraded;
            Settings.Default.Reset();
        }

        private static Control Find(Form form, string name) {
            // Searching all children reaches the radio buttons inside the group boxes, and Single
            // fails if the name is missing or used twice.
            return form.Controls.Find(name, true).Single();
        }

        private static string CheckedNames(Form form) {
            string[] names = { "radioButton1", "radioButton2", "radioButton3", "radioButton4", "radioButton5", "radioButton6", "checkBox1", "checkBox2" };
            // The result follows the array order, for example "radioButton2 radioButton4
            // checkBox2".
            return string.Join(" ", names.Where(name => {
                Control control = Find(form, name);
                return control is RadioButton ? ((RadioButton)control).Checked : ((CheckBox)control).Checked;
            }));
        }

        private static void AssertNewWindowShows(Point location, string checkedNames) {
            using (Form1 form = new Form1()) {
                form.Show();
                Assert.Equal(location, form.Location);
                Assert.Equal(checkedNames, CheckedNames(form));
            }
        }

        private static void Start() {
            // Application.Run blocks until its form closes, so the window is closed when the
            // message loop first goes idle, which lets Main return.
            EventHandler close = (sender, e) => Application.OpenForms[0].Close();
            Application.Idle += close;
            try {
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            } finally {
                // Removing the handler keeps it from closing windows in later tests.
                Application.Idle -= close;
            }
            // Reload discards in-memory values so the assertions read what Main saved.
            Settings.Default.Reload();
        }

        [Fact]
        public void NewWindowShowsTheDefaults() {
            AssertNewWindowShows(new Point(400, 100), "radioButton2 radioButton4 checkBox2");
        }

        [Fact]
        public void ChoicesAndPlaceComeBackAfterClosing() {
            Form1 form = new Form1();
            form.Show();
            ((RadioButton)Find(form, "radioButton3")).PerformClick();
            ((RadioButton)Find(form, "radioButton6")).PerformClick();
            ((CheckBox)Find(form, "checkBox1")).Checked = true;
            ((CheckBox)Find(form, "checkBox2")).Checked = false;
            form.Location = new Point(123, 45);
            form.Close();
            // Reload drops in-memory values, so the new window gets only what the FormClosed
            // handler saved.
            Settings.Default.Reload();
            AssertNewWindowShows(new Point(123, 45), "radioButton3 radioButton6 checkBox1");
        }

        [Fact]
        public void FirstStartUpgradesOnceAndLaterStartsKeepChoices() {
            Start();
            Assert.True(Settings.Default.Upgraded);
            Settings.Default.checkBox1 = true;
            Settings.Default.Save();
            // On this start Upgraded is already saved as true, so Upgrade is skipped and checkBox1
            // must keep its saved value.
            Start();
            Assert.True(Settings.Default.checkBox1);
            Assert.True(Settings.Default.Upgraded);
        }
    }
}
