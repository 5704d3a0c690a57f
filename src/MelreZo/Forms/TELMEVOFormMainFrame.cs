/*
 * Main window of a step-by-step tool that leads the user from thread data through material, tool
 * and CNC data to a generated CNC program. The constructor builds the designer controls and the
 * cached page forms, loads the tool database and NC scripts, hides the menu strip and applies
 * localized texts. Step buttons go through OnButtonClick to SetForm, which embeds the chosen page
 * in the upper panel of m_cSplitContainerSub via InitForm and then calls Update_Viewdata to mark
 * finished steps and unlock only the next one. The current step lives in
 * TELMEVOMelreZo_Cache.ViewCurrent, not in a field of this form. The Do_ methods print, preview,
 * save, mail or copy the lines in TELMEVOMelreZo_Data.CNCProgramm.NCSatz.
 */
using TELMEVO.Base.Log;
using static TELMEVO.Base.Log.Logging;
using TELMEVO.Base.Tools;
using TELMEVO.Forms;
using TELMEVO.Forms.Print;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using MelreZo.Data;

using MelreZo.Forms.Page.CNCDaten;
using MelreZo.Forms.Info.Kernlochtabellen;
using MelreZo.Forms.Info.Sonderloesungen;
using MelreZo.Forms.Page.CNCProgramm;
using MelreZo.Forms.Page.Gewindedaten;
using MelreZo.Forms.Page.Hauptseite;
using MelreZo.Forms.Page.Werkstoffauswahl;
using MelreZo.Forms.Page.Werkzeugauswahl;

namespace MelreZo.Forms
{
  /// <summary>
  ///  Main window of the application.
  /// </summary>
  internal class TELMEVOFormMainFrame : Form, IISBEUIListener
  {
    /// <summary>
    /// Container created by InitializeComponent; the custom table layout panel is registered in it,
    /// and Dispose releases it.
    /// </summary>
    private IContainer components;

    /// <summary>
    /// Outermost panel docked to fill the form; it holds the header/body split.
    /// </summary>
    private Panel m_cMainLayer;
    /// <summary>
    /// One button per wizard step; Update_Viewdata sets their Enabled state and status image.
    /// </summary>
    private Button m_cButtonGewindedaten;
    private Button m_cButtonWerkzeugsauswahl;
    private Button m_cButtonCNCDaten;
    private Button m_cButtonCNCProgramm;
    /// <summary>
    /// Horizontal split: fixed header (menu and title picture) above, body below.
    /// </summary>
    private SplitContainer m_cSplitContainerH1;
    /// <summary>
    /// Vertical split: fixed step-button column on the left, page area on the right.
    /// </summary>
    private SplitContainer m_cSplitContainer;
    /// <summary>
    /// Hidden and disabled by the constructor; m_cButtonSonderwerkzeug2 is the one that can be
    /// shown.
    /// </summary>
    private Button m_cButtonSonderwerkzeug;
    private Button m_cButtonWerkstoffauswahl;
    private Button m_cButtonKernlochtabelle;
    private Button m_cButtonBackToMain;

    private PictureBox m_cPictureBoxTitle;
    private MenuStrip m_cMenuStrip;
    private ToolStripMenuItem m_cToolStripDatei;
    private ToolStripMenuItem m_cToolStripDatenbankladen;
    private ToolStripMenuItem m_cToolStripCNCProgramm;
    private ToolStripMenuItem m_cToolStripDrucken;
    private ToolStripMenuItem m_cToolStripDruckvorschau;
    private ToolStripMenuItem m_cToolStripSpeichern;
    private ToolStripMenuItem m_cToolStripSendenAn;
    private ToolStripMenuItem m_cToolStripEMail;

    // UI
    private TELMEVOFormPageHauptseite m_cPageHauptseite;
    /// <summary>
    /// Step pages built once in InitializeComponentExtended and reused on every visit; the tool
    /// selection page is not cached here.
    /// </summary>
    private TELMEVOFormPageGewindedaten m_cPageGewindedaten;
    private TELMEVOFormPageWerkstoffauswahl m_cPageWerkstoffauswahl;
    private TELMEVOFormPageCNCDaten m_cPageCNCDaten;
    private TELMEVOFormPageCNCProgramm m_cPageCNCProgramm;

    /// <summary>
    /// Panel1 hosts the current step page; Panel2 holds m_cButtonSonderwerkzeug2.
    /// </summary>
    private SplitContainer m_cSplitContainerSub;
    // Dialog
    private Button m_cButtonSonderwerkzeug2;
    /// <summary>
    /// Stays null until the core-hole table button is first clicked; RestartUI refreshes it when
    /// set.
    /// </summary>
    private TELMEVOFormInfoKernlochtabelle m_cDlgKernlochTabelle;

    public TELMEVOFormMainFrame() {
    Log.Log_Write(@"UI start 1/2: START");

    // Registers this window as a data listener before any UI exists; InitializeComponentExtended
    // resets the listener list and adds this window again.
    TELMEVOMelreZo_Data.ListenerAdd(this);
    //
    // Required for Windows Form Designer support
    //

    InitializeComponent();

    // Has to follow InitializeComponent, because it uses the designer controls and opens the main
    // page through SetForm.
    InitializeComponentExtended();

    // The property is read only for its getter's effect; the value is discarded.
    _ = TELMEVODlgVideo.Singleton;

    // The title image and window text depend on the publisher; the other branch appends the
    // version to the designer title.
    if (TELMEVOMelreZo_Env.Publisher == ePublisher.Melbera) {
      m_cPictureBoxTitle.Image = MelreZo.Properties.Resources.IconHead_TopH;
      this.Text = @"CNCMelberaThreadMill v4.0";
    }
    else {
      m_cPictureBoxTitle.Image = MelreZo.Properties.Resources.IconHead_Top;
      this.Text += @" v4.0";
    }

    m_cButtonSonderwerkzeug.Enabled = false;
    m_cButtonSonderwerkzeug.Visible = false;

    // The second info button is shown and enabled only for one publisher value.
    m_cButtonSonderwerkzeug2.Enabled = TELMEVOMelreZo_Env.Publisher == ePublisher.Belnelin;
    m_cButtonSonderwerkzeug2.Visible = TELMEVOMelreZo_Env.Publisher == ePublisher.Belnelin;

    Log.Log_Write(@"UI start 1/2: ENDE");

    // NC code compilation runs only when Ext.Assembly_IsDebug() returns true.
    if (Ext.Assembly_IsDebug()) {
      Log.Log_Write(@"Compile NC codes");
      TELMEVOMelreZo_NCBuilder.CompileGTI();
      Log.Log_Write(@"Compile NC codes");
      Log.Log_WriteBreak();
    }

    Log.Log_Write(@"Datenbank laden: START");
    // Fills the tool database from the archive returned by the resource manager.
    TELMEVOMelreZo_Data.Database.InitFromZip(TELMEVOMelreZo_ResourceManager.GetArchive());
    Log.Log_Write(@"Datenbank laden: ENDE");
    Log.Log_WriteBreak();

    Log.Log_Write(@"Config laden: START");
    TELMEVOMelreZo_NCBuilder.LoadScriptsFromPath();
    Log.Log_Write(@"Config laden: ENDE");
    Log.Log_WriteBreak();

    // Gates the four database test blocks below; each needs this flag and a debug assembly.
    var l_bAdvnacedDBTest = false;

    if (Ext.Assembly_IsDebug() & l_bAdvnacedDBTest) {
      Log.Log_Write(@"DEBUG Test Werkzeugbilder: START");

      // Loads each tool entry's picture so that failures show up during the test run.
      foreach (TELMEVOToolEntry l_cToolEntry in TELMEVOMelreZo_Data.Database.Data) {
        _ = TELMEVOMelreZo_ResourceManager.GetImageWerkzeugBild(l_cToolEntry.WerkzeugBild);
      }

      Log.Log_Write(@"DEBUG Test Werkzeugbilder: ENDE");
      Log.Log_WriteBreak();
    }

    if (Ext.Assembly_IsDebug() & l_bAdvnacedDBTest) {
      Log.Log_Write(@"DEBUG Test WerkzeugGrafik: START");

      foreach (TELMEVOToolEntry l_cToolEntry in TELMEVOMelreZo_Data.Database.Data) {
        _ = TELMEVOMelreZo_ResourceManager.GetImageWerkzeugGrafik(l_cToolEntry.WerkzeugGrafik);
      }

      Log.Log_Write(@"DEBUG Test WerkzeugGrafik: ENDE");
      Log.Log_WriteBreak();
    }

    if (Ext.Assembly_IsDebug() & l_bAdvnacedDBTest) {
      Log.Log_Write(@"DEBUG Test WerkzeugFilm: START");

      foreach (TELMEVOToolEntry l_cToolEntry in TELMEVOMelreZo_Data.Database.Data) {
        // An empty path from GetMovieFile counts as missing; entries whose source file name
        // contains the publisher name are skipped (case-insensitive), and others are logged as
        // errors with file and line.
        if (TELMEVOMelreZo_ResourceManager.GetMovieFile(l_cToolEntry.WerkzeugFilm, false).Length == 0
            && !l_cToolEntry.SourceFile.ContainsNoCase("Melbera")) {
          Log.Log_Write(
            $@"Missing video file ""{l_cToolEntry.WerkzeugFilm}"" for ""{l_cToolEntry.Name}({l_cToolEntry.Artikelnummer})"" on file {l_cToolEntry.SourceFile} with line {l_cToolEntry.SourceLine}",
            eLogType.Error);
        }
      }

      Log.Log_Write(@"DEBUG Test WerkzeugFilm: ENDE");
      Log.Log_WriteBreak();
    }

    if (Ext.Assembly_IsDebug() & l_bAdvnacedDBTest) {
      // Builds each entry's article code only to exercise the code path.
      foreach (TELMEVOToolEntry l_cToolEntry in TELMEVOMelreZo_Data.Database.Data) {
        _ = l_cToolEntry.GetStringArtikelCode();
      }
    }

    Log.Log_Write(@"UI start 2/2: START");

    // The file and CNC-program menus and the whole strip are hidden and disabled; their click
    // handlers stay wired.
    m_cToolStripDatei.Enabled = false;
    m_cToolStripDatei.Visible = false;
    m_cToolStripCNCProgramm.Enabled = false;
    m_cToolStripCNCProgramm.Visible = false;
    m_cMenuStrip.Enabled = false;
    m_cMenuStrip.Visible = false;

    // Called once by hand to trace the title picture size; the sender is not used.
    OnSizeChange(null, new EventArgs());
    if(TELMEVOMelreZo_Env.Publisher == ePublisher.Melbera) {
      // Replaces the designer icon only for this publisher.
      Icon = TELMEVOMelreZo_ResourceManager.GetIconMELBERA();
    }
    // Init All UI Elements
    RestartUI();

    Log.Log_Write(@"UI start 2/2: ENDE");
    Log.Log_WriteBreak();
  }

