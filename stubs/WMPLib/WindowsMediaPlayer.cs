// Stand-in for Windows Media Player (WMPLib), a Windows host component that this platform does not have.
// It only keeps the state the program sets and reads (URL, volume, loop mode, play state); it plays no sound.
namespace WMPLib
{
    public enum WMPPlayState
    {
        wmppsUndefined = 0,
        wmppsStopped = 1,
        wmppsPlaying = 3,
        wmppsTransitioning = 9,
    }

    public class WindowsMediaPlayer
    {
        public string URL { get; set; } = "";
        public WMPPlayState playState { get; internal set; } = WMPPlayState.wmppsUndefined;
        public Settings settings { get; } = new Settings();
        public Controls controls { get; }

        public WindowsMediaPlayer()
        {
            controls = new Controls(this);
        }
    }

    public class Settings
    {
        private readonly System.Collections.Generic.Dictionary<string, bool> modes = new System.Collections.Generic.Dictionary<string, bool>();

        public int volume { get; set; }

        public void setMode(string modeName, bool value)
        {
            modes[modeName] = value;
        }
    }

    public class Controls
    {
        private readonly WindowsMediaPlayer player;

        internal Controls(WindowsMediaPlayer player)
        {
            this.player = player;
        }

        public void play()
        {
            player.playState = WMPPlayState.wmppsPlaying;
        }

        public void stop()
        {
            player.playState = WMPPlayState.wmppsStopped;
        }
    }
}
