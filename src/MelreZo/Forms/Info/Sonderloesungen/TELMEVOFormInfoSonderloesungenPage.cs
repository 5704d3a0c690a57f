/*
 * Base for the topic pages. Derived constructors stack a title, a picture strip and label rows
 * from top to bottom into a two-column table, and each Add call takes the next row from RowCount.
 * Derived classes later set the texts in UpdateUI. The base keeps the topic's movie name and plays
 * it in the shared video dialog. Its default back step returns to the main page.
 */
using System.Drawing;
using System.Windows.Forms;
using MelreZo.Data;
using TELMEVO.Base.Tools;
using TELMEVO.Forms;

namespace MelreZo.Forms.Info.Sonderloesungen
{
    /// <summary>
    /// Gemeinsamer Aufbau der Themen-Seiten: Titel, Bilder, Beschriftung/Wert-Zeilen und der Film des Themas
    /// </summary>
    internal abstract class TELMEVOFormInfoSonderloesungenPage : Form, IISBEInfoSonderloesungenPage
    {
        protected readonly TELMEVOFormInfoSonderloesungen mMaster;
        protected readonly TableLayoutPanel mTableLayoutPanel = new TableLayoutPanel();
        readonly FlowLayoutPanel mFlowLayoutPanelPictures = new FlowLayoutPanel();
        readonly string mMovie;

        protected TELMEVOFormInfoSonderloesungenPage(TELMEVOFormInfoSonderloesungen l_cMaster, string movie)
        {
            mMaster = l_cMaster;
            mMovie = movie;
            FormBorderStyle = FormBorderStyle.None;
            ClientSize = new Size(686, 514);
            BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
            mTableLayoutPanel.Dock = DockStyle.Fill;
            mTableLayoutPanel.AutoScroll = true;
            mTableLayoutPanel.ColumnCount = 2;
            // A fixed 200-pixel caption column, with the value column taking the rest.
            mTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
            mTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            mFlowLayoutPanelPictures.AutoSize = true;
            mFlowLayoutPanelPictures.Dock = DockStyle.Fill;
            Controls.Add(mTableLayoutPanel);
        }

        /// <summary>
        /// Each Add method reads RowCount and then increments it, so rows appear in call order. The
        /// title label spans both columns on a white background.
        /// </summary>
        protected Label AddTitle()
        {
            var l_cLabel = AddLabel(mMaster.GetFontMenu(), 0, mTableLayoutPanel.RowCount++);
            mTableLayoutPanel.SetColumnSpan(l_cLabel, 2);
            l_cLabel.BackColor = Color.White;
            return l_cLabel;
        }

        /// <summary>
        /// Puts every image into one flow panel, each zoomed to 200 by 150 pixels, and gives that
        /// panel one full-width row.
        /// </summary>
        protected void AddPictures(params Image[] images)
        {
            foreach (var l_cImage in images)
                mFlowLayoutPanelPictures.Controls.Add(new PictureBox { Image = l_cImage, SizeMode = PictureBoxSizeMode.Zoom, Size = new Size(200, 150) });
            mTableLayoutPanel.Controls.Add(mFlowLayoutPanelPictures, 0, mTableLayoutPanel.RowCount++);
            mTableLayoutPanel.SetColumnSpan(mFlowLayoutPanelPictures, 2);
        }

        protected Label AddText()
        {
            var l_cLabel = AddLabel(mMaster.GetFontValue(), 0, mTableLayoutPanel.RowCount++);
            mTableLayoutPanel.SetColumnSpan(l_cLabel, 2);
            return l_cLabel;
        }

        /// <summary>
        /// Both labels share one row index. Element 0 is the caption in the data font, and element
        /// 1 is the value in the value font.
        /// </summary>
        protected Label[] AddRow()
        {
            int l_iRow = mTableLayoutPanel.RowCount++;
            return new[] { AddLabel(mMaster.GetFontData(), 0, l_iRow), AddLabel(mMaster.GetFontValue(), 1, l_iRow) };
        }

        /// <summary>
        /// AutoSize lets each label size itself to its text, with a margin of 10 pixels left and
        /// right and 5 above and below.
        /// </summary>
        Label AddLabel(Font font, int column, int row)
        {
            var l_cLabel = new Label { AutoSize = true, Font = font, Margin = new Padding(10, 5, 10, 5) };
            mTableLayoutPanel.Controls.Add(l_cLabel, column, row);
            return l_cLabel;
        }

        public abstract void UpdateUI();

        /// <summary>
        /// Resolves the movie name through the resource manager, sets Video_EnableLoad to false,
        /// loads the file, and shows the shared singleton dialog centred on this page.
        /// </summary>
        public void DoShowMovie()
        {
            string lMovieFile = TELMEVOMelreZo_ResourceManager.GetMovieFile(mMovie, false);
            TELMEVODlgVideo lDialogVideo = TELMEVODlgVideo.Singleton;
            lDialogVideo.Video_EnableLoad = false;
            lDialogVideo.Video_LoadVideo(lMovieFile);
            lDialogVideo.DialogCenterPosition(this, false);
            lDialogVideo.Video_ShowDialog(this);
        }

        /// <summary>
        /// Defaults to the main page; the burr-free example page overrides this to return to its
        /// topic.
        /// </summary>
        public virtual void DoGoBack()
        {
            mMaster.SetView(eInfoSonderloesungPage.Main);
        }

        public virtual void DoShowBeispiel() { }

        /// <summary>
        /// A page constructed with a null movie name reports no movie.
        /// </summary>
        public bool HasMovie() { return mMovie != null; }

        public bool HasBack() { return true; }

        public virtual bool HasBeispiel() { return false; }
    }
}
