/*
 * Builds a borderless page that shows one practical machining example: a tool image and a solution
 * image above a table of nine caption/value label pairs under two title labels. The constructor
 * stores the hosting master form, creates the controls, then takes images and the background color
 * from the resource manager and fonts from the master. UpdateUI then replaces the designer's
 * default texts with resource strings. Through the page interface, the master learns that this
 * page offers a movie and a back action but no example, calls DoShowMovie to play the page's video
 * in the shared video dialog, and DoGoBack to return to the main view.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MelreZo.Data;
using TELMEVO.Forms;
using TELMEVO.Base.Tools;

namespace MelreZo.Forms.Info.Sonderloesungen
{
	/// <summary>
	/// Hosted by the master form as one of its pages; the designer sets FormBorderStyle to None, so
	/// the page has no frame of its own.
	/// </summary>
	internal class TELMEVOFormInfoSonderloesungenThemaPraxisbeispielVHM : Form, IISBEInfoSonderloesungenPage
	{
		// --------------------------------------------------------------------
		// --- members
		// --------------------------------------------------------------------
        #region members

        private TELMEVOFormInfoSonderloesungen mMaster;

        private IContainer components;
        private Panel panel1;
        private Label mLabelTitle1;
        private PictureBox mPictureBoxTool;
        private PictureBox mPictureBoxSolution;
        private Panel panel2;
        private Label mLabelTitle2;
        /// <summary>
        /// Caption labels mLabelData1 to mLabelData9 sit in table column 1, rows 4 to 12.
        /// </summary>
        private Label mLabelData1;
        private Label mLabelData2;
        private Label mLabelData3;
        private Label mLabelData4;
        private Label mLabelData5;
        private Label mLabelData6;
        private Label mLabelData7;
        private Label mLabelData8;
        private Label mLabelData9;
        /// <summary>
        /// Value labels mLabelValue1 to mLabelValue9 sit in column 2, in the same rows as the
        /// caption with the same number.
        /// </summary>
        private Label mLabelValue1;
        private Label mLabelValue2;
        private Label mLabelValue3;
        private Label mLabelValue4;
        private Label mLabelValue5;
        private Label mLabelValue6;
        private Label mLabelValue7;
        private Label mLabelValue8;
        private Label mLabelValue9;

		#endregion members

		// --------------------------------------------------------------------
		// --- constructor / destructor
		// --------------------------------------------------------------------
		#region constructor/destructor

        public TELMEVOFormInfoSonderloesungenThemaPraxisbeispielVHM(TELMEVOFormInfoSonderloesungen l_cMaster)
		{
            mMaster = l_cMaster;
			// Must run before the following lines, which set properties on controls that only
			// exist once InitializeComponent has created them.
			InitializeComponent();
            mPictureBoxTool.Image = TELMEVOMelreZo_ResourceManager.GetImageSonderloesungVHMTool();
            // Zoom scales the image to fit the cell and keeps its aspect ratio.
            mPictureBoxTool.SizeMode = PictureBoxSizeMode.Zoom;
            mPictureBoxSolution.Image = TELMEVOMelreZo_ResourceManager.GetImageSonderloesungVHMSolution();
            mPictureBoxSolution.SizeMode = PictureBoxSizeMode.Zoom;
            // Caption labels get the master's data font, value labels its value font, and the two
            // titles its menu font.
            mLabelData1.Font = mMaster.GetFontData();
            mLabelData2.Font = mMaster.GetFontData();
            mLabelData3.Font = mMaster.GetFontData();
            mLabelData4.Font = mMaster.GetFontData();
            mLabelData5.Font = mMaster.GetFontData();
            mLabelData6.Font = mMaster.GetFontData();
            mLabelData7.Font = mMaster.GetFontData();
            mLabelData8.Font = mMaster.GetFontData();
            mLabelData9.Font = mMaster.GetFontData();
            mLabelValue1.Font = mMaster.GetFontValue();
            mLabelValue2.Font = mMaster.GetFontValue();
            mLabelValue3.Font = mMaster.GetFontValue();
            mLabelValue4.Font = mMaster.GetFontValue();
            mLabelValue5.Font = mMaster.GetFontValue();
            mLabelValue6.Font = mMaster.GetFontValue();
            mLabelValue7.Font = mMaster.GetFontValue();
            mLabelValue8.Font = mMaster.GetFontValue();
            mLabelValue9.Font = mMaster.GetFontValue();
            mLabelTitle1.Font = mMaster.GetFontMenu();
            mLabelTitle2.Font = mMaster.GetFontMenu();
            // Set after InitializeComponent, so this color replaces the form's designer default.
            BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
            // Overwrites the fixed German texts from the designer with the current resource
            // strings.
            UpdateUI();
		}

        protected override void Dispose(bool disposing)
        {
            // The base call below disposes the child controls; this only releases the designer
            // component container when it exists.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion constructor/destructor

		// --------------------------------------------------------------------
		// --- IISBEInfoSonderloesungenPage
		// --------------------------------------------------------------------
		#region IISBEInfoSonderloesungenPage

        public void DoShowMovie()
        {
            // Looks up the movie file for the resource key "SonderL_Thema3".
            string lMovieFile = TELMEVOMelreZo_ResourceManager.GetMovieFile("SonderL_Thema3", false);
            // One shared dialog instance serves every caller, so its settings are set again here
            // before each use.
            TELMEVODlgVideo lDialogVideo = TELMEVODlgVideo.Singleton;
            lDialogVideo.Video_EnableLoad = false;
            lDialogVideo.Video_LoadVideo(lMovieFile);
            // Centers the dialog over this page before it is shown with this page as owner.
            lDialogVideo.DialogCenterPosition(this, false);
            lDialogVideo.Video_ShowDialog(this);
        }

        public void DoGoBack()
        {
            // Hands navigation back to the master, which switches its view to the main page.
            mMaster.SetView(eInfoSonderloesungPage.Main);
        }

        /// <summary>
        /// Left empty; HasBeispiel reports false for this page.
        /// </summary>
        public void DoShowBeispiel()
        {
        }

        /// <summary>
        /// Tells the master that this page offers a movie, an action handled by DoShowMovie.
        /// </summary>
        public bool HasMovie()
        {
            return true;
        }

        public bool HasBack()
        {
            return true;
        }

        public bool HasBeispiel()
        {
            return false;
        }

        /// <summary>
        /// Can be called again after construction to reapply the current resource strings to every
        /// title, caption and value label.
        /// </summary>
        public void UpdateUI()
        {
            mLabelTitle1.Text = TELMEVOMelreZo_ResourceManager.Strings.PraxisbeispielVHMKombinationsbohrgewindefraesenZylinderkopf;
            mLabelTitle2.Text = TELMEVOMelreZo_ResourceManager.Strings.PraxisbeispielDPZylinderkopf;
            mLabelData1.Text = TELMEVOMelreZo_ResourceManager.Strings.WerkstueckDP;
            mLabelData2.Text = TELMEVOMelreZo_ResourceManager.Strings.WerkstoffDP;
            mLabelData3.Text = TELMEVOMelreZo_ResourceManager.Strings.BearbeitungDP;
            mLabelData4.Text = TELMEVOMelreZo_ResourceManager.Strings.GewindeDP;
            mLabelData5.Text = TELMEVOMelreZo_ResourceManager.Strings.GewindelaengeDP;
            mLabelData6.Text = TELMEVOMelreZo_ResourceManager.Strings.WerkzeugDP;
            mLabelData7.Text = TELMEVOMelreZo_ResourceManager.Strings.ParameterDP;
            mLabelData8.Text = TELMEVOMelreZo_ResourceManager.Strings.SchmierungDP;
            mLabelData9.Text = TELMEVOMelreZo_ResourceManager.Strings.StandmengeDP;
            // Each value string goes to the value label with the same number as the caption set
            // above, so that each pair shares one table row.
            mLabelValue1.Text = TELMEVOMelreZo_ResourceManager.Strings.Zylinderkopf;
            mLabelValue2.Text = TELMEVOMelreZo_ResourceManager.Strings.AISi9Cu3;
            mLabelValue3.Text = TELMEVOMelreZo_ResourceManager.Strings.BohrenKernlochzweiteBohrungFasenRueckwaertssenkengratfreiesGewinde;
            mLabelValue4.Text = TELMEVOMelreZo_ResourceManager.Strings.M16x15;
            mLabelValue5.Text = TELMEVOMelreZo_ResourceManager.Strings.Z12mmDurchgangsgewinde;
            mLabelValue6.Text = TELMEVOMelreZo_ResourceManager.Strings.BohrgewindefraeserVHMDTMZM16x15IK;
            mLabelValue7.Text = TELMEVOMelreZo_ResourceManager.Strings.VcDP250mminfb02mmfz008mm;
            mLabelValue8.Text = TELMEVOMelreZo_ResourceManager.Strings.Emulsion;
            mLabelValue9.Text = TELMEVOMelreZo_ResourceManager.Strings.Z16000Gewinde;
        }
        #endregion IISBEInfoSonderloesungenPage

		// --------------------------------------------------------------------
		// --- designer
		// --------------------------------------------------------------------
		#region designer

        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.mLabelTitle1 = new Label();
            this.mPictureBoxTool = new PictureBox();
            this.mPictureBoxSolution = new PictureBox();
            this.panel2 = new Panel();
            this.mLabelTitle2 = new Label();
            this.mLabelData1 = new Label();
            this.mLabelData2 = new Label();
            this.mLabelData3 = new Label();
            this.mLabelData4 = new Label();
            this.mLabelData5 = new Label();
            this.mLabelData6 = new Label();
            this.mLabelData7 = new Label();
            this.mLabelData8 = new Label();
            this.mLabelData9 = new Label();
            this.mLabelValue1 = new Label();
            this.mLabelValue2 = new Label();
            this.mLabelValue3 = new Label();
            this.mLabelValue4 = new Label();
            this.mLabelValue5 = new Label();
            this.mLabelValue6 = new Label();
            this.mLabelValue7 = new Label();
            this.mLabelValue8 = new Label();
            this.mLabelValue9 = new Label();
            TableLayoutPanel tableLayoutPanel1 = new TableLayoutPanel();
            tableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)this.mPictureBoxTool).BeginInit();
            ((ISupportInitialize)this.mPictureBoxSolution).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 37.5F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 62.5F));
            tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            tableLayoutPanel1.Controls.Add(this.mLabelTitle1, 1, 0);
            tableLayoutPanel1.Controls.Add(this.mPictureBoxTool, 1, 1);
            tableLayoutPanel1.Controls.Add(this.mPictureBoxSolution, 3, 1);
            tableLayoutPanel1.Controls.Add(this.panel2, 0, 2);
            tableLayoutPanel1.Controls.Add(this.mLabelTitle2, 1, 2);
            tableLayoutPanel1.Controls.Add(this.mLabelData1, 1, 4);
            tableLayoutPanel1.Controls.Add(this.mLabelData2, 1, 5);
            tableLayoutPanel1.Controls.Add(this.mLabelData3, 1, 6);
            tableLayoutPanel1.Controls.Add(this.mLabelData4, 1, 7);
            tableLayoutPanel1.Controls.Add(this.mLabelData5, 1, 8);
            tableLayoutPanel1.Controls.Add(this.mLabelData6, 1, 9);
            tableLayoutPanel1.Controls.Add(this.mLabelData7, 1, 10);
            tableLayoutPanel1.Controls.Add(this.mLabelData8, 1, 11);
            tableLayoutPanel1.Controls.Add(this.mLabelData9, 1, 12);
            tableLayoutPanel1.Controls.Add(this.mLabelValue1, 2, 4);
            tableLayoutPanel1.Controls.Add(this.mLabelValue2, 2, 5);
            tableLayoutPanel1.Controls.Add(this.mLabelValue3, 2, 6);
            tableLayoutPanel1.Controls.Add(this.mLabelValue4, 2, 7);
            tableLayoutPanel1.Controls.Add(this.mLabelValue5, 2, 8);
            tableLayoutPanel1.Controls.Add(this.mLabelValue6, 2, 9);
            tableLayoutPanel1.Controls.Add(this.mLabelValue7, 2, 10);
            tableLayoutPanel1.Controls.Add(this.mLabelValue8, 2, 11);
            tableLayoutPanel1.Controls.Add(this.mLabelValue9, 2, 12);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 13;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.Size = new Size(686, 514);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.White;
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Margin = new Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(20, 40);
            this.panel1.TabIndex = 0;
            // 
            // mLabelTitle1
            // 
            this.mLabelTitle1.AutoSize = true;
            this.mLabelTitle1.BackColor = Color.White;
            tableLayoutPanel1.SetColumnSpan(this.mLabelTitle1, 3);
            this.mLabelTitle1.Dock = DockStyle.Fill;
            this.mLabelTitle1.Location = new Point(20, 0);
            this.mLabelTitle1.Margin = new Padding(0);
            this.mLabelTitle1.Name = "mLabelTitle1";
            this.mLabelTitle1.Size = new Size(666, 40);
            this.mLabelTitle1.TabIndex = 1;
            this.mLabelTitle1.Text = "Praxisbeispiel VHM Kombinationsbohrgewindefräsen, Zylinderkopf";
            this.mLabelTitle1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // mPictureBoxTool
            // 
            tableLayoutPanel1.SetColumnSpan(this.mPictureBoxTool, 2);
            this.mPictureBoxTool.Dock = DockStyle.Fill;
            this.mPictureBoxTool.Location = new Point(23, 43);
            this.mPictureBoxTool.Name = "mPictureBoxTool";
            this.mPictureBoxTool.Size = new Size(306, 265);
            this.mPictureBoxTool.TabIndex = 2;
            this.mPictureBoxTool.TabStop = false;
            // 
            // mPictureBoxSolution
            // 
            this.mPictureBoxSolution.Dock = DockStyle.Fill;
            this.mPictureBoxSolution.Location = new Point(335, 43);
            this.mPictureBoxSolution.Name = "mPictureBoxSolution";
            this.mPictureBoxSolution.Size = new Size(348, 265);
            this.mPictureBoxSolution.TabIndex = 3;
            this.mPictureBoxSolution.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.White;
            this.panel2.Location = new Point(0, 311);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(20, 40);
            this.panel2.TabIndex = 4;
            // 
            // mLabelTitle2
            // 
            this.mLabelTitle2.AutoSize = true;
            this.mLabelTitle2.BackColor = Color.White;
            tableLayoutPanel1.SetColumnSpan(this.mLabelTitle2, 3);
            this.mLabelTitle2.Dock = DockStyle.Fill;
            this.mLabelTitle2.Location = new Point(20, 311);
            this.mLabelTitle2.Margin = new Padding(0);
            this.mLabelTitle2.Name = "mLabelTitle2";
            this.mLabelTitle2.Size = new Size(666, 40);
            this.mLabelTitle2.TabIndex = 5;
            this.mLabelTitle2.Text = "Praxisbeispiel: Zylinderkopf";
            this.mLabelTitle2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // mLabelData1
            // 
            this.mLabelData1.AutoSize = true;
            this.mLabelData1.Dock = DockStyle.Fill;
            this.mLabelData1.Location = new Point(23, 371);
            this.mLabelData1.Name = "mLabelData1";
            this.mLabelData1.Size = new Size(94, 13);
            this.mLabelData1.TabIndex = 6;
            this.mLabelData1.Text = "Werkstück:";
            // 
            // mLabelData2
            // 
            this.mLabelData2.AutoSize = true;
            this.mLabelData2.Dock = DockStyle.Fill;
            this.mLabelData2.Location = new Point(23, 384);
            this.mLabelData2.Name = "mLabelData2";
            this.mLabelData2.Size = new Size(94, 13);
            this.mLabelData2.TabIndex = 7;
            this.mLabelData2.Text = "Werkstoff:";
            // 
            // mLabelData3
            // 
            this.mLabelData3.AutoSize = true;
            this.mLabelData3.Dock = DockStyle.Fill;
            this.mLabelData3.Location = new Point(23, 397);
            this.mLabelData3.Name = "mLabelData3";
            this.mLabelData3.Size = new Size(94, 26);
            this.mLabelData3.TabIndex = 8;
            this.mLabelData3.Text = "Bearbeitung:";
            // 
            // mLabelData4
            // 
            this.mLabelData4.AutoSize = true;
            this.mLabelData4.Dock = DockStyle.Fill;
            this.mLabelData4.Location = new Point(23, 423);
            this.mLabelData4.Name = "mLabelData4";
            this.mLabelData4.Size = new Size(94, 13);
            this.mLabelData4.TabIndex = 9;
            this.mLabelData4.Text = "Gewinde:";
            // 
            // mLabelData5
            // 
            this.mLabelData5.AutoSize = true;
            this.mLabelData5.Dock = DockStyle.Fill;
            this.mLabelData5.Location = new Point(23, 436);
            this.mLabelData5.Name = "mLabelData5";
            this.mLabelData5.Size = new Size(94, 13);
            this.mLabelData5.TabIndex = 10;
            this.mLabelData5.Text = "Gewindelänge:";
            // 
            // mLabelData6
            // 
            this.mLabelData6.AutoSize = true;
            this.mLabelData6.Dock = DockStyle.Fill;
            this.mLabelData6.Location = new Point(23, 449);
            this.mLabelData6.Name = "mLabelData6";
            this.mLabelData6.Size = new Size(94, 26);
            this.mLabelData6.TabIndex = 11;
            this.mLabelData6.Text = "Werkzeug:";
            // 
            // mLabelData7
            // 
            this.mLabelData7.AutoSize = true;
            this.mLabelData7.Dock = DockStyle.Fill;
            this.mLabelData7.Location = new Point(23, 475);
            this.mLabelData7.Name = "mLabelData7";
            this.mLabelData7.Size = new Size(94, 13);
            this.mLabelData7.TabIndex = 12;
            this.mLabelData7.Text = "Parameter:";
            // 
            // mLabelData8
            // 
            this.mLabelData8.AutoSize = true;
            this.mLabelData8.Dock = DockStyle.Fill;
            this.mLabelData8.Location = new Point(23, 488);
            this.mLabelData8.Name = "mLabelData8";
            this.mLabelData8.Size = new Size(94, 13);
            this.mLabelData8.TabIndex = 13;
            this.mLabelData8.Text = "Schmierung:";
            // 
            // mLabelData9
            // 
            this.mLabelData9.AutoSize = true;
            this.mLabelData9.Dock = DockStyle.Fill;
            this.mLabelData9.Location = new Point(23, 501);
            this.mLabelData9.Name = "mLabelData9";
            this.mLabelData9.Size = new Size(94, 13);
            this.mLabelData9.TabIndex = 14;
            this.mLabelData9.Text = "Standmenge:";
            // 
            // mLabelValue1
            // 
            this.mLabelValue1.AutoSize = true;
            this.mLabelValue1.Dock = DockStyle.Fill;
            this.mLabelValue1.Location = new Point(123, 371);
            this.mLabelValue1.Name = "mLabelValue1";
            this.mLabelValue1.Size = new Size(206, 13);
            this.mLabelValue1.TabIndex = 15;
            this.mLabelValue1.Text = "Zylinderkopf";
            // 
            // mLabelValue2
            // 
            this.mLabelValue2.AutoSize = true;
            this.mLabelValue2.Dock = DockStyle.Fill;
            this.mLabelValue2.Location = new Point(123, 384);
            this.mLabelValue2.Name = "mLabelValue2";
            this.mLabelValue2.Size = new Size(206, 13);
            this.mLabelValue2.TabIndex = 16;
            this.mLabelValue2.Text = "AISi9Cu3";
            // 
            // mLabelValue3
            // 
            this.mLabelValue3.AutoSize = true;
            this.mLabelValue3.Dock = DockStyle.Fill;
            this.mLabelValue3.Location = new Point(123, 397);
            this.mLabelValue3.Name = "mLabelValue3";
            this.mLabelValue3.Size = new Size(206, 26);
            this.mLabelValue3.TabIndex = 17;
            this.mLabelValue3.Text = "Bohren Kernloch, zweite Bohrung, Fasen, Rückwärtssenken, gratfreies Gewinde";
            // 
            // mLabelValue4
            // 
            this.mLabelValue4.AutoSize = true;
            this.mLabelValue4.Dock = DockStyle.Fill;
            this.mLabelValue4.Location = new Point(123, 423);
            this.mLabelValue4.Name = "mLabelValue4";
            this.mLabelValue4.Size = new Size(206, 13);
            this.mLabelValue4.TabIndex = 18;
            this.mLabelValue4.Text = "M 16x1.5";
            // 
            // mLabelValue5
            // 
            this.mLabelValue5.AutoSize = true;
            this.mLabelValue5.Dock = DockStyle.Fill;
            this.mLabelValue5.Location = new Point(123, 436);
            this.mLabelValue5.Name = "mLabelValue5";
            this.mLabelValue5.Size = new Size(206, 13);
            this.mLabelValue5.TabIndex = 19;
            this.mLabelValue5.Text = "12 mm Durchgangsgewinde";
            // 
            // mLabelValue6
            // 
            this.mLabelValue6.AutoSize = true;
            this.mLabelValue6.Dock = DockStyle.Fill;
            this.mLabelValue6.Location = new Point(123, 449);
            this.mLabelValue6.Name = "mLabelValue6";
            this.mLabelValue6.Size = new Size(206, 26);
            this.mLabelValue6.TabIndex = 20;
            this.mLabelValue6.Text = "Bohrgewindefräser VHM DTMZ M16x1.5 IK";
            // 
            // mLabelValue7
            // 
            this.mLabelValue7.AutoSize = true;
            this.mLabelValue7.Dock = DockStyle.Fill;
            this.mLabelValue7.Location = new Point(123, 475);
            this.mLabelValue7.Name = "mLabelValue7";
            this.mLabelValue7.Size = new Size(206, 13);
            this.mLabelValue7.TabIndex = 21;
            this.mLabelValue7.Text = "Vc:250 m/min, fb=0.2 mm, fz = 0.08 mm";
            // 
            // mLabelValue8
            // 
            this.mLabelValue8.AutoSize = true;
            this.mLabelValue8.Dock = DockStyle.Fill;
            this.mLabelValue8.Location = new Point(123, 488);
            this.mLabelValue8.Name = "mLabelValue8";
            this.mLabelValue8.Size = new Size(206, 13);
            this.mLabelValue8.TabIndex = 22;
            this.mLabelValue8.Text = "Emulsion";
            // 
            // mLabelValue9
            // 
            this.mLabelValue9.AutoSize = true;
            this.mLabelValue9.Dock = DockStyle.Fill;
            this.mLabelValue9.Location = new Point(123, 501);
            this.mLabelValue9.Name = "mLabelValue9";
            this.mLabelValue9.Size = new Size(206, 13);
            this.mLabelValue9.TabIndex = 23;
            this.mLabelValue9.Text = "16000 Gewinde";
            // 
            // TELMEVOFormInfoSonderloesungenThemaPraxisbeispielVHM
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(686, 514);
            this.Controls.Add(tableLayoutPanel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "TELMEVOFormInfoSonderloesungenThemaPraxisbeispielVHM";
            this.Text = "TELMEVOFormInfoSonderloesungenThemaPraxisbeispielVHM";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((ISupportInitialize)this.mPictureBoxTool).EndInit();
            ((ISupportInitialize)this.mPictureBoxSolution).EndInit();
            this.ResumeLayout(false);
        }

        #endregion designer
    }
}
