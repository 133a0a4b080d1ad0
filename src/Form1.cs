/*
 * A simple playlist player: Add Songs appends chosen file paths to ListBox1, and selecting an
 * entry loads it into the hidden media player and shows it in the form title. Play, Stop and Pause
 * drive that player's controls, the two scroll bars set its volume and balance and echo the value
 * in their labels, and X closes the form.
 */
namespace WindowsApplication1
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;
    using Microsoft.VisualBasic;

    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        public Form1()
        {
            // The Load handler is attached before InitializeComponent, so Form1_Load runs after
            // the controls exist.
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Thief3Theme1_Click(object sender, EventArgs e)
        {
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Setting Value from code raises no Scroll event, so the player volume and Label2 keep
            // their values until the bar is dragged.
            HScrollBar1.Value = 45;
        }

        private void Thief3Button1_Click(object sender, EventArgs e)
        {
            // A cancelled dialog leaves the playlist unchanged.
            if (OpenFileDialog1.ShowDialog()==DialogResult.Cancel)
            {
            }
            else
            {
                ListBox1.Items.Add(OpenFileDialog1.FileName);
            }
        }

        private void Thief3Button2_Click(object sender, EventArgs e)
        {
            AxWindowsMediaPlayer1.Ctlcontrols.play();
        }

        private void Thief3Button3_Click(object sender, EventArgs e)
        {
            AxWindowsMediaPlayer1.Ctlcontrols.stop();
        }

        private void Thief3Button4_Click(object sender, EventArgs e)
        {
            AxWindowsMediaPlayer1.Ctlcontrols.pause();
        }

        private void Thief3Button5_Click(object sender, EventArgs e)
        {
            ListBox1.Items.Clear();
        }

        private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting an entry replaces the player's URL with that path.
            AxWindowsMediaPlayer1.URL = Conversions.ToString(ListBox1.SelectedItem);
            Text = "Now Playing:      " + ListBox1.SelectedItem;
        }

        private void HScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            // The bar's raw value is passed on without scaling.
            AxWindowsMediaPlayer1.settings.volume = HScrollBar1.Value;
            Label2.Text = "Volume: " + HScrollBar1.Value;
        }

        private void HScrollBar2_Scroll(object sender, ScrollEventArgs e)
        {
            AxWindowsMediaPlayer1.settings.balance = HScrollBar2.Value;
            Label3.Text = "Balance Left/Right  " + HScrollBar2.Value;
        }

        private void Thief3Button6_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
