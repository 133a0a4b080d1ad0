namespace WindowsApplication1
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    public class Form1Tests
    {
        // Raises a control's own event the way Windows Forms does, through its protected On... method.
        private static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        private static void Press(Control control, int x, int y)
        {
            Raise(control, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        private static void Drag(Control control, int x, int y)
        {
            Raise(control, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, x, y, 0));
            Raise(control, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        private static Form1 Open()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        // Answers the next dialog that opens: types fileName and presses Open, or presses Cancel when fileName is null.
        private static void Answer(string fileName)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal);
                if (dialog == null)
                {
                    return;
                }

                timer.Dispose();
                Control[] controls = All(dialog).ToArray();
                if (fileName != null)
                {
                    controls.OfType<ComboBox>().First(box => box.Text == "OpenFileDialog1").Text = fileName;
                }

                controls.OfType<Button>().First(button => button.Text == (fileName == null ? "Cancel" : "Open")).PerformClick();
            };
            timer.Start();
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(All(child)));
        }

        [Fact]
        public void StartOpensTheThemedWindowAndLoadSetsTheVolumeBar()
        {
            using (Form1 form = new Form1())
            {
                form.HScrollBar1.Value = 0;
                form.Show();
                Assert.Equal(45, form.HScrollBar1.Value);
                Assert.Same(form.Thief3Theme1, form.Controls[0]);
                Assert.Equal("Now Playing", form.Thief3Theme1.Text);
            }
        }

        [Fact]
        public void AddSongsAddsTheChosenFileAndCancelAddsNothing()
        {
            string song = Path.GetTempFileName();
            using (Form1 form = Open())
            {
                Answer(song);
                Raise(form.Thief3Button1, "OnClick", EventArgs.Empty);
                Answer(null);
                Raise(form.Thief3Button1, "OnClick", EventArgs.Empty);
                Assert.Equal(new object[] { song }, form.ListBox1.Items.Cast<object>());
            }

            File.Delete(song);
        }

        [Fact]
        public void ChoosingASongSetsThePlayerUrlAndTheTitle()
        {
            using (Form1 form = Open())
            {
                form.ListBox1.Items.Add("/music/a.mp3");
                form.ListBox1.Items.Add("/music/b.mp3");
                form.ListBox1.SelectedIndex = 1;
                Assert.Equal("/music/b.mp3", form.AxWindowsMediaPlayer1.URL);
                Assert.Equal("Now Playing:      /music/b.mp3", form.Text);
            }
        }

        [Theory]
        [InlineData("Thief3Button2", "play")]
        [InlineData("Thief3Button3", "stop")]
        [InlineData("Thief3Button4", "pause")]
        public void PlayStopAndPauseTellThePlayer(string button, string state)
        {
            using (Form1 form = Open())
            {
                Raise(form.Controls.Find(button, true).Single(), "OnClick", EventArgs.Empty);
                Assert.Equal(state, form.AxWindowsMediaPlayer1.Ctlcontrols.State);
            }
        }

        [Fact]
        public void ClearPlaylistEmptiesTheList()
        {
            using (Form1 form = Open())
            {
                form.ListBox1.Items.Add("/music/a.mp3");
                Raise(form.Thief3Button5, "OnClick", EventArgs.Empty);
                Assert.Empty(form.ListBox1.Items);
            }
        }

        [Fact]
        public void VolumeBarSetsThePlayerVolume()
        {
            using (Form1 form = Open())
            {
                form.HScrollBar1.Value = 60;
                Raise(form.HScrollBar1, "OnScroll", new ScrollEventArgs(ScrollEventType.ThumbPosition, 60));
                Assert.Equal(60, form.AxWindowsMediaPlayer1.settings.volume);
                Assert.Equal("Volume: 60", form.Label2.Text);
            }
        }

        [Fact]
        public void BalanceBarSetsThePlayerBalance()
        {
            using (Form1 form = Open())
            {
                form.HScrollBar2.Value = 20;
                Raise(form.HScrollBar2, "OnScroll", new ScrollEventArgs(ScrollEventType.ThumbPosition, 20));
                Assert.Equal(20, form.AxWindowsMediaPlayer1.settings.balance);
                Assert.Equal("Balance Left/Right  20", form.Label3.Text);
            }
        }

        [Fact]
        public void CloseButtonEndsTheProgram()
        {
            int ticks = 0;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // The first tick presses X; a second one comes only when the window stayed open.
                Form1 form = Application.OpenForms.OfType<Form1>().Single();
                if (ticks++ == 0)
                {
                    Raise(form.Thief3Button6, "OnClick", EventArgs.Empty);
                }
                else
                {
                    Application.ExitThread();
                }
            };
            timer.Start();
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            timer.Dispose();
            Assert.Equal(1, ticks);
        }

        [Fact]
        public void DraggingTheTitleStripMovesTheWindowButNothingElseDoes()
        {
            using (Form1 form = Open())
            {
                Thief3Theme theme = form.Thief3Theme1;
                form.Location = new Point(100, 100);
                Size size = form.Size;
                Press(theme, 10, 5);
                Drag(theme, 40, 25);
                Assert.Equal(new Point(130, 120), form.Location);

                Press(theme, 10, theme.MoveHeight);
                Drag(theme, 40, 60);
                Press(theme, theme.Width - 2, theme.Height - 2);
                Drag(theme, theme.Width + 30, theme.Height + 30);
                Assert.Equal(new Point(130, 120), form.Location);
                Assert.Equal(size, form.Size);
            }
        }
    }
}