  /// <summary>
  ///  Update all information regarding all steps.
  /// </summary>
  public void Update_Viewdata() {
    // A disabled window is left untouched.
    if (!this.Enabled) {
      return;
    }

    // Reset first: every step button is enabled with no image, so the loops below only add marks
    // or disable buttons.
    m_cButtonGewindedaten.Enabled = true;
    m_cButtonGewindedaten.Image = null;
    m_cButtonGewindedaten.TextAlign = ContentAlignment.MiddleCenter;

    m_cButtonWerkstoffauswahl.Enabled = true;
    m_cButtonWerkstoffauswahl.Image = null;
    m_cButtonWerkstoffauswahl.TextAlign = ContentAlignment.MiddleCenter;

    m_cButtonWerkzeugsauswahl.Enabled = true;
    m_cButtonWerkzeugsauswahl.Image = null;
    m_cButtonWerkzeugsauswahl.TextAlign = ContentAlignment.MiddleCenter;

    m_cButtonCNCDaten.Enabled = true;
    m_cButtonCNCDaten.Image = null;
    m_cButtonCNCDaten.TextAlign = ContentAlignment.MiddleCenter;

    m_cButtonCNCProgramm.Enabled = true;
    m_cButtonCNCProgramm.Image = null;
    m_cButtonCNCProgramm.TextAlign = ContentAlignment.MiddleCenter;

    // Counts steps ahead of the current one; 1 means the immediate next step.
    var    l_iBegin = 0;
    eView l_eViewIter = m_eViewCurrent;

    // Walks backwards to the start. For example, from WerkstoffAuswahl it visits Gewindedaten
    // (check image), then Main, then None, and stops.
    while (l_eViewIter != eView.None) {
      l_eViewIter = View_GetPrevView(l_eViewIter);
      switch (l_eViewIter) {
      case eView.Gewindedaten:
        m_cButtonGewindedaten.Image = MelreZo.Properties.Resources.OK_Green;
        m_cButtonGewindedaten.ImageAlign = ContentAlignment.MiddleLeft;
        break;
      case eView.WerkstoffAuswahl:
        m_cButtonWerkstoffauswahl.Image = MelreZo.Properties.Resources.OK_Green;
        m_cButtonWerkstoffauswahl.ImageAlign = ContentAlignment.MiddleLeft;
        break;
      case eView.WerkzeugAuswahl:
        m_cButtonWerkzeugsauswahl.Image = MelreZo.Properties.Resources.OK_Green;
        m_cButtonWerkzeugsauswahl.ImageAlign = ContentAlignment.MiddleLeft;
        break;
      case eView.CNCDaten:
        m_cButtonCNCDaten.Image = MelreZo.Properties.Resources.OK_Green;
        m_cButtonCNCDaten.ImageAlign = ContentAlignment.MiddleLeft;
        break;
      case eView.CNCProgramm:
        m_cButtonCNCProgramm.Image = MelreZo.Properties.Resources.OK_Green;
        m_cButtonCNCProgramm.ImageAlign = ContentAlignment.MiddleLeft;
        break;
      case eView.Main:
      case eView.None:
        break;
      default:
        break;
      }
    }

    // Arrow image on the current step; Main and None mark no button.
    switch (m_eViewCurrent) {
    case eView.Gewindedaten:
      m_cButtonGewindedaten.Image = MelreZo.Properties.Resources.RightArrowLong_Green;
      m_cButtonGewindedaten.ImageAlign = ContentAlignment.MiddleLeft;
      break;
    case eView.WerkstoffAuswahl:
      m_cButtonWerkstoffauswahl.Image = MelreZo.Properties.Resources.RightArrowLong_Green;
      m_cButtonWerkstoffauswahl.ImageAlign = ContentAlignment.MiddleLeft;
      break;
    case eView.WerkzeugAuswahl:
      m_cButtonWerkzeugsauswahl.Image = MelreZo.Properties.Resources.RightArrowLong_Green;
      m_cButtonWerkzeugsauswahl.ImageAlign = ContentAlignment.MiddleLeft;
      break;
    case eView.CNCDaten:
      m_cButtonCNCDaten.Image = MelreZo.Properties.Resources.RightArrowLong_Green;
      m_cButtonCNCDaten.ImageAlign = ContentAlignment.MiddleLeft;
      break;
    case eView.CNCProgramm:
      m_cButtonCNCProgramm.Image = MelreZo.Properties.Resources.RightArrowLong_Green;
      m_cButtonCNCProgramm.ImageAlign = ContentAlignment.MiddleLeft;
      break;
    case eView.Main:
    case eView.None:
      break;
    }

    // Walks forwards. For example, from WerkstoffAuswahl: WerkzeugAuswahl (count 1) is enabled
    // only if a material is chosen, CNCDaten (2) and CNCProgramm (3) are disabled, and None ends
    // the loop.
    l_eViewIter = m_eViewCurrent;
    while (l_eViewIter != eView.None) {
      l_eViewIter = View_GetNextView(l_eViewIter);
      ++l_iBegin;

      switch (l_eViewIter) {
      case eView.Gewindedaten:
        m_cButtonGewindedaten.Enabled = l_iBegin == 1;
        break;
      case eView.WerkstoffAuswahl:
        m_cButtonWerkstoffauswahl.Enabled = l_iBegin == 1;
        break;
      case eView.WerkzeugAuswahl:
        m_cButtonWerkzeugsauswahl.Enabled = l_iBegin == 1 && TELMEVOMelreZo_Data.Werkstoff != eWerkstoff.NONE;
        break;
      case eView.CNCDaten:
        // The CNC steps also need a selected tool.
        m_cButtonCNCDaten.Enabled = l_iBegin == 1 && TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool != null;
        break;
      case eView.CNCProgramm:
        m_cButtonCNCProgramm.Enabled = l_iBegin == 1 && TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool != null;
        break;
      case eView.Main:
      case eView.None:
        break;
      }
    }
  }

