/*
 * Shows a window that plays one video file through LibVLC, with Load, Play, Pause and Stop buttons
 * below the picture. The constructor builds the layout, then creates a LibVLC instance and a muted
 * MediaPlayer bound to the VideoView, logging any failure so the player fields may stay null; the
 * playback methods check for that. A caller sets the file with Video_LoadVideo, or the Load button
 * picks one, then calls Video_ShowDialog. The Shown event starts playback, and closing stops and
 * disposes the player and the library.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using LibVLCSharp.Shared;
using LibVLCSharp.WinForms;

namespace TELMEVO.Forms
{
    internal class TELMEVODlgVideo : Form
    {
        LibVLC mLibVLC;
        MediaPlayer mMp;
        string mVideoFile = "";
        private static TELMEVODlgVideo mVideoPlayer;

        private IContainer components;
        private Button mButtonLoad;
        private Button mButtonPlay;
        private Button mButtonPause;
        private Button mButtonStop;
        private SplitContainer mSplitContainer;
        private TELMEVOTableLayoutPanelDB mTableLayoutPanelConsole;
        private TELMEVOTableLayoutPanelDB mTableLayoutPanelVideo;
        private VideoView mPanel;
        
        public TELMEVODlgVideo()
        {
            InitializeComponent();

            mSplitContainer.Panel1.SizeChanged += OnSize;

            try
            {
                // Selects DirectX video output, hides the title and decorations, keeps late frames
                // instead of dropping or skipping them, and turns off avcodec hardware decoding.
                string[] options = { "--vout", "directx", "--no-video-title-show", "--no-video-deco", "--no-drop-late-frames", "--no-skip-frames", "--avcodec-hw", "none" };
                mLibVLC = new LibVLC(options);
                mMp = new MediaPlayer(mLibVLC);
                mMp.Volume = 0;
                mMp.EnableHardwareDecoding = false;
                mPanel.MediaPlayer = mMp;
            }
            catch (System.Exception ex)
            {
                // Failure is only logged; if MediaPlayer construction throws, mLibVLC is set but
                // mMp stays null.
                TELMEVO.Base.Log.Logging.Log.Log_Write(ex, MethodBase.GetCurrentMethod(), false, false);
            }

            if (MelreZo.Data.TELMEVOMelreZo_Env.Publisher == MelreZo.Data.ePublisher.Melbera)
            {
                this.Icon = MelreZo.Data.TELMEVOMelreZo_ResourceManager.GetIconMELBERA();
            }
        }

        public bool Video_EnableLoad
        {
            get { return mButtonLoad.Visible;  }
            set { mButtonLoad.Visible = value; }
        }

        /// <summary>
        /// Tries the path as given, then with every ".wmv" replaced by ".mp4", then with ".mp4"
        /// replaced by ".wmv". For example, a missing "clip.wmv" becomes "clip.mp4", and if that is
        /// missing too it goes back to "clip.wmv". The stored name is not guaranteed to exist.
        /// </summary>
        public void Video_LoadVideo(string fileName)
        {
            mVideoFile = fileName;
            if (!System.IO.File.Exists(mVideoFile))
            {
                mVideoFile = mVideoFile.Replace(".wmv", ".mp4");
            }
            if (!System.IO.File.Exists(mVideoFile))
            {
                mVideoFile = mVideoFile.Replace(".mp4", ".wmv");
            }
        }

        public void Video_ShowDialog(IWin32Window l_cOwner)
        {
            ShowDialog(l_cOwner);
        }

        public static TELMEVODlgVideo Singleton
        {
            get 
            {
                if (mVideoPlayer == null)
                {
                    mVideoPlayer = new TELMEVODlgVideo();
                }

                // Each read returns a newly built dialog, separate from the one held in
                // mVideoPlayer.
                return new TELMEVODlgVideo();
            }
        }

        void TimerEventProcessor(Object sender, EventArgs e)
        {
        }

        private void OnButtonClick(object sender, EventArgs e)
        {
            // Dispatches on sender identity, because all four buttons share this handler.
            if      (sender == mButtonLoad)  { DoVideoLoad();  }
            else if (sender == mButtonPlay)  { DoVideoPlay();  }
            else if (sender == mButtonPause) { DoVideoPause(); }
            else if (sender == mButtonStop)  { DoVideoStop();  }
        }

        void OnSize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Teardown runs before the base raises Closing, so handlers see playback already stopped.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            DoVideoTerm();

            base.OnClosing(e);
        }

        void DoVideoPlay()
        {
            if (mMp == null)
            {
                return;
            }

            // A pausable player toggles its pause state. Otherwise, playback starts from the
            // stored file.
            if (mMp.CanPause)
            {
                mMp.Pause();
            }
            else
            {
                if (string.IsNullOrEmpty(mVideoFile))
                {
                    return;
                }

                // System.Uri needs an absolute path here; a relative file name throws
                // UriFormatException.
                Media media = new Media(mLibVLC, new Uri(mVideoFile));
                mMp.Play(media);
                media.Dispose();
            }
        }

        void DoVideoStop()
        {
            mMp?.Stop();
        }

        void DoVideoPause()
        {
            mMp?.Pause();
        }

        /// <summary>
        /// Only stores the chosen name; playback begins on the next Play click.
        /// </summary>
        private void DoVideoLoad()
        {
            OpenFileDialog l_cDialog = new OpenFileDialog();

            l_cDialog.InitialDirectory = @"c:\";
            l_cDialog.Filter           = "All files (*.*)|*.*";
            l_cDialog.FilterIndex      = 2;
            l_cDialog.RestoreDirectory = true;
            
            if (l_cDialog.ShowDialog() == DialogResult.OK)
            {
                Trace.WriteLine(l_cDialog.FileName);
                Video_LoadVideo(l_cDialog.FileName);
            }
        }

        /// <summary>
        /// The player is stopped and disposed before the LibVLC instance it was created from.
        /// </summary>
        void DoVideoTerm()
        {
            mMp?.Stop();
            mMp?.Dispose();
            mLibVLC?.Dispose();
        }

        void OnSliderClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Plays automatically when the window is first shown, provided a file was set beforehand.
        /// </summary>
        void OnShown(object sender, EventArgs e)
        {
            DoVideoPlay();
        }

        /// <summary>
        /// Only designer components are released here; the player and library are released in
        /// OnClosing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Horizontal split: the video view fills the upper panel, and the fixed lower panel
        /// (minimum 37 pixels) holds four 33x31 buttons that all route to OnButtonClick.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELMEVODlgVideo));
            this.mPanel = new LibVLCSharp.WinForms.VideoView();
            this.mSplitContainer = new System.Windows.Forms.SplitContainer();
            this.mTableLayoutPanelVideo = new TELMEVOTableLayoutPanelDB(this.components);
            this.mTableLayoutPanelConsole = new TELMEVOTableLayoutPanelDB(this.components);
            this.mButtonLoad = new System.Windows.Forms.Button();
            this.mButtonPlay = new System.Windows.Forms.Button();
            this.mButtonPause = new System.Windows.Forms.Button();
            this.mButtonStop = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.mPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mSplitContainer)).BeginInit();
            this.mSplitContainer.Panel1.SuspendLayout();
            this.mSplitContainer.Panel2.SuspendLayout();
            this.mSplitContainer.SuspendLayout();
            this.mTableLayoutPanelVideo.SuspendLayout();
            this.mTableLayoutPanelConsole.SuspendLayout();
            this.SuspendLayout();
            // 
            // mPanel
            // 
            this.mPanel.BackColor = System.Drawing.Color.Black;
            this.mPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel.Location = new System.Drawing.Point(0, 0);
            this.mPanel.Margin = new System.Windows.Forms.Padding(0);
            this.mPanel.MediaPlayer = null;
            this.mPanel.Name = "mPanel";
            this.mPanel.Size = new System.Drawing.Size(764, 479);
            this.mPanel.TabIndex = 6;
            // 
            // mSplitContainer
            // 
            this.mSplitContainer.BackColor = System.Drawing.Color.Transparent;
            this.mSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.mSplitContainer.IsSplitterFixed = true;
            this.mSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.mSplitContainer.Margin = new System.Windows.Forms.Padding(0);
            this.mSplitContainer.Name = "mSplitContainer";
            this.mSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // mSplitContainer.Panel1
            // 
            this.mSplitContainer.Panel1.BackColor = System.Drawing.Color.Transparent;
            this.mSplitContainer.Panel1.Controls.Add(this.mTableLayoutPanelVideo);
            // 
            // mSplitContainer.Panel2
            // 
            this.mSplitContainer.Panel2.Controls.Add(this.mTableLayoutPanelConsole);
            this.mSplitContainer.Panel2MinSize = 37;
            this.mSplitContainer.Size = new System.Drawing.Size(764, 517);
            this.mSplitContainer.SplitterDistance = 479;
            this.mSplitContainer.SplitterWidth = 1;
            this.mSplitContainer.TabIndex = 0;
            // 
            // mTableLayoutPanelVideo
            // 
            this.mTableLayoutPanelVideo.AutoSize = true;
            this.mTableLayoutPanelVideo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mTableLayoutPanelVideo.ColumnCount = 3;
            this.mTableLayoutPanelVideo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.mTableLayoutPanelVideo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.mTableLayoutPanelVideo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.mTableLayoutPanelVideo.Controls.Add(this.mPanel, 2, 2);
            this.mTableLayoutPanelVideo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mTableLayoutPanelVideo.Location = new System.Drawing.Point(0, 0);
            this.mTableLayoutPanelVideo.Margin = new System.Windows.Forms.Padding(0);
            this.mTableLayoutPanelVideo.Name = "mTableLayoutPanelVideo";
            this.mTableLayoutPanelVideo.RowCount = 3;
            this.mTableLayoutPanelVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelVideo.Size = new System.Drawing.Size(764, 479);
            this.mTableLayoutPanelVideo.TabIndex = 0;
            // 
            // mTableLayoutPanelConsole
            // 
            this.mTableLayoutPanelConsole.AutoSize = true;
            this.mTableLayoutPanelConsole.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mTableLayoutPanelConsole.ColumnCount = 5;
            this.mTableLayoutPanelConsole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.mTableLayoutPanelConsole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.mTableLayoutPanelConsole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.mTableLayoutPanelConsole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.mTableLayoutPanelConsole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.mTableLayoutPanelConsole.Controls.Add(this.mButtonLoad, 0, 1);
            this.mTableLayoutPanelConsole.Controls.Add(this.mButtonPlay, 1, 1);
            this.mTableLayoutPanelConsole.Controls.Add(this.mButtonPause, 2, 1);
            this.mTableLayoutPanelConsole.Controls.Add(this.mButtonStop, 3, 1);
            this.mTableLayoutPanelConsole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mTableLayoutPanelConsole.Location = new System.Drawing.Point(0, 0);
            this.mTableLayoutPanelConsole.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.mTableLayoutPanelConsole.Name = "mTableLayoutPanelConsole";
            this.mTableLayoutPanelConsole.RowCount = 2;
            this.mTableLayoutPanelConsole.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelConsole.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelConsole.Size = new System.Drawing.Size(764, 37);
            this.mTableLayoutPanelConsole.TabIndex = 0;
            // 
            // mButtonLoad
            // 
            this.mButtonLoad.BackgroundImage = MelreZo.Properties.Resources.Open;
            this.mButtonLoad.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.mButtonLoad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButtonLoad.Location = new System.Drawing.Point(0, 0);
            this.mButtonLoad.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.mButtonLoad.MaximumSize = new System.Drawing.Size(33, 31);
            this.mButtonLoad.MinimumSize = new System.Drawing.Size(33, 31);
            this.mButtonLoad.Name = "mButtonLoad";
            this.mButtonLoad.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.mButtonLoad.Size = new System.Drawing.Size(33, 31);
            this.mButtonLoad.TabIndex = 0;
            this.mButtonLoad.UseVisualStyleBackColor = true;
            this.mButtonLoad.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // mButtonPlay
            // 
            this.mButtonPlay.BackgroundImage = MelreZo.Properties.Resources.Play;
            this.mButtonPlay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.mButtonPlay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButtonPlay.Location = new System.Drawing.Point(33, 0);
            this.mButtonPlay.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.mButtonPlay.MaximumSize = new System.Drawing.Size(33, 31);
            this.mButtonPlay.MinimumSize = new System.Drawing.Size(33, 31);
            this.mButtonPlay.Name = "mButtonPlay";
            this.mButtonPlay.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.mButtonPlay.Size = new System.Drawing.Size(33, 31);
            this.mButtonPlay.TabIndex = 1;
            this.mButtonPlay.UseVisualStyleBackColor = true;
            this.mButtonPlay.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // mButtonPause
            // 
            this.mButtonPause.BackgroundImage = MelreZo.Properties.Resources.Pause;
            this.mButtonPause.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.mButtonPause.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButtonPause.Location = new System.Drawing.Point(66, 0);
            this.mButtonPause.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.mButtonPause.MaximumSize = new System.Drawing.Size(33, 31);
            this.mButtonPause.MinimumSize = new System.Drawing.Size(33, 31);
            this.mButtonPause.Name = "mButtonPause";
            this.mButtonPause.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.mButtonPause.Size = new System.Drawing.Size(33, 31);
            this.mButtonPause.TabIndex = 2;
            this.mButtonPause.UseVisualStyleBackColor = true;
            this.mButtonPause.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // mButtonStop
            // 
            this.mButtonStop.BackgroundImage = MelreZo.Properties.Resources.Stop;
            this.mButtonStop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.mButtonStop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButtonStop.Location = new System.Drawing.Point(99, 0);
            this.mButtonStop.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.mButtonStop.MaximumSize = new System.Drawing.Size(33, 31);
            this.mButtonStop.MinimumSize = new System.Drawing.Size(33, 31);
            this.mButtonStop.Name = "mButtonStop";
            this.mButtonStop.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.mButtonStop.Size = new System.Drawing.Size(33, 31);
            this.mButtonStop.TabIndex = 3;
            this.mButtonStop.UseVisualStyleBackColor = true;
            this.mButtonStop.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // TELMEVODlgVideo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(764, 517);
            this.Controls.Add(this.mSplitContainer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "TELMEVODlgVideo";
            this.Shown += new System.EventHandler(this.OnShown);
            ((System.ComponentModel.ISupportInitialize)(this.mPanel)).EndInit();
            this.mSplitContainer.Panel1.ResumeLayout(false);
            this.mSplitContainer.Panel1.PerformLayout();
            this.mSplitContainer.Panel2.ResumeLayout(false);
            this.mSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mSplitContainer)).EndInit();
            this.mSplitContainer.ResumeLayout(false);
            this.mTableLayoutPanelVideo.ResumeLayout(false);
            this.mTableLayoutPanelConsole.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
