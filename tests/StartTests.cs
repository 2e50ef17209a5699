using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BYOCInterface.Tests
{
    /// <summary>
    /// Drives frmMain the way a user does: it is built and shown from the output folder, where its
    /// start files lie, and each job is started by raising the event that the designer wires.
    /// </summary>
    public class StartTests
    {
        public StartTests()
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
        }

        /// <summary>
        /// Runs act while a timer answers each modal box it opens: a message box is closed and its
        /// text kept; a file dialog gets file typed in (cancelled when file is null).
        /// </summary>
        internal static List<string> Boxes(Action act, string file = null)
        {
            var seen = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && !(f is frmMain) && !(f is HW_window));
                if (box == null)
                    return;
                var controls = All(box).ToList();
                ComboBox name = controls.OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                if (name == null)
                {
                    seen.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                    return;
                }
                seen.Add("dialog");
                if (file != null)
                    name.Text = file;
                controls.OfType<Button>().First(b => b.Text.Replace("&", "") == (file == null ? "Cancel" : "Open")).PerformClick();
            };
            timer.Start();
            try { act(); }
            finally { timer.Dispose(); }
            return seen;
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c))
                    yield return d;
            }
        }

        internal static Control Find(Control form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        /// <summary>Raises an event of a control, e.g. "Click", through its protected On method.</summary>
        internal static void Raise(Control form, string name, string evt = "Click")
        {
            typeof(Control).GetMethod("On" + evt, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Find(form, name), new object[] { EventArgs.Empty });
        }

        internal static HW_window Hw(frmMain form)
        {
            return (HW_window)typeof(frmMain).GetField("HW_win", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        internal static frmMain Start(out List<string> seen)
        {
            frmMain form = null;
            seen = Boxes(() => { form = new frmMain(); form.Show(); });
            return form;
        }

        [Fact]
        public void StartShowsTheLabelsCaptionsAndNoMissingFileBox()
        {
            frmMain form = Start(out List<string> seen);

            Assert.Equal(new[] { "BYOCInterface SW version 29.9" }, seen);
            Assert.Equal("rdbk 0: PC", Find(form, "label_0").Text);
            for (int i = 0; i < 16; i++)
                Assert.StartsWith("rdbk " + i, Find(form, "label_" + i).Text);
            form.Close();
        }

        [Fact]
        public void HardwareWindowPlacesItsControlsOverThePicture()
        {
            frmMain form = Start(out _);
            Find(form, "Rdbk3").Text = "0000ABCD";
            List<string> seen = Boxes(() => Raise(form, "buttonHW_win"));

            HW_window hw = Hw(form);
            Assert.Empty(seen);
            Assert.NotNull(hw.HW_picture.Image);
            Assert.Equal("0000ABCD", hw.Rdbk3.Text);
            Assert.Equal(new Point(780, 25), hw.Rdbk0.Location);
            Assert.Equal(new Point(780, 505), hw.Rdbk15.Location);
            Assert.Equal(new Point(500, 25), hw.PC4.Location);
            Assert.Equal(new Point(20, 560), Find(hw, "disAssembly").Location);
            Assert.Equal(new Point(590, 620), Find(hw, "pWB_signals").Location);
            var placed = All(hw).Where(c => c != hw.HW_picture).Select(c => c.Bounds).ToList();
            foreach (Rectangle r in placed)
            {
                Assert.True(hw.ClientRectangle.Contains(r), r + " lies outside the window");
                Assert.Single(placed, o => o.IntersectsWith(r));
            }
            // Mono draws no line of text that does not fit whole inside a label.
            using (Graphics g = hw.CreateGraphics())
                foreach (Label box in All(hw).OfType<Label>())
                    Assert.True(g.MeasureString("00400000", box.Font).Height <= box.ClientSize.Height, box.Name + " has no room for a line");
            hw.Close();
            form.Close();
        }
    }
}