  /// <summary>
  /// Listener callback; it reads Enabled, discards the value and changes nothing.
  /// </summary>
  public void Update_Structure() {
    _ = this.Enabled;
  }

  /// <summary>
  /// Listener callback; setDefaults is not used here.
  /// </summary>
  public void OnShow(bool setDefaults) {
    if (!this.Enabled) {
      return;
    }

    _ = this.Visible;
  }

  public bool IsMainFrame() {
    return true;
  }

  /// <summary>
  /// Reapplies localized texts and fonts on every call and forwards to the core-hole table dialog
  /// if one exists.
  /// </summary>
  public void RestartUI() {
    m_cToolStripDatei.Text = TELMEVOMelreZo_ResourceManager.Strings.Datei;
    m_cToolStripDatenbankladen.Text = TELMEVOMelreZo_ResourceManager.Strings.Datenbankladen;
    m_cToolStripCNCProgramm.Text = TELMEVOMelreZo_ResourceManager.Strings.CNCProgramm;
    m_cToolStripDrucken.Text = TELMEVOMelreZo_ResourceManager.Strings.Drucken;
    m_cToolStripDruckvorschau.Text = TELMEVOMelreZo_ResourceManager.Strings.Druckvorschau;
    m_cToolStripSpeichern.Text = TELMEVOMelreZo_ResourceManager.Strings.SpeichernCNCCode;
    m_cToolStripSendenAn.Text = TELMEVOMelreZo_ResourceManager.Strings.Sendenan;
    m_cToolStripEMail.Text = TELMEVOMelreZo_ResourceManager.Strings.EMail;

    // "Send to" and "E-Mail" are hidden and disabled on every call, whatever their designer state.
    m_cToolStripSendenAn.Visible = false;
    m_cToolStripSendenAn.Enabled = false;
    m_cToolStripEMail.Visible = false;
    m_cToolStripEMail.Enabled = false;

    m_cButtonGewindedaten.Text = TELMEVOMelreZo_ResourceManager.Strings.Gewindedaten;
    m_cButtonWerkstoffauswahl.Text = TELMEVOMelreZo_ResourceManager.Strings.Werkstoffauswahl;
    m_cButtonWerkzeugsauswahl.Text = TELMEVOMelreZo_ResourceManager.Strings.Werkzeugauswahl;
    m_cButtonCNCDaten.Text = TELMEVOMelreZo_ResourceManager.Strings.CNCDaten;
    m_cButtonCNCProgramm.Text = TELMEVOMelreZo_ResourceManager.Strings.CNCProgramm;
    m_cButtonKernlochtabelle.Text = TELMEVOMelreZo_ResourceManager.Strings.Kernlochtabelle;
    m_cButtonSonderwerkzeug.Text = TELMEVOMelreZo_ResourceManager.Strings.INFOSonderloesungen;
    m_cButtonSonderwerkzeug2.Text = TELMEVOMelreZo_ResourceManager.Strings.INFOSonderloesungen;
    m_cButtonBackToMain.Text = TELMEVOMelreZo_ResourceManager.Strings.ZurueckzurStartseite;

    m_cButtonGewindedaten.Font = TELMEVOMelreZo_ResourceManager.Font;
    m_cButtonWerkstoffauswahl.Font = TELMEVOMelreZo_ResourceManager.Font;
    m_cButtonWerkzeugsauswahl.Font = TELMEVOMelreZo_ResourceManager.Font;
    m_cButtonCNCDaten.Font = TELMEVOMelreZo_ResourceManager.Font;
    m_cButtonCNCProgramm.Font = TELMEVOMelreZo_ResourceManager.Font;
    m_cButtonKernlochtabelle.Font = TELMEVOMelreZo_ResourceManager.Font;
    // Both info buttons use the resource font family at 10 pt bold, with a new Font object on
    // every call.
    m_cButtonSonderwerkzeug.Font = new Font(TELMEVOMelreZo_ResourceManager.Font.FontFamily, 10f, FontStyle.Bold);
    m_cButtonSonderwerkzeug2.Font = new Font(TELMEVOMelreZo_ResourceManager.Font.FontFamily, 10f, FontStyle.Bold);
    m_cButtonBackToMain.Font = TELMEVOMelreZo_ResourceManager.Font;

    if (m_cDlgKernlochTabelle != null) {
      m_cDlgKernlochTabelle.UpdateUI();
    }
  }

  /// <summary>
  /// Asks for a printer first; cancelling, or a null document from the printer helper, prints
  /// nothing.
  /// </summary>
  public void Do_Drucken() {
    var l_cPrintDialog = new PrintDialog();
    if (DialogResult.OK != l_cPrintDialog.ShowDialog()) {
      return;
    }

    PrintDocument l_cDocument = TELMEVOMelreZo_Printer.CNCProgrammPrintGetPrintDocument(true);
    if (l_cDocument == null) {
      return;
    }

    // The document prints with the printer and settings chosen in the dialog.
    l_cDocument.PrinterSettings = l_cPrintDialog.PrinterSettings;
    l_cDocument.Print();
  }

  public void Do_Druckvorschau() {
    PrintDocument l_cDocument = TELMEVOMelreZo_Printer.CNCProgrammPrintGetPrintDocument(true);
    if (l_cDocument == null) {
      return;
    }

    // The preview width is the virtual screen width over twice the monitor count. Example: two
    // 1920-pixel monitors give 3840 / 4 = 960 pixels; the height is the virtual height minus 100.
    int l_iMonitorCount = SystemInformation.MonitorCount;
    int l_iWidthDivisor = 2 * l_iMonitorCount;

    // Takes the icon from this form's own resources.
    var resources = new ComponentResourceManager(typeof(TELMEVOFormMainFrame));
    var l_cPreviewDialog = new TELMEVOPrintPreviewDialog {
      Icon = (Icon)resources.GetObject("$this.Icon")
    };
    // Printing from the preview goes through OnDoPrint to Do_Drucken, which shows the print dialog
    // and builds a fresh document.
    l_cPreviewDialog.OnPrint += OnDoPrint;

    l_cPreviewDialog.Size = new Size(SystemInformation.VirtualScreen.Width / l_iWidthDivisor,
                                     SystemInformation.VirtualScreen.Height - 100);
    l_cPreviewDialog.StartPosition = FormStartPosition.CenterParent;
    l_cPreviewDialog.Document = l_cDocument;
    l_cPreviewDialog.PrintPreviewControl.Columns = 2;
    l_cPreviewDialog.ShowDialog();
  }

  /// <summary>
  /// Opens the default mail handler with the CNC program as the message body; the recipient is
  /// empty and the subject is "-".
  /// </summary>
  public void Do_SendToEMail() {
    var l_sAddress = "";
    var l_sSubject = "-";
    var l_sBody = "";

    string[] l_asLines = TELMEVOMelreZo_Data.CNCProgramm.NCSatz;
    // With no program lines, no mail is started.
    if (l_asLines == null || l_asLines.Length == 0) {
      return;
    }

    foreach (string l_sLine in l_asLines) {
      // Each line is percent-escaped and followed by " %0d%0A" (an escaped CR LF). For example,
      // "G0 X1" becomes "G0%20X1 %0d%0A"; null lines become empty.
      l_sBody = l_sBody + Uri.EscapeDataString(l_sLine ?? "") + " %0d%0A";
    }

    Process.Start("mailto:" + l_sAddress + "?subject=" + l_sSubject + " &body=" + l_sBody);
  }

