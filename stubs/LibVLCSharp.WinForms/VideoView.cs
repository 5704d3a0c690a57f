// Stand-in for LibVLCSharp.WinForms.VideoView: that package is not served here. A Control that hands
// its window to the MediaPlayer (Hwnd on Windows, the X11 window under Mono on Linux) while its handle exists.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using LibVLCSharp.Shared;

namespace LibVLCSharp.WinForms
{
    public class VideoView : Control, ISupportInitialize
    {
        MediaPlayer mMediaPlayer;

        public MediaPlayer MediaPlayer
        {
            get { return mMediaPlayer; }
            set
            {
                if (mMediaPlayer == value)
                    return;
                Detach();
                mMediaPlayer = value;
                Attach();
            }
        }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Attach();
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            Detach();
            base.OnHandleDestroyed(e);
        }

        static bool IsWindows { get { return Environment.OSVersion.Platform == PlatformID.Win32NT; } }

        void Attach()
        {
            if (mMediaPlayer == null || !IsHandleCreated)
                return;
            if (IsWindows)
                mMediaPlayer.Hwnd = Handle;
            else
                mMediaPlayer.XWindow = (uint)Handle.ToInt64();
        }

        void Detach()
        {
            // a player that was disposed before this control has no window left to release
            if (mMediaPlayer == null || mMediaPlayer.NativeReference == IntPtr.Zero)
                return;
            if (IsWindows)
                mMediaPlayer.Hwnd = IntPtr.Zero;
            else
                mMediaPlayer.XWindow = 0;
        }
    }
}
