namespace MelreZo.Forms.Page.Werkzeugauswahl {
partial class TELMEVOFormPageWerkzeugauswahl
{
	/// <summary>
	///  Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	/// <summary>
	///  Clean up any resources being used.
	/// </summary>
	/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Windows Form Designer generated code

	/// <summary>
	///  Required method for Designer support - do not modify
	///  the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
			components = new System.ComponentModel.Container ();
			mTableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel ();
			mTableLayoutPanelHolder = new TELMEVO.Forms.TELMEVOTableLayoutPanelDB (components);
			mLabelHeaderWerkzeugsauswahl = new System.Windows.Forms.Label ();
			mTableLayoutPanelAuswahlHeader = new TELMEVO.Forms.TELMEVOTableLayoutPanelDB (components);
			mLabelHeaderTyp = new System.Windows.Forms.Label ();
			mLabelHeaderArtikelCode = new System.Windows.Forms.Label ();
			mLabelHeaderD1 = new System.Windows.Forms.Label ();
			mLabelHeaderL2 = new System.Windows.Forms.Label ();
			mLabelHeaderL5 = new System.Windows.Forms.Label ();
			mLabelHeaderFilm = new System.Windows.Forms.Label ();
			mLabelHeaderBearbeitungszeit = new System.Windows.Forms.Label ();
			mLabelHeaderSpanflaeche = new System.Windows.Forms.Label ();
			mPanelAuswahl = new System.Windows.Forms.Panel ();
			mTableLayoutPanelAuswahl = new TELMEVO.Forms.TELMEVOTableLayoutPanelDB (components);
			mGroupBoxFilter = new TELMEVO.Forms.TELMEVOGroupBoxDB (components);
			mTableLayoutPanelFilter = new TELMEVO.Forms.TELMEVOTableLayoutPanelDB (components);
			mLabelFilterSpannflaeche = new System.Windows.Forms.Label ();
			mComboBoxFilterSpannflaeche = new System.Windows.Forms.ComboBox ();
			tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel ();
			mPictureBoxTool = new System.Windows.Forms.PictureBox ();
			mButtonBearbeiten = new System.Windows.Forms.Button ();
			mButtonZuruecksetzen = new System.Windows.Forms.Button ();
			mButtonUebernehmen = new System.Windows.Forms.Button ();
			mTableLayoutPanelInfo = new TELMEVO.Forms.TELMEVOTableLayoutPanelDB (components);
			mLabelBeschreibung = new System.Windows.Forms.Label ();
			mLabelInfoTyp = new System.Windows.Forms.Label ();
			mLabelInfoArtikelCode = new System.Windows.Forms.Label ();
			mLabelInfoD1 = new System.Windows.Forms.Label ();
			mLabelInfoL2 = new System.Windows.Forms.Label ();
			mLabelInfoAnzahlZaehne = new System.Windows.Forms.Label ();
			mLabelInfoD2 = new System.Windows.Forms.Label ();
			mLabelInfoL1 = new System.Windows.Forms.Label ();
			mLabelInfoL3 = new System.Windows.Forms.Label ();
			mLabelInfoD3 = new System.Windows.Forms.Label ();
			mLabelInfoL5 = new System.Windows.Forms.Label ();
			mLabelInfoL4 = new System.Windows.Forms.Label ();
			mLabelInfoDK = new System.Windows.Forms.Label ();
			mLabelInfoGewindeNorm = new System.Windows.Forms.Label ();
			mLabelWerte = new System.Windows.Forms.Label ();
			mLabelInfoInnenkuehlung = new System.Windows.Forms.Label ();
			mTextBoxDK = new TELMEVO.Forms.TELMEVOTextBoxDouble ();
			mTextBoxL4 = new TELMEVO.Forms.TELMEVOTextBoxDouble ();
			mTextBoxL5 = new TELMEVO.Forms.TELMEVOTextBoxDouble ();
			mTextBoxD3 = new TELMEVO.Forms.TELMEVOTextBoxDouble ();
			mTextBoxL3 = new TELMEVO.Forms.TELMEVOTextBoxDouble ();
			mTextBoxL1 = new TELMEVO.Forms.TELMEVOTextBoxDouble ();
			mTextBoxD2 = new TELMEVO.Forms.TELMEVOTextBoxDouble ();
			mTextBoxAnzahlZaehne = new TELMEVO.Forms.TELMEVOTextBoxInt ();
			mTextBoxL2 = new TELMEVO.Forms.TELMEVOTextBoxDouble ();
			mTextBoxD1 = new TELMEVO.Forms.TELMEVOTextBoxDouble ();
			mTextBoxGewindeNorm = new System.Windows.Forms.TextBox ();
			mTextBoxTyp = new System.Windows.Forms.TextBox ();
			mTextBoxCode = new System.Windows.Forms.TextBox ();
			mLabelInfoSteigung = new System.Windows.Forms.Label ();
			mTextBoxSteigung = new TELMEVO.Forms.TELMEVOTextBoxDouble ();
			mComboBoxInnenkuehlung = new System.Windows.Forms.ComboBox ();
			mTextBoxBeschichtung = new System.Windows.Forms.TextBox ();
			mLabelInfoBeschichtung = new System.Windows.Forms.Label ();
			mTableLayoutPanelMain.SuspendLayout ();
			mTableLayoutPanelHolder.SuspendLayout ();
			mTableLayoutPanelAuswahlHeader.SuspendLayout ();
			mPanelAuswahl.SuspendLayout ();
			mGroupBoxFilter.SuspendLayout ();
			mTableLayoutPanelFilter.SuspendLayout ();
			tableLayoutPanel1.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(mPictureBoxTool)).BeginInit ();
			mTableLayoutPanelInfo.SuspendLayout ();
			this.SuspendLayout ();
			// 
			// mTableLayoutPanelMain
			// 
			mTableLayoutPanelMain.AutoSize = true;
			mTableLayoutPanelMain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			mTableLayoutPanelMain.BackColor = System.Drawing.Color.Transparent;
			mTableLayoutPanelMain.ColumnCount = 2;
			mTableLayoutPanelMain.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelMain.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle (System.Windows.Forms.SizeType.Percent, 100F));
			mTableLayoutPanelMain.Controls.Add (mTableLayoutPanelHolder, 0, 0);
			mTableLayoutPanelMain.Controls.Add (tableLayoutPanel1, 1, 0);
			mTableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			mTableLayoutPanelMain.Location = new System.Drawing.Point (0, 0);
			mTableLayoutPanelMain.Margin = new System.Windows.Forms.Padding (0);
			mTableLayoutPanelMain.Name = "mTableLayoutPanelMain";
			mTableLayoutPanelMain.RowCount = 1;
			mTableLayoutPanelMain.RowStyles.Add (new System.Windows.Forms.RowStyle (System.Windows.Forms.SizeType.Percent, 100F));
			mTableLayoutPanelMain.Size = new System.Drawing.Size (1127, 907);
			mTableLayoutPanelMain.TabIndex = 2;
			// 
			// mTableLayoutPanelHolder
			// 
			mTableLayoutPanelHolder.AutoSize = true;
			mTableLayoutPanelHolder.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			mTableLayoutPanelHolder.BackColor = System.Drawing.Color.Transparent;
			mTableLayoutPanelHolder.ColumnCount = 1;
			mTableLayoutPanelHolder.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle (System.Windows.Forms.SizeType.Percent, 100F));
			mTableLayoutPanelHolder.Controls.Add (mLabelHeaderWerkzeugsauswahl, 0, 0);
			mTableLayoutPanelHolder.Controls.Add (mTableLayoutPanelAuswahlHeader, 0, 2);
			mTableLayoutPanelHolder.Controls.Add (mPanelAuswahl, 0, 3);
			mTableLayoutPanelHolder.Controls.Add (mGroupBoxFilter, 0, 1);
			mTableLayoutPanelHolder.Dock = System.Windows.Forms.DockStyle.Fill;
			mTableLayoutPanelHolder.Location = new System.Drawing.Point (0, 0);
			mTableLayoutPanelHolder.Margin = new System.Windows.Forms.Padding (0);
			mTableLayoutPanelHolder.Name = "mTableLayoutPanelHolder";
			mTableLayoutPanelHolder.RowCount = 4;
			mTableLayoutPanelHolder.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelHolder.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelHolder.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelHolder.RowStyles.Add (new System.Windows.Forms.RowStyle (System.Windows.Forms.SizeType.Percent, 100F));
			mTableLayoutPanelHolder.Size = new System.Drawing.Size (665, 907);
			mTableLayoutPanelHolder.TabIndex = 3;
			// 
			// mLabelHeaderWerkzeugsauswahl
			// 
			mLabelHeaderWerkzeugsauswahl.AutoSize = true;
			mLabelHeaderWerkzeugsauswahl.BackColor = System.Drawing.SystemColors.InactiveCaption;
			mTableLayoutPanelHolder.SetColumnSpan (mLabelHeaderWerkzeugsauswahl, 8);
			mLabelHeaderWerkzeugsauswahl.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelHeaderWerkzeugsauswahl.Location = new System.Drawing.Point (0, 0);
			mLabelHeaderWerkzeugsauswahl.Margin = new System.Windows.Forms.Padding (0);
			mLabelHeaderWerkzeugsauswahl.MaximumSize = new System.Drawing.Size (0, 25);
			mLabelHeaderWerkzeugsauswahl.MinimumSize = new System.Drawing.Size (0, 25);
			mLabelHeaderWerkzeugsauswahl.Name = "mLabelHeaderWerkzeugsauswahl";
			mLabelHeaderWerkzeugsauswahl.Size = new System.Drawing.Size (665, 25);
			mLabelHeaderWerkzeugsauswahl.TabIndex = 4;
			mLabelHeaderWerkzeugsauswahl.Text = "Werkzeugauswahl";
			mLabelHeaderWerkzeugsauswahl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// mTableLayoutPanelAuswahlHeader
			// 
			mTableLayoutPanelAuswahlHeader.AutoSize = true;
			mTableLayoutPanelAuswahlHeader.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			mTableLayoutPanelAuswahlHeader.BackColor = System.Drawing.SystemColors.InactiveCaption;
			mTableLayoutPanelAuswahlHeader.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			mTableLayoutPanelAuswahlHeader.ColumnCount = 8;
			mTableLayoutPanelAuswahlHeader.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelAuswahlHeader.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelAuswahlHeader.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelAuswahlHeader.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelAuswahlHeader.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelAuswahlHeader.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelAuswahlHeader.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelAuswahlHeader.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle (System.Windows.Forms.SizeType.Percent, 100F));
			mTableLayoutPanelAuswahlHeader.Controls.Add (mLabelHeaderTyp, 0, 1);
			mTableLayoutPanelAuswahlHeader.Controls.Add (mLabelHeaderArtikelCode, 1, 1);
			mTableLayoutPanelAuswahlHeader.Controls.Add (mLabelHeaderD1, 2, 1);
			mTableLayoutPanelAuswahlHeader.Controls.Add (mLabelHeaderL2, 3, 1);
			mTableLayoutPanelAuswahlHeader.Controls.Add (mLabelHeaderL5, 4, 1);
			mTableLayoutPanelAuswahlHeader.Controls.Add (mLabelHeaderFilm, 7, 1);
			mTableLayoutPanelAuswahlHeader.Controls.Add (mLabelHeaderBearbeitungszeit, 5, 1);
			mTableLayoutPanelAuswahlHeader.Controls.Add (mLabelHeaderSpanflaeche, 6, 1);
			mTableLayoutPanelAuswahlHeader.Dock = System.Windows.Forms.DockStyle.Top;
			mTableLayoutPanelAuswahlHeader.Location = new System.Drawing.Point (0, 64);
			mTableLayoutPanelAuswahlHeader.Margin = new System.Windows.Forms.Padding (0);
			mTableLayoutPanelAuswahlHeader.Name = "mTableLayoutPanelAuswahlHeader";
			mTableLayoutPanelAuswahlHeader.RowCount = 2;
			mTableLayoutPanelAuswahlHeader.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelAuswahlHeader.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelAuswahlHeader.Size = new System.Drawing.Size (665, 28);
			mTableLayoutPanelAuswahlHeader.TabIndex = 1;
			mTableLayoutPanelAuswahlHeader.Click += new System.EventHandler (this.OnButtonClick);
			mTableLayoutPanelAuswahlHeader.Leave += new System.EventHandler (this.OnLeave);
			mTableLayoutPanelAuswahlHeader.MouseLeave += new System.EventHandler (this.OnMouseLeave);
			// 
			// mLabelHeaderTyp
			// 
			mLabelHeaderTyp.AutoSize = true;
			mLabelHeaderTyp.BackColor = System.Drawing.SystemColors.InactiveCaption;
			mLabelHeaderTyp.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelHeaderTyp.Location = new System.Drawing.Point (1, 2);
			mLabelHeaderTyp.Margin = new System.Windows.Forms.Padding (0);
			mLabelHeaderTyp.MaximumSize = new System.Drawing.Size (0, 25);
			mLabelHeaderTyp.MinimumSize = new System.Drawing.Size (0, 25);
			mLabelHeaderTyp.Name = "mLabelHeaderTyp";
			mLabelHeaderTyp.Size = new System.Drawing.Size (31, 25);
			mLabelHeaderTyp.TabIndex = 1;
			mLabelHeaderTyp.Text = "Typ";
			mLabelHeaderTyp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// mLabelHeaderArtikelCode
			// 
			mLabelHeaderArtikelCode.AutoSize = true;
			mLabelHeaderArtikelCode.BackColor = System.Drawing.SystemColors.InactiveCaption;
			mLabelHeaderArtikelCode.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelHeaderArtikelCode.Location = new System.Drawing.Point (33, 2);
			mLabelHeaderArtikelCode.Margin = new System.Windows.Forms.Padding (0);
			mLabelHeaderArtikelCode.MaximumSize = new System.Drawing.Size (0, 25);
			mLabelHeaderArtikelCode.MinimumSize = new System.Drawing.Size (0, 25);
			mLabelHeaderArtikelCode.Name = "mLabelHeaderArtikelCode";
			mLabelHeaderArtikelCode.Size = new System.Drawing.Size (80, 25);
			mLabelHeaderArtikelCode.TabIndex = 2;
			mLabelHeaderArtikelCode.Text = "Artikel Code";
			mLabelHeaderArtikelCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// mLabelHeaderD1
			// 
			mLabelHeaderD1.AutoSize = true;
			mLabelHeaderD1.BackColor = System.Drawing.SystemColors.InactiveCaption;
			mLabelHeaderD1.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelHeaderD1.Location = new System.Drawing.Point (114, 2);
			mLabelHeaderD1.Margin = new System.Windows.Forms.Padding (0);
			mLabelHeaderD1.MaximumSize = new System.Drawing.Size (0, 25);
			mLabelHeaderD1.MinimumSize = new System.Drawing.Size (0, 25);
			mLabelHeaderD1.Name = "mLabelHeaderD1";
			mLabelHeaderD1.Size = new System.Drawing.Size (55, 25);
			mLabelHeaderD1.TabIndex = 3;
			mLabelHeaderD1.Text = "d1 [mm]";
			mLabelHeaderD1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// mLabelHeaderL2
			// 
			mLabelHeaderL2.AutoSize = true;
			mLabelHeaderL2.BackColor = System.Drawing.SystemColors.InactiveCaption;
			mLabelHeaderL2.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelHeaderL2.Location = new System.Drawing.Point (170, 2);
			mLabelHeaderL2.Margin = new System.Windows.Forms.Padding (0);
			mLabelHeaderL2.MaximumSize = new System.Drawing.Size (0, 25);
			mLabelHeaderL2.MinimumSize = new System.Drawing.Size (0, 25);
			mLabelHeaderL2.Name = "mLabelHeaderL2";
			mLabelHeaderL2.Size = new System.Drawing.Size (47, 25);
			mLabelHeaderL2.TabIndex = 4;
			mLabelHeaderL2.Text = "l2[mm]";
			mLabelHeaderL2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// mLabelHeaderL5
			// 
			mLabelHeaderL5.AutoSize = true;
			mLabelHeaderL5.BackColor = System.Drawing.SystemColors.InactiveCaption;
			mLabelHeaderL5.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelHeaderL5.Location = new System.Drawing.Point (218, 2);
			mLabelHeaderL5.Margin = new System.Windows.Forms.Padding (0);
			mLabelHeaderL5.MaximumSize = new System.Drawing.Size (0, 25);
			mLabelHeaderL5.MinimumSize = new System.Drawing.Size (0, 25);
			mLabelHeaderL5.Name = "mLabelHeaderL5";
			mLabelHeaderL5.Size = new System.Drawing.Size (50, 25);
			mLabelHeaderL5.TabIndex = 5;
			mLabelHeaderL5.Text = "l5 [mm]";
			mLabelHeaderL5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// mLabelHeaderFilm
			// 
			mLabelHeaderFilm.AutoSize = true;
			mLabelHeaderFilm.BackColor = System.Drawing.SystemColors.InactiveCaption;
			mLabelHeaderFilm.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelHeaderFilm.Location = new System.Drawing.Point (454, 2);
			mLabelHeaderFilm.Margin = new System.Windows.Forms.Padding (0);
			mLabelHeaderFilm.MaximumSize = new System.Drawing.Size (0, 25);
			mLabelHeaderFilm.MinimumSize = new System.Drawing.Size (0, 25);
			mLabelHeaderFilm.Name = "mLabelHeaderFilm";
			mLabelHeaderFilm.Size = new System.Drawing.Size (210, 25);
			mLabelHeaderFilm.TabIndex = 6;
			mLabelHeaderFilm.Text = "Movie";
			mLabelHeaderFilm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// mLabelHeaderBearbeitungszeit
			// 
			mLabelHeaderBearbeitungszeit.AutoSize = true;
			mLabelHeaderBearbeitungszeit.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelHeaderBearbeitungszeit.Location = new System.Drawing.Point (269, 2);
			mLabelHeaderBearbeitungszeit.Margin = new System.Windows.Forms.Padding (0);
			mLabelHeaderBearbeitungszeit.Name = "mLabelHeaderBearbeitungszeit";
			mLabelHeaderBearbeitungszeit.Size = new System.Drawing.Size (85, 25);
			mLabelHeaderBearbeitungszeit.TabIndex = 7;
			mLabelHeaderBearbeitungszeit.Text = "Process time";
			mLabelHeaderBearbeitungszeit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// mLabelHeaderSpanflaeche
			// 
			mLabelHeaderSpanflaeche.AutoSize = true;
			mLabelHeaderSpanflaeche.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelHeaderSpanflaeche.Location = new System.Drawing.Point (355, 2);
			mLabelHeaderSpanflaeche.Margin = new System.Windows.Forms.Padding (0);
			mLabelHeaderSpanflaeche.MaximumSize = new System.Drawing.Size (0, 25);
			mLabelHeaderSpanflaeche.MinimumSize = new System.Drawing.Size (0, 25);
			mLabelHeaderSpanflaeche.Name = "mLabelHeaderSpanflaeche";
			mLabelHeaderSpanflaeche.Size = new System.Drawing.Size (98, 25);
			mLabelHeaderSpanflaeche.TabIndex = 8;
			mLabelHeaderSpanflaeche.Text = "HB-Spanfläche";
			mLabelHeaderSpanflaeche.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// mPanelAuswahl
			// 
			mPanelAuswahl.AutoScroll = true;
			mPanelAuswahl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			mPanelAuswahl.BackColor = System.Drawing.Color.Transparent;
			mPanelAuswahl.Controls.Add (mTableLayoutPanelAuswahl);
			mPanelAuswahl.Dock = System.Windows.Forms.DockStyle.Fill;
			mPanelAuswahl.Location = new System.Drawing.Point (0, 92);
			mPanelAuswahl.Margin = new System.Windows.Forms.Padding (0);
			mPanelAuswahl.Name = "mPanelAuswahl";
			mPanelAuswahl.Size = new System.Drawing.Size (665, 815);
			mPanelAuswahl.TabIndex = 2;
			// 
			// mTableLayoutPanelAuswahl
			// 
			mTableLayoutPanelAuswahl.AutoSize = true;
			mTableLayoutPanelAuswahl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			mTableLayoutPanelAuswahl.BackColor = System.Drawing.SystemColors.InactiveCaption;
			mTableLayoutPanelAuswahl.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			mTableLayoutPanelAuswahl.ColumnCount = 8;
			mTableLayoutPanelAuswahl.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelAuswahl.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelAuswahl.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelAuswahl.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelAuswahl.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelAuswahl.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelAuswahl.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelAuswahl.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle (System.Windows.Forms.SizeType.Absolute, 671F));
			mTableLayoutPanelAuswahl.Dock = System.Windows.Forms.DockStyle.Top;
			mTableLayoutPanelAuswahl.Location = new System.Drawing.Point (0, 0);
			mTableLayoutPanelAuswahl.Margin = new System.Windows.Forms.Padding (0);
			mTableLayoutPanelAuswahl.Name = "mTableLayoutPanelAuswahl";
			mTableLayoutPanelAuswahl.RowCount = 1;
			mTableLayoutPanelAuswahl.RowStyles.Add (new System.Windows.Forms.RowStyle (System.Windows.Forms.SizeType.Percent, 100F));
			mTableLayoutPanelAuswahl.Size = new System.Drawing.Size (665, 2);
			mTableLayoutPanelAuswahl.TabIndex = 3;
			mTableLayoutPanelAuswahl.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler (this.OnCellPaintAuswahl);
			mTableLayoutPanelAuswahl.Click += new System.EventHandler (this.OnButtonClick);
			mTableLayoutPanelAuswahl.Leave += new System.EventHandler (this.OnLeave);
			mTableLayoutPanelAuswahl.MouseLeave += new System.EventHandler (this.OnMouseLeave);
			// 
			// mGroupBoxFilter
			// 
			mGroupBoxFilter.AutoSize = true;
			mGroupBoxFilter.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			mGroupBoxFilter.BackColor = System.Drawing.SystemColors.InactiveCaption;
			mGroupBoxFilter.Controls.Add (mTableLayoutPanelFilter);
			mGroupBoxFilter.Dock = System.Windows.Forms.DockStyle.Top;
			mGroupBoxFilter.Location = new System.Drawing.Point (0, 25);
			mGroupBoxFilter.Margin = new System.Windows.Forms.Padding (0);
			mGroupBoxFilter.Name = "mGroupBoxFilter";
			mGroupBoxFilter.Padding = new System.Windows.Forms.Padding (0);
			mGroupBoxFilter.Size = new System.Drawing.Size (665, 39);
			mGroupBoxFilter.TabIndex = 3;
			mGroupBoxFilter.TabStop = false;
			mGroupBoxFilter.Text = "Filter";
			// 
			// mTableLayoutPanelFilter
			// 
			mTableLayoutPanelFilter.AutoSize = true;
			mTableLayoutPanelFilter.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			mTableLayoutPanelFilter.BackColor = System.Drawing.Color.Transparent;
			mTableLayoutPanelFilter.ColumnCount = 2;
			mTableLayoutPanelFilter.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelFilter.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelFilter.Controls.Add (mLabelFilterSpannflaeche, 0, 0);
			mTableLayoutPanelFilter.Controls.Add (mComboBoxFilterSpannflaeche, 1, 0);
			mTableLayoutPanelFilter.Dock = System.Windows.Forms.DockStyle.Top;
			mTableLayoutPanelFilter.Location = new System.Drawing.Point (0, 15);
			mTableLayoutPanelFilter.Margin = new System.Windows.Forms.Padding (0);
			mTableLayoutPanelFilter.Name = "mTableLayoutPanelFilter";
			mTableLayoutPanelFilter.RowCount = 2;
			mTableLayoutPanelFilter.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelFilter.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelFilter.Size = new System.Drawing.Size (665, 24);
			mTableLayoutPanelFilter.TabIndex = 0;
			// 
			// mLabelFilterSpannflaeche
			// 
			mLabelFilterSpannflaeche.AutoSize = true;
			mLabelFilterSpannflaeche.BackColor = System.Drawing.Color.Transparent;
			mLabelFilterSpannflaeche.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelFilterSpannflaeche.Location = new System.Drawing.Point (0, 0);
			mLabelFilterSpannflaeche.Margin = new System.Windows.Forms.Padding (0);
			mLabelFilterSpannflaeche.Name = "mLabelFilterSpannflaeche";
			mLabelFilterSpannflaeche.Size = new System.Drawing.Size (82, 24);
			mLabelFilterSpannflaeche.TabIndex = 1;
			mLabelFilterSpannflaeche.Text = "Spannfläche";
			mLabelFilterSpannflaeche.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mComboBoxFilterSpannflaeche
			// 
			mComboBoxFilterSpannflaeche.Dock = System.Windows.Forms.DockStyle.Fill;
			mComboBoxFilterSpannflaeche.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			mComboBoxFilterSpannflaeche.FormattingEnabled = true;
			mComboBoxFilterSpannflaeche.Location = new System.Drawing.Point (82, 0);
			mComboBoxFilterSpannflaeche.Margin = new System.Windows.Forms.Padding (0);
			mComboBoxFilterSpannflaeche.Name = "mComboBoxFilterSpannflaeche";
			mComboBoxFilterSpannflaeche.Size = new System.Drawing.Size (583, 24);
			mComboBoxFilterSpannflaeche.TabIndex = 2;
			mComboBoxFilterSpannflaeche.SelectedIndexChanged += new System.EventHandler (this.OnComboSelChanged);
			// 
			// tableLayoutPanel1
			// 
			tableLayoutPanel1.AutoSize = true;
			tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			tableLayoutPanel1.ColumnCount = 3;
			tableLayoutPanel1.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			tableLayoutPanel1.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			tableLayoutPanel1.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			tableLayoutPanel1.Controls.Add (mPictureBoxTool, 0, 0);
			tableLayoutPanel1.Controls.Add (mButtonBearbeiten, 0, 2);
			tableLayoutPanel1.Controls.Add (mButtonZuruecksetzen, 1, 2);
			tableLayoutPanel1.Controls.Add (mButtonUebernehmen, 2, 2);
			tableLayoutPanel1.Controls.Add (mTableLayoutPanelInfo, 0, 1);
			tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel1.Location = new System.Drawing.Point (665, 0);
			tableLayoutPanel1.Margin = new System.Windows.Forms.Padding (0);
			tableLayoutPanel1.Name = "tableLayoutPanel1";
			tableLayoutPanel1.Padding = new System.Windows.Forms.Padding (4, 4, 4, 4);
			tableLayoutPanel1.RowCount = 3;
			tableLayoutPanel1.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			tableLayoutPanel1.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			tableLayoutPanel1.RowStyles.Add (new System.Windows.Forms.RowStyle (System.Windows.Forms.SizeType.Percent, 100F));
			tableLayoutPanel1.Size = new System.Drawing.Size (462, 907);
			tableLayoutPanel1.TabIndex = 1;
			// 
			// mPictureBoxTool
			// 
			tableLayoutPanel1.SetColumnSpan (mPictureBoxTool, 3);
			mPictureBoxTool.Dock = System.Windows.Forms.DockStyle.Fill;
			mPictureBoxTool.Location = new System.Drawing.Point (4, 4);
			mPictureBoxTool.Margin = new System.Windows.Forms.Padding (0);
			mPictureBoxTool.MinimumSize = new System.Drawing.Size (0, 289);
			mPictureBoxTool.Name = "mPictureBoxTool";
			mPictureBoxTool.Size = new System.Drawing.Size (607, 289);
			mPictureBoxTool.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			mPictureBoxTool.TabIndex = 1;
			mPictureBoxTool.TabStop = false;
			mPictureBoxTool.SizeChanged += new System.EventHandler (this.OnSizeChange);
			// 
			// mButtonBearbeiten
			// 
			mButtonBearbeiten.Dock = System.Windows.Forms.DockStyle.Top;
			mButtonBearbeiten.Location = new System.Drawing.Point (8, 746);
			mButtonBearbeiten.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mButtonBearbeiten.MaximumSize = new System.Drawing.Size (167, 31);
			mButtonBearbeiten.MinimumSize = new System.Drawing.Size (167, 31);
			mButtonBearbeiten.Name = "mButtonBearbeiten";
			mButtonBearbeiten.Size = new System.Drawing.Size (167, 31);
			mButtonBearbeiten.TabIndex = 3;
			mButtonBearbeiten.Text = "Daten bearbeiten";
			mButtonBearbeiten.UseVisualStyleBackColor = true;
			mButtonBearbeiten.Click += new System.EventHandler (this.OnButtonClick);
			// 
			// mButtonZuruecksetzen
			// 
			mButtonZuruecksetzen.Dock = System.Windows.Forms.DockStyle.Top;
			mButtonZuruecksetzen.Location = new System.Drawing.Point (183, 746);
			mButtonZuruecksetzen.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mButtonZuruecksetzen.MaximumSize = new System.Drawing.Size (167, 31);
			mButtonZuruecksetzen.MinimumSize = new System.Drawing.Size (167, 31);
			mButtonZuruecksetzen.Name = "mButtonZuruecksetzen";
			mButtonZuruecksetzen.Size = new System.Drawing.Size (167, 31);
			mButtonZuruecksetzen.TabIndex = 4;
			mButtonZuruecksetzen.Text = "Zurücksetzen";
			mButtonZuruecksetzen.UseVisualStyleBackColor = true;
			mButtonZuruecksetzen.Click += new System.EventHandler (this.OnButtonClick);
			// 
			// mButtonUebernehmen
			// 
			mButtonUebernehmen.Dock = System.Windows.Forms.DockStyle.Top;
			mButtonUebernehmen.Location = new System.Drawing.Point (358, 746);
			mButtonUebernehmen.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mButtonUebernehmen.MaximumSize = new System.Drawing.Size (167, 31);
			mButtonUebernehmen.MinimumSize = new System.Drawing.Size (167, 31);
			mButtonUebernehmen.Name = "mButtonUebernehmen";
			mButtonUebernehmen.Size = new System.Drawing.Size (167, 31);
			mButtonUebernehmen.TabIndex = 5;
			mButtonUebernehmen.Text = "Übernehmen";
			mButtonUebernehmen.UseVisualStyleBackColor = true;
			mButtonUebernehmen.Click += new System.EventHandler (this.OnButtonClick);
			// 
			// mTableLayoutPanelInfo
			// 
			mTableLayoutPanelInfo.AutoSize = true;
			mTableLayoutPanelInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			mTableLayoutPanelInfo.BackColor = System.Drawing.Color.Transparent;
			mTableLayoutPanelInfo.ColumnCount = 2;
			tableLayoutPanel1.SetColumnSpan (mTableLayoutPanelInfo, 3);
			mTableLayoutPanelInfo.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelInfo.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle ());
			mTableLayoutPanelInfo.Controls.Add (mLabelBeschreibung, 0, 0);
			mTableLayoutPanelInfo.Controls.Add (mLabelInfoTyp, 0, 1);
			mTableLayoutPanelInfo.Controls.Add (mLabelInfoArtikelCode, 0, 2);
			mTableLayoutPanelInfo.Controls.Add (mLabelInfoD1, 0, 3);
			mTableLayoutPanelInfo.Controls.Add (mLabelInfoL2, 0, 4);
			mTableLayoutPanelInfo.Controls.Add (mLabelInfoAnzahlZaehne, 0, 5);
			mTableLayoutPanelInfo.Controls.Add (mLabelInfoD2, 0, 6);
			mTableLayoutPanelInfo.Controls.Add (mLabelInfoL1, 0, 7);
			mTableLayoutPanelInfo.Controls.Add (mLabelInfoL3, 0, 8);
			mTableLayoutPanelInfo.Controls.Add (mLabelInfoD3, 0, 9);
			mTableLayoutPanelInfo.Controls.Add (mLabelInfoL5, 0, 10);
			mTableLayoutPanelInfo.Controls.Add (mLabelInfoL4, 0, 11);
			mTableLayoutPanelInfo.Controls.Add (mLabelInfoDK, 0, 12);
			mTableLayoutPanelInfo.Controls.Add (mLabelInfoGewindeNorm, 0, 13);
			mTableLayoutPanelInfo.Controls.Add (mLabelWerte, 1, 0);
			mTableLayoutPanelInfo.Controls.Add (mLabelInfoInnenkuehlung, 0, 14);
			mTableLayoutPanelInfo.Controls.Add (mTextBoxDK, 1, 12);
			mTableLayoutPanelInfo.Controls.Add (mTextBoxL4, 1, 11);
			mTableLayoutPanelInfo.Controls.Add (mTextBoxL5, 1, 10);
			mTableLayoutPanelInfo.Controls.Add (mTextBoxD3, 1, 9);
			mTableLayoutPanelInfo.Controls.Add (mTextBoxL3, 1, 8);
			mTableLayoutPanelInfo.Controls.Add (mTextBoxL1, 1, 7);
			mTableLayoutPanelInfo.Controls.Add (mTextBoxD2, 1, 6);
			mTableLayoutPanelInfo.Controls.Add (mTextBoxAnzahlZaehne, 1, 5);
			mTableLayoutPanelInfo.Controls.Add (mTextBoxL2, 1, 4);
			mTableLayoutPanelInfo.Controls.Add (mTextBoxD1, 1, 3);
			mTableLayoutPanelInfo.Controls.Add (mTextBoxGewindeNorm, 1, 13);
			mTableLayoutPanelInfo.Controls.Add (mTextBoxTyp, 1, 1);
			mTableLayoutPanelInfo.Controls.Add (mTextBoxCode, 1, 2);
			mTableLayoutPanelInfo.Controls.Add(mLabelInfoSteigung, 0, 15);
			mTableLayoutPanelInfo.Controls.Add(mTextBoxSteigung, 1, 15);
			mTableLayoutPanelInfo.Controls.Add(mComboBoxInnenkuehlung, 1, 14);
			mTableLayoutPanelInfo.Controls.Add(mTextBoxBeschichtung, 1, 16);
			mTableLayoutPanelInfo.Controls.Add(mLabelInfoBeschichtung, 0, 16);
			mTableLayoutPanelInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			mTableLayoutPanelInfo.Location = new System.Drawing.Point (8, 297);
			mTableLayoutPanelInfo.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mTableLayoutPanelInfo.Name = "mTableLayoutPanelInfo";
			mTableLayoutPanelInfo.RowCount = 16;
			mTableLayoutPanelInfo.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelInfo.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelInfo.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelInfo.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelInfo.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelInfo.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelInfo.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelInfo.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelInfo.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelInfo.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelInfo.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelInfo.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelInfo.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelInfo.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelInfo.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelInfo.RowStyles.Add (new System.Windows.Forms.RowStyle ());
			mTableLayoutPanelInfo.RowStyles.Add (new System.Windows.Forms.RowStyle (System.Windows.Forms.SizeType.Absolute, 25F));
			mTableLayoutPanelInfo.Size = new System.Drawing.Size (599, 441);
			mTableLayoutPanelInfo.TabIndex = 2;
			mTableLayoutPanelInfo.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler (this.OnCellPaintInfo);
			// 
			// mLabelBeschreibung
			// 
			mLabelBeschreibung.AutoSize = true;
			mLabelBeschreibung.BackColor = System.Drawing.SystemColors.InactiveCaption;
			mLabelBeschreibung.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelBeschreibung.Location = new System.Drawing.Point (0, 0);
			mLabelBeschreibung.Margin = new System.Windows.Forms.Padding (0);
			mLabelBeschreibung.Name = "mLabelBeschreibung";
			mLabelBeschreibung.Size = new System.Drawing.Size (181, 26);
			mLabelBeschreibung.TabIndex = 0;
			mLabelBeschreibung.Text = "Beschreibung";
			mLabelBeschreibung.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// mLabelInfoTyp
			// 
			mLabelInfoTyp.AutoSize = true;
			mLabelInfoTyp.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelInfoTyp.Location = new System.Drawing.Point (4, 30);
			mLabelInfoTyp.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mLabelInfoTyp.MaximumSize = new System.Drawing.Size (0, 18);
			mLabelInfoTyp.MinimumSize = new System.Drawing.Size (0, 18);
			mLabelInfoTyp.Name = "mLabelInfoTyp";
			mLabelInfoTyp.Size = new System.Drawing.Size (173, 18);
			mLabelInfoTyp.TabIndex = 1;
			mLabelInfoTyp.Text = "Typ";
			mLabelInfoTyp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mLabelInfoArtikelCode
			// 
			mLabelInfoArtikelCode.AutoSize = true;
			mLabelInfoArtikelCode.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelInfoArtikelCode.Location = new System.Drawing.Point (4, 56);
			mLabelInfoArtikelCode.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mLabelInfoArtikelCode.MaximumSize = new System.Drawing.Size (0, 18);
			mLabelInfoArtikelCode.MinimumSize = new System.Drawing.Size (0, 18);
			mLabelInfoArtikelCode.Name = "mLabelInfoArtikelCode";
			mLabelInfoArtikelCode.Size = new System.Drawing.Size (173, 18);
			mLabelInfoArtikelCode.TabIndex = 2;
			mLabelInfoArtikelCode.Text = "Artikel / Code";
			mLabelInfoArtikelCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mLabelInfoD1
			// 
			mLabelInfoD1.AutoSize = true;
			mLabelInfoD1.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelInfoD1.Location = new System.Drawing.Point (4, 82);
			mLabelInfoD1.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mLabelInfoD1.MaximumSize = new System.Drawing.Size (0, 18);
			mLabelInfoD1.MinimumSize = new System.Drawing.Size (0, 18);
			mLabelInfoD1.Name = "mLabelInfoD1";
			mLabelInfoD1.Size = new System.Drawing.Size (173, 18);
			mLabelInfoD1.TabIndex = 3;
			mLabelInfoD1.Text = "Fräs Ø [d1]";
			mLabelInfoD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mLabelInfoL2
			// 
			mLabelInfoL2.AutoSize = true;
			mLabelInfoL2.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelInfoL2.Location = new System.Drawing.Point (4, 108);
			mLabelInfoL2.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mLabelInfoL2.MaximumSize = new System.Drawing.Size (0, 18);
			mLabelInfoL2.MinimumSize = new System.Drawing.Size (0, 18);
			mLabelInfoL2.Name = "mLabelInfoL2";
			mLabelInfoL2.Size = new System.Drawing.Size (173, 18);
			mLabelInfoL2.TabIndex = 4;
			mLabelInfoL2.Text = "Schneidteillänge [l2]";
			mLabelInfoL2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mLabelInfoAnzahlZaehne
			// 
			mLabelInfoAnzahlZaehne.AutoSize = true;
			mLabelInfoAnzahlZaehne.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelInfoAnzahlZaehne.Location = new System.Drawing.Point (4, 134);
			mLabelInfoAnzahlZaehne.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mLabelInfoAnzahlZaehne.MaximumSize = new System.Drawing.Size (0, 18);
			mLabelInfoAnzahlZaehne.MinimumSize = new System.Drawing.Size (0, 18);
			mLabelInfoAnzahlZaehne.Name = "mLabelInfoAnzahlZaehne";
			mLabelInfoAnzahlZaehne.Size = new System.Drawing.Size (173, 18);
			mLabelInfoAnzahlZaehne.TabIndex = 5;
			mLabelInfoAnzahlZaehne.Text = "Anzahl Zähne";
			mLabelInfoAnzahlZaehne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mLabelInfoD2
			// 
			mLabelInfoD2.AutoSize = true;
			mLabelInfoD2.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelInfoD2.Location = new System.Drawing.Point (4, 160);
			mLabelInfoD2.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mLabelInfoD2.MaximumSize = new System.Drawing.Size (0, 18);
			mLabelInfoD2.MinimumSize = new System.Drawing.Size (0, 18);
			mLabelInfoD2.Name = "mLabelInfoD2";
			mLabelInfoD2.Size = new System.Drawing.Size (173, 18);
			mLabelInfoD2.TabIndex = 6;
			mLabelInfoD2.Text = "Schaftdurchmesser [d2]";
			mLabelInfoD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mLabelInfoL1
			// 
			mLabelInfoL1.AutoSize = true;
			mLabelInfoL1.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelInfoL1.Location = new System.Drawing.Point (4, 186);
			mLabelInfoL1.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mLabelInfoL1.MaximumSize = new System.Drawing.Size (0, 18);
			mLabelInfoL1.MinimumSize = new System.Drawing.Size (0, 18);
			mLabelInfoL1.Name = "mLabelInfoL1";
			mLabelInfoL1.Size = new System.Drawing.Size (173, 18);
			mLabelInfoL1.TabIndex = 7;
			mLabelInfoL1.Text = "Gesamtlänge [l1]";
			mLabelInfoL1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mLabelInfoL3
			// 
			mLabelInfoL3.AutoSize = true;
			mLabelInfoL3.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelInfoL3.Location = new System.Drawing.Point (4, 212);
			mLabelInfoL3.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mLabelInfoL3.MaximumSize = new System.Drawing.Size (0, 18);
			mLabelInfoL3.MinimumSize = new System.Drawing.Size (0, 18);
			mLabelInfoL3.Name = "mLabelInfoL3";
			mLabelInfoL3.Size = new System.Drawing.Size (173, 18);
			mLabelInfoL3.TabIndex = 8;
			mLabelInfoL3.Text = "Schaftlänge [l3]";
			mLabelInfoL3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mLabelInfoD3
			// 
			mLabelInfoD3.AutoSize = true;
			mLabelInfoD3.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelInfoD3.Location = new System.Drawing.Point (4, 238);
			mLabelInfoD3.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mLabelInfoD3.MaximumSize = new System.Drawing.Size (0, 18);
			mLabelInfoD3.MinimumSize = new System.Drawing.Size (0, 18);
			mLabelInfoD3.Name = "mLabelInfoD3";
			mLabelInfoD3.Size = new System.Drawing.Size (173, 18);
			mLabelInfoD3.TabIndex = 9;
			mLabelInfoD3.Text = "Senkdurchmesser max. [d3]";
			mLabelInfoD3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mLabelInfoL5
			// 
			mLabelInfoL5.AutoSize = true;
			mLabelInfoL5.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelInfoL5.Location = new System.Drawing.Point (4, 264);
			mLabelInfoL5.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mLabelInfoL5.MaximumSize = new System.Drawing.Size (0, 18);
			mLabelInfoL5.MinimumSize = new System.Drawing.Size (0, 18);
			mLabelInfoL5.Name = "mLabelInfoL5";
			mLabelInfoL5.Size = new System.Drawing.Size (173, 18);
			mLabelInfoL5.TabIndex = 10;
			mLabelInfoL5.Text = "Halslänge [l5]";
			mLabelInfoL5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mLabelInfoL4
			// 
			mLabelInfoL4.AutoSize = true;
			mLabelInfoL4.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelInfoL4.Location = new System.Drawing.Point (4, 290);
			mLabelInfoL4.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mLabelInfoL4.MaximumSize = new System.Drawing.Size (0, 18);
			mLabelInfoL4.MinimumSize = new System.Drawing.Size (0, 18);
			mLabelInfoL4.Name = "mLabelInfoL4";
			mLabelInfoL4.Size = new System.Drawing.Size (173, 18);
			mLabelInfoL4.TabIndex = 11;
			mLabelInfoL4.Text = "Bohrteillänge [l4]";
			mLabelInfoL4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mLabelInfoDK
			// 
			mLabelInfoDK.AutoSize = true;
			mLabelInfoDK.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelInfoDK.Location = new System.Drawing.Point (4, 316);
			mLabelInfoDK.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mLabelInfoDK.MaximumSize = new System.Drawing.Size (0, 18);
			mLabelInfoDK.MinimumSize = new System.Drawing.Size (0, 18);
			mLabelInfoDK.Name = "mLabelInfoDK";
			mLabelInfoDK.Size = new System.Drawing.Size (173, 18);
			mLabelInfoDK.TabIndex = 12;
			mLabelInfoDK.Text = "Bohrdurchmesser [dk]";
			mLabelInfoDK.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mLabelInfoGewindeNorm
			// 
			mLabelInfoGewindeNorm.AutoSize = true;
			mLabelInfoGewindeNorm.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelInfoGewindeNorm.Location = new System.Drawing.Point (4, 342);
			mLabelInfoGewindeNorm.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mLabelInfoGewindeNorm.MaximumSize = new System.Drawing.Size (0, 18);
			mLabelInfoGewindeNorm.MinimumSize = new System.Drawing.Size (0, 18);
			mLabelInfoGewindeNorm.Name = "mLabelInfoGewindeNorm";
			mLabelInfoGewindeNorm.Size = new System.Drawing.Size (173, 18);
			mLabelInfoGewindeNorm.TabIndex = 13;
			mLabelInfoGewindeNorm.Text = "Gewindenorm";
			mLabelInfoGewindeNorm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mLabelWerte
			// 
			mLabelWerte.BackColor = System.Drawing.SystemColors.InactiveCaption;
			mLabelWerte.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelWerte.Location = new System.Drawing.Point (181, 0);
			mLabelWerte.Margin = new System.Windows.Forms.Padding (0);
			mLabelWerte.Name = "mLabelWerte";
			mLabelWerte.Size = new System.Drawing.Size (418, 26);
			mLabelWerte.TabIndex = 14;
			mLabelWerte.Text = "Werte";
			mLabelWerte.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// mLabelInfoInnenkuehlung
			// 
			mLabelInfoInnenkuehlung.AutoSize = true;
			mLabelInfoInnenkuehlung.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelInfoInnenkuehlung.Location = new System.Drawing.Point (4, 368);
			mLabelInfoInnenkuehlung.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mLabelInfoInnenkuehlung.MaximumSize = new System.Drawing.Size (0, 18);
			mLabelInfoInnenkuehlung.MinimumSize = new System.Drawing.Size (0, 18);
			mLabelInfoInnenkuehlung.Name = "mLabelInfoInnenkuehlung";
			mLabelInfoInnenkuehlung.Size = new System.Drawing.Size (173, 18);
			mLabelInfoInnenkuehlung.TabIndex = 28;
			mLabelInfoInnenkuehlung.Text = "Innenkühlung";
			mLabelInfoInnenkuehlung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mTextBoxDK
			// 
			mTextBoxDK.Dock = System.Windows.Forms.DockStyle.Fill;
			mTextBoxDK.Location = new System.Drawing.Point (181, 312);
			mTextBoxDK.Margin = new System.Windows.Forms.Padding (0);
			mTextBoxDK.Nachkommastellen = 3;
			mTextBoxDK.Name = "mTextBoxDK";
			mTextBoxDK.Size = new System.Drawing.Size (418, 22);
			mTextBoxDK.TabIndex = 30;
			mTextBoxDK.Text = "0.000";
			mTextBoxDK.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			mTextBoxDK.TextChanged += new System.EventHandler (this.OnTextChanged);
			// 
			// mTextBoxL4
			// 
			mTextBoxL4.Dock = System.Windows.Forms.DockStyle.Fill;
			mTextBoxL4.Location = new System.Drawing.Point (181, 286);
			mTextBoxL4.Margin = new System.Windows.Forms.Padding (0);
			mTextBoxL4.Nachkommastellen = 3;
			mTextBoxL4.Name = "mTextBoxL4";
			mTextBoxL4.Size = new System.Drawing.Size (418, 22);
			mTextBoxL4.TabIndex = 31;
			mTextBoxL4.Text = "0.000";
			mTextBoxL4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			mTextBoxL4.TextChanged += new System.EventHandler (this.OnTextChanged);
			// 
			// mTextBoxL5
			// 
			mTextBoxL5.Dock = System.Windows.Forms.DockStyle.Fill;
			mTextBoxL5.Location = new System.Drawing.Point (181, 260);
			mTextBoxL5.Margin = new System.Windows.Forms.Padding (0);
			mTextBoxL5.Nachkommastellen = 3;
			mTextBoxL5.Name = "mTextBoxL5";
			mTextBoxL5.Size = new System.Drawing.Size (418, 22);
			mTextBoxL5.TabIndex = 32;
			mTextBoxL5.Text = "0.000";
			mTextBoxL5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			mTextBoxL5.TextChanged += new System.EventHandler (this.OnTextChanged);
			// 
			// mTextBoxD3
			// 
			mTextBoxD3.Dock = System.Windows.Forms.DockStyle.Fill;
			mTextBoxD3.Location = new System.Drawing.Point (181, 234);
			mTextBoxD3.Margin = new System.Windows.Forms.Padding (0);
			mTextBoxD3.Nachkommastellen = 3;
			mTextBoxD3.Name = "mTextBoxD3";
			mTextBoxD3.Size = new System.Drawing.Size (418, 22);
			mTextBoxD3.TabIndex = 33;
			mTextBoxD3.Text = "0.000";
			mTextBoxD3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			mTextBoxD3.TextChanged += new System.EventHandler (this.OnTextChanged);
			// 
			// mTextBoxL3
			// 
			mTextBoxL3.Dock = System.Windows.Forms.DockStyle.Fill;
			mTextBoxL3.Location = new System.Drawing.Point (181, 208);
			mTextBoxL3.Margin = new System.Windows.Forms.Padding (0);
			mTextBoxL3.Nachkommastellen = 3;
			mTextBoxL3.Name = "mTextBoxL3";
			mTextBoxL3.Size = new System.Drawing.Size (418, 22);
			mTextBoxL3.TabIndex = 34;
			mTextBoxL3.Text = "0.000";
			mTextBoxL3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			mTextBoxL3.TextChanged += new System.EventHandler (this.OnTextChanged);
			// 
			// mTextBoxL1
			// 
			mTextBoxL1.Dock = System.Windows.Forms.DockStyle.Fill;
			mTextBoxL1.Location = new System.Drawing.Point (181, 182);
			mTextBoxL1.Margin = new System.Windows.Forms.Padding (0);
			mTextBoxL1.Nachkommastellen = 3;
			mTextBoxL1.Name = "mTextBoxL1";
			mTextBoxL1.Size = new System.Drawing.Size (418, 22);
			mTextBoxL1.TabIndex = 35;
			mTextBoxL1.Text = "0.000";
			mTextBoxL1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			mTextBoxL1.TextChanged += new System.EventHandler (this.OnTextChanged);
			// 
			// mTextBoxD2
			// 
			mTextBoxD2.Dock = System.Windows.Forms.DockStyle.Fill;
			mTextBoxD2.Location = new System.Drawing.Point (181, 156);
			mTextBoxD2.Margin = new System.Windows.Forms.Padding (0);
			mTextBoxD2.Nachkommastellen = 3;
			mTextBoxD2.Name = "mTextBoxD2";
			mTextBoxD2.Size = new System.Drawing.Size (418, 22);
			mTextBoxD2.TabIndex = 36;
			mTextBoxD2.Text = "0.000";
			mTextBoxD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			mTextBoxD2.TextChanged += new System.EventHandler (this.OnTextChanged);
			// 
			// mTextBoxAnzahlZaehne
			// 
			mTextBoxAnzahlZaehne.Dock = System.Windows.Forms.DockStyle.Fill;
			mTextBoxAnzahlZaehne.Location = new System.Drawing.Point (181, 130);
			mTextBoxAnzahlZaehne.Margin = new System.Windows.Forms.Padding (0);
			mTextBoxAnzahlZaehne.Name = "mTextBoxAnzahlZaehne";
			mTextBoxAnzahlZaehne.Size = new System.Drawing.Size (418, 22);
			mTextBoxAnzahlZaehne.TabIndex = 37;
			mTextBoxAnzahlZaehne.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			mTextBoxAnzahlZaehne.TextChanged += new System.EventHandler (this.OnTextChanged);
			// 
			// mTextBoxL2
			// 
			mTextBoxL2.Dock = System.Windows.Forms.DockStyle.Fill;
			mTextBoxL2.Location = new System.Drawing.Point (181, 104);
			mTextBoxL2.Margin = new System.Windows.Forms.Padding (0);
			mTextBoxL2.Nachkommastellen = 3;
			mTextBoxL2.Name = "mTextBoxL2";
			mTextBoxL2.Size = new System.Drawing.Size (418, 22);
			mTextBoxL2.TabIndex = 38;
			mTextBoxL2.Text = "0.000";
			mTextBoxL2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			mTextBoxL2.TextChanged += new System.EventHandler (this.OnTextChanged);
			// 
			// mTextBoxD1
			// 
			mTextBoxD1.BackColor = System.Drawing.SystemColors.Window;
			mTextBoxD1.Dock = System.Windows.Forms.DockStyle.Fill;
			mTextBoxD1.Location = new System.Drawing.Point (181, 78);
			mTextBoxD1.Margin = new System.Windows.Forms.Padding (0);
			mTextBoxD1.Nachkommastellen = 3;
			mTextBoxD1.Name = "mTextBoxD1";
			mTextBoxD1.Size = new System.Drawing.Size (418, 22);
			mTextBoxD1.TabIndex = 39;
			mTextBoxD1.Text = "0.000";
			mTextBoxD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			mTextBoxD1.TextChanged += new System.EventHandler (this.OnTextChanged);
			// 
			// mTextBoxGewindeNorm
			// 
			mTextBoxGewindeNorm.Dock = System.Windows.Forms.DockStyle.Fill;
			mTextBoxGewindeNorm.Location = new System.Drawing.Point (181, 338);
			mTextBoxGewindeNorm.Margin = new System.Windows.Forms.Padding (0);
			mTextBoxGewindeNorm.Name = "mTextBoxGewindeNorm";
			mTextBoxGewindeNorm.ReadOnly = true;
			mTextBoxGewindeNorm.Size = new System.Drawing.Size (418, 22);
			mTextBoxGewindeNorm.TabIndex = 40;
			mTextBoxGewindeNorm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// mTextBoxTyp
			// 
			mTextBoxTyp.Dock = System.Windows.Forms.DockStyle.Fill;
			mTextBoxTyp.Location = new System.Drawing.Point (181, 26);
			mTextBoxTyp.Margin = new System.Windows.Forms.Padding (0);
			mTextBoxTyp.Name = "mTextBoxTyp";
			mTextBoxTyp.ReadOnly = true;
			mTextBoxTyp.Size = new System.Drawing.Size (418, 22);
			mTextBoxTyp.TabIndex = 41;
			mTextBoxTyp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// mTextBoxCode
			// 
			mTextBoxCode.Dock = System.Windows.Forms.DockStyle.Fill;
			mTextBoxCode.Location = new System.Drawing.Point (181, 52);
			mTextBoxCode.Margin = new System.Windows.Forms.Padding (0);
			mTextBoxCode.Name = "mTextBoxCode";
			mTextBoxCode.Size = new System.Drawing.Size (418, 22);
			mTextBoxCode.TabIndex = 42;
			mTextBoxCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			mTextBoxCode.TextChanged += new System.EventHandler (this.OnTextChanged);
			// 
			// mLabelInfoSteigung
			// 
			mLabelInfoSteigung.AutoSize = true;
			mLabelInfoSteigung.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelInfoSteigung.Location = new System.Drawing.Point (4, 394);
			mLabelInfoSteigung.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mLabelInfoSteigung.MaximumSize = new System.Drawing.Size (0, 18);
			mLabelInfoSteigung.MinimumSize = new System.Drawing.Size (0, 18);
			mLabelInfoSteigung.Name = "mLabelInfoSteigung";
			mLabelInfoSteigung.Size = new System.Drawing.Size (173, 18);
			mLabelInfoSteigung.TabIndex = 43;
			mLabelInfoSteigung.Text = "Steigung";
			mLabelInfoSteigung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mTextBoxSteigung
			// 
			mTextBoxSteigung.Dock = System.Windows.Forms.DockStyle.Fill;
			mTextBoxSteigung.Location = new System.Drawing.Point (181, 390);
			mTextBoxSteigung.Margin = new System.Windows.Forms.Padding (0);
			mTextBoxSteigung.Nachkommastellen = 3;
			mTextBoxSteigung.Name = "mTextBoxSteigung";
			mTextBoxSteigung.ReadOnly = true;
			mTextBoxSteigung.Size = new System.Drawing.Size (418, 22);
			mTextBoxSteigung.TabIndex = 44;
			mTextBoxSteigung.Text = "0.000";
			mTextBoxSteigung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// mComboBoxInnenkuehlung
			// 
			mComboBoxInnenkuehlung.Dock = System.Windows.Forms.DockStyle.Fill;
			mComboBoxInnenkuehlung.FormattingEnabled = true;
			mComboBoxInnenkuehlung.ItemHeight = 16;
			mComboBoxInnenkuehlung.Location = new System.Drawing.Point (181, 364);
			mComboBoxInnenkuehlung.Margin = new System.Windows.Forms.Padding (0);
			mComboBoxInnenkuehlung.Name = "mComboBoxInnenkuehlung";
			mComboBoxInnenkuehlung.Size = new System.Drawing.Size (418, 24);
			mComboBoxInnenkuehlung.TabIndex = 45;
			mComboBoxInnenkuehlung.SelectedIndexChanged += new System.EventHandler (this.OnComboSelChanged);
			// 
			// mTextBoxBeschichtung
			// 
			mTextBoxBeschichtung.Dock = System.Windows.Forms.DockStyle.Fill;
			mTextBoxBeschichtung.Location = new System.Drawing.Point (185, 420);
			mTextBoxBeschichtung.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			mTextBoxBeschichtung.Name = "mTextBoxBeschichtung";
			mTextBoxBeschichtung.ReadOnly = true;
			mTextBoxBeschichtung.Size = new System.Drawing.Size (410, 22);
			mTextBoxBeschichtung.TabIndex = 46;
			// 
			// mLabelInfoBeschichtung
			// 
			mLabelInfoBeschichtung.AutoSize = true;
			mLabelInfoBeschichtung.Dock = System.Windows.Forms.DockStyle.Fill;
			mLabelInfoBeschichtung.Location = new System.Drawing.Point (4, 416);
			mLabelInfoBeschichtung.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			mLabelInfoBeschichtung.Name = "mLabelInfoBeschichtung";
			mLabelInfoBeschichtung.Size = new System.Drawing.Size (173, 25);
			mLabelInfoBeschichtung.TabIndex = 47;
			mLabelInfoBeschichtung.Text = "Beschichtung";
			mLabelInfoBeschichtung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TELMEVOFormPageWerkzeugauswahl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF (8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size (1127, 907);
			this.Controls.Add (mTableLayoutPanelMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding (4, 4, 4, 4);
			this.Name = "TELMEVOFormPageWerkzeugauswahl";
			this.Text = "TELMEVOFormPageWerkzeugauswahl";
			this.VisibleChanged += new System.EventHandler (this.OnVisibleChanged);
			mTableLayoutPanelMain.ResumeLayout (false);
			mTableLayoutPanelMain.PerformLayout ();
			mTableLayoutPanelHolder.ResumeLayout (false);
			mTableLayoutPanelHolder.PerformLayout ();
			mTableLayoutPanelAuswahlHeader.ResumeLayout (false);
			mTableLayoutPanelAuswahlHeader.PerformLayout ();
			mPanelAuswahl.ResumeLayout (false);
			mPanelAuswahl.PerformLayout ();
			mGroupBoxFilter.ResumeLayout (false);
			mGroupBoxFilter.PerformLayout ();
			mTableLayoutPanelFilter.ResumeLayout (false);
			mTableLayoutPanelFilter.PerformLayout ();
			tableLayoutPanel1.ResumeLayout (false);
			tableLayoutPanel1.PerformLayout ();
			((System.ComponentModel.ISupportInitialize)(mPictureBoxTool)).EndInit ();
			mTableLayoutPanelInfo.ResumeLayout (false);
			mTableLayoutPanelInfo.PerformLayout ();
			this.ResumeLayout (false);
			this.PerformLayout ();
		}

		#endregion

		private TELMEVO.Forms.TELMEVOTableLayoutPanelDB mTableLayoutPanelAuswahlHeader;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.PictureBox mPictureBoxTool;
		private TELMEVO.Forms.TELMEVOTableLayoutPanelDB mTableLayoutPanelInfo;
		private System.Windows.Forms.Button mButtonBearbeiten;
		private System.Windows.Forms.Label mLabelInfoTyp;
		private System.Windows.Forms.Label mLabelInfoArtikelCode;
		private System.Windows.Forms.Label mLabelInfoD1;
		private System.Windows.Forms.Label mLabelInfoL2;
		private System.Windows.Forms.Label mLabelInfoAnzahlZaehne;
		private System.Windows.Forms.Label mLabelInfoD2;
		private System.Windows.Forms.Label mLabelInfoL1;
		private System.Windows.Forms.Label mLabelInfoL3;
		private System.Windows.Forms.Label mLabelInfoD3;
		private System.Windows.Forms.Label mLabelInfoL5;
		private System.Windows.Forms.Label mLabelInfoL4;
		private System.Windows.Forms.Label mLabelInfoDK;
		private System.Windows.Forms.Label mLabelInfoGewindeNorm;
		private TELMEVO.Forms.TELMEVOTableLayoutPanelDB mTableLayoutPanelHolder;
		private System.Windows.Forms.Panel mPanelAuswahl;
		private TELMEVO.Forms.TELMEVOTableLayoutPanelDB mTableLayoutPanelAuswahl;
		private System.Windows.Forms.Label mLabelHeaderTyp;
		private System.Windows.Forms.Label mLabelHeaderArtikelCode;
		private System.Windows.Forms.Label mLabelHeaderD1;
		private System.Windows.Forms.Label mLabelHeaderL2;
		private System.Windows.Forms.Label mLabelHeaderL5;
		private System.Windows.Forms.Label mLabelHeaderFilm;
		private System.Windows.Forms.Label mLabelHeaderBearbeitungszeit;
		private System.Windows.Forms.Label mLabelBeschreibung;
		private System.Windows.Forms.Label mLabelWerte;
		private System.Windows.Forms.Label mLabelInfoInnenkuehlung;
		private TELMEVO.Forms.TELMEVOTextBoxDouble mTextBoxDK;
		private TELMEVO.Forms.TELMEVOTextBoxDouble mTextBoxL4;
		private TELMEVO.Forms.TELMEVOTextBoxDouble mTextBoxL5;
		private TELMEVO.Forms.TELMEVOTextBoxDouble mTextBoxD3;
		private TELMEVO.Forms.TELMEVOTextBoxDouble mTextBoxL3;
		private TELMEVO.Forms.TELMEVOTextBoxDouble mTextBoxL1;
		private TELMEVO.Forms.TELMEVOTextBoxDouble mTextBoxD2;
		private TELMEVO.Forms.TELMEVOTextBoxInt mTextBoxAnzahlZaehne;
		private TELMEVO.Forms.TELMEVOTextBoxDouble mTextBoxL2;
		private TELMEVO.Forms.TELMEVOTextBoxDouble mTextBoxD1;
		private System.Windows.Forms.TextBox mTextBoxGewindeNorm;
		private System.Windows.Forms.TextBox mTextBoxTyp;
		private System.Windows.Forms.TextBox mTextBoxCode;
		private System.Windows.Forms.Button mButtonZuruecksetzen;
		private System.Windows.Forms.Button mButtonUebernehmen;
		private System.Windows.Forms.TableLayoutPanel mTableLayoutPanelMain;
		private System.Windows.Forms.Label mLabelInfoSteigung;
		private TELMEVO.Forms.TELMEVOTextBoxDouble mTextBoxSteigung;
		private System.Windows.Forms.ComboBox mComboBoxInnenkuehlung;
		private System.Windows.Forms.Label mLabelHeaderSpanflaeche;
		private TELMEVO.Forms.TELMEVOGroupBoxDB mGroupBoxFilter;
		private TELMEVO.Forms.TELMEVOTableLayoutPanelDB mTableLayoutPanelFilter;
		private System.Windows.Forms.Label mLabelFilterSpannflaeche;
		private System.Windows.Forms.ComboBox mComboBoxFilterSpannflaeche;
		private System.Windows.Forms.Label mLabelHeaderWerkzeugsauswahl;
		private System.Windows.Forms.TextBox mTextBoxBeschichtung;
		private System.Windows.Forms.Label mLabelInfoBeschichtung;
}
}