  /// <summary>
  /// Lets the user choose a CSV file and reloads the tool database from it; cancelling changes
  /// nothing.
  /// </summary>
  public void Do_DatenbankLaden() {
    var l_cOpenFileDialog = new OpenFileDialog();
    l_cOpenFileDialog.Filter = @"csv files (*.csv)|*.csv|All files (*.*)|*.*";
    // The index is 1-based, so "All files" is preselected.
    l_cOpenFileDialog.FilterIndex = 2;
    l_cOpenFileDialog.RestoreDirectory = true;

    if (l_cOpenFileDialog.ShowDialog() == DialogResult.OK) {
      TELMEVOMelreZo_Data.Database.InitFromCSV(l_cOpenFileDialog.FileName, true, true);
    }
  }

  /// <summary>
  /// Writes the CNC program to a user-chosen file, one line each, with the project name as the
  /// default file name.
  /// </summary>
  public void Do_Speichern() {
    var l_cSaveFileDialog = new SaveFileDialog();
    l_cSaveFileDialog.FileName = TELMEVOMelreZo_Data.CNCProgramm.ProjectName;

    // For these two control types, ".H" is offered as the first filter, so FilterIndex 1
    // preselects it; otherwise ".txt" comes first.
    if (TELMEVOMelreZo_Data.CNCDaten.Steuerungstyp == eCNCSteuerungsTyp.Heidenhain
        || TELMEVOMelreZo_Data.CNCDaten.Steuerungstyp == eCNCSteuerungsTyp.Heidenhain_TNC6XX) {
      l_cSaveFileDialog.Filter = TELMEVOMelreZo_ResourceManager.Strings.HDatei + "(*.H)|*.H|"
                                 + TELMEVOMelreZo_ResourceManager.Strings.TextDatei + "(*.txt)|*.txt|"
                                 + TELMEVOMelreZo_ResourceManager.Strings.AlleDateien + "(*.*)|*.*";
    }
    else {
      l_cSaveFileDialog.Filter = TELMEVOMelreZo_ResourceManager.Strings.TextDatei + "(*.txt)|*.txt|"
                                 + TELMEVOMelreZo_ResourceManager.Strings.AlleDateien + "(*.*)|*.*";
    }

    l_cSaveFileDialog.FilterIndex = 1;
    l_cSaveFileDialog.RestoreDirectory = true;

    if (l_cSaveFileDialog.ShowDialog() != DialogResult.OK) {
      return;
    }

    Stream l_cStream = l_cSaveFileDialog.OpenFile();
    if (l_cStream == null) {
      return;
    }

    string[] l_asLines = TELMEVOMelreZo_Data.CNCProgramm.NCSatz;
    // With no lines, the opened stream is closed without writing anything.
    if (l_asLines == null || l_asLines.Length == 0) {
      l_cStream.Close();
      return;
    }

    foreach (string l_sLine in l_asLines) {
      // Each line ends with "\r\n", whatever Environment.NewLine is.
      IO.Stream_Write(l_cStream, l_sLine + "\r\n", true);
    }

    l_cStream.Close();
  }

  /// <summary>
  /// Joins all lines with Environment.NewLine, including one after the last line; with no lines the
  /// clipboard is left unchanged.
  /// </summary>
  public void Do_CopyToClipboard() {
    string[] l_asLines = TELMEVOMelreZo_Data.CNCProgramm.NCSatz;
    if (l_asLines == null || l_asLines.Length == 0) {
      return;
    }

    var l_sText = "";
    foreach (string l_sLine in l_asLines) {
      l_sText = l_sText + l_sLine + Environment.NewLine;
    }

    Clipboard.SetText(l_sText);
  }

  /// <summary>
  /// Menu handlers only forward to the matching Do_ method, so the same actions can also be called
  /// directly.
  /// </summary>
  private void OnDatei_DatenbankLaden(object sender, EventArgs e) {
    Do_DatenbankLaden();
  }

  private void OnDatei_Drucken(object sender, EventArgs e) {
    Do_Drucken();
  }

  private void OnDatei_Druckvorschau(object sender, EventArgs e) {
    Do_Druckvorschau();
  }

  private void OnDatei_SendToEMail(object sender, EventArgs e) {
    Do_SendToEMail();
  }

  private void OnDatei_Speichern(object sender, EventArgs e) {
    Do_Speichern();
  }

  /// <summary>
  /// Only traces the title picture size; it changes no layout.
  /// </summary>
  private void OnSizeChange(object sender, EventArgs e) {
    Trace.WriteLine($"Pic Title TopH({m_cPictureBoxTitle.Size.Height}) B({m_cPictureBoxTitle.Size.Width})");
  }

  private void OnDoPrint(object sender, EventArgs e) {
    Do_Drucken();
  }

  /// <summary>
  /// Switches the page area to the given step; selecting the current step again returns at once
  /// without reloading the page.
  /// </summary>
  private void SetForm(eView l_eView) {
    if (m_eViewCurrent == l_eView) {
      return;
    }

    // Going back from CNCProgramm to CNCDaten is the only move that passes false to the page's
    // OnShow, so that page is not told to set its defaults.
    bool l_bBackFromProgramm = l_eView == eView.CNCDaten && m_eViewCurrent == eView.CNCProgramm;

    m_eViewCurrent = l_eView;

    // The CNC-program menu is enabled only on the program step, and the back button shows only
    // outside the main page.
    m_cToolStripCNCProgramm.Enabled = l_eView == eView.CNCProgramm;
    m_cButtonBackToMain.Enabled = l_eView != eView.Main;
    m_cButtonBackToMain.Visible = l_eView != eView.Main;

    View_GetPrevView(l_eView);
    View_GetNextView(l_eView);

    switch (l_eView) {
    case eView.Main:
      InitForm(m_cPageHauptseite, !l_bBackFromProgramm);
      break;
    case eView.Gewindedaten:
      InitForm(m_cPageGewindedaten, !l_bBackFromProgramm);
      break;
    case eView.WerkstoffAuswahl:
      InitForm(m_cPageWerkstoffauswahl, !l_bBackFromProgramm);
      break;
    case eView.WerkzeugAuswahl:
      // The tool selection page is created new on each visit; InitForm disposes the previous
      // instance.
      InitForm(new TELMEVOFormPageWerkzeugauswahl(), !l_bBackFromProgramm);
      break;
    case eView.CNCDaten:
      InitForm(m_cPageCNCDaten, !l_bBackFromProgramm);
      break;
    case eView.CNCProgramm:
      InitForm(m_cPageCNCProgramm, !l_bBackFromProgramm);
      break;
    }

    // Refreshes button states after m_eViewCurrent has changed.
    Update_Viewdata();
  }

  /// <summary>
  /// Fixed linear order Main, Gewindedaten, WerkstoffAuswahl, WerkzeugAuswahl, CNCDaten,
  /// CNCProgramm; None follows the last step and any unknown value.
  /// </summary>
  private eView View_GetNextView(eView l_eView) {
    switch (l_eView) {
    case eView.Main:
      return eView.Gewindedaten;
    case eView.Gewindedaten:
      return eView.WerkstoffAuswahl;
    case eView.WerkstoffAuswahl:
      return eView.WerkzeugAuswahl;
    case eView.WerkzeugAuswahl:
      return eView.CNCDaten;
    case eView.CNCDaten:
      return eView.CNCProgramm;
    case eView.CNCProgramm:
      return eView.None;
    default:
      return eView.None;
    }
  }

  /// <summary>
  /// Reverse of View_GetNextView; Main and unknown values give None, which ends the backward loop
  /// in Update_Viewdata.
  /// </summary>
  private eView View_GetPrevView(eView l_eView) {
    switch (l_eView) {
    case eView.Main:
      return eView.None;
    case eView.Gewindedaten:
      return eView.Main;
    case eView.WerkstoffAuswahl:
      return eView.Gewindedaten;
    case eView.WerkzeugAuswahl:
      return eView.WerkstoffAuswahl;
    case eView.CNCDaten:
      return eView.WerkzeugAuswahl;
    case eView.CNCProgramm:
      return eView.CNCDaten;
    default:
      return eView.None;
    }
  }

  /// <summary>
  /// German display name of a step; None and unknown values give "Unbekannt".
  /// </summary>
  private string View_GetName(eView l_eView) {
    switch (l_eView) {
    case eView.Main:
      return @"Hauptseite";
    case eView.Gewindedaten:
      return @"Gewindedaten";
    case eView.WerkstoffAuswahl:
      return @"Werkstoffauswahl";
    case eView.WerkzeugAuswahl:
      return @"Werkzeugauswahl";
    case eView.CNCDaten:
      return @"CNC-Daten";
    case eView.CNCProgramm:
      return @"CNC-Programm";
    default:
      return @"Unbekannt";
    }
  }

