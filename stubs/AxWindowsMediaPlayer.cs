// A stand-in for Windows Media Player's ActiveX control (AxWMPLib), which needs Windows and COM.
// It plays no sound: it keeps what it was last told and writes one line for each call.
namespace AxWMPLib
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        private string _URL;

        public AxWindowsMediaPlayer()
        {
            Ctlcontrols = new PlayerControls(this);
            settings = new PlayerSettings();
        }

        public AxHost.State OcxState { get; set; }

        public PlayerControls Ctlcontrols { get; private set; }

        public PlayerSettings settings { get; private set; }

        public string URL
        {
            get
            {
                return _URL;
            }

            set
            {
                _URL = value;
                Console.WriteLine("URL " + value);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class PlayerControls
    {
        private readonly AxWindowsMediaPlayer _player;

        internal PlayerControls(AxWindowsMediaPlayer player)
        {
            _player = player;
        }

        // "play", "stop" or "pause": what the player was last told.
        public string State { get; private set; }

        public void play()
        {
            Tell("play");
        }

        public void stop()
        {
            Tell("stop");
        }

        public void pause()
        {
            Tell("pause");
        }

        private void Tell(string state)
        {
            State = state;
            Console.WriteLine(state + " " + _player.URL);
        }
    }

    public class PlayerSettings
    {
        private int _volume;
        private int _balance;

        public int volume
        {
            get
            {
                return _volume;
            }

            set
            {
                _volume = value;
                Console.WriteLine("volume " + value);
            }
        }

        public int balance
        {
            get
            {
                return _balance;
            }

            set
            {
                _balance = value;
                Console.WriteLine("balance " + value);
            }
        }
    }
}
