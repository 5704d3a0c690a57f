/*
 * Dialog that shows one of six info pages inside a panel, between a header of title images and a
 * bar of three buttons. All pages are built once in the constructor with this form passed in, and
 * SetView swaps which one sits in mPanel. The shown page's IISBEInfoSonderloesungenPage
 * implementation decides which buttons appear, and OnClick forwards clicks to it. UpdateUI reloads
 * the texts of the form and of every page, and Dispose releases all pages.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using MelreZo.Data;

namespace MelreZo.Forms.Info.Sonderloesungen
{
  internal class TELMEVOFormInfoSonderloesungen : Form
  {
    /// <summary>
    /// Fonts are read once from the resource manager in the constructor and handed out by the
    /// GetFont accessors.
    /// </summary>
    System.Drawing.Font mFontTitel;
		System.Drawing.Font mFontData;
		System.Drawing.Font mFontValue;
    System.Drawing.Font mFontMenu;
   
    /// <summary>
    /// Last requested page; until SetView is called it holds the enum's default value.
    /// </summary>
    eInfoSonderloesungPage m_eView;
    /// <summary>
    /// Null when the shown page does not implement IISBEInfoSonderloesungenPage; UpdateButtons and
    /// OnClick then treat the form as having no page.
    /// </summary>
    IISBEInfoSonderloesungenPage mViewCurrent;
    TELMEVOFormInfoSonderloesungenMain mViewMain;
    TELMEVOFormInfoSonderloesungenThemaGratfreieGewindebearbeitung mViewTGrat;
    TELMEVOFormInfoSonderloesungenThemaGratfreieGewindebearbeitungBsp mViewTGratBsp;
    TELMEVOFormInfoSonderloesungenThemaKombinationswerkzeug mViewTKomb;
    TELMEVOFormInfoSonderloesungenThemaPraxisbeispielVHM mViewTVHM;
    TELMEVOFormInfoSonderloesungenThemaHartmetall mViewTHartmetall;
    


    #region Konstruktor
    public TELMEVOFormInfoSonderloesungen()
    {
      InitializeComponent();
			
			// Schriften holen
			mFontTitel = TELMEVOMelreZo_ResourceManager.FontInfoTitle;
			mFontData = TELMEVOMelreZo_ResourceManager.FontInfoData;
			mFontValue = TELMEVOMelreZo_ResourceManager.FontInfoValue;
			mFontMenu = TELMEVOMelreZo_ResourceManager.FontInfoMenu;

      mPictureBoxTitleTop.Image = TELMEVOMelreZo_ResourceManager.GetImageSonderloesungTitleTop();
      mPictureBoxTitleTop.SizeMode = PictureBoxSizeMode.Zoom;

      mPictureBoxTitleMiddle.Image = TELMEVOMelreZo_ResourceManager.GetImageSonderloesungTitleMiddle();
      mPictureBoxTitleMiddle.SizeMode = PictureBoxSizeMode.StretchImage;

      mPictureBoxTitleBottom.Image = TELMEVOMelreZo_ResourceManager.GetImageSonderloesungTitleBottom();
      mPictureBoxTitleBottom.SizeMode = PictureBoxSizeMode.Zoom;

      mPictureBoxTitleTop.Image = TELMEVOMelreZo_ResourceManager.GetImageSonderloesungTitleTop();
      mPictureBoxTitleTop.SizeMode = PictureBoxSizeMode.Zoom;

      // Diverse Seiten erzeugen
      mViewMain = new TELMEVOFormInfoSonderloesungenMain( this );
      // Every page is created up front and kept for the form's lifetime, so switching pages never
      // rebuilds one.
      mViewTGrat = new TELMEVOFormInfoSonderloesungenThemaGratfreieGewindebearbeitung( this );
      mViewTGratBsp = new TELMEVOFormInfoSonderloesungenThemaGratfreieGewindebearbeitungBsp( this );
      mViewTKomb = new TELMEVOFormInfoSonderloesungenThemaKombinationswerkzeug( this );
      mViewTVHM = new TELMEVOFormInfoSonderloesungenThemaPraxisbeispielVHM( this );
      mViewTHartmetall = new TELMEVOFormInfoSonderloesungenThemaHartmetall( this );

      mBackPanel.BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
			BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();

			mButtonBack.Font = GetFontValue();
      mButtonBeispiel.Font = GetFontValue();
      mButtonFilm.Font = GetFontValue();
      mLabelTitle.Font = GetFontTitel();


			if ( TELMEVOMelreZo_Env.Publisher == ePublisher.Melbera )
			{
				this.Icon = TELMEVOMelreZo_ResourceManager.GetIconMELBERA();
			}
			// The Shown handler reads m_eView when the event fires, so a page chosen with SetView
			// after construction but before showing is set up again at that point.
			SetView( m_eView );
      Shown += ( sender, e ) => SetView( m_eView );

      // Must run after the pages exist, because UpdateUI calls UpdateUI on each of them.
      UpdateUI();
    }
		#endregion

    #region Views
    public void SetView( eInfoSonderloesungPage l_eView ) 
    {
      m_eView = l_eView;
      // Aktuelle Seite erzeugen
      Form window = mViewMain;
      switch ( l_eView ) 
      {
        case eInfoSonderloesungPage.GratfreieGewindebearb:
          window = mViewTGrat;
          break;

        case eInfoSonderloesungPage.GratfreieGewindebearbPraxisbeispiel:
          window = mViewTGratBsp;
          break;

        case eInfoSonderloesungPage.Kombinationswerkzeug:
          window = mViewTKomb;
          break;

        case eInfoSonderloesungPage.PraxisbeispielVHM:
          window = mViewTVHM;
          break;

        case eInfoSonderloesungPage.SonderloesungHartmetall:
          window = mViewTHartmetall;
          break;
      }

      if (window == null) return;
      
      // An as-cast, so a page without the interface gives null and UpdateButtons hides all three
      // buttons.
      mViewCurrent = window as IISBEInfoSonderloesungenPage;
      // A Form can only be added to another control's Controls after TopLevel is false; WinForms
      // throws otherwise.
      window.TopLevel = false;

      // altes Panel löschen
      mPanel.Controls.Clear();

      // neues Panel anzeigen
      mPanel.Controls.Add(window);

      window.FormBorderStyle = FormBorderStyle.None;
      window.Dock = DockStyle.Fill;
      // Runs after mViewCurrent is set, so the buttons reflect the new page.
      UpdateButtons();

	    window.Show();
      // Mono disables every other open form, these embedded pages too, while this dialog is modal
      window.Enabled = true;
    }
    #endregion

    #region  private/Protected-Instance-Methode
    /// <summary>
    /// These return the fonts fetched in the constructor and do not create new ones.
    /// </summary>
    public System.Drawing.Font GetFontData()    { return mFontData; }
		public System.Drawing.Font GetFontValue()   { return mFontValue; }
    public System.Drawing.Font GetFontTitel()   { return mFontTitel; }
    public System.Drawing.Font GetFontMenu()    { return mFontMenu; }

		public void UpdateUI()
		{
			mLabelTitle.Text = TELMEVOMelreZo_ResourceManager.Strings.InfoSonderloesungen;
			mButtonBack.Text = TELMEVOMelreZo_ResourceManager.Strings.Zurueck;
      mButtonBeispiel.Text = TELMEVOMelreZo_ResourceManager.Strings.Praxisbeispiel;
      mButtonFilm.Text = TELMEVOMelreZo_ResourceManager.Strings.Film;

      mViewMain.UpdateUI();
      mViewTGrat.UpdateUI();
      mViewTGratBsp.UpdateUI();
      mViewTKomb.UpdateUI();
      mViewTVHM.UpdateUI();
      mViewTHartmetall.UpdateUI();
		}
    #endregion

    #region OnXYZClick Handler
    /// <summary>
    /// The three buttons share this handler, and it tells them apart by comparing the sender
    /// reference.
    /// </summary>
    void OnClick( object sender, EventArgs e )
    {
      if ( mViewCurrent == null ) return;

      if ( sender == mButtonBack ) mViewCurrent.DoGoBack();
      else if ( sender == mButtonBeispiel ) mViewCurrent.DoShowBeispiel();
      else if ( sender == mButtonFilm ) mViewCurrent.DoShowMovie();
    }
    #endregion

    void UpdateButtons()
    {

      // With no current page, all three buttons are both disabled and hidden.
      if ( mViewCurrent == null ) 
      {
        mButtonBack.Enabled = false; mButtonBack.Visible = false;
        mButtonBeispiel.Enabled = false; mButtonBeispiel.Visible = false;
        mButtonFilm.Enabled = false; mButtonFilm.Visible = false;
        return;
      }

      // Each button is enabled and visible together, from the same Has call on the current page.
      mButtonBack.Enabled = mViewCurrent.HasBack(); mButtonBack.Visible = mViewCurrent.HasBack();
      mButtonBeispiel.Enabled = mViewCurrent.HasBeispiel(); mButtonBeispiel.Visible = mViewCurrent.HasBeispiel();
      mButtonFilm.Enabled = mViewCurrent.HasMovie(); mButtonFilm.Visible = mViewCurrent.HasMovie();
    }

    protected override void Dispose( bool disposing )
    {
      if( disposing && (components != null) )
      {
        components.Dispose();
      }
      if( disposing )
      {
        // The pages are not in components, so each one is disposed here.
        if ( mViewMain != null ) mViewMain.Dispose();
        if ( mViewTGrat != null ) mViewTGrat.Dispose();
        if ( mViewTGratBsp != null ) mViewTGratBsp.Dispose();
        if ( mViewTKomb != null ) mViewTKomb.Dispose();
        if ( mViewTVHM != null ) mViewTVHM.Dispose();
        if ( mViewTHartmetall != null ) mViewTHartmetall.Dispose();
      }
      base.Dispose( disposing );
    }

		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
    private void InitializeComponent()
    {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.TableLayoutPanel mTableLayoutPanelMain;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELMEVOFormInfoSonderloesungen));
			this.mTableLayoutPanelButtonBar = new System.Windows.Forms.TableLayoutPanel();
			this.mButtonBack = new System.Windows.Forms.Button();
			this.mButtonFilm = new System.Windows.Forms.Button();
			this.mButtonBeispiel = new System.Windows.Forms.Button();
			this.mPanel = new System.Windows.Forms.Panel();
			this.mTableLayoutPanelHeadPic = new TELMEVO.Forms.TELMEVOTableLayoutPanelDB(this.components);
			this.mBackPanel = new System.Windows.Forms.Panel();
			this.mPictureBoxTitleTop = new System.Windows.Forms.PictureBox();
			this.mLabelTitle = new System.Windows.Forms.Label();
			this.mPictureBoxTitleMiddle = new System.Windows.Forms.PictureBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.mPictureBoxTitleBottom = new System.Windows.Forms.PictureBox();
			mTableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
			mTableLayoutPanelMain.SuspendLayout();
			this.mTableLayoutPanelButtonBar.SuspendLayout();
			this.mTableLayoutPanelHeadPic.SuspendLayout();
			this.mBackPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mPictureBoxTitleTop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mPictureBoxTitleMiddle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mPictureBoxTitleBottom)).BeginInit();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			mTableLayoutPanelMain.AutoSize = true;
			mTableLayoutPanelMain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			mTableLayoutPanelMain.ColumnCount = 3;
			mTableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			mTableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			mTableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			mTableLayoutPanelMain.Controls.Add(this.mTableLayoutPanelButtonBar, 0, 2);
			mTableLayoutPanelMain.Controls.Add(this.mPanel, 0, 1);
			mTableLayoutPanelMain.Controls.Add(this.mTableLayoutPanelHeadPic, 0, 0);
			mTableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			mTableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
			mTableLayoutPanelMain.Name = "tableLayoutPanel1";
			mTableLayoutPanelMain.RowCount = 3;
			mTableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
			mTableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			mTableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			mTableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			mTableLayoutPanelMain.Size = new System.Drawing.Size(852, 512);
			mTableLayoutPanelMain.TabIndex = 1;
			// 
			// mTableLayoutPanelButtonBar
			// 
			this.mTableLayoutPanelButtonBar.AutoSize = true;
			this.mTableLayoutPanelButtonBar.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.mTableLayoutPanelButtonBar.ColumnCount = 3;
			mTableLayoutPanelMain.SetColumnSpan(this.mTableLayoutPanelButtonBar, 3);
			this.mTableLayoutPanelButtonBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.mTableLayoutPanelButtonBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.mTableLayoutPanelButtonBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.mTableLayoutPanelButtonBar.Controls.Add(this.mButtonBack, 0, 0);
			this.mTableLayoutPanelButtonBar.Controls.Add(this.mButtonFilm, 2, 0);
			this.mTableLayoutPanelButtonBar.Controls.Add(this.mButtonBeispiel, 1, 0);
			this.mTableLayoutPanelButtonBar.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mTableLayoutPanelButtonBar.Location = new System.Drawing.Point(0, 472);
			this.mTableLayoutPanelButtonBar.Margin = new System.Windows.Forms.Padding(0);
			this.mTableLayoutPanelButtonBar.Name = "mTableLayoutPanelButtonBar";
			this.mTableLayoutPanelButtonBar.RowCount = 1;
			this.mTableLayoutPanelButtonBar.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.mTableLayoutPanelButtonBar.Size = new System.Drawing.Size(852, 40);
			this.mTableLayoutPanelButtonBar.TabIndex = 8;
			// 
			// mButtonBack
			// 
			this.mButtonBack.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.mButtonBack.AutoSize = true;
			this.mButtonBack.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.mButtonBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.mButtonBack.Image = global::MelreZo.Properties.Resources.Icon_112_LeftArrowLong_Green_16x16_72;
			this.mButtonBack.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mButtonBack.Location = new System.Drawing.Point(3, 7);
			this.mButtonBack.MinimumSize = new System.Drawing.Size(0, 26);
			this.mButtonBack.Name = "mButtonBack";
			this.mButtonBack.Size = new System.Drawing.Size(67, 26);
			this.mButtonBack.TabIndex = 5;
			this.mButtonBack.Text = "Zurück";
			this.mButtonBack.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.mButtonBack.UseVisualStyleBackColor = true;
			this.mButtonBack.Click += new System.EventHandler(this.OnClick);
			// 
			// mButtonFilm
			// 
			this.mButtonFilm.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.mButtonFilm.AutoSize = true;
			this.mButtonFilm.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.mButtonFilm.Image = global::MelreZo.Properties.Resources.Play;
			this.mButtonFilm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mButtonFilm.Location = new System.Drawing.Point(183, 7);
			this.mButtonFilm.MinimumSize = new System.Drawing.Size(0, 26);
			this.mButtonFilm.Name = "mButtonFilm";
			this.mButtonFilm.Size = new System.Drawing.Size(51, 26);
			this.mButtonFilm.TabIndex = 8;
			this.mButtonFilm.Text = "Film";
			this.mButtonFilm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.mButtonFilm.UseVisualStyleBackColor = true;
			this.mButtonFilm.Click += new System.EventHandler(this.OnClick);
			// 
			// mButtonBeispiel
			// 
			this.mButtonBeispiel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.mButtonBeispiel.AutoSize = true;
			this.mButtonBeispiel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.mButtonBeispiel.Image = global::MelreZo.Properties.Resources.Info;
			this.mButtonBeispiel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mButtonBeispiel.Location = new System.Drawing.Point(76, 7);
			this.mButtonBeispiel.MinimumSize = new System.Drawing.Size(0, 26);
			this.mButtonBeispiel.Name = "mButtonBeispiel";
			this.mButtonBeispiel.Size = new System.Drawing.Size(101, 26);
			this.mButtonBeispiel.TabIndex = 6;
			this.mButtonBeispiel.Text = "Praxisbeispiel";
			this.mButtonBeispiel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.mButtonBeispiel.UseVisualStyleBackColor = true;
			this.mButtonBeispiel.Click += new System.EventHandler(this.OnClick);
			// 
			// mPanel
			// 
			mTableLayoutPanelMain.SetColumnSpan(this.mPanel, 3);
			this.mPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mPanel.Location = new System.Drawing.Point(0, 152);
			this.mPanel.Margin = new System.Windows.Forms.Padding(0);
			this.mPanel.Name = "mPanel";
			this.mPanel.Size = new System.Drawing.Size(852, 320);
			this.mPanel.TabIndex = 0;
			// 
			// mTableLayoutPanelHeadPic
			// 
			this.mTableLayoutPanelHeadPic.AutoSize = true;
			this.mTableLayoutPanelHeadPic.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.mTableLayoutPanelHeadPic.ColumnCount = 3;
			mTableLayoutPanelMain.SetColumnSpan(this.mTableLayoutPanelHeadPic, 3);
			this.mTableLayoutPanelHeadPic.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.mTableLayoutPanelHeadPic.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.mTableLayoutPanelHeadPic.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.mTableLayoutPanelHeadPic.Controls.Add(this.mBackPanel, 0, 0);
			this.mTableLayoutPanelHeadPic.Controls.Add(this.mLabelTitle, 1, 1);
			this.mTableLayoutPanelHeadPic.Controls.Add(this.mPictureBoxTitleMiddle, 2, 1);
			this.mTableLayoutPanelHeadPic.Controls.Add(this.panel1, 0, 1);
			this.mTableLayoutPanelHeadPic.Controls.Add(this.mPictureBoxTitleBottom, 0, 2);
			this.mTableLayoutPanelHeadPic.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mTableLayoutPanelHeadPic.Location = new System.Drawing.Point(0, 0);
			this.mTableLayoutPanelHeadPic.Margin = new System.Windows.Forms.Padding(0);
			this.mTableLayoutPanelHeadPic.MaximumSize = new System.Drawing.Size(0, 152);
			this.mTableLayoutPanelHeadPic.MinimumSize = new System.Drawing.Size(0, 152);
			this.mTableLayoutPanelHeadPic.Name = "mTableLayoutPanelHeadPic";
			this.mTableLayoutPanelHeadPic.RowCount = 3;
			this.mTableLayoutPanelHeadPic.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.mTableLayoutPanelHeadPic.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.mTableLayoutPanelHeadPic.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.mTableLayoutPanelHeadPic.Size = new System.Drawing.Size(852, 152);
			this.mTableLayoutPanelHeadPic.TabIndex = 4;
			// 
			// mBackPanel
			// 
			this.mTableLayoutPanelHeadPic.SetColumnSpan(this.mBackPanel, 3);
			this.mBackPanel.Controls.Add(this.mPictureBoxTitleTop);
			this.mBackPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mBackPanel.Location = new System.Drawing.Point(0, 0);
			this.mBackPanel.Margin = new System.Windows.Forms.Padding(0);
			this.mBackPanel.MaximumSize = new System.Drawing.Size(0, 32);
			this.mBackPanel.MinimumSize = new System.Drawing.Size(0, 32);
			this.mBackPanel.Name = "mBackPanel";
			this.mBackPanel.Size = new System.Drawing.Size(852, 32);
			this.mBackPanel.TabIndex = 2;
			// 
			// mPictureBoxTitleTop
			// 
			this.mPictureBoxTitleTop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mPictureBoxTitleTop.Image = global::MelreZo.Properties.Resources.IconHead_Top;
			this.mPictureBoxTitleTop.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.mPictureBoxTitleTop.Location = new System.Drawing.Point(0, 0);
			this.mPictureBoxTitleTop.Margin = new System.Windows.Forms.Padding(0);
			this.mPictureBoxTitleTop.MaximumSize = new System.Drawing.Size(0, 40);
			this.mPictureBoxTitleTop.MinimumSize = new System.Drawing.Size(0, 40);
			this.mPictureBoxTitleTop.Name = "mPictureBoxTitleTop";
			this.mPictureBoxTitleTop.Size = new System.Drawing.Size(852, 40);
			this.mPictureBoxTitleTop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.mPictureBoxTitleTop.TabIndex = 0;
			this.mPictureBoxTitleTop.TabStop = false;
			// 
			// mLabelTitle
			// 
			this.mLabelTitle.AutoSize = true;
			this.mLabelTitle.BackColor = System.Drawing.Color.White;
			this.mLabelTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mLabelTitle.Location = new System.Drawing.Point(20, 34);
			this.mLabelTitle.Margin = new System.Windows.Forms.Padding(0);
			this.mLabelTitle.Name = "mLabelTitle";
			this.mLabelTitle.Size = new System.Drawing.Size(105, 40);
			this.mLabelTitle.TabIndex = 3;
			this.mLabelTitle.Text = "Info Sonderlösungen";
			this.mLabelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mPictureBoxTitleMiddle
			// 
			this.mPictureBoxTitleMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mPictureBoxTitleMiddle.Location = new System.Drawing.Point(125, 34);
			this.mPictureBoxTitleMiddle.Margin = new System.Windows.Forms.Padding(0);
			this.mPictureBoxTitleMiddle.Name = "mPictureBoxTitleMiddle";
			this.mPictureBoxTitleMiddle.Size = new System.Drawing.Size(727, 40);
			this.mPictureBoxTitleMiddle.TabIndex = 4;
			this.mPictureBoxTitleMiddle.TabStop = false;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 34);
			this.panel1.Margin = new System.Windows.Forms.Padding(0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(20, 40);
			this.panel1.TabIndex = 5;
			// 
			// mPictureBoxTitleBottom
			// 
			this.mTableLayoutPanelHeadPic.SetColumnSpan(this.mPictureBoxTitleBottom, 3);
			this.mPictureBoxTitleBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mPictureBoxTitleBottom.Location = new System.Drawing.Point(3, 77);
			this.mPictureBoxTitleBottom.Name = "mPictureBoxTitleBottom";
			this.mPictureBoxTitleBottom.Size = new System.Drawing.Size(846, 91);
			this.mPictureBoxTitleBottom.TabIndex = 6;
			this.mPictureBoxTitleBottom.TabStop = false;
			// 
			// TELMEVOFormInfoSonderloesungen
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(852, 512);
			this.Controls.Add(mTableLayoutPanelMain);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "TELMEVOFormInfoSonderloesungen";
			this.Text = "Sonderlösungen";
			mTableLayoutPanelMain.ResumeLayout(false);
			mTableLayoutPanelMain.PerformLayout();
			this.mTableLayoutPanelButtonBar.ResumeLayout(false);
			this.mTableLayoutPanelButtonBar.PerformLayout();
			this.mTableLayoutPanelHeadPic.ResumeLayout(false);
			this.mTableLayoutPanelHeadPic.PerformLayout();
			this.mBackPanel.ResumeLayout(false);
			this.mBackPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.mPictureBoxTitleTop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mPictureBoxTitleMiddle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mPictureBoxTitleBottom)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

    }
    private TELMEVO.Forms.TELMEVOTableLayoutPanelDB mTableLayoutPanelHeadPic;
    private System.Windows.Forms.Panel mBackPanel;
    private System.Windows.Forms.PictureBox mPictureBoxTitleTop;
    private System.Windows.Forms.Button mButtonBack;
    private System.Windows.Forms.Button mButtonBeispiel;
    private System.Windows.Forms.Label mLabelTitle;
    private System.Windows.Forms.PictureBox mPictureBoxTitleMiddle;
    private System.Windows.Forms.Panel panel1;
    /// <summary>
    /// Designer container for non-control components, disposed in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.PictureBox mPictureBoxTitleBottom;
    private System.Windows.Forms.TableLayoutPanel mTableLayoutPanelButtonBar;
    private System.Windows.Forms.Button mButtonFilm;
		/// <summary>
		/// Host for the current page; SetView clears it before adding the next page, so it holds at
		/// most one page at a time.
		/// </summary>
		private System.Windows.Forms.Panel mPanel;
    #endregion
  }

  
}