  private string View_GetPrevName(eView l_eView) {
    return View_GetName(View_GetPrevView(l_eView));
  }

  private string View_GetNextName(eView l_eView) {
    return View_GetName(View_GetNextView(l_eView));
  }

  /// <summary>
  /// Embeds a page form as the only child of the page panel and shows it.
  /// </summary>
  private void InitForm(Form l_cForm, bool initDefaults) {
    // A Form must stop being top-level before it can be added to another control's Controls
    // collection.
    l_cForm.TopLevel = false;

    // Old pages are hidden before they are removed.
    for (var l_iIndex = 0; l_iIndex < m_cSplitContainerSub.Panel1.Controls.Count; l_iIndex++) {
      m_cSplitContainerSub.Panel1.Controls[l_iIndex].Hide();
    }

    // A copy is taken because Clear only detaches controls; cached pages survive for reuse, and
    // only tool selection pages other than the incoming one are disposed.
    var l_acOldControls = new Control[m_cSplitContainerSub.Panel1.Controls.Count];
    m_cSplitContainerSub.Panel1.Controls.CopyTo(l_acOldControls, 0);
    m_cSplitContainerSub.Panel1.Controls.Clear();
    foreach (Control l_cOldControl in l_acOldControls) {
      if (l_cOldControl is TELMEVOFormPageWerkzeugauswahl && l_cOldControl != l_cForm) {
        l_cOldControl.Dispose();
      }
    }
    m_cSplitContainerSub.Panel1.Controls.Add(l_cForm);

    l_cForm.FormBorderStyle = FormBorderStyle.None;
    l_cForm.Dock = DockStyle.Fill;
    l_cForm.Show();

    // Pages that implement the listener interface get OnShow with the defaults flag from SetForm.
    if (l_cForm is IISBEUIListener l_cListener) {
      l_cListener.OnShow(initDefaults);
    }
  }

  /// <summary>
  /// Dispatches all left-column and info buttons by comparing the sender.
  /// </summary>
  private void OnButtonClick(object sender, EventArgs e) {
    if (sender == m_cButtonBackToMain) {
      SetForm(eView.Main);
      return;
    }

    if (sender == m_cButtonGewindedaten) {
      // Each of the first three steps sets a data filter before navigating; Werkzeugauswahl reuses
      // the material filter, and the CNC steps set none.
      TELMEVOMelreZo_Data.UpdateFilter(eFilter.GewindeLaenge);
      SetForm(eView.Gewindedaten);
      return;
    }

    if (sender == m_cButtonWerkstoffauswahl) {
      TELMEVOMelreZo_Data.UpdateFilter(eFilter.Werkstoff);
      SetForm(eView.WerkstoffAuswahl);
      return;
    }

    if (sender == m_cButtonWerkzeugsauswahl) {
      TELMEVOMelreZo_Data.UpdateFilter(eFilter.Werkstoff);
      SetForm(eView.WerkzeugAuswahl);
      return;
    }

    if (sender == m_cButtonCNCDaten) {
      SetForm(eView.CNCDaten);
      return;
    }

    if (sender == m_cButtonCNCProgramm) {
      SetForm(eView.CNCProgramm);
      return;
    }

    // Both info buttons open the same modal dialog with this window's location and size, centered
    // on the parent; it is disposed after it closes.
    if (sender == m_cButtonSonderwerkzeug || sender == m_cButtonSonderwerkzeug2) {
      var l_cDlgSonderloesungen = new TELMEVOFormInfoSonderloesungen {
        Location      = Location,
        Size          = Size,
        StartPosition = FormStartPosition.CenterParent
      };
      l_cDlgSonderloesungen.ShowDialog();
      l_cDlgSonderloesungen.Dispose();
      return;
    }

    if (sender == m_cButtonKernlochtabelle) {
      // While a core-hole table is visible, a further click does nothing; otherwise a new instance
      // replaces the field.
      if (m_cDlgKernlochTabelle != null && m_cDlgKernlochTabelle.Visible) {
        return;
      }

      m_cDlgKernlochTabelle = new TELMEVOFormInfoKernlochtabelle();
      Ext.DialogCenterPosition(m_cDlgKernlochTabelle, this, true, true);
    }
  }

  /// <summary>
  /// Resets the data listener registration to this window, builds the cached pages and opens the
  /// main page.
  /// </summary>
  private void InitializeComponentExtended() {
    TELMEVOMelreZo_Data.ListenerRemoveAll();
    TELMEVOMelreZo_Data.ListenerAdd(this);

    m_cPageHauptseite = new TELMEVOFormPageHauptseite();
    m_cPageGewindedaten = new TELMEVOFormPageGewindedaten();
    m_cPageWerkstoffauswahl = new TELMEVOFormPageWerkstoffauswahl();
    m_cPageCNCDaten = new TELMEVOFormPageCNCDaten();
    m_cPageCNCProgramm = new TELMEVOFormPageCNCProgramm();

    // Forces the stored view to None so SetForm(Main) does not return early when the cache already
    // holds Main.
    m_eViewCurrent = eView.None;
    SetForm(eView.Main);

    this.BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
    m_cPictureBoxTitle.BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
  }

  /// <summary>
  /// Converts with the vertical DPI at 2.54 cm per inch and truncates. Example: 1 cm at 96 dpi
  /// gives 37.79, so 37 pixels.
  /// </summary>
  private int CentimeterToPixel(double l_dCentimeter) {
    double l_dPixel = -1d;
    using (Graphics l_cGraphics = this.CreateGraphics()) {
      l_dPixel = l_dCentimeter * l_cGraphics.DpiY / 2.54;
    }

    return (int)l_dPixel;
  }

  /// <summary>
  /// Inverse conversion with the vertical DPI, not rounded. Example: 96 pixels at 96 dpi give 2.54
  /// cm.
  /// </summary>
  private double PixelToCentimeter(int l_iPixel) {
    double l_dCentimeter = -1d;
    using (Graphics l_cGraphics = this.CreateGraphics()) {
      l_dCentimeter = l_iPixel * 2.54 / l_cGraphics.DpiY;
    }

    return l_dCentimeter;
  }

  /// <summary>
  /// The current step is stored in TELMEVOMelreZo_Cache, so every reader of ViewCurrent sees the
  /// same value as this form.
  /// </summary>
  eView m_eViewCurrent {
    get => TELMEVOMelreZo_Cache.ViewCurrent;
    set => TELMEVOMelreZo_Cache.ViewCurrent = value;
  }

  /// <summary>
  ///  Clean up any resources being used.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Disposes only the components container; base.Dispose handles the child controls.
    if (disposing) {
      if (components != null) {
        components.Dispose();
        components = null;
      }
    }

    base.Dispose(disposing);
  }

  #region Windows Form Designer generated code

