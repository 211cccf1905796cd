/*
 * Shows a small window whose two groups of three radio buttons, two check boxes and window
 * location are each bound two-way to the application settings. The bindings update on every
 * property change, so each click or move is written into Settings.Default at once. Closing the
 * window saves those values, so the next window opens with the same choices in the same place.
 * Group builds one group box of radio buttons, and Bound names, places and binds each control.
 */
using System.Drawing;
using System.Windows.Forms;
using EachZipper.Properties;

namespace EachZipper {
    public class Form1 : Form {
        public Form1() {
            Text = "EachZipper";
            // Manual placement makes the window open at the Location read from the settings
            // instead of a place Windows picks.
            StartPosition = FormStartPosition.Manual;
            ClientSize = new Size(260, 135);
            DataBindings.Add(new Binding("Location", Settings.Default, "Location", true, DataSourceUpdateMode.OnPropertyChanged));
            Controls.Add(Group(10, "radioButton1", "radioButton2", "radioButton3"));
            Controls.Add(Group(135, "radioButton4", "radioButton5", "radioButton6"));
            Controls.Add(Bound(new CheckBox(), "checkBox1", 20, 105));
            Controls.Add(Bound(new CheckBox(), "checkBox2", 145, 105));
            // Saving is needed because the bindings change only the in-memory settings.
            FormClosed += (sender, e) => Settings.Default.Save();
        }

        private static GroupBox Group(int left, params string[] names) {
            GroupBox group = new GroupBox { Location = new Point(left, 5), Size = new Size(115, 95) };
            for (int i = 0; i < names.Length; i++) {
                // Radio buttons in one group box uncheck each other, so each box keeps one choice;
                // for example, the third button (i = 2) sits at top 20 + 23 * 2 = 66.
                group.Controls.Add(Bound(new RadioButton(), names[i], 10, 20 + 23 * i));
            }
            return group;
        }

        // Each control shows its own name and keeps its Checked in the setting of that name.
        private static Control Bound(Control control, string name, int left, int top) {
            control.Name = name;
            control.Text = name;
            control.Location = new Point(left, top);
            control.AutoSize = true;
            control.DataBindings.Add(new Binding("Checked", Settings.Default, name, true, DataSourceUpdateMode.OnPropertyChanged));
            return control;
        }
    }
}
