namespace WindowsApplication1
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AxWMPLib;
    using Microsoft.VisualBasic.CompilerServices;
    using Microsoft.VisualBasic;
    partial class Form1 : Form
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Thief3Theme1")]
        private Thief3Theme _Thief3Theme1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Thief3Button5")]
        private Thief3Button _Thief3Button5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Thief3Button4")]
        private Thief3Button _Thief3Button4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Thief3Button3")]
        private Thief3Button _Thief3Button3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Thief3Button2")]
        private Thief3Button _Thief3Button2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Thief3Button1")]
        private Thief3Button _Thief3Button1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("AxWindowsMediaPlayer1")]
        private AxWindowsMediaPlayer _AxWindowsMediaPlayer1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("HScrollBar2")]
        private HScrollBar _HScrollBar2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("HScrollBar1")]
        private HScrollBar _HScrollBar1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ListBox1")]
        private ListBox _ListBox1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Thief3Button6")]
        private Thief3Button _Thief3Button6;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            Thief3Theme1 = new Thief3Theme();
            Thief3Button6 = new Thief3Button();
            Thief3Button5 = new Thief3Button();
            Thief3Button4 = new Thief3Button();
            Thief3Button3 = new Thief3Button();
            Thief3Button2 = new Thief3Button();
            Thief3Button1 = new Thief3Button();
            AxWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            HScrollBar2 = new System.Windows.Forms.HScrollBar();
            Label3 = new System.Windows.Forms.Label();
            HScrollBar1 = new System.Windows.Forms.HScrollBar();
            Label2 = new System.Windows.Forms.Label();
            ListBox1 = new System.Windows.Forms.ListBox();
            Label1 = new System.Windows.Forms.Label();
            Thief3Theme1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.AxWindowsMediaPlayer1).BeginInit();
            this.SuspendLayout();
            // 
            // OpenFileDialog1
            // 
            OpenFileDialog1.FileName = "OpenFileDialog1";
            OpenFileDialog1.Filter = "All Files|*.*|Mp3|*.mp3|Wma|*.wma";
            // 
            // Thief3Theme1
            // 
            this.Thief3Theme1.AccentColor = System.Drawing.Color.DodgerBlue;
            this.Thief3Theme1.Controls.Add(Thief3Button6);
            this.Thief3Theme1.Controls.Add(Thief3Button5);
            this.Thief3Theme1.Controls.Add(Thief3Button4);
            this.Thief3Theme1.Controls.Add(Thief3Button3);
            this.Thief3Theme1.Controls.Add(Thief3Button2);
            this.Thief3Theme1.Controls.Add(Thief3Button1);
            this.Thief3Theme1.Controls.Add(AxWindowsMediaPlayer1);
            this.Thief3Theme1.Controls.Add(HScrollBar2);
            this.Thief3Theme1.Controls.Add(Label3);
            this.Thief3Theme1.Controls.Add(HScrollBar1);
            this.Thief3Theme1.Controls.Add(Label2);
            this.Thief3Theme1.Controls.Add(ListBox1);
            this.Thief3Theme1.Controls.Add(Label1);
            this.Thief3Theme1.DarkTheme = true;
            this.Thief3Theme1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Thief3Theme1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9);
            this.Thief3Theme1.HatchEnable = true;
            this.Thief3Theme1.Image = null;
            this.Thief3Theme1.Location = new System.Drawing.Point(0, 0);
            this.Thief3Theme1.MoveHeight = 19;
            this.Thief3Theme1.Name = "Thief3Theme1";
            this.Thief3Theme1.Resizable = false;
            this.Thief3Theme1.Size = new System.Drawing.Size(631, 419);
            this.Thief3Theme1.TabIndex = 0;
            this.Thief3Theme1.Text = "Now Playing";
            this.Thief3Theme1.TitleTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Thief3Theme1.TransparencyKey = System.Drawing.Color.Fuchsia;
            // 
            // Thief3Button6
            // 
            this.Thief3Button6.AccentColor = System.Drawing.Color.DodgerBlue;
            this.Thief3Button6.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.Thief3Button6.DarkTheme = false;
            this.Thief3Button6.Image = null;
            this.Thief3Button6.Location = new System.Drawing.Point(611, 0);
            this.Thief3Button6.Name = "Thief3Button6";
            this.Thief3Button6.NoRounding = false;
            this.Thief3Button6.Size = new System.Drawing.Size(20, 23);
            this.Thief3Button6.TabIndex = 11;
            this.Thief3Button6.Text = "X";
            this.Thief3Button5.AccentColor = System.Drawing.Color.DodgerBlue;
            this.Thief3Button5.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.Thief3Button5.DarkTheme = false;
            this.Thief3Button5.Image = null;
            this.Thief3Button5.Location = new System.Drawing.Point(404, 367);
            this.Thief3Button5.Name = "Thief3Button5";
            this.Thief3Button5.NoRounding = false;
            this.Thief3Button5.Size = new System.Drawing.Size(91, 40);
            this.Thief3Button5.TabIndex = 10;
            this.Thief3Button5.Text = "Clear Playlist";
            this.Thief3Button4.AccentColor = System.Drawing.Color.DodgerBlue;
            this.Thief3Button4.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.Thief3Button4.DarkTheme = false;
            this.Thief3Button4.Image = null;
            this.Thief3Button4.Location = new System.Drawing.Point(307, 367);
            this.Thief3Button4.Name = "Thief3Button4";
            this.Thief3Button4.NoRounding = false;
            this.Thief3Button4.Size = new System.Drawing.Size(91, 40);
            this.Thief3Button4.TabIndex = 9;
            this.Thief3Button4.Text = "Pause";
            this.Thief3Button3.AccentColor = System.Drawing.Color.DodgerBlue;
            this.Thief3Button3.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.Thief3Button3.DarkTheme = false;
            this.Thief3Button3.Image = null;
            this.Thief3Button3.Location = new System.Drawing.Point(210, 367);
            this.Thief3Button3.Name = "Thief3Button3";
            this.Thief3Button3.NoRounding = false;
            this.Thief3Button3.Size = new System.Drawing.Size(91, 40);
            this.Thief3Button3.TabIndex = 8;
            this.Thief3Button3.Text = "Stop";
            this.Thief3Button2.AccentColor = System.Drawing.Color.DodgerBlue;
            this.Thief3Button2.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.Thief3Button2.DarkTheme = false;
            this.Thief3Button2.Image = null;
            this.Thief3Button2.Location = new System.Drawing.Point(113, 367);
            this.Thief3Button2.Name = "Thief3Button2";
            this.Thief3Button2.NoRounding = false;
            this.Thief3Button2.Size = new System.Drawing.Size(91, 40);
            this.Thief3Button2.TabIndex = 7;
            this.Thief3Button2.Text = "Play";
            this.Thief3Button1.AccentColor = System.Drawing.Color.DodgerBlue;
            this.Thief3Button1.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.Thief3Button1.DarkTheme = false;
            this.Thief3Button1.Image = null;
            this.Thief3Button1.Location = new System.Drawing.Point(16, 367);
            this.Thief3Button1.Name = "Thief3Button1";
            this.Thief3Button1.NoRounding = false;
            this.Thief3Button1.Size = new System.Drawing.Size(91, 40);
            this.Thief3Button1.TabIndex = 6;
            this.Thief3Button1.Text = "Add Songs";
            // 
            // AxWindowsMediaPlayer1
            // 
            this.AxWindowsMediaPlayer1.Enabled = true;
            this.AxWindowsMediaPlayer1.Location = new System.Drawing.Point(581, 367);
            this.AxWindowsMediaPlayer1.Name = "AxWindowsMediaPlayer1";
            this.AxWindowsMediaPlayer1.OcxState = (System.Windows.Forms.AxHost.State)resources.GetObject("AxWindowsMediaPlayer1.OcxState");
            this.AxWindowsMediaPlayer1.Size = new System.Drawing.Size(50, 38);
            this.AxWindowsMediaPlayer1.TabIndex = 1;
            this.AxWindowsMediaPlayer1.Visible = false;
            // 
            // HScrollBar2
            // 
            this.HScrollBar2.Location = new System.Drawing.Point(16, 243);
            this.HScrollBar2.Name = "HScrollBar2";
            this.HScrollBar2.Size = new System.Drawing.Size(603, 17);
            this.HScrollBar2.TabIndex = 5;
            this.HScrollBar2.Value = 45;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(13, 224);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(107, 15);
            this.Label3.TabIndex = 4;
            this.Label3.Text = "Balance Left\\Right";
            // 
            // HScrollBar1
            // 
            this.HScrollBar1.Location = new System.Drawing.Point(16, 198);
            this.HScrollBar1.Name = "HScrollBar1";
            this.HScrollBar1.Size = new System.Drawing.Size(603, 17);
            this.HScrollBar1.TabIndex = 3;
            this.HScrollBar1.Value = 45;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(13, 179);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(69, 15);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "Volume: 50";
            // 
            // ListBox1
            // 
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.ItemHeight = 15;
            this.ListBox1.Location = new System.Drawing.Point(13, 67);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(606, 109);
            this.ListBox1.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(13, 48);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(45, 15);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Playlist";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(631, 419);
            this.Controls.Add(Thief3Theme1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form1";
            this.Text = "Form1";
            this.TransparencyKey = System.Drawing.Color.Fuchsia;
            Thief3Theme1.ResumeLayout(false);
            Thief3Theme1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.AxWindowsMediaPlayer1).EndInit();
            this.ResumeLayout(false);

        }

        internal virtual Thief3Theme Thief3Theme1
        {
            get
            {
                return _Thief3Theme1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Thief3Theme1_Click;
                Thief3Theme tmp = _Thief3Theme1;
                if (tmp != null)
                {
                    tmp.Click -= handler;
                }

                _Thief3Theme1 = value;
                tmp = _Thief3Theme1;
                if (tmp != null)
                {
                    tmp.Click += handler;
                }
            }
        }

        internal virtual Thief3Button Thief3Button5
        {
            get
            {
                return _Thief3Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Thief3Button5_Click;
                Thief3Button tmp = _Thief3Button5;
                if (tmp != null)
                {
                    tmp.Click -= handler;
                }

                _Thief3Button5 = value;
                tmp = _Thief3Button5;
                if (tmp != null)
                {
                    tmp.Click += handler;
                }
            }
        }

        internal virtual Thief3Button Thief3Button4
        {
            get
            {
                return _Thief3Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Thief3Button4_Click;
                Thief3Button tmp = _Thief3Button4;
                if (tmp != null)
                {
                    tmp.Click -= handler;
                }

                _Thief3Button4 = value;
                tmp = _Thief3Button4;
                if (tmp != null)
                {
                    tmp.Click += handler;
                }
            }
        }

        internal virtual Thief3Button Thief3Button3
        {
            get
            {
                return _Thief3Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Thief3Button3_Click;
                Thief3Button tmp = _Thief3Button3;
                if (tmp != null)
                {
                    tmp.Click -= handler;
                }

                _Thief3Button3 = value;
                tmp = _Thief3Button3;
                if (tmp != null)
                {
                    tmp.Click += handler;
                }
            }
        }

        internal virtual Thief3Button Thief3Button2
        {
            get
            {
                return _Thief3Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Thief3Button2_Click;
                Thief3Button tmp = _Thief3Button2;
                if (tmp != null)
                {
                    tmp.Click -= handler;
                }

                _Thief3Button2 = value;
                tmp = _Thief3Button2;
                if (tmp != null)
                {
                    tmp.Click += handler;
                }
            }
        }

        internal virtual Thief3Button Thief3Button1
        {
            get
            {
                return _Thief3Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Thief3Button1_Click;
                Thief3Button tmp = _Thief3Button1;
                if (tmp != null)
                {
                    tmp.Click -= handler;
                }

                _Thief3Button1 = value;
                tmp = _Thief3Button1;
                if (tmp != null)
                {
                    tmp.Click += handler;
                }
            }
        }

        internal virtual AxWindowsMediaPlayer AxWindowsMediaPlayer1
        {
            get
            {
                return _AxWindowsMediaPlayer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _AxWindowsMediaPlayer1 = value;
            }
        }

        internal virtual HScrollBar HScrollBar2
        {
            get
            {
                return _HScrollBar2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ScrollEventHandler handler = HScrollBar2_Scroll;
                HScrollBar tmp = _HScrollBar2;
                if (tmp != null)
                {
                    tmp.Scroll -= handler;
                }

                _HScrollBar2 = value;
                tmp = _HScrollBar2;
                if (tmp != null)
                {
                    tmp.Scroll += handler;
                }
            }
        }

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual HScrollBar HScrollBar1
        {
            get
            {
                return _HScrollBar1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ScrollEventHandler handler = HScrollBar1_Scroll;
                HScrollBar tmp = _HScrollBar1;
                if (tmp != null)
                {
                    tmp.Scroll -= handler;
                }

                _HScrollBar1 = value;
                tmp = _HScrollBar1;
                if (tmp != null)
                {
                    tmp.Scroll += handler;
                }
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual ListBox ListBox1
        {
            get
            {
                return _ListBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ListBox1_SelectedIndexChanged;
                ListBox tmp = _ListBox1;
                if (tmp != null)
                {
                    tmp.SelectedIndexChanged -= handler;
                }

                _ListBox1 = value;
                tmp = _ListBox1;
                if (tmp != null)
                {
                    tmp.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual OpenFileDialog OpenFileDialog1
        {
            get
            {
                return _OpenFileDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        internal virtual Thief3Button Thief3Button6
        {
            get
            {
                return _Thief3Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Thief3Button6_Click;
                Thief3Button tmp = _Thief3Button6;
                if (tmp != null)
                {
                    tmp.Click -= handler;
                }

                _Thief3Button6 = value;
                tmp = _Thief3Button6;
                if (tmp != null)
                {
                    tmp.Click += handler;
                }
            }
        }
    }
}