  /// <summary>
  /// Designer layout. A 152-pixel fixed header holds the menu and title picture. Below it sits a
  /// 175-pixel column whose nine-row table keeps the step buttons at the top; row 5 takes the spare
  /// height, which pushes the core-hole, info and back buttons to the bottom. The page area is on
  /// the right, and the window size is fixed because minimum and maximum size are equal.
  /// </summary>
  private void InitializeComponent()
  {
    this.components = new System.ComponentModel.Container();
    this.m_cButtonBackToMain = new System.Windows.Forms.Button();
    this.m_cButtonGewindedaten = new System.Windows.Forms.Button();
    this.m_cButtonCNCProgramm = new System.Windows.Forms.Button();
    this.m_cButtonCNCDaten = new System.Windows.Forms.Button();
    this.m_cButtonWerkzeugsauswahl = new System.Windows.Forms.Button();
    this.m_cButtonWerkstoffauswahl = new System.Windows.Forms.Button();
    this.m_cButtonSonderwerkzeug = new System.Windows.Forms.Button();
    this.m_cButtonKernlochtabelle = new System.Windows.Forms.Button();
    this.m_cSplitContainerH1 = new System.Windows.Forms.SplitContainer();
    this.m_cPictureBoxTitle = new System.Windows.Forms.PictureBox();
    this.m_cMenuStrip = new System.Windows.Forms.MenuStrip();
    this.m_cToolStripDatei = new System.Windows.Forms.ToolStripMenuItem();
    this.m_cToolStripDatenbankladen = new System.Windows.Forms.ToolStripMenuItem();
    this.m_cToolStripCNCProgramm = new System.Windows.Forms.ToolStripMenuItem();
    this.m_cToolStripDrucken = new System.Windows.Forms.ToolStripMenuItem();
    this.m_cToolStripDruckvorschau = new System.Windows.Forms.ToolStripMenuItem();
    this.m_cToolStripSpeichern = new System.Windows.Forms.ToolStripMenuItem();
    this.m_cToolStripSendenAn = new System.Windows.Forms.ToolStripMenuItem();
    this.m_cToolStripEMail = new System.Windows.Forms.ToolStripMenuItem();
    this.m_cSplitContainer = new System.Windows.Forms.SplitContainer();
    this.m_cSplitContainerSub = new System.Windows.Forms.SplitContainer();
    this.m_cButtonSonderwerkzeug2 = new System.Windows.Forms.Button();
    this.m_cMainLayer = new System.Windows.Forms.Panel();
    TELMEVOTableLayoutPanelDB tableLayoutPanel1;
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELMEVOFormMainFrame));
    tableLayoutPanel1 = new TELMEVOTableLayoutPanelDB(this.components);
    tableLayoutPanel1.SuspendLayout();
    this.m_cSplitContainerH1.Panel1.SuspendLayout();
    this.m_cSplitContainerH1.Panel2.SuspendLayout();
    this.m_cSplitContainerH1.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxTitle)).BeginInit();
    this.m_cMenuStrip.SuspendLayout();
    this.m_cSplitContainer.Panel1.SuspendLayout();
    this.m_cSplitContainer.Panel2.SuspendLayout();
    this.m_cSplitContainer.SuspendLayout();
    this.m_cSplitContainerSub.Panel2.SuspendLayout();
    this.m_cSplitContainerSub.SuspendLayout();
    this.m_cMainLayer.SuspendLayout();
    this.SuspendLayout();
    // 
    // tableLayoutPanel1
    // 
    tableLayoutPanel1.AutoSize = true;
    tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
    tableLayoutPanel1.ColumnCount = 1;
    tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
    tableLayoutPanel1.Controls.Add(this.m_cButtonBackToMain, 0, 8);
    tableLayoutPanel1.Controls.Add(this.m_cButtonGewindedaten, 0, 0);
    tableLayoutPanel1.Controls.Add(this.m_cButtonCNCProgramm, 0, 4);
    tableLayoutPanel1.Controls.Add(this.m_cButtonCNCDaten, 0, 3);
    tableLayoutPanel1.Controls.Add(this.m_cButtonWerkzeugsauswahl, 0, 2);
    tableLayoutPanel1.Controls.Add(this.m_cButtonWerkstoffauswahl, 0, 1);
    tableLayoutPanel1.Controls.Add(this.m_cButtonSonderwerkzeug, 0, 7);
    tableLayoutPanel1.Controls.Add(this.m_cButtonKernlochtabelle, 0, 6);
    tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
    tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
    tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
    tableLayoutPanel1.Name = "tableLayoutPanel1";
    tableLayoutPanel1.RowCount = 9;
    tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
    tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
    tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
    tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
    tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
    tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
    tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
    tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
    tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
    tableLayoutPanel1.Size = new System.Drawing.Size(175, 612);
    tableLayoutPanel1.TabIndex = 10;
    // 
    // m_cButtonBackToMain
    // 
    this.m_cButtonBackToMain.AutoSize = true;
    this.m_cButtonBackToMain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
    this.m_cButtonBackToMain.Dock = System.Windows.Forms.DockStyle.Bottom;
    this.m_cButtonBackToMain.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    this.m_cButtonBackToMain.Location = new System.Drawing.Point(3, 582);
    this.m_cButtonBackToMain.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
    this.m_cButtonBackToMain.MinimumSize = new System.Drawing.Size(0, 30);
    this.m_cButtonBackToMain.Name = "m_cButtonBackToMain";
    this.m_cButtonBackToMain.Size = new System.Drawing.Size(169, 30);
    this.m_cButtonBackToMain.TabIndex = 12;
    this.m_cButtonBackToMain.Text = "Zurück zur Startseite";
    this.m_cButtonBackToMain.UseVisualStyleBackColor = true;
    this.m_cButtonBackToMain.Click += new System.EventHandler(this.OnButtonClick);
    // 
    // m_cButtonGewindedaten
    // 
    this.m_cButtonGewindedaten.AutoSize = true;
    this.m_cButtonGewindedaten.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
    this.m_cButtonGewindedaten.Dock = System.Windows.Forms.DockStyle.Fill;
    this.m_cButtonGewindedaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
    this.m_cButtonGewindedaten.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.m_cButtonGewindedaten.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    this.m_cButtonGewindedaten.Location = new System.Drawing.Point(3, 3);
    this.m_cButtonGewindedaten.MinimumSize = new System.Drawing.Size(0, 30);
    this.m_cButtonGewindedaten.Name = "m_cButtonGewindedaten";
    this.m_cButtonGewindedaten.Size = new System.Drawing.Size(169, 30);
    this.m_cButtonGewindedaten.TabIndex = 5;
    this.m_cButtonGewindedaten.Text = "Gewindedaten";
    this.m_cButtonGewindedaten.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.m_cButtonGewindedaten.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
    this.m_cButtonGewindedaten.UseVisualStyleBackColor = true;
    this.m_cButtonGewindedaten.Click += new System.EventHandler(this.OnButtonClick);
    // 
    // m_cButtonCNCProgramm
    // 
    this.m_cButtonCNCProgramm.AutoSize = true;
    this.m_cButtonCNCProgramm.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
    this.m_cButtonCNCProgramm.Dock = System.Windows.Forms.DockStyle.Fill;
    this.m_cButtonCNCProgramm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
    this.m_cButtonCNCProgramm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    this.m_cButtonCNCProgramm.Location = new System.Drawing.Point(3, 147);
    this.m_cButtonCNCProgramm.MinimumSize = new System.Drawing.Size(0, 30);
    this.m_cButtonCNCProgramm.Name = "m_cButtonCNCProgramm";
    this.m_cButtonCNCProgramm.Size = new System.Drawing.Size(169, 30);
    this.m_cButtonCNCProgramm.TabIndex = 9;
    this.m_cButtonCNCProgramm.Text = "CNC-Programm";
    this.m_cButtonCNCProgramm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.m_cButtonCNCProgramm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
    this.m_cButtonCNCProgramm.UseVisualStyleBackColor = true;
    this.m_cButtonCNCProgramm.Click += new System.EventHandler(this.OnButtonClick);
    // 
    // m_cButtonCNCDaten
    // 
    this.m_cButtonCNCDaten.AutoSize = true;
    this.m_cButtonCNCDaten.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
    this.m_cButtonCNCDaten.Dock = System.Windows.Forms.DockStyle.Fill;
    this.m_cButtonCNCDaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
    this.m_cButtonCNCDaten.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    this.m_cButtonCNCDaten.Location = new System.Drawing.Point(3, 111);
    this.m_cButtonCNCDaten.MinimumSize = new System.Drawing.Size(0, 30);
    this.m_cButtonCNCDaten.Name = "m_cButtonCNCDaten";
    this.m_cButtonCNCDaten.Size = new System.Drawing.Size(169, 30);
    this.m_cButtonCNCDaten.TabIndex = 8;
    this.m_cButtonCNCDaten.Text = "CNC-Daten";
    this.m_cButtonCNCDaten.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.m_cButtonCNCDaten.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
    this.m_cButtonCNCDaten.UseVisualStyleBackColor = true;
    this.m_cButtonCNCDaten.Click += new System.EventHandler(this.OnButtonClick);
    // 
    // m_cButtonWerkzeugsauswahl
    // 
    this.m_cButtonWerkzeugsauswahl.AutoSize = true;
    this.m_cButtonWerkzeugsauswahl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
    this.m_cButtonWerkzeugsauswahl.Dock = System.Windows.Forms.DockStyle.Fill;
    this.m_cButtonWerkzeugsauswahl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
    this.m_cButtonWerkzeugsauswahl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    this.m_cButtonWerkzeugsauswahl.Location = new System.Drawing.Point(3, 75);
    this.m_cButtonWerkzeugsauswahl.MinimumSize = new System.Drawing.Size(0, 30);
    this.m_cButtonWerkzeugsauswahl.Name = "m_cButtonWerkzeugsauswahl";
    this.m_cButtonWerkzeugsauswahl.Size = new System.Drawing.Size(169, 30);
    this.m_cButtonWerkzeugsauswahl.TabIndex = 7;
    this.m_cButtonWerkzeugsauswahl.Text = "Werkzeugauswahl";
    this.m_cButtonWerkzeugsauswahl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.m_cButtonWerkzeugsauswahl.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
    this.m_cButtonWerkzeugsauswahl.UseVisualStyleBackColor = true;
    this.m_cButtonWerkzeugsauswahl.Click += new System.EventHandler(this.OnButtonClick);
    // 
    // m_cButtonWerkstoffauswahl
    // 
    this.m_cButtonWerkstoffauswahl.AutoSize = true;
    this.m_cButtonWerkstoffauswahl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
    this.m_cButtonWerkstoffauswahl.Dock = System.Windows.Forms.DockStyle.Fill;
    this.m_cButtonWerkstoffauswahl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
    this.m_cButtonWerkstoffauswahl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.m_cButtonWerkstoffauswahl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    this.m_cButtonWerkstoffauswahl.Location = new System.Drawing.Point(3, 39);
    this.m_cButtonWerkstoffauswahl.MinimumSize = new System.Drawing.Size(0, 30);
    this.m_cButtonWerkstoffauswahl.Name = "m_cButtonWerkstoffauswahl";
    this.m_cButtonWerkstoffauswahl.Size = new System.Drawing.Size(169, 30);
    this.m_cButtonWerkstoffauswahl.TabIndex = 6;
    this.m_cButtonWerkstoffauswahl.Text = "Werkstoffauswahl";
    this.m_cButtonWerkstoffauswahl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.m_cButtonWerkstoffauswahl.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
    this.m_cButtonWerkstoffauswahl.UseVisualStyleBackColor = true;
    this.m_cButtonWerkstoffauswahl.Click += new System.EventHandler(this.OnButtonClick);
    // 
    // m_cButtonSonderwerkzeug
    // 
    this.m_cButtonSonderwerkzeug.AutoSize = true;
    this.m_cButtonSonderwerkzeug.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
    this.m_cButtonSonderwerkzeug.Dock = System.Windows.Forms.DockStyle.Bottom;
    this.m_cButtonSonderwerkzeug.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    this.m_cButtonSonderwerkzeug.Location = new System.Drawing.Point(3, 549);
    this.m_cButtonSonderwerkzeug.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
    this.m_cButtonSonderwerkzeug.MinimumSize = new System.Drawing.Size(0, 30);
    this.m_cButtonSonderwerkzeug.Name = "m_cButtonSonderwerkzeug";
    this.m_cButtonSonderwerkzeug.Size = new System.Drawing.Size(169, 30);
    this.m_cButtonSonderwerkzeug.TabIndex = 10;
    this.m_cButtonSonderwerkzeug.Text = "INFO Sonderlösungen";
    this.m_cButtonSonderwerkzeug.UseVisualStyleBackColor = true;
    this.m_cButtonSonderwerkzeug.Click += new System.EventHandler(this.OnButtonClick);
    // 
    // m_cButtonKernlochtabelle
    // 
    this.m_cButtonKernlochtabelle.AutoSize = true;
    this.m_cButtonKernlochtabelle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
    this.m_cButtonKernlochtabelle.Dock = System.Windows.Forms.DockStyle.Fill;
    this.m_cButtonKernlochtabelle.Location = new System.Drawing.Point(3, 513);
    this.m_cButtonKernlochtabelle.MinimumSize = new System.Drawing.Size(0, 30);
    this.m_cButtonKernlochtabelle.Name = "m_cButtonKernlochtabelle";
    this.m_cButtonKernlochtabelle.Size = new System.Drawing.Size(169, 30);
    this.m_cButtonKernlochtabelle.TabIndex = 11;
    this.m_cButtonKernlochtabelle.Text = "Kernlochtabelle";
    this.m_cButtonKernlochtabelle.UseVisualStyleBackColor = true;
    this.m_cButtonKernlochtabelle.Click += new System.EventHandler(this.OnButtonClick);
    // 
    // m_cSplitContainerH1
    // 
    this.m_cSplitContainerH1.BackColor = System.Drawing.Color.Transparent;
    this.m_cSplitContainerH1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.m_cSplitContainerH1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
    this.m_cSplitContainerH1.IsSplitterFixed = true;
    this.m_cSplitContainerH1.Location = new System.Drawing.Point(0, 0);
    this.m_cSplitContainerH1.Margin = new System.Windows.Forms.Padding(0);
    this.m_cSplitContainerH1.Name = "m_cSplitContainerH1";
    this.m_cSplitContainerH1.Orientation = System.Windows.Forms.Orientation.Horizontal;
    // 
    // m_cSplitContainerH1.Panel1
    // 
    this.m_cSplitContainerH1.Panel1.Controls.Add(this.m_cPictureBoxTitle);
    this.m_cSplitContainerH1.Panel1.Controls.Add(this.m_cMenuStrip);
    this.m_cSplitContainerH1.Panel1MinSize = 152;
    // 
    // m_cSplitContainerH1.Panel2
    // 
    this.m_cSplitContainerH1.Panel2.Controls.Add(this.m_cSplitContainer);
    this.m_cSplitContainerH1.Size = new System.Drawing.Size(1321, 765);
    this.m_cSplitContainerH1.SplitterDistance = 152;
    this.m_cSplitContainerH1.SplitterWidth = 1;
    this.m_cSplitContainerH1.TabIndex = 0;
    // 
    // m_cPictureBoxTitle
    // 
    this.m_cPictureBoxTitle.Dock = System.Windows.Forms.DockStyle.Fill;
    this.m_cPictureBoxTitle.Image = global::MelreZo.Properties.Resources.IconHead_Top;
    this.m_cPictureBoxTitle.Location = new System.Drawing.Point(0, 24);
    this.m_cPictureBoxTitle.Margin = new System.Windows.Forms.Padding(0);
    this.m_cPictureBoxTitle.Name = "m_cPictureBoxTitle";
    this.m_cPictureBoxTitle.Size = new System.Drawing.Size(1321, 128);
    this.m_cPictureBoxTitle.TabIndex = 2;
    this.m_cPictureBoxTitle.TabStop = false;
    // 
    // m_cMenuStrip
    // 
    this.m_cMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_cToolStripDatei,
            this.m_cToolStripCNCProgramm});
    this.m_cMenuStrip.Location = new System.Drawing.Point(0, 0);
    this.m_cMenuStrip.Name = "m_cMenuStrip";
    this.m_cMenuStrip.Size = new System.Drawing.Size(1321, 24);
    this.m_cMenuStrip.TabIndex = 3;
    this.m_cMenuStrip.Text = "menuStrip1";
    // 
    // m_cToolStripDatei
    // 
    this.m_cToolStripDatei.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_cToolStripDatenbankladen});
    this.m_cToolStripDatei.Name = "m_cToolStripDatei";
    this.m_cToolStripDatei.Size = new System.Drawing.Size(46, 20);
    this.m_cToolStripDatei.Text = "Datei";
    // 
    // m_cToolStripDatenbankladen
    // 
    this.m_cToolStripDatenbankladen.Name = "m_cToolStripDatenbankladen";
    this.m_cToolStripDatenbankladen.Size = new System.Drawing.Size(163, 22);
    this.m_cToolStripDatenbankladen.Text = "Datenbank laden";
    this.m_cToolStripDatenbankladen.Click += new System.EventHandler(this.OnDatei_DatenbankLaden);
    // 
    // m_cToolStripCNCProgramm
    // 
    this.m_cToolStripCNCProgramm.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_cToolStripDrucken,
            this.m_cToolStripDruckvorschau,
            this.m_cToolStripSpeichern,
            this.m_cToolStripSendenAn});
    this.m_cToolStripCNCProgramm.Name = "m_cToolStripCNCProgramm";
    this.m_cToolStripCNCProgramm.Size = new System.Drawing.Size(106, 20);
    this.m_cToolStripCNCProgramm.Text = "CNC-Programm";
    // 
    // m_cToolStripDrucken
    // 
    this.m_cToolStripDrucken.Image = global::MelreZo.Properties.Resources.Print;
    this.m_cToolStripDrucken.Name = "m_cToolStripDrucken";
    this.m_cToolStripDrucken.Size = new System.Drawing.Size(153, 22);
    this.m_cToolStripDrucken.Text = "Drucken";
    this.m_cToolStripDrucken.Click += new System.EventHandler(this.OnDatei_Drucken);
    // 
    // m_cToolStripDruckvorschau
    // 
    this.m_cToolStripDruckvorschau.Image = global::MelreZo.Properties.Resources.Print;
    this.m_cToolStripDruckvorschau.Name = "m_cToolStripDruckvorschau";
    this.m_cToolStripDruckvorschau.Size = new System.Drawing.Size(153, 22);
    this.m_cToolStripDruckvorschau.Text = "Druckvorschau";
    this.m_cToolStripDruckvorschau.Click += new System.EventHandler(this.OnDatei_Druckvorschau);
    // 
    // m_cToolStripSpeichern
    // 
    this.m_cToolStripSpeichern.Name = "m_cToolStripSpeichern";
    this.m_cToolStripSpeichern.Size = new System.Drawing.Size(153, 22);
    this.m_cToolStripSpeichern.Text = "Speichern";
    this.m_cToolStripSpeichern.Click += new System.EventHandler(this.OnDatei_Speichern);
    // 
    // m_cToolStripSendenAn
    // 
    this.m_cToolStripSendenAn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_cToolStripEMail});
    this.m_cToolStripSendenAn.Name = "m_cToolStripSendenAn";
    this.m_cToolStripSendenAn.Size = new System.Drawing.Size(153, 22);
    this.m_cToolStripSendenAn.Text = "Senden an...";
    // 
    // m_cToolStripEMail
    // 
    this.m_cToolStripEMail.Name = "m_cToolStripEMail";
    this.m_cToolStripEMail.Size = new System.Drawing.Size(108, 22);
    this.m_cToolStripEMail.Text = "E-Mail";
    this.m_cToolStripEMail.Click += new System.EventHandler(this.OnDatei_SendToEMail);
    // 
    // m_cSplitContainer
    // 
    this.m_cSplitContainer.BackColor = System.Drawing.Color.Transparent;
    this.m_cSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
    this.m_cSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
    this.m_cSplitContainer.IsSplitterFixed = true;
    this.m_cSplitContainer.Location = new System.Drawing.Point(0, 0);
    this.m_cSplitContainer.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
    this.m_cSplitContainer.Name = "m_cSplitContainer";
    // 
    // m_cSplitContainer.Panel1
    // 
    this.m_cSplitContainer.Panel1.Controls.Add(tableLayoutPanel1);
    this.m_cSplitContainer.Panel1MinSize = 130;
    // 
    // m_cSplitContainer.Panel2
    // 
    this.m_cSplitContainer.Panel2.Controls.Add(this.m_cSplitContainerSub);
    this.m_cSplitContainer.Size = new System.Drawing.Size(1321, 612);
    this.m_cSplitContainer.SplitterDistance = 175;
    this.m_cSplitContainer.SplitterWidth = 1;
    this.m_cSplitContainer.TabIndex = 4;
    // 
    // m_cSplitContainerSub
    // 
    this.m_cSplitContainerSub.Dock = System.Windows.Forms.DockStyle.Fill;
    this.m_cSplitContainerSub.Location = new System.Drawing.Point(0, 0);
    this.m_cSplitContainerSub.Margin = new System.Windows.Forms.Padding(0);
    this.m_cSplitContainerSub.Name = "m_cSplitContainerSub";
    this.m_cSplitContainerSub.Orientation = System.Windows.Forms.Orientation.Horizontal;
    // 
    // m_cSplitContainerSub.Panel2
    // 
    this.m_cSplitContainerSub.Panel2.Controls.Add(this.m_cButtonSonderwerkzeug2);
    this.m_cSplitContainerSub.Panel2MinSize = 30;
    this.m_cSplitContainerSub.Size = new System.Drawing.Size(1145, 612);
    this.m_cSplitContainerSub.SplitterDistance = 578;
    this.m_cSplitContainerSub.SplitterWidth = 1;
    this.m_cSplitContainerSub.TabIndex = 0;
    // 
    // m_cButtonSonderwerkzeug2
    // 
    this.m_cButtonSonderwerkzeug2.AutoSize = true;
    this.m_cButtonSonderwerkzeug2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
    this.m_cButtonSonderwerkzeug2.Dock = System.Windows.Forms.DockStyle.Right;
    this.m_cButtonSonderwerkzeug2.Location = new System.Drawing.Point(1023, 0);
    this.m_cButtonSonderwerkzeug2.MaximumSize = new System.Drawing.Size(0, 30);
    this.m_cButtonSonderwerkzeug2.MinimumSize = new System.Drawing.Size(0, 30);
    this.m_cButtonSonderwerkzeug2.Name = "m_cButtonSonderwerkzeug2";
    this.m_cButtonSonderwerkzeug2.Size = new System.Drawing.Size(122, 30);
    this.m_cButtonSonderwerkzeug2.TabIndex = 1;
    this.m_cButtonSonderwerkzeug2.Text = "INFO Sonderlösungen";
    this.m_cButtonSonderwerkzeug2.UseVisualStyleBackColor = true;
    this.m_cButtonSonderwerkzeug2.Click += new System.EventHandler(this.OnButtonClick);
    // 
    // m_cMainLayer
    // 
    this.m_cMainLayer.BackColor = System.Drawing.Color.Transparent;
    this.m_cMainLayer.Controls.Add(this.m_cSplitContainerH1);
    this.m_cMainLayer.Dock = System.Windows.Forms.DockStyle.Fill;
    this.m_cMainLayer.Location = new System.Drawing.Point(0, 0);
    this.m_cMainLayer.Name = "m_cMainLayer";
    this.m_cMainLayer.Size = new System.Drawing.Size(1321, 765);
    this.m_cMainLayer.TabIndex = 0;
    // 
    // TELMEVOFormMainFrame
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.BackColor = System.Drawing.SystemColors.Control;
    this.ClientSize = new System.Drawing.Size(1321, 765);
    this.Controls.Add(this.m_cMainLayer);
    this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
    this.MainMenuStrip = this.m_cMenuStrip;
    this.MaximumSize = new System.Drawing.Size(1337, 804);
    this.MinimumSize = new System.Drawing.Size(1337, 804);
    this.Name = "TELMEVOFormMainFrame";
    this.Text = "CNC GühroThreadMill";
    this.SizeChanged += new System.EventHandler(this.OnSizeChange);
    tableLayoutPanel1.ResumeLayout(false);
    tableLayoutPanel1.PerformLayout();
    this.m_cSplitContainerH1.Panel1.ResumeLayout(false);
    this.m_cSplitContainerH1.Panel1.PerformLayout();
    this.m_cSplitContainerH1.Panel2.ResumeLayout(false);
    this.m_cSplitContainerH1.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxTitle)).EndInit();
    this.m_cMenuStrip.ResumeLayout(false);
    this.m_cMenuStrip.PerformLayout();
    this.m_cSplitContainer.Panel1.ResumeLayout(false);
    this.m_cSplitContainer.Panel1.PerformLayout();
    this.m_cSplitContainer.Panel2.ResumeLayout(false);
    this.m_cSplitContainer.ResumeLayout(false);
    this.m_cSplitContainerSub.Panel2.ResumeLayout(false);
    this.m_cSplitContainerSub.Panel2.PerformLayout();
    this.m_cSplitContainerSub.ResumeLayout(false);
    this.m_cMainLayer.ResumeLayout(false);
    this.ResumeLayout(false);
  }
    #endregion Windows Form Designer generated code

  }
}
