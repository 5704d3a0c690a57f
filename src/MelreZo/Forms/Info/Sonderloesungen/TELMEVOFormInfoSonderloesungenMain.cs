/*
 * Start page of the special-solutions viewer. A picture sits on the left and five buttons on the
 * right. Four of the buttons ask the master form to switch to a topic page, and the last one
 * closes the master. It reports no movie, back step or example, and its three Do methods do
 * nothing.
 */
using System.Windows.Forms;
using MelreZo.Data;

namespace MelreZo.Forms.Info.Sonderloesungen
{
    /// <summary>
    /// Übersicht der vier Themen; "Zurück zu ..." schließt die Sonderlösungen
    /// </summary>
    internal class TELMEVOFormInfoSonderloesungenMain : Form, IISBEInfoSonderloesungenPage
    {
        /// <summary>
        /// Set before anything else in the constructor, because the button setup reads the menu
        /// font from it.
        /// </summary>
        private TELMEVOFormInfoSonderloesungen mMaster;
        private TableLayoutPanel mTableLayoutPanel;
        private PictureBox mPictureBoxMain;
        private Button mButtonGratfrei;
        private Button mButtonKombination;
        private Button mButtonVHM;
        private Button mButtonHartmetall;
        private Button mButtonZurueck;

        public TELMEVOFormInfoSonderloesungenMain(TELMEVOFormInfoSonderloesungen l_cMaster)
        {
            mMaster = l_cMaster;
            InitializeComponent();
            mPictureBoxMain.Image = TELMEVOMelreZo_ResourceManager.GetImageSonderloesungMain();
            foreach (Button l_cButton in new[] { mButtonGratfrei, mButtonKombination, mButtonVHM, mButtonHartmetall, mButtonZurueck })
            {
                l_cButton.Font = mMaster.GetFontMenu();
                l_cButton.BackgroundImage = TELMEVOMelreZo_ResourceManager.GetImageSonderloesungButtonBackground();
                l_cButton.BackgroundImageLayout = ImageLayout.Stretch;
            }
            BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
            UpdateUI();
        }

        private void OnButtonClick(object sender, System.EventArgs e)
        {
            // Buttons are told apart by reference. The return button closes the master instead of
            // changing its view.
            if (sender == mButtonGratfrei) mMaster.SetView(eInfoSonderloesungPage.GratfreieGewindebearb);
            else if (sender == mButtonKombination) mMaster.SetView(eInfoSonderloesungPage.Kombinationswerkzeug);
            else if (sender == mButtonVHM) mMaster.SetView(eInfoSonderloesungPage.PraxisbeispielVHM);
            else if (sender == mButtonHartmetall) mMaster.SetView(eInfoSonderloesungPage.SonderloesungHartmetall);
            else if (sender == mButtonZurueck) mMaster.Close();
        }

        public void DoShowMovie() { }

        public void DoGoBack() { }

        public void DoShowBeispiel() { }

        /// <summary>
        /// All three Has checks return false, in line with the empty Do methods above.
        /// </summary>
        public bool HasMovie() { return false; }

        public bool HasBack() { return false; }

        public bool HasBeispiel() { return false; }

        public void UpdateUI()
        {
            mButtonGratfrei.Text = TELMEVOMelreZo_ResourceManager.Strings.GratfreieGewindebearbeitungamGewindeeinlauf;
            mButtonKombination.Text = TELMEVOMelreZo_ResourceManager.Strings.KombinationswerkzeugmitBohrgewindefraeserundWendeplattenfuerPlanstufe;
            mButtonVHM.Text = TELMEVOMelreZo_ResourceManager.Strings.PraxisbeispielVHMKombinationsbohrgewindefraesenZylinderkopf;
            mButtonHartmetall.Text = TELMEVOMelreZo_ResourceManager.Strings.SonderloesungHartmetallGehaeusefertigung;
            mButtonZurueck.Text = TELMEVOMelreZo_ResourceManager.Strings.ZurueckzuMelreZoMill;
        }

        /// <summary>
        /// Two half-width columns: the picture spans all six rows on the left, and the buttons fill
        /// rows 0 to 4 on the right in array order. The sixth row is sized in percent and takes the
        /// remaining height.
        /// </summary>
        private void InitializeComponent()
        {
            mTableLayoutPanel = new TableLayoutPanel();
            mPictureBoxMain = new PictureBox();
            mButtonGratfrei = new Button();
            mButtonKombination = new Button();
            mButtonVHM = new Button();
            mButtonHartmetall = new Button();
            mButtonZurueck = new Button();
            mTableLayoutPanel.SuspendLayout();
            SuspendLayout();

            mTableLayoutPanel.ColumnCount = 2;
            mTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            mTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            mTableLayoutPanel.Dock = DockStyle.Fill;
            mTableLayoutPanel.RowCount = 6;
            for (int i = 0; i < 5; i++)
                mTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
            mTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            mTableLayoutPanel.Controls.Add(mPictureBoxMain, 0, 0);
            mTableLayoutPanel.SetRowSpan(mPictureBoxMain, 6);
            mPictureBoxMain.Dock = DockStyle.Fill;
            mPictureBoxMain.SizeMode = PictureBoxSizeMode.Zoom;
            int l_iRow = 0;
            foreach (Button l_cButton in new[] { mButtonGratfrei, mButtonKombination, mButtonVHM, mButtonHartmetall, mButtonZurueck })
            {
                l_cButton.Dock = DockStyle.Fill;
                l_cButton.FlatStyle = FlatStyle.Flat;
                l_cButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                l_cButton.Click += new System.EventHandler(OnButtonClick);
                mTableLayoutPanel.Controls.Add(l_cButton, 1, l_iRow++);
            }

            ClientSize = new System.Drawing.Size(686, 514);
            Controls.Add(mTableLayoutPanel);
            FormBorderStyle = FormBorderStyle.None;
            Name = "TELMEVOFormInfoSonderloesungenMain";
            mTableLayoutPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
