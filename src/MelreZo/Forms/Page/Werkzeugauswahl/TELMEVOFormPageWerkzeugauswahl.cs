/*
 * Drives a tool-selection page with two parts: a table that lists the tools the database offers,
 * and an info panel that shows the dimensions of one entry. The table is filtered by clamping
 * surface and cut to ten rows unless the user expands it. The info panel follows mEntryInfo, which
 * tracks the row under the mouse, while the real selection is kept in
 * TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool; a 10 ms timer and the leave handlers pull the panel
 * back to that selection once the pointer leaves the table. Clicking a row stores it as the
 * selection and notifies the listeners. In edit mode the value boxes become writable, typed values
 * collect in the m_* cache fields, and apply copies them into the entry while reset restores the
 * entry's original values. m_bUpdating is set while the code writes controls itself, so the change
 * handlers ignore those writes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using MelreZo.Data;
using TELMEVO.Base.Tools;
using TELMEVO.Forms;

namespace MelreZo.Forms.Page.Werkzeugauswahl {
    partial class TELMEVOFormPageWerkzeugauswahl : Form, IISBEUIListener {
        /// <summary>
        /// Holds the eight controls of one selection row plus the entry they show.
        /// FillTableFromList puts the controls into columns 0 to 7 in this order, which matches the
        /// header columns (type, article code, d1, l2, l5, processing time, clamping surface,
        /// movie). GetEntryFromControl searches these packages to map a clicked or hovered control
        /// back to its entry.
        /// </summary>
        private class TELMEVORowDataPackage {
            public Label mLabelTyp;
            public Label mLabelArtikelCode;
            public Label mLabelD1;
            public Label mLabelL2;
            public Label mLabelL5;
            public Label mLabelBearbeitungszeit;
            public CheckBox mCheckBoxSpanflaeche;
            public Button mButtonMovie;

            /// <summary>
            /// The row controls are transparent so the cell fill painted by OnCellPaintAuswahl for
            /// the selected row can show through them. Field initializers run before the
            /// constructor body, so every control built below takes this color.
            /// </summary>
            public Color mBackColor = Color.Transparent;
            public TELMEVOToolEntry mEntry;

            /// <summary>
            /// With a null entry the controls are still built but stay empty. FillList afterwards
            /// attaches the event handlers and replaces the look of the movie button.
            /// </summary>
            public TELMEVORowDataPackage(TELMEVOToolEntry l_cEntry) {
                mLabelTyp = new Label() {
                    Dock = DockStyle.Fill,
                    AutoSize = true,
                    TextAlign = ContentAlignment.MiddleLeft,
                    BackColor = mBackColor,
                    MinimumSize = new Size(0, 25),
                    MaximumSize = new Size(0, 25),
                    Margin = new Padding(0),
                    Padding = new Padding(0),
                    Font = TELMEVOMelreZo_ResourceManager.Font
                };

                mLabelArtikelCode = new Label() {
                    Dock = DockStyle.Fill,
                    AutoSize = true,
                    TextAlign = ContentAlignment.MiddleLeft,
                    BackColor = mBackColor,
                    MinimumSize = new Size(0, 25),
                    MaximumSize = new Size(0, 25),
                    Margin = new Padding(0),
                    Padding = new Padding(0),
                    Font = TELMEVOMelreZo_ResourceManager.Font
                };

                mLabelD1 = new Label() {
                    Dock = DockStyle.Fill,
                    AutoSize = true,
                    TextAlign = ContentAlignment.MiddleCenter,
                    BackColor = mBackColor,
                    MinimumSize = new Size(0, 25),
                    MaximumSize = new Size(0, 25),
                    Margin = new Padding(0),
                    Padding = new Padding(0),
                    Font = TELMEVOMelreZo_ResourceManager.Font
                };

                mLabelL2 = new Label() {
                    Dock = DockStyle.Fill,
                    AutoSize = true,
                    TextAlign = ContentAlignment.MiddleCenter,
                    BackColor = mBackColor,
                    MinimumSize = new Size(0, 25),
                    MaximumSize = new Size(0, 25),
                    Margin = new Padding(0),
                    Padding = new Padding(0),
                    Font = TELMEVOMelreZo_ResourceManager.Font
                };

                mLabelL5 = new Label() {
                    Dock = DockStyle.Fill,
                    AutoSize = true,
                    TextAlign = ContentAlignment.MiddleCenter,
                    BackColor = mBackColor,
                    MinimumSize = new Size(0, 25),
                    MaximumSize = new Size(0, 25),
                    Margin = new Padding(0),
                    Padding = new Padding(0),
                    Font = TELMEVOMelreZo_ResourceManager.Font
                };

                mLabelBearbeitungszeit = new Label() {
                    Dock = DockStyle.Fill,
                    AutoSize = true,
                    TextAlign = ContentAlignment.MiddleCenter,
                    BackColor = mBackColor,
                    MinimumSize = new Size(0, 25),
                    MaximumSize = new Size(0, 25),
                    Margin = new Padding(0),
                    Padding = new Padding(0),
                    Font = TELMEVOMelreZo_ResourceManager.Font
                };

                // The check box only displays a value. AutoCheck is off, so a click never toggles
                // it; the click still reaches OnButtonClick and selects the row.
                mCheckBoxSpanflaeche = new CheckBox() {
                    Dock = DockStyle.Fill,
                    AutoSize = true,
                    TextAlign = ContentAlignment.MiddleCenter,
                    BackColor = mBackColor,
                    MinimumSize = new Size(0, 25),
                    MaximumSize = new Size(0, 25),
                    Margin = new Padding(0),
                    Padding = new Padding(0),
                    Font = TELMEVOMelreZo_ResourceManager.Font,
                    Checked = false,
                    ImageAlign = ContentAlignment.MiddleCenter,
                    CheckAlign = ContentAlignment.MiddleCenter,
                    AutoCheck = false
                };

                mButtonMovie = new Button() {
                    Dock = DockStyle.Fill,
                    AutoSize = true,
                    TextAlign = ContentAlignment.MiddleCenter,
                    BackColor = mBackColor,
                    MinimumSize = new Size(0, 20),
                    MaximumSize = new Size(0, 20),
                    Margin = new Padding(0),
                    Padding = new Padding(0),
                    Font = TELMEVOMelreZo_ResourceManager.Font,
                    Anchor = AnchorStyles.Top
                };

                mEntry = l_cEntry;
                if (mEntry != null) {
                    mLabelTyp.Text = l_cEntry.GetStringTyp();
                    mLabelArtikelCode.Text = l_cEntry.GetStringArtikelCode();
                    mLabelD1.Text = l_cEntry.GetStringD1();
                    mLabelL2.Text = l_cEntry.GetStringL2();
                    mLabelL5.Text = l_cEntry.GetStringL5();
                    // Processing time is formatted through Converter.NumberToString, while the
                    // other columns use string getters on the entry.
                    mLabelBearbeitungszeit.Text = Converter.NumberToString(l_cEntry.WerkzeugBearbeitungszeitPre, true, 2);
                    mButtonMovie.Text = "";
                    // The movie button is enabled only when the entry has a film, so rows without
                    // one can never open the video dialog.
                    mButtonMovie.Enabled = l_cEntry.HasFilm();
                    mCheckBoxSpanflaeche.Enabled = false;
                    // Ticked exactly when the shank form is HB. FillList applies the same test for
                    // the clamping-surface filter.
                    mCheckBoxSpanflaeche.Checked = l_cEntry.WerkzeugSchaftform == eSchaftform.HB;

                }
            }
        }

        /// <summary>
        /// Item type for the internal-cooling combo box. RestartUI binds a list of two such items
        /// with DisplayMember Name and ValueMember State, and OnComboSelChanged reads State back
        /// from the selected item into the edit cache.
        /// </summary>
        class TELMEVOEntryInnenkuehlung {
            public bool State { get; set; }
            public string Name { get; set; }
        }

        /// <summary>
        /// State of the "more/less" row shown below the selection rows: a background panel hosting
        /// one button whose text reflects ShowMore. FillList uses CountMin and CountPossibles to
        /// decide how many rows to build. FillTableFromList adds the panel only when more entries
        /// exist than CountMin.
        /// </summary>
        private class TELMEVOLastRow {
            public Panel mBackGround = new Panel();
            public Button mBtnShowMore = new Button();

            private bool m_bShowMore;
            private int m_iCountPossibles;

            public TELMEVOLastRow() {
                mBackGround.BackColor = SystemColors.InactiveCaption;
                mBackGround.Controls.Add(mBtnShowMore);
                mBtnShowMore.BackColor = SystemColors.Control;
                // Called here so the button carries the "more" text from the start, because
                // m_bShowMore begins as false.
                UpdateButton();
            }
            /// <summary>
            /// Setting this property also refreshes the button text. OnShow sets it to false to
            /// collapse the list back to CountMin rows.
            /// </summary>
            public bool ShowMore {
                get { return m_bShowMore; }
                set {
                    m_bShowMore = value;
                    UpdateButton();
                }
            }
            /// <summary>
            /// Fixed at 10. With ShowMore false and more than 10 possible entries, FillList stops
            /// after the tenth row.
            /// </summary>
            public int CountMin {
                get { return 10; }
            }
            /// <summary>
            /// Set by FillList to the number of entries left after filtering and de-duplication,
            /// before the row limit applies. For example, 25 surviving entries give 25 here even
            /// when only 10 rows are built.
            /// </summary>
            public int CountPossibles {
                get { return m_iCountPossibles; }
                set {
                    m_iCountPossibles = value;
                }
            }
            /// <summary>
            /// Flipped by the show-more button through OnButtonClick, which then rebuilds the
            /// selection table.
            /// </summary>
            public void SwitchState() {
                m_bShowMore = !m_bShowMore;
                UpdateButton();
            }
            /// <summary>
            /// An expanded list shows the "fewer" text and a collapsed list shows the "more" text.
            /// </summary>
            private void UpdateButton() {
                if (m_bShowMore) {
                    mBtnShowMore.Text = TELMEVOMelreZo_ResourceManager.Strings.WenigerPPP;
                    return;
                }
                mBtnShowMore.Text = TELMEVOMelreZo_ResourceManager.Strings.MehrPPP;
            }
        }

        /// <summary>
        /// One package per built selection row, in table row order. Row i of
        /// mTableLayoutPanelAuswahl belongs to mTableList[i], and GetEntryFromRow relies on that.
        /// </summary>
        private List<TELMEVORowDataPackage> mTableList = new List<TELMEVORowDataPackage>();

        /// <summary>
        /// Entry shown in the info panel and edited in edit mode. It follows hover, so it can
        /// differ from the stored selection until OnLostFocus, OnLeave or OnMouseLeave pull it
        /// back.
        /// </summary>
        TELMEVOToolEntry mEntryInfo;
        /// <summary>
        /// Polls the mouse position every 10 ms while the page is visible; see TimerEventProcessor.
        /// </summary>
        Timer mTimer;

        TELMEVOLastRow mShowMoreLess = new TELMEVOLastRow();

        /// <summary>
        /// While true, clicks on rows and hover no longer change the info entry, and the visible
        /// value boxes accept input.
        /// </summary>
        bool m_bEditMode;

        /// <summary>
        /// Set while Update_RebuildInfo or Rebuild_ComboboxFilterSsannFl write controls.
        /// OnTextChanged and OnComboSelChanged then ignore those changes, so the writes neither
        /// reach the cache nor trigger a rebuild.
        /// </summary>
        bool m_bUpdating;
        /// <summary>
        /// Start of the edit cache. Update_Editmode_ToolToCache fills it from mEntryInfo,
        /// OnTextChanged and OnComboSelChanged update it as the user types, and only
        /// Update_Editmode_CacheToTool writes it back to the entry.
        /// </summary>
        int m_iCacheAnzahlZaehne;
        string m_szArtikelCode = "";
        double m_dCacheTextBoxD1;
        double m_dCacheTextBoxD2;
        double m_dCacheTextBoxD3;
        double m_dCacheTextBoxDK;
        double m_dCacheTextBoxL1;
        double m_dCacheTextBoxL2;
        double m_dCacheTextBoxL3;
        double m_dCacheTextBoxL4;
        double m_dCacheTextBoxL5;
        bool m_bCacheInnenkuehlung;

        /// <summary>
        /// Active clamping-surface filter read by FillList. Rebuild_ComboboxFilterSsannFl resets it
        /// to MitUndOhne when its display name is not found in the combo box.
        /// </summary>
        eFilterSpannfl m_eFilterSpannFl;

        //======================================

        public TELMEVOFormPageWerkzeugauswahl()
        {
            TELMEVOMelreZo_Data.ListenerAdd(this);

            InitializeComponent();
            // RestartUI writes to the designer controls, so it must run after InitializeComponent.
            RestartUI();

            BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();

            // LostFocus is attached here in code. Together with the Leave and MouseLeave handlers
            // from the designer, it returns the info panel to the stored selection.
            mTableLayoutPanelAuswahl.LostFocus += OnLostFocus;

            // The timer is created here but started only by OnVisibleChanged once the page becomes
            // visible.
            mTimer = new Timer();
            mTimer.Interval = 10;
            mTimer.Tick += TimerEventProcessor;

            // Value ranges: at least one tooth; every length and diameter is zero or more.
            mTextBoxAnzahlZaehne.SetRange(1, int.MaxValue);
            mTextBoxD1.SetRange(0, double.MaxValue);
            mTextBoxD2.SetRange(0, double.MaxValue);
            mTextBoxD3.SetRange(0, double.MaxValue);
            mTextBoxDK.SetRange(0, double.MaxValue);
            mTextBoxL1.SetRange(0, double.MaxValue);
            mTextBoxL2.SetRange(0, double.MaxValue);
            mTextBoxL3.SetRange(0, double.MaxValue);
            mTextBoxL4.SetRange(0, double.MaxValue);
            mTextBoxL5.SetRange(0, double.MaxValue);

            // The value boxes take the page color so they read as plain text outside edit mode.
            // Update_InfoColor later switches them to the window color in edit mode, or to yellow
            // when a value differs from its original.
            mTextBoxTyp.BackColor = BackColor;
            mTextBoxCode.BackColor = BackColor;
            mTextBoxGewindeNorm.BackColor = BackColor;

            mTextBoxAnzahlZaehne.BackColor = BackColor;
            mTextBoxD1.BackColor = BackColor;
            mTextBoxD2.BackColor = BackColor;
            mTextBoxD3.BackColor = BackColor;
            mTextBoxDK.BackColor = BackColor;
            mTextBoxL1.BackColor = BackColor;
            mTextBoxL2.BackColor = BackColor;
            mTextBoxL3.BackColor = BackColor;
            mTextBoxL4.BackColor = BackColor;
            mTextBoxL5.BackColor = BackColor;
            mTextBoxSteigung.BackColor = BackColor;
            mTextBoxBeschichtung.BackColor = BackColor;

            mComboBoxInnenkuehlung.BackColor = BackColor;
            mComboBoxInnenkuehlung.ForeColor = SystemColors.WindowText;

            // These boxes start read-only and Update_Editmode toggles them. Typ, GewindeNorm,
            // Steigung and Beschichtung are read-only from the designer and are never toggled.
            mTextBoxAnzahlZaehne.ReadOnly = true;
            mTextBoxCode.ReadOnly = true;
            mTextBoxD1.ReadOnly = true;
            mTextBoxD2.ReadOnly = true;
            mTextBoxD3.ReadOnly = true;
            mTextBoxDK.ReadOnly = true;
            mTextBoxL1.ReadOnly = true;
            mTextBoxL2.ReadOnly = true;
            mTextBoxL3.ReadOnly = true;
            mTextBoxL4.ReadOnly = true;
            mTextBoxL5.ReadOnly = true;
            mComboBoxInnenkuehlung.Enabled = false;

            // The show-more button is created outside the designer, so its click is routed to the
            // shared OnButtonClick here.
            mShowMoreLess.mBtnShowMore.Click += this.OnButtonClick;

        }

        /// <summary>
        /// Entry point for view-data refreshes. It does nothing while the page is disabled or
        /// hidden, so the rows shown can be stale until the page is visible again and a refresh
        /// arrives.
        /// </summary>
        public void Update_Viewdata() {
            if (!Enabled) { return; }
            if (!Visible) { return; }

            Update_ViewData();
        }

        /// <summary>
        /// Rebuilds the whole page when the available tools may have changed. It checks the stored
        /// selection against the current possible entries, chooses the info entry, refreshes the
        /// filter combo, sizes the left column, and rebuilds both tables.
        /// </summary>
        public void Update_Structure() {
            if (!Enabled) { return; }
            if (!Visible) { return; }

            TELMEVOMelreZo_Data.UpdateFilter(eFilter.Werkstoff);

            int l_iOffset;

            // Ist diese Liste jemals gefuellt worden?
            if (TELMEVOMelreZo_Data.Database.HasPossibleEntries())
            {
                TELMEVOMelreZo_Data.UpdateFilter(eFilter.Werkstoff);
                List<TELMEVOToolEntry> l_cList = TELMEVOMelreZo_Data.Database.GetPossibleEntries();

                bool l_bReset = false;

                // Three cases. A selection that is no longer among the possible entries is
                // cleared. A selection still present is kept. When nothing is selected, nothing
                // changes. The first and third cases set l_bReset, so the info panel falls back to
                // the first non-null entry.
                if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool != null && !l_cList.Contains(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool))
                {
                    TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool = null;
                    SetTool(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool);
                    l_bReset = true;
                }
                else if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool != null && l_cList.Contains(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool))
                {
                    SetTool(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool);
                }
                else
                {
                    l_bReset = true;
                }

                // This picks the first non-null entry for the info panel only. The stored
                // selection stays null until the user clicks a row.
                if(l_bReset)
                {
                    foreach (TELMEVOToolEntry l_cEntry in l_cList)
                    {
                        if (l_cEntry != null)
                        {
                            mEntryInfo = l_cEntry;
                            break;
                        }
                    }
                }

                Rebuild_ComboboxFilterSsannFl();
            }
            
            // Size
            l_iOffset = 0;
            // Italian labels get 180 extra pixels, so the first column is 480 wide, or 660 for
            // Italian.
            if (TELMEVOMelreZo_ResourceManager.Strings.GetLanguage() == eLanguage.Italienisch)
            {
                l_iOffset = 180;
            }
            mTableLayoutPanelMain.ColumnStyles[0].Width = 480 + l_iOffset;

            Update_ViewData();
            Update_ToUI();
        }

        /// <summary>
        /// Called when the page is shown. With no tool selected, it points the info panel at the
        /// first possible entry and collapses the list to CountMin rows. Update_Structure then does
        /// the full rebuild.
        /// </summary>
        public void OnShow(bool setDefaults)
        {
            // Werkzeugauswahl ist zurueckgesetzt, dann wird der erste Eintrag genommen.
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                TELMEVOMelreZo_Data.UpdateFilter(eFilter.Werkstoff);
                List<TELMEVOToolEntry> l_cList = TELMEVOMelreZo_Data.Database.GetPossibleEntries();
                if (l_cList.Count > 0)
                {
                    // The first entry is taken as it is, even if null. When the database reports
                    // possible entries, the reset branch in Update_Structure then moves mEntryInfo
                    // to the first non-null entry, because the selection is still unset.
                    mEntryInfo = l_cList[0];

                }

                mShowMoreLess.ShowMore = false;
            }
            Update_Structure();
            return;
        }

        public bool IsMainFrame()
        {
            // This page always answers false.
            return false;
        }

        /// <summary>
        /// Applies localized texts and fonts to the static labels, hides the reset and apply
        /// buttons, and rebuilds the internal-cooling combo with localized yes and no items.
        /// </summary>
        public void RestartUI()
        {
            // For the PG thread norm, the article-code header gets nine trailing spaces. This
            // widens that auto-sized header column, and Update_SyncTables then carries the wider
            // width over to the rows.
            string l_szOffset = TELMEVOMelreZo_Data.Gewinde.Norm == eGewindeNorm.PG ? "         " : "";

            mLabelHeaderTyp.Text = TELMEVOMelreZo_ResourceManager.Strings.Typ;
            mLabelHeaderArtikelCode.Text = TELMEVOMelreZo_ResourceManager.Strings.ArtikelCode + l_szOffset;
            mLabelHeaderD1.Text = TELMEVOMelreZo_ResourceManager.Strings.d1mm;
            mLabelHeaderL2.Text = TELMEVOMelreZo_ResourceManager.Strings.l2mm;
            mLabelHeaderL5.Text = TELMEVOMelreZo_ResourceManager.Strings.l5mm;
            mLabelHeaderBearbeitungszeit.Text = TELMEVOMelreZo_ResourceManager.Strings.Bearbeitungszeitsek;
            mLabelHeaderFilm.Text = TELMEVOMelreZo_ResourceManager.Strings.Film;
            mLabelHeaderWerkzeugsauswahl.Text = TELMEVOMelreZo_ResourceManager.Strings.Werkzeugauswahl;

            mGroupBoxFilter.Text = TELMEVOMelreZo_ResourceManager.Strings.Filter;
            mLabelFilterSpannflaeche.Text = TELMEVOMelreZo_ResourceManager.Strings.HBSpannflaeche;


            mLabelBeschreibung.Text = TELMEVOMelreZo_ResourceManager.Strings.Beschreibung;
            mLabelWerte.Text = TELMEVOMelreZo_ResourceManager.Strings.Werte;
            mLabelInfoInnenkuehlung.Text = TELMEVOMelreZo_ResourceManager.Strings.Innenkuehlung;

            mLabelInfoTyp.Text = TELMEVOMelreZo_ResourceManager.Strings.Artikelbeschreibung;
            mLabelInfoArtikelCode.Text = TELMEVOMelreZo_ResourceManager.Strings.ArtikelCode;
            mLabelInfoD1.Text = TELMEVOMelreZo_ResourceManager.Strings.Fraesd1;
            mLabelInfoL2.Text = TELMEVOMelreZo_ResourceManager.Strings.Schneidteillaengel2;
            mLabelInfoAnzahlZaehne.Text = TELMEVOMelreZo_ResourceManager.Strings.AnzahlZaehne;
            mLabelInfoD2.Text = TELMEVOMelreZo_ResourceManager.Strings.Schaftdurchmesserd2;
            mLabelInfoL1.Text = TELMEVOMelreZo_ResourceManager.Strings.Gesamtlaengel1;
            mLabelInfoL3.Text = TELMEVOMelreZo_ResourceManager.Strings.Schaftlaengel3;
            mLabelInfoD3.Text = TELMEVOMelreZo_ResourceManager.Strings.Senkdurchmessermaxd3;
            mLabelInfoL5.Text = TELMEVOMelreZo_ResourceManager.Strings.Halslaengel5;
            mLabelInfoL4.Text = TELMEVOMelreZo_ResourceManager.Strings.Bohrteillaengel4;
            mLabelInfoDK.Text = TELMEVOMelreZo_ResourceManager.Strings.Bohrdurchmesserdk;
            mLabelInfoGewindeNorm.Text = TELMEVOMelreZo_ResourceManager.Strings.Gewindenorm;


            mButtonBearbeiten.Text = TELMEVOMelreZo_ResourceManager.Strings.Datenbearbeiten;
            mButtonZuruecksetzen.Text = TELMEVOMelreZo_ResourceManager.Strings.Zuruecksetzen;
            mButtonUebernehmen.Text = TELMEVOMelreZo_ResourceManager.Strings.Uebernehmen;

            mLabelInfoSteigung.Text = TELMEVOMelreZo_ResourceManager.Strings.Steigungmm;
            mLabelHeaderSpanflaeche.Text = TELMEVOMelreZo_ResourceManager.Strings.HBSpannflaeche;

            mLabelHeaderTyp.Font = TELMEVOMelreZo_ResourceManager.FontBold;
            mLabelHeaderArtikelCode.Font = TELMEVOMelreZo_ResourceManager.FontBold;
            mLabelHeaderD1.Font = TELMEVOMelreZo_ResourceManager.FontBold;
            mLabelHeaderL2.Font = TELMEVOMelreZo_ResourceManager.FontBold;
            mLabelHeaderL5.Font = TELMEVOMelreZo_ResourceManager.FontBold;
            mLabelHeaderBearbeitungszeit.Font = TELMEVOMelreZo_ResourceManager.FontBold;
            mLabelHeaderFilm.Font = TELMEVOMelreZo_ResourceManager.FontBold;
            mLabelBeschreibung.Font = TELMEVOMelreZo_ResourceManager.FontBold;
            mLabelHeaderWerkzeugsauswahl.Font = TELMEVOMelreZo_ResourceManager.FontBold;
            mLabelWerte.Font = TELMEVOMelreZo_ResourceManager.FontBold;
            mLabelHeaderSpanflaeche.Font = TELMEVOMelreZo_ResourceManager.FontBold;

            mLabelInfoTyp.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelInfoArtikelCode.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelInfoD1.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelInfoL2.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelInfoAnzahlZaehne.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelInfoD2.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelInfoL1.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelInfoL3.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelInfoD3.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelInfoL5.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelInfoL4.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelInfoDK.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelInfoGewindeNorm.Font = TELMEVOMelreZo_ResourceManager.Font;
            mButtonBearbeiten.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelInfoInnenkuehlung.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelInfoSteigung.Font = TELMEVOMelreZo_ResourceManager.Font;

            mGroupBoxFilter.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelFilterSpannflaeche.Font = TELMEVOMelreZo_ResourceManager.Font;
            mComboBoxFilterSpannflaeche.Font = TELMEVOMelreZo_ResourceManager.Font;

            mTextBoxTyp.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxCode.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxAnzahlZaehne.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxD1.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxD2.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxD3.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxDK.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxL1.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxL2.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxL3.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxL4.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxL5.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxGewindeNorm.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxSteigung.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxBeschichtung.Font = TELMEVOMelreZo_ResourceManager.Font;
            mComboBoxInnenkuehlung.Font = TELMEVOMelreZo_ResourceManager.Font;

            // Reset and apply are meaningful only in edit mode; Update_Editmode shows and enables
            // them.
            mButtonZuruecksetzen.Enabled = false;
            mButtonZuruecksetzen.Visible = false;
            mButtonUebernehmen.Enabled = false;
            mButtonUebernehmen.Visible = false;

            // Update_RebuildInfo later selects an item by FindStringExact on the same localized Ja
            // and Nein strings. Both places must therefore use the same texts, or no item gets
            // selected.
            List<TELMEVOEntryInnenkuehlung> l_cList = new List<TELMEVOEntryInnenkuehlung>();
            l_cList.Add(new TELMEVOEntryInnenkuehlung() { State = true, Name = TELMEVOMelreZo_ResourceManager.Strings.Ja });
            l_cList.Add(new TELMEVOEntryInnenkuehlung() { State = false, Name = TELMEVOMelreZo_ResourceManager.Strings.Nein });

            mComboBoxInnenkuehlung.DataSource = l_cList;
            mComboBoxInnenkuehlung.DisplayMember = "Name";
            mComboBoxInnenkuehlung.ValueMember = "State"; 
        }

        public void Notify() {
            // Broadcasts a view-data change through the shared data object. SetTool calls this
            // after the selection changes.
            TELMEVOMelreZo_Data.ListenerNotify_ViewData(true);
        }

        //======================================
        // Ereignisse-WinForm

        protected override void OnVisibleChanged(EventArgs e) {
            // base.OnVisibleChanged raises VisibleChanged. The private OnVisibleChanged handler
            // therefore starts or stops the timer before the edit-mode check below runs.
            base.OnVisibleChanged(e);

            // Hiding the page while editing acts like pressing the Bearbeiten button, which then
            // reads Abbrechen. Edit mode ends and the cache is reloaded from the entry, so edits
            // that were not applied are dropped.
            if(m_bEditMode && this.Visible == false)
            {
                OnButtonClick(mButtonBearbeiten, new EventArgs());
            }
        }

        //======================================
        // Ereignisse

        private void OnButtonClick(object sender, EventArgs e) {
            // Shared click handler for the edit buttons, the show-more button, every control in
            // the selection rows, and both selection tables. The sender decides the branch, and
            // Update_ButtonBearbeiten runs after every branch. The trace line logs the picture box
            // size on each click.
            Trace.WriteLine("Pic H(" + mPictureBoxTool.Size.Height.ToString() + ") B(" + mPictureBoxTool.Size.Width.ToString() + ")");

            if (sender == mButtonBearbeiten)
            {
                // Toggles edit mode, then reloads the cache from the info entry. Entering edit
                // mode fills the cache; cancelling discards typed values by reloading it.
                Update_Editmode(!m_bEditMode);
                Update_Editmode_ToolToCache();
                Update_InfoColor();
            }
            else if (sender == mButtonUebernehmen)
            {
                // Apply: leaves edit mode, writes the cached values into the info entry, then
                // rebuilds both tables so the rows and colors show the new values.
                Update_Editmode(!m_bEditMode);
                Update_Editmode_CacheToTool();

                Update_ViewData();
                Update_InfoColor();
            }
            else if (sender == mButtonZuruecksetzen)
            {
                // Reset: OrgToValue restores the entry's original values. The cache is refilled
                // from them so a later apply does not write the edited numbers back, and edit mode
                // stays on.
                var l_cTool = mEntryInfo;
                if (l_cTool == null) return;

                l_cTool.OrgToValue();
                Update_Editmode_ToolToCache();

                Update_RebuildInfo();
            }
            else if(sender == mShowMoreLess.mBtnShowMore)
            {
                mShowMoreLess.SwitchState();
                Update_RebuildAuswahl();
            }
            else if (!m_bEditMode)
            {
                // Row click outside edit mode. A row control maps straight to its entry; a movie
                // button also opens the video dialog at that point. Clicks on a table itself fall
                // back to the row index under the click. GetEntryFromRow returns null for the
                // show-more row and beyond, and SetTool ignores null, so such clicks select
                // nothing.
                TELMEVOToolEntry l_cData = GetEntryFromControl(sender, true);
                if (l_cData == null)
                {
                    int l_iRow = TELMEVOMelreZo_Tool.TableLayoutPanel_GetSelectedRow(mTableLayoutPanelAuswahl, sender);
                    l_cData = GetEntryFromRow(l_iRow);
                }
                SetTool(l_cData);
            }

            Update_ButtonBearbeiten();
        }

        private void OnCellPaintAuswahl(object sender, TableLayoutCellPaintEventArgs e) {
            // Runs once per cell. Every cell of the row whose entry is the stored selection is
            // filled with the select color and gets a border, so a selected row is highlighted
            // across all eight columns. Entries are compared by reference.
            TELMEVOToolEntry l_cEntryTool = GetTool();
            TELMEVOToolEntry l_cEntryRow = GetEntryFromRow(e.Row);

            if (l_cEntryTool != null && l_cEntryRow != null && l_cEntryTool == l_cEntryRow)
            {
                Brush l_cBrush = new SolidBrush(TELMEVOMelreZo_Tool.GetColorSelect());
                e.Graphics.FillRectangle(l_cBrush, e.CellBounds);

                TELMEVOMelreZo_Tool.TableLayoutPanel_DrawCellBorder(sender, e, 1, 0, false);
            }
        }

        private void OnCellPaintInfo(object sender, TableLayoutCellPaintEventArgs e) {
            TableLayoutPanel l_cSender = sender as TableLayoutPanel;
            if (l_cSender == null) return;

            // Draws the grid of the info table. Rows above the last visible description row use
            // one set of border arguments; that row and the rows below use another. Zero-height
            // cells above it belong to rows hidden by SetText and are not drawn.
            int l_iLastRowInfo = GetLastRowInfoTable();

            // Ist die Zelle gerade angezeigt worden?
            if(e.CellBounds.Height == 0 && e.Row < l_iLastRowInfo)
            {
                return;
            }

            if (e.Row < l_iLastRowInfo)
            {
                TELMEVOMelreZo_Tool.TableLayoutPanel_DrawCellBorder(l_cSender, e, 0, 0, true, Color.Gray, 1);
            }
            else if(e.Row >= l_iLastRowInfo)
            {
                TELMEVOMelreZo_Tool.TableLayoutPanel_DrawCellBorder(l_cSender, e, 1, 0, true, Color.Gray, 1);
            }
        }

        private void OnMouseLeave(object sender, EventArgs e) {
            // Wired to MouseLeave of the header and selection tables. It puts the stored selection
            // back into the info panel when one exists, and rebuilds the panel in every case.
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool != null)
            {
                mEntryInfo = TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool;
            }
            Update_RebuildInfo();
        }

        private void OnLeave(object sender, EventArgs e)
        {
            // Same reset as OnMouseLeave for the Leave event, but skipped in edit mode so the
            // entry being edited stays in the panel.
            if (m_bEditMode) return;
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool != null)
            {
                mEntryInfo = TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool;
            }
            Update_RebuildInfo();
        }

        private void OnLostFocus(object sender, EventArgs e)
        {
            // Attached in the constructor to the selection table. TimerEventProcessor also calls
            // it, with a null sender, once the mouse is outside the table.
            if (m_bEditMode) return;
            if(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool != null)
            {
                mEntryInfo = TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool;
            }
            Update_RebuildInfo();
        }

        private void OnTextChanged(object sender, EventArgs e) {
            // Ignores changes written by Update_RebuildInfo, which holds m_bUpdating while it
            // fills the boxes.
            if (m_bUpdating) return;

            // Each AssignValueFromTextBox call returns at once unless the sender is its own box,
            // so at most one call copies a value. Update_InfoColor then recolors, so a value that
            // now differs from its original turns yellow.
            AssignValueFromTextBox(sender, mTextBoxAnzahlZaehne, ref m_iCacheAnzahlZaehne);
            AssignValueFromTextBox(sender, mTextBoxCode, ref m_szArtikelCode);
            AssignValueFromTextBox(sender, mTextBoxD1, ref m_dCacheTextBoxD1);
            AssignValueFromTextBox(sender, mTextBoxD2, ref m_dCacheTextBoxD2);
            AssignValueFromTextBox(sender, mTextBoxD3, ref m_dCacheTextBoxD3);
            AssignValueFromTextBox(sender, mTextBoxDK, ref m_dCacheTextBoxDK);
            AssignValueFromTextBox(sender, mTextBoxL1, ref m_dCacheTextBoxL1);
            AssignValueFromTextBox(sender, mTextBoxL2, ref m_dCacheTextBoxL2);
            AssignValueFromTextBox(sender, mTextBoxL3, ref m_dCacheTextBoxL3);
            AssignValueFromTextBox(sender, mTextBoxL4, ref m_dCacheTextBoxL4);
            AssignValueFromTextBox(sender, mTextBoxL5, ref m_dCacheTextBoxL5);

            Update_InfoColor();
        }

        /// <summary>
        /// Parses the box with GetValue(0, ref flag). On success (flag set) the cache field takes
        /// the value. On failure the field keeps its old value and the box is tinted red.
        /// </summary>
        void AssignValueFromTextBox(object sender, TELMEVOTextBoxDouble l_cTextBox, ref double l_dValue) {
            if (sender != l_cTextBox) {
                return;
            }

            bool l_bFlag = false;
            double l_dResult = l_cTextBox.GetValue(0, ref l_bFlag);
            if (l_bFlag) {
                l_dValue = l_dResult;
            }
            else {
                l_cTextBox.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// Integer version for the tooth count, with the same rule: on success the value is stored,
        /// on failure the old value is kept and the box turns red.
        /// </summary>
        void AssignValueFromTextBox(object sender, TELMEVOTextBoxInt l_cTextBox, ref int l_iValue) {
            if (sender != l_cTextBox) {
                return;
            }

            bool l_bFlag = false;
            int l_iResult = l_cTextBox.GetValue(0, ref l_bFlag);
            if (l_bFlag) {
                l_iValue = l_iResult;
            }
            else {
                l_cTextBox.BackColor = Color.Red;
            }
        }

        void AssignValueFromTextBox(object sender, TextBox l_cTextBox, ref string l_szValue) {
            if (sender != l_cTextBox) {
                return;
            }

            // The article code is copied as typed. There is no parse step, so any text is
            // accepted, including an empty one.
            l_szValue = l_cTextBox.Text;
        }

        private void TimerEventProcessor(object sender, EventArgs e) {
            if (sender == mTimer) {
                // Each tick checks whether the cursor lies inside the selection table's screen
                // rectangle, edges included. Location is relative to the parent, so the parent
                // converts it to screen coordinates. Example: a table at screen (100,200) sized
                // 665×300 counts cursor (765,500) as inside and (766,500) as outside.
                Point l_cMouse = Cursor.Position;
                Point l_cControlPos = mTableLayoutPanelAuswahl.Location;
                l_cControlPos = mTableLayoutPanelAuswahl.Parent.PointToScreen(l_cControlPos);
                Size l_cControlSize = mTableLayoutPanelAuswahl.Size;

                if (l_cControlPos.X <= l_cMouse.X && l_cMouse.X <= l_cControlPos.X + l_cControlSize.Width && l_cControlPos.Y <= l_cMouse.Y && l_cMouse.Y <= l_cControlPos.Y + l_cControlSize.Height) {

                } else {
                    // Outside the table, and only when not editing, an info panel that hover moved
                    // away from the selection is reset to it. The inequality check avoids a
                    // rebuild on every 10 ms tick.
                    if (mEntryInfo != TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool && !m_bEditMode) {
                        OnLostFocus(null, e);
                    }
                }
            }
        }

        private void OnVisibleChanged(object sender, EventArgs e) {
            // Hooked to VisibleChanged in the designer, so the timer runs only while the page is
            // visible.
            if (sender == this) {
                if (Visible) {
                    mTimer.Start();
                }
                else {
                    mTimer.Stop();
                }
            }
        }

        private void OnMouseMove(object sender, EventArgs e) {

            // Hover tracking: outside edit mode, the row under the mouse becomes the info entry.
            if (m_bEditMode) return;

            // l_bOnButton is false, so hovering a movie button never opens the video. The panel is
            // rebuilt only when the entry changes, not on every mouse move.
            TELMEVOToolEntry l_cCurrentInfoEntry = GetEntryFromControl(sender, false);
            if (mEntryInfo != l_cCurrentInfoEntry && l_cCurrentInfoEntry != null) {
                mEntryInfo = l_cCurrentInfoEntry;
                Update_RebuildInfo();
            }
            Update_ButtonBearbeiten();
        }

        private void OnSizeChange(object sender, EventArgs e) {
        }

        private void OnComboSelChanged(object sender, EventArgs e) {
            // One handler for both combo boxes. Changes made while m_bUpdating is set, during
            // binding or a rebuild, are ignored.
            if (m_bUpdating) return;

            // Internal cooling: the chosen item's State goes into the edit cache, and the combo
            // turns yellow when it differs from the entry.
            if (sender == mComboBoxInnenkuehlung && mComboBoxInnenkuehlung.SelectedItem is TELMEVOEntryInnenkuehlung) {
                var l_cSender = mComboBoxInnenkuehlung.SelectedItem as TELMEVOEntryInnenkuehlung;
                if (l_cSender != null) {
                    m_bCacheInnenkuehlung = l_cSender.State;
                    Update_InfoColor();
                }
            }


            // This block runs on a change to either combo, because it reads the filter combo
            // directly. l_bChange keeps a cooling change from rebuilding the table, since the
            // filter value has not changed then.
            if(mComboBoxFilterSpannflaeche.SelectedItem is EntryFilterSpannFl)
            {
                var l_cSender = mComboBoxFilterSpannflaeche.SelectedItem as EntryFilterSpannFl;
                if (l_cSender != null) {
                    bool l_bChange = l_cSender.Filter != m_eFilterSpannFl;
                    m_eFilterSpannFl = l_cSender.Filter;
                    
                    if(l_bChange)
                    {
                        Update_RebuildAuswahl();
                    }
                }
            }
        }

        //======================================

        int GetLastRowInfoTable() {
            // Returns the info-table row of the last enabled description label, checking from row
            // 13 down to row 1, or 0 when none is enabled. SetText disables the labels whose value
            // is zero or empty, so this is the last row that shows a value. Update_RebuildInfo
            // always passes an empty string for the thread norm, so once it has run for an entry,
            // row 13 never qualifies. Rows 14 to 16 are not checked.
            if (mLabelInfoGewindeNorm.Enabled) {
                return 13;
            }
            if (mLabelInfoDK.Enabled) {
                return 12;
            }
            if (mLabelInfoL4.Enabled) {
                return 11;
            }
            if (mLabelInfoL5.Enabled) {
                return 10;
            }
            if (mLabelInfoD3.Enabled) {
                return 9;
            }
            if (mLabelInfoL3.Enabled) {
                return 8;
            }
            if (mLabelInfoL1.Enabled) {
                return 7;
            }
            if (mLabelInfoD2.Enabled) {
                return 6;
            }
            if (mLabelInfoAnzahlZaehne.Enabled) {
                return 5;
            }
            if (mLabelInfoL2.Enabled) {
                return 4;
            }
            if (mLabelInfoD1.Enabled) {
                return 3;
            }
            if (mLabelInfoArtikelCode.Enabled) {
                return 2;
            }
            if (mLabelInfoTyp.Enabled) {
                return 1;
            }

            return 0;
        }

        TELMEVOToolEntry GetEntryFromRow(int l_iRow) {
            // Maps a table row to the entry at the same index in mTableList. Negative rows, and
            // rows at or past the end of the list such as the show-more row and the trailing empty
            // row, give null.
            int l_iRowList = l_iRow;
            if (l_iRowList < 0) return null;
            if (0 > l_iRowList || l_iRowList >= mTableList.Count) return null;
            return mTableList[l_iRowList].mEntry;
        }

        TELMEVOToolEntry GetEntryFromControl(object sender, bool l_bOnButton) {
            // Linear search over the controls of every row for the sender. For a movie button with
            // l_bOnButton true, it first opens the shared video dialog modally, titled with the
            // entry name and centered on this page. It then returns the entry, so the click also
            // selects that tool.
            foreach (TELMEVORowDataPackage l_cRow in mTableList) {
                if (l_cRow.mLabelTyp == sender) {
                    return l_cRow.mEntry;
                }
                if (l_cRow.mLabelArtikelCode == sender) {
                    return l_cRow.mEntry;
                }
                if (l_cRow.mLabelD1 == sender) {
                    return l_cRow.mEntry;
                }
                if (l_cRow.mLabelL2 == sender) {
                    return l_cRow.mEntry;
                }
                if (l_cRow.mLabelL5 == sender) {
                    return l_cRow.mEntry;
                }
                if (l_cRow.mLabelBearbeitungszeit == sender) {
                    return l_cRow.mEntry;
                }
                if (l_cRow.mCheckBoxSpanflaeche == sender)
                {
                    return l_cRow.mEntry;
                }
                if (l_cRow.mButtonMovie == sender) {
                    if (l_bOnButton && l_cRow.mEntry != null) {
                        string l_szTempFileName = TELMEVOMelreZo_ResourceManager.GetMovieFile(l_cRow.mEntry.WerkzeugFilm, false);
                        TELMEVODlgVideo l_cDlgVideo = TELMEVODlgVideo.Singleton;
                        l_cDlgVideo.Text = l_cRow.mEntry.Name;
                        l_cDlgVideo.Video_EnableLoad = false;
                        l_cDlgVideo.Video_LoadVideo(l_szTempFileName);
                        l_cDlgVideo.DialogCenterPosition(this, false);
                        l_cDlgVideo.Video_ShowDialog(this);
                    }
                    return l_cRow.mEntry;
                }
            }

            return null;
        }

        //======================================

        void Update_ToUI() {

        }

        /// <summary>
        /// Switches the info panel between display and editing. Reset and apply are shown and
        /// enabled only while editing, and Bearbeiten is renamed to Abbrechen.
        /// </summary>
        void Update_Editmode(bool l_bEditMode) {
            m_bEditMode = l_bEditMode;

            mButtonZuruecksetzen.Enabled = m_bEditMode;
            mButtonZuruecksetzen.Visible = m_bEditMode;
            mButtonUebernehmen.Enabled = m_bEditMode;
            mButtonUebernehmen.Visible = m_bEditMode;
            mButtonBearbeiten.Text = m_bEditMode ? TELMEVOMelreZo_ResourceManager.Strings.Abbrechen : TELMEVOMelreZo_ResourceManager.Strings.Datenbearbeiten;

            // Only visible boxes change their read-only state; boxes hidden for zero values keep
            // theirs. Invalidate(true) also repaints child controls so the new colors appear.
            if (mTextBoxAnzahlZaehne.Visible) mTextBoxAnzahlZaehne.ReadOnly = !m_bEditMode;
            if (mTextBoxCode.Visible) mTextBoxCode.ReadOnly = !m_bEditMode;
            if (mTextBoxD1.Visible) mTextBoxD1.ReadOnly = !m_bEditMode;
            if (mTextBoxD2.Visible) mTextBoxD2.ReadOnly = !m_bEditMode;
            if (mTextBoxD3.Visible) mTextBoxD3.ReadOnly = !m_bEditMode;
            if (mTextBoxDK.Visible) mTextBoxDK.ReadOnly = !m_bEditMode;
            if (mTextBoxL1.Visible) mTextBoxL1.ReadOnly = !m_bEditMode;
            if (mTextBoxL2.Visible) mTextBoxL2.ReadOnly = !m_bEditMode;
            if (mTextBoxL3.Visible) mTextBoxL3.ReadOnly = !m_bEditMode;
            if (mTextBoxL4.Visible) mTextBoxL4.ReadOnly = !m_bEditMode;
            if (mTextBoxL5.Visible) mTextBoxL5.ReadOnly = !m_bEditMode;
            if (mComboBoxInnenkuehlung.Visible) mComboBoxInnenkuehlung.Enabled = m_bEditMode;

            Invalidate(true);
        }

        void Update_Editmode_CacheToTool() {
            // Writes all twelve cached values into the info entry, including values the user did
            // not touch. Those hold whatever Update_Editmode_ToolToCache loaded. Nothing happens
            // without an info entry.
            var l_cTool = mEntryInfo;
            if (l_cTool == null) return;

            l_cTool.WerkzeugAnzahlZaehne = m_iCacheAnzahlZaehne;
            l_cTool.Code = m_szArtikelCode;
            l_cTool.WerkzeugD1 = m_dCacheTextBoxD1;
            l_cTool.WerkzeugD2 = m_dCacheTextBoxD2;
            l_cTool.WerkzeugD3 = m_dCacheTextBoxD3;
            l_cTool.WerkzeugDK = m_dCacheTextBoxDK;
            l_cTool.WerkzeugL1 = m_dCacheTextBoxL1;
            l_cTool.WerkzeugL2 = m_dCacheTextBoxL2;
            l_cTool.WerkzeugL3 = m_dCacheTextBoxL3;
            l_cTool.WerkzeugL4 = m_dCacheTextBoxL4;
            l_cTool.WerkzeugL5 = m_dCacheTextBoxL5;
            l_cTool.WerkzeugInnenkuehlung = m_bCacheInnenkuehlung;
        }

        void Update_Editmode_ToolToCache() {
            // Loads the cache from the info entry. It is called on every edit-mode toggle and
            // after a reset, so Update_InfoColor compares fresh values.
            var l_cTool = mEntryInfo;
            if (l_cTool == null) return;

            m_iCacheAnzahlZaehne = l_cTool.WerkzeugAnzahlZaehne;
            m_szArtikelCode = l_cTool.Code;
            m_dCacheTextBoxD1 = l_cTool.WerkzeugD1;
            m_dCacheTextBoxD2 = l_cTool.WerkzeugD2;
            m_dCacheTextBoxD3 = l_cTool.WerkzeugD3;
            m_dCacheTextBoxDK = l_cTool.WerkzeugDK;
            m_dCacheTextBoxL1 = l_cTool.WerkzeugL1;
            m_dCacheTextBoxL2 = l_cTool.WerkzeugL2;
            m_dCacheTextBoxL3 = l_cTool.WerkzeugL3;
            m_dCacheTextBoxL4 = l_cTool.WerkzeugL4;
            m_dCacheTextBoxL5 = l_cTool.WerkzeugL5;
            m_bCacheInnenkuehlung = l_cTool.WerkzeugInnenkuehlung;
        }

        void Update_ViewData() {
            // Full refresh: the selection table first, then the info panel.
            Update_RebuildAuswahl();
            Update_RebuildInfo();
        }

        void Update_RebuildAuswahl() {
            // RowCount drops to 0 and the old row controls are detached. Rows are then rebuilt
            // from the database, added again, and column widths synced with the header, all under
            // one suspended layout so the table lays out once.
            mTableLayoutPanelAuswahl.SuspendLayout();
            mTableLayoutPanelAuswahl.RowCount = 0;

            RemoveListFromTable();

            FillList();
            FillTableFromList();

            Update_SyncTables();

            mTableLayoutPanelAuswahl.ResumeLayout();
            // Collapses any text selection in the info boxes to an empty one at the start.
            mTextBoxTyp.Select(0, 0);
            mTextBoxCode.Select(0, 0);
            mTextBoxAnzahlZaehne.Select(0, 0);
            mTextBoxD1.Select(0, 0);
            mTextBoxD2.Select(0, 0);
            mTextBoxD3.Select(0, 0);
            mTextBoxDK.Select(0, 0);
            mTextBoxL1.Select(0, 0);
            mTextBoxL2.Select(0, 0);
            mTextBoxL3.Select(0, 0);
            mTextBoxL4.Select(0, 0);
            mTextBoxL5.Select(0, 0);
            mTextBoxGewindeNorm.Select(0, 0);
            mTextBoxSteigung.Select(0, 0);
            mTextBoxBeschichtung.Select(0, 0);
            mComboBoxInnenkuehlung.Select(0, 0);

            SetTool(null);
        }

        void Update_RebuildInfo() {
            // Shows mEntryInfo in the info panel. m_bUpdating is held for the whole run, so the
            // change handlers do not copy these values into the edit cache.
            m_bUpdating = true;

            var l_cData = mEntryInfo;

            bool l_cArtikelset = true;

            // Without an entry, the picture and the whole info table are hidden.
            if (l_cData == null) {
                mPictureBoxTool.Visible = false;
                mPictureBoxTool.Enabled = false;
                mTableLayoutPanelInfo.Enabled = false;
                mTableLayoutPanelInfo.Visible = false;
            }
            else {
            mPictureBoxTool.Visible = true;
            mPictureBoxTool.Enabled = true;
            mPictureBoxTool.Image = TELMEVOMelreZo_ResourceManager.GetImageWerkzeugGrafik(l_cData.WerkzeugGrafik);
            mPictureBoxTool.SizeMode = PictureBoxSizeMode.Zoom;
            mPictureBoxTool.Invalidate();

            mTableLayoutPanelInfo.Enabled = true;
            mTableLayoutPanelInfo.Visible = true;
            // The article-code row is shown first. SetText below hides it again when the entry's
            // code string is empty.
            mLabelInfoArtikelCode.Enabled = l_cArtikelset;
            mLabelInfoArtikelCode.Visible = l_cArtikelset;
            mTextBoxCode.Enabled = l_cArtikelset;
            mTextBoxCode.Visible = l_cArtikelset;

            // Each SetText hides its row when the value is zero or empty, so the set of visible
            // rows varies per tool.
            mTableLayoutPanelInfo.SuspendLayout();
            SetText(mLabelInfoTyp, mTextBoxTyp, l_cData.Name);
            if (l_cArtikelset) {
                SetText(mLabelInfoArtikelCode, mTextBoxCode, l_cData.GetStringArtikelCode());
            }
            SetText(mLabelInfoAnzahlZaehne, mTextBoxAnzahlZaehne, l_cData.WerkzeugAnzahlZaehne);
            SetText(mLabelInfoD1, mTextBoxD1, l_cData.WerkzeugD1);
            SetText(mLabelInfoD2, mTextBoxD2, l_cData.WerkzeugD2);
            SetText(mLabelInfoD3, mTextBoxD3, l_cData.WerkzeugD3);
            SetText(mLabelInfoDK, mTextBoxDK, l_cData.WerkzeugDK);
            SetText(mLabelInfoL1, mTextBoxL1, l_cData.WerkzeugL1);
            SetText(mLabelInfoL2, mTextBoxL2, l_cData.WerkzeugL2);
            SetText(mLabelInfoL3, mTextBoxL3, l_cData.WerkzeugL3);
            SetText(mLabelInfoL4, mTextBoxL4, l_cData.WerkzeugL4);
            SetText(mLabelInfoL5, mTextBoxL5, l_cData.WerkzeugL5);
                // The thread pitch (Steigung) comes from the shared thread data, not from the
                // entry, so it is the same for every tool.
                SetText(mLabelInfoSteigung, mTextBoxSteigung, TELMEVOMelreZo_Data.Gewinde.Steigung);
                SetText(mLabelInfoBeschichtung, mTextBoxBeschichtung, l_cData.WerkzeugBeschichtung);

            // An empty string always hides the thread-norm row.
            SetText(mLabelInfoGewindeNorm, mTextBoxGewindeNorm, "");

            string l_szWert = "";
            if (l_cData.WerkzeugInnenkuehlung) {
                l_szWert = TELMEVOMelreZo_ResourceManager.Strings.Ja;
            }
            else {
                l_szWert = TELMEVOMelreZo_ResourceManager.Strings.Nein;
            }
            // Selects the combo item whose localized text matches yes or no. FindStringExact
            // returns -1 when nothing matches, and that leaves no item selected.
            mComboBoxInnenkuehlung.SelectedIndex = mComboBoxInnenkuehlung.FindStringExact(l_szWert);

            Update_InfoColor();

            mTableLayoutPanelInfo.ResumeLayout();
            }

            m_bUpdating = false;
        }

        void Update_SyncTables() {
            // Gives the header table and the row table identical column widths so the headers line
            // up with the values. It runs only when both tables have the same number of column
            // styles; the designer gives each of them 8.
            TableLayoutPanel l_cTableL = mTableLayoutPanelAuswahlHeader;
            TableLayoutPanel l_cTableR = mTableLayoutPanelAuswahl;

            int l_iColumnCountL = l_cTableL.ColumnStyles.Count;
            int l_iColumnCountR = l_cTableR.ColumnStyles.Count;

            var l_bFlag = true;

            if (l_iColumnCountL == l_iColumnCountR) {
                l_cTableL.SuspendLayout();
                l_cTableR.SuspendLayout();
                // First pass: every column is set to AutoSize. After ResumeLayout, GetColumnWidths
                // then returns the natural width each table needs.
                for (int i = 0; i < l_iColumnCountL; i++) {
                    if (i == 1 && !l_bFlag) {
                        l_cTableL.ColumnStyles[i].SizeType = SizeType.Absolute;
                        l_cTableL.ColumnStyles[i].Width = 0;
                        l_cTableR.ColumnStyles[i].SizeType = SizeType.Absolute;
                        l_cTableR.ColumnStyles[i].Width = 0;
                    }
                    else {
                        l_cTableL.ColumnStyles[i].SizeType = SizeType.AutoSize;
                        l_cTableR.ColumnStyles[i].SizeType = SizeType.AutoSize;
                        l_cTableR.ColumnStyles[i].Width = 1;
                    }
                }
                l_cTableL.ResumeLayout();
                l_cTableR.ResumeLayout();
                l_cTableL.SuspendLayout();
                l_cTableR.SuspendLayout();
                // Second pass: each column becomes absolute at the larger of the two natural
                // widths. Example: the header d1 needs 55 and the rows need 40, so both get 55.
                for (int i = 0; i < l_iColumnCountL; i++) {
                    float l_fL = l_cTableL.GetColumnWidths()[i];
                    float l_fR = l_cTableR.GetColumnWidths()[i];

                    float l_fCorrect = Math.Max(l_fL, l_fR);
                    float l_fSmall = Math.Min(l_fL, l_fR);

                    // Column 0 is fixed at 80 whatever its content, and the last column (movie) at
                    // 55.
                    if (i == 0) {
                        l_fCorrect = 80;
                    }

                    l_cTableL.ColumnStyles[i].SizeType = SizeType.Absolute;
                    l_cTableR.ColumnStyles[i].SizeType = SizeType.Absolute;
                    if (i < l_iColumnCountL - 1) {
                        l_cTableL.ColumnStyles[i].Width = l_fCorrect;
                        l_cTableR.ColumnStyles[i].Width = l_fCorrect;
                    }
                    else {
                        l_cTableL.ColumnStyles[i].Width = 55;
                        l_cTableR.ColumnStyles[i].Width = 55;
                    }
                }
                l_cTableL.ResumeLayout();
                l_cTableR.ResumeLayout();
            }
        }

        void Update_InfoColor() {
            // Colors each editable value box yellow when its value differs from the entry's
            // original. Otherwise the box takes the page color, or the window color in edit mode.
            var l_cData = mEntryInfo;
            if (l_cData == null) {
                return;
            }

            var l_cBackColor = BackColor;
            if (m_bEditMode) {
                l_cBackColor = SystemColors.Window;
            }

            var l_bAnzahlZaehne = l_cData.IsModifiedAnzahlZaehne();
            var l_bCode = l_cData.IsModifiedCode();
            var l_bD1 = l_cData.IsModifiedD1();
            var l_bD2 = l_cData.IsModifiedD2();
            var l_bD3 = l_cData.IsModifiedD3();
            var l_bDK = l_cData.IsModifiedDK();
            var l_bL1 = l_cData.IsModifiedL1();
            var l_bL2 = l_cData.IsModifiedL2();
            var l_bL3 = l_cData.IsModifiedL3();
            var l_bL4 = l_cData.IsModifiedL4();
            var l_bL5 = l_cData.IsModifiedL5();
            var l_bInnenkuehlung = l_cData.IsModifiedInnenkuehlung();

            // In edit mode the cached values go to the IsModified overloads, so the color follows
            // typing before anything is applied. Outside edit mode the entry's stored values are
            // checked.
            if (m_bEditMode) {
                l_bAnzahlZaehne = l_cData.IsModifiedAnzahlZaehne(m_iCacheAnzahlZaehne);
                l_bCode = l_cData.IsModifiedCode(m_szArtikelCode);
                l_bD1 = l_cData.IsModifiedD1(m_dCacheTextBoxD1);
                l_bD2 = l_cData.IsModifiedD2(m_dCacheTextBoxD2);
                l_bD3 = l_cData.IsModifiedD3(m_dCacheTextBoxD3);
                l_bDK = l_cData.IsModifiedDK(m_dCacheTextBoxDK);
                l_bL1 = l_cData.IsModifiedL1(m_dCacheTextBoxL1);
                l_bL2 = l_cData.IsModifiedL2(m_dCacheTextBoxL2);
                l_bL3 = l_cData.IsModifiedL3(m_dCacheTextBoxL3);
                l_bL4 = l_cData.IsModifiedL4(m_dCacheTextBoxL4);
                l_bL5 = l_cData.IsModifiedL5(m_dCacheTextBoxL5);
                l_bInnenkuehlung = l_cData.IsModifiedInnenkuehlung(m_bCacheInnenkuehlung);
            }

            mTextBoxAnzahlZaehne.BackColor = l_bAnzahlZaehne ? Color.Yellow : l_cBackColor;
            mTextBoxCode.BackColor = l_bCode ? Color.Yellow : l_cBackColor;
            mTextBoxD1.BackColor = l_bD1 ? Color.Yellow : l_cBackColor;
            mTextBoxD2.BackColor = l_bD2 ? Color.Yellow : l_cBackColor;
            mTextBoxD3.BackColor = l_bD3 ? Color.Yellow : l_cBackColor;
            mTextBoxDK.BackColor = l_bDK ? Color.Yellow : l_cBackColor;
            mTextBoxL1.BackColor = l_bL1 ? Color.Yellow : l_cBackColor;
            mTextBoxL2.BackColor = l_bL2 ? Color.Yellow : l_cBackColor;
            mTextBoxL3.BackColor = l_bL3 ? Color.Yellow : l_cBackColor;
            mTextBoxL4.BackColor = l_bL4 ? Color.Yellow : l_cBackColor;
            mTextBoxL5.BackColor = l_bL5 ? Color.Yellow : l_cBackColor;
            mComboBoxInnenkuehlung.BackColor = l_bInnenkuehlung ? Color.Yellow : l_cBackColor;
            mComboBoxInnenkuehlung.ForeColor = SystemColors.WindowText;

            Invalidate(true);
        }

        void Update_ButtonBearbeiten() {
            // Bearbeiten is enabled exactly when an info entry exists.
            mButtonBearbeiten.Enabled = mEntryInfo != null;
        }

        void SetTool(TELMEVOToolEntry entry) {
            // Stores the entry as the shared selection. Null is ignored, and nothing happens when
            // the entry is already selected. Otherwise the listeners are notified, the table is
            // repainted for the new highlight, and the info panel is rebuilt from mEntryInfo,
            // which need not be the same entry.
            if (entry == null) return;

            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool != entry) {
                TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool = entry;
                Notify();

                mTableLayoutPanelAuswahl.Invalidate();

                Update_RebuildInfo();
            }
        }

        TELMEVOToolEntry GetTool() {
            // The shared selection. OnCellPaintAuswahl compares each row's entry against it.
            return TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool;
        }

        void RemoveListFromTable() {
            // Detaches every control of the current rows, plus the show-more panel, from the
            // table. FillList then clears mTableList and builds new packages.
            foreach (TELMEVORowDataPackage l_cRow in mTableList) {
                mTableLayoutPanelAuswahl.Controls.Remove(l_cRow.mLabelTyp);
                mTableLayoutPanelAuswahl.Controls.Remove(l_cRow.mLabelArtikelCode);
                mTableLayoutPanelAuswahl.Controls.Remove(l_cRow.mLabelD1);
                mTableLayoutPanelAuswahl.Controls.Remove(l_cRow.mLabelL2);
                mTableLayoutPanelAuswahl.Controls.Remove(l_cRow.mLabelL5);
                mTableLayoutPanelAuswahl.Controls.Remove(l_cRow.mCheckBoxSpanflaeche);
                mTableLayoutPanelAuswahl.Controls.Remove(l_cRow.mLabelBearbeitungszeit);
                mTableLayoutPanelAuswahl.Controls.Remove(l_cRow.mButtonMovie);
            }

            mTableLayoutPanelAuswahl.Controls.Remove(mShowMoreLess.mBackGround);
        }

        void FillTableFromList() {
            // Appends one row per package. RowCount grows by one, a missing RowStyle is added, and
            // each style is set to AutoSize so rows fit their content. The eight controls go into
            // columns 0 to 7.
            TableLayoutPanel l_cTable = mTableLayoutPanelAuswahl;

            int l_iRowstylesIndex = 0;
            int l_iIndex = 0;
            foreach (TELMEVORowDataPackage l_cRow in mTableList) {
                l_cTable.RowCount += 1;
                l_iIndex = 0;

                if (l_cTable.RowStyles.Count < l_cTable.RowCount) {
                    l_cTable.RowStyles.Add(new RowStyle(SizeType.AutoSize, 0));
                }

                l_cTable.RowStyles[l_iRowstylesIndex].SizeType = SizeType.AutoSize;
                l_iRowstylesIndex++;

                l_cTable.Controls.Add(l_cRow.mLabelTyp, l_iIndex++, l_cTable.RowCount - 1);
                l_cTable.Controls.Add(l_cRow.mLabelArtikelCode, l_iIndex++, l_cTable.RowCount - 1);
                l_cTable.Controls.Add(l_cRow.mLabelD1, l_iIndex++, l_cTable.RowCount - 1);
                l_cTable.Controls.Add(l_cRow.mLabelL2, l_iIndex++, l_cTable.RowCount - 1);
                l_cTable.Controls.Add(l_cRow.mLabelL5, l_iIndex++, l_cTable.RowCount - 1);
                l_cTable.Controls.Add(l_cRow.mLabelBearbeitungszeit, l_iIndex++, l_cTable.RowCount - 1);
                l_cTable.Controls.Add(l_cRow.mCheckBoxSpanflaeche, l_iIndex++, l_cTable.RowCount - 1);
                l_cTable.Controls.Add(l_cRow.mButtonMovie, l_iIndex++, l_cTable.RowCount - 1);
            }

            // One extra row follows the entries. If more entries exist than CountMin, another row
            // is added and the show-more panel is placed in the second-to-last row, spanning all
            // eight columns. Example: 10 packages with 25 possible entries give RowCount 12, the
            // panel in row 10, and row 11 empty.
            l_cTable.RowCount += 1;

            if (mShowMoreLess.CountPossibles > mShowMoreLess.CountMin)
            {
                l_cTable.RowCount += 1;
                mTableLayoutPanelAuswahl.Controls.Add(mShowMoreLess.mBackGround, 0, l_cTable.RowCount - 2);
                
                mShowMoreLess.mBackGround.SuspendLayout();
                mShowMoreLess.mBackGround.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                mShowMoreLess.mBackGround.Dock = DockStyle.Fill;
                mShowMoreLess.mBackGround.MinimumSize = new Size(0, 25);
                mShowMoreLess.mBackGround.MaximumSize = new Size(0, 25);
                mShowMoreLess.mBackGround.Margin = new Padding(0);
                mShowMoreLess.mBackGround.Padding = new Padding(0);
                mShowMoreLess.mBackGround.PerformLayout();

                l_cTable.SetColumnSpan(mShowMoreLess.mBackGround, 8);
            }
        }

        static int CompareToolByArtikelCode(TELMEVOToolEntry l_cToolA, TELMEVOToolEntry l_cToolB)
        {
            // Orders by Artikelnummer and breaks ties by Code, ignoring case. It returns 0 only
            // when both match, which FillList uses to detect duplicates.
            if (l_cToolA.Artikelnummer == l_cToolB.Artikelnummer)
            {
                return string.Compare(l_cToolA.Code, l_cToolB.Code, true);
            }
            else
            {
                return l_cToolA.Artikelnummer < l_cToolB.Artikelnummer ? -1 : 1;
            }

        }
        
        void FillList() {

            // Builds mTableList in four steps: fetch the possible entries, filter them by clamping
            // surface, remove duplicates under the free thread norm, then sort and create packages
            // up to the row limit.
            List<TELMEVOToolEntry> l_cList = TELMEVOMelreZo_Data.Database.GetPossibleEntries();

            // Filter: with Mit only entries with HB shank form stay, and with Ohne only entries
            // with another shank form stay. Null entries are kept.
            if(m_eFilterSpannFl != eFilterSpannfl.MitUndOhne)
            {
                for(int l_iItemIndex = 0; l_iItemIndex < l_cList.Count;++l_iItemIndex)
                {
                    var l_cItem = l_cList[l_iItemIndex];
                    if(l_cItem == null) continue;

                    switch (m_eFilterSpannFl)
                    {
                        case eFilterSpannfl.MitUndOhne: continue;
                        case eFilterSpannfl.Mit:
                            if (l_cItem.WerkzeugSchaftform == eSchaftform.HB) continue;
                            break;
                        case eFilterSpannfl.Ohne:
                            if (l_cItem.WerkzeugSchaftform != eSchaftform.HB) continue;
                            break;
                    }

                    // After RemoveAt the index steps back one, so the element that moved into this
                    // slot is checked next.
                    l_cList.RemoveAt(l_iItemIndex);
                    l_iItemIndex--;
                }
            }

            // Free thread norm: sort by article number and code so equal tools sit next to each
            // other, then keep only the first of each run.
            if(TELMEVOMelreZo_Data.Gewinde.Norm == eGewindeNorm.Frei)
            {
                l_cList.Sort(CompareToolByArtikelCode);

                for(int i = 0; i < l_cList.Count ;++i)
                {
                    var l_cToolA = l_cList[i];

                    // The update "--k, ++k" leaves k unchanged. After RemoveAt(k), the next
                    // element has shifted into slot k and is compared with l_cToolA on the next
                    // pass, and the first different one ends the run. Example: codes A, A, a, B
                    // with the same number, starting at i=0, remove both later copies, and B stops
                    // the loop.
                    for(int k = i + 1; k < l_cList.Count;--k, ++k)
                    {
                        var l_cToolB = l_cList[k];

                        int l_iCompareTools = CompareToolByArtikelCode(l_cToolA, l_cToolB);
                        if(l_iCompareTools != 0)
                        {
                            break;
                        }

                        l_cList.RemoveAt(k);
                    }
                }
            }

            // The final order comes from the entry type's own comparison. The sort above only
            // grouped duplicates together.
            l_cList.Sort();

            var l_iIndex = 0;
            mTableList.Clear();

            // Counted after filtering but before the row limit, so the show-more row appears
            // whenever more than CountMin entries remain.
            mShowMoreLess.CountPossibles = l_cList.Count;

            foreach (TELMEVOToolEntry l_cEntry in l_cList) {

                TELMEVORowDataPackage l_cRow = new TELMEVORowDataPackage(l_cEntry);

                // New packages are created on every rebuild, so each row control gets its click
                // and mouse-move handlers attached here, once per package.
                l_cRow.mLabelTyp.Click += this.OnButtonClick;
                l_cRow.mLabelArtikelCode.Click += this.OnButtonClick;
                l_cRow.mLabelD1.Click += this.OnButtonClick;
                l_cRow.mLabelL2.Click += this.OnButtonClick;
                l_cRow.mLabelL5.Click += this.OnButtonClick;
                l_cRow.mLabelBearbeitungszeit.Click += this.OnButtonClick;
                l_cRow.mCheckBoxSpanflaeche.Click += this.OnButtonClick;
                l_cRow.mButtonMovie.Click += this.OnButtonClick;

                l_cRow.mLabelTyp.MouseMove += this.OnMouseMove;
                l_cRow.mLabelArtikelCode.MouseMove += this.OnMouseMove;
                l_cRow.mLabelD1.MouseMove += this.OnMouseMove;
                l_cRow.mLabelL2.MouseMove += this.OnMouseMove;
                l_cRow.mLabelL5.MouseMove += this.OnMouseMove;
                l_cRow.mCheckBoxSpanflaeche.MouseMove += this.OnMouseMove;
                l_cRow.mLabelBearbeitungszeit.MouseMove += this.OnMouseMove;
                l_cRow.mButtonMovie.MouseMove += this.OnMouseMove;

                l_cRow.mButtonMovie.Text = "";
                // The movie button shows an icon scaled to fit instead of text.
                l_cRow.mButtonMovie.BackgroundImage = Properties.Resources.Movie;
                l_cRow.mButtonMovie.BackgroundImageLayout = ImageLayout.Zoom;
                l_cRow.mButtonMovie.Padding = new Padding(0);
                l_cRow.mButtonMovie.Margin = new Padding(0);
                l_cRow.mButtonMovie.MinimumSize = new Size(25, 25);

                l_iIndex++;
                mTableList.Add(l_cRow);

                // Stops after the tenth row when more than ten entries are available and the list
                // is collapsed. With exactly ten entries no limit applies and no show-more row
                // appears.
                if(l_iIndex == mShowMoreLess.CountMin && mShowMoreLess.CountPossibles > mShowMoreLess.CountMin && mShowMoreLess.ShowMore == false)
                {
                    break;
                }
            }
        }

        void Rebuild_ComboboxFilterSsannFl() {
            // Rebuilds the filter combo with the three filter choices and selects the current
            // filter by its display name. m_bUpdating suppresses OnComboSelChanged meanwhile, so
            // binding the list neither rebuilds the table nor changes m_eFilterSpannFl.
            m_bUpdating = true;

            List<EntryFilterSpannFl> l_cList = new List<EntryFilterSpannFl>();
            l_cList.Add(new EntryFilterSpannFl() { Filter = eFilterSpannfl.MitUndOhne, Name = TELMEVOMelreZo_MsgMgr.MapToString(eFilterSpannfl.MitUndOhne) });
            l_cList.Add(new EntryFilterSpannFl() { Filter = eFilterSpannfl.Mit, Name = TELMEVOMelreZo_MsgMgr.MapToString(eFilterSpannfl.Mit) });
            l_cList.Add(new EntryFilterSpannFl() { Filter = eFilterSpannfl.Ohne, Name = TELMEVOMelreZo_MsgMgr.MapToString(eFilterSpannfl.Ohne) });

            mComboBoxFilterSpannflaeche.DataSource = l_cList;
            mComboBoxFilterSpannflaeche.DisplayMember = "Name";
            mComboBoxFilterSpannflaeche.ValueMember = "Filter";

            int l_iIndex = mComboBoxFilterSpannflaeche.FindStringExact(TELMEVOMelreZo_MsgMgr.MapToString(m_eFilterSpannFl));
            // When the current filter's name is not in the list, the first item is selected and
            // the filter is reset to MitUndOhne, so the combo and the field agree.
            if(l_iIndex > -1)
            {
                mComboBoxFilterSpannflaeche.SelectedIndex = l_iIndex;
            }
            else
            {
                if(l_cList.Count > 0)
                {
                    mComboBoxFilterSpannflaeche.SelectedIndex = 0;
                    m_eFilterSpannFl = eFilterSpannfl.MitUndOhne;
                }
            }
            
            m_bUpdating = false;
        }

        /// <summary>
        /// Item type for the filter combo. Equals and CompareTo look only at Filter, and ordering
        /// follows the enum values.
        /// </summary>
        private class EntryFilterSpannFl : IEquatable<EntryFilterSpannFl>, IComparable<EntryFilterSpannFl> {
            public eFilterSpannfl Filter { get; set; }
            public string Name { get; set; }

            public bool Equals(EntryFilterSpannFl l_cEntry)
            {
                if (l_cEntry == null) return false;
                
                return Filter == l_cEntry.Filter;
            }

            public int CompareTo(EntryFilterSpannFl l_cEntry)
            {
                // A null argument sorts after this instance.
                if (l_cEntry == null) return -1;

                if (Filter == l_cEntry.Filter) return 0;

                if (Filter < l_cEntry.Filter) return -1;

                return 1;
            }


        }

        void SetText(Label l_cLabelInfo, TELMEVOTextBoxDouble l_cTextBox, double l_dValue) {
            // A value within double.Epsilon of zero hides the label and the box and disables the
            // label; GetLastRowInfoTable and OnCellPaintInfo read that Enabled flag. Otherwise
            // both are shown and the value is written. The box's own Enabled flag is never changed
            // here.
            if (Math.Abs(l_dValue) < double.Epsilon) {
                l_cLabelInfo.Enabled = false;
                l_cLabelInfo.Visible = false;
                l_cTextBox.Visible = false;
                return;
            }

            l_cLabelInfo.Enabled = true;
            l_cLabelInfo.Visible = true;
            l_cTextBox.Visible = true;
            l_cTextBox.SetValue(l_dValue);
        }

        void SetText(Label l_cLabelInfo, TELMEVOTextBoxInt l_cTextBox, int l_iValue) {
            // Integer version: a tooth count of 0 hides the row in the same way.
            if (l_iValue == 0) {
                l_cLabelInfo.Enabled = false;
                l_cLabelInfo.Visible = false;
                l_cTextBox.Visible = false;
                return;
            }

            l_cLabelInfo.Enabled = true;
            l_cLabelInfo.Visible = true;
            l_cTextBox.Visible = true;
            l_cTextBox.SetValue(l_iValue);
        }

        void SetText(Label l_cLabelInfo, Label l_cLabelValue, string l_szValue) {
            // Label version: a null or empty string hides and disables both labels. Otherwise both
            // are shown and enabled and the text is written.
            if (l_szValue == null || l_szValue.Length == 0) {
                l_cLabelInfo.Enabled = false;
                l_cLabelInfo.Visible = false;
                l_cLabelValue.Enabled = false;
                l_cLabelValue.Visible = false;
                return;
            }

            l_cLabelInfo.Enabled = true;
            l_cLabelInfo.Visible = true;
            l_cLabelValue.Enabled = true;
            l_cLabelValue.Visible = true;
            l_cLabelValue.Text = l_szValue;
        }

        void SetText(Label l_cLabelInfo, TextBox l_cTextBoxValue, string l_szValue) {
            // TextBox version with the same rule. This one also disables the value box when it
            // hides it, and enables it again before writing the text.
            if (l_szValue == null || l_szValue.Length == 0) {
                l_cLabelInfo.Enabled = false;
                l_cLabelInfo.Visible = false;
                l_cTextBoxValue.Enabled = false;
                l_cTextBoxValue.Visible = false;
                return;
            }

            l_cLabelInfo.Enabled = true;
            l_cLabelInfo.Visible = true;
            l_cTextBoxValue.Enabled = true;
            l_cTextBoxValue.Visible = true;
            l_cTextBoxValue.Text = l_szValue;
        }
    }
}
