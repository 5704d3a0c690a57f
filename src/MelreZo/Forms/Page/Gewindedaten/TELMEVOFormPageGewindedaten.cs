/*
 * Edits the thread data kept in TELMEVOMelreZo_Data.Gewinde (type, norm, nominal diameter, pitch
 * and length) through cascading combo boxes, a numeric length box and an mm/inch switch. User
 * events write the model through the wrapper properties and then call
 * InternalUpdate_ViewData_State. That method colours fields that have no matching database
 * entries, swaps the info image and runs InternalUpdate_ViewData, which rebuilds only the boxes
 * that depend on the changed field and then corrects the length. The mUpdating flag is raised
 * around programmatic changes so the handlers ignore them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using TELMEVO.Base;
using TELMEVO.Base.Tools;

using MelreZo.Data;
using MelreZo.Forms.Info;

namespace MelreZo.Forms.Page.Gewindedaten
{
  internal partial class TELMEVOFormPageGewindedaten : Form, IISBEUIListener
  {
    /// <summary>
    /// Re-entrancy guard. While it is true, the event handlers return at once, so SelectedIndex,
    /// DataSource and SetValue calls made during rebuilds are not taken as user input. The rebuild
    /// and view-update methods set it on entry and clear it on exit.
    /// </summary>
    private bool mUpdating;
    /// <summary>
    /// These are the default back colours, captured in the constructor.
    /// InternalUpdate_ViewData_State restores them before it marks a single field with the error
    /// colour.
    /// </summary>
    private Color mColorComboBoxArt;
    private Color mColorComboBoxNorm;
    private Color mColorComboBoxNennD;
    private Color mColorComboBoxSteigung;
    private Color mColorEditGewindeLaenge;

    /// <summary>
    /// Writes go to the shared thread model and, when the diameter table dialog exists, to that
    /// dialog as well, so an open table follows the selected norm.
    /// </summary>
    private eGewindeNorm mNorm
    {
      get => TELMEVOMelreZo_Data.Gewinde.Norm;
      set
        {
        TELMEVOMelreZo_Data.Gewinde.Norm = value;

        if (mDlgZollTabelle != null)
          mDlgZollTabelle.GewindeNorm = value;
      }
    }

    /// <summary>
    /// Pass-through to the shared thread model, as are the length, diameter and pitch properties
    /// below. The page keeps no copy of its own, so values set elsewhere appear after the next
    /// rebuild.
    /// </summary>
    private eGewindeArt mArt
    {
      get => TELMEVOMelreZo_Data.Gewinde.Art;
      set { TELMEVOMelreZo_Data.Gewinde.Art = value; }
    }

    private double mLaenge
    {
      get => TELMEVOMelreZo_Data.Gewinde.Laenge;
      set { TELMEVOMelreZo_Data.Gewinde.Laenge = value; }
    }

    private double mDurchmesser
    {
      get => TELMEVOMelreZo_Data.Gewinde.Durchmesser;
      set { TELMEVOMelreZo_Data.Gewinde.Durchmesser = value; }
    }

    private double mSteigung
    {
      get => TELMEVOMelreZo_Data.Gewinde.Steigung;
      set { TELMEVOMelreZo_Data.Gewinde.Steigung = value; }
    }

    /// <summary>
    /// True when the diameter box shows names instead of numbers: for every inch norm and for EG_M,
    /// EG_MF and PG. It also decides whether the box accepts free numeric input and how the current
    /// diameter is found in the list.
    /// </summary>
    private bool mNenndurchmesserAsString
    {
      get
        {
        return TELMEVOMelreZo_Data.Gewinde.NormIsInch
               || TELMEVOMelreZo_Data.Gewinde.Norm == eGewindeNorm.EG_M
               || TELMEVOMelreZo_Data.Gewinde.Norm == eGewindeNorm.EG_MF
               || TELMEVOMelreZo_Data.Gewinde.Norm == eGewindeNorm.PG;
      }
    }

    /// <summary>
    /// A new dialog is created on each click of the diameter info button when no visible instance
    /// exists, and it is closed when the page is hidden.
    /// </summary>
    private TELMEVOFormInfoZollgewindeTabelle mDlgZollTabelle = null;

    /// <summary>
    /// These flags decide which thread types the type box offers. All start true and are refreshed
    /// from the database in Update_Structure before the type list is rebuilt.
    /// </summary>
    private bool mEnableArtInnenRechts = true;
    private bool mEnableArtInnenLinks = true;
    private bool mEnableArtAussenRechts = true;
    private bool mEnableArtAussenLinks = true;

    /// <summary>
    /// Selects which combo box InternalUpdate_ViewData_RebuildCombobox refills. ALL refills all
    /// four, in the order type, norm, diameter, pitch.
    /// </summary>
    private enum eCombobox
    {
      ALL,
      ART,
      NORM,
      NENNDURCHMESSER,
      STEIGUNG
    }

    /// <summary>
    /// This decimal setting is passed to the combo boxes and to NumberToString, both when display
    /// strings are built and when they are searched. Using the same constant on both sides lets
    /// FindStringExact match the numeric strings placed in the list.
    /// </summary>
    private const int mNachkommaNenndurchmesser = -1;
    private const int mNachkommaSteigung = -1;

    /// <summary>
    /// Records which field was last changed. It drives which dependent boxes are rebuilt, which
    /// field is coloured on error and which info image is shown.
    /// </summary>
    private enum eChangedValue
    {
      None,
      Art,
      Norm,
      Laenge,
      Durchmesser,
      Steigung,
      All
    }

    /// <summary>
    /// Pending change applied by the next Update_Viewdata and then reset to None. Starting at All
    /// makes the first refresh rebuild every box.
    /// </summary>
    private eChangedValue mChangedValue = eChangedValue.All;

    /// <summary>
    /// Combo item for a thread type. Art is the ValueMember and Name the DisplayMember, so
    /// selecting by display text relies on Name being MapToString of the type.
    /// </summary>
    private class EntryGewindeArt : IEquatable<EntryGewindeArt>, IComparable<EntryGewindeArt>
    {
      public eGewindeArt Art { get; set; }

      public string      Name { get; set; }

      /// <summary>
      /// Two items are equal when their thread type is equal; the name is ignored.
      /// </summary>
      public bool Equals(EntryGewindeArt entry)
        {
        if (entry == null)
          return false;

        return this.Art == entry.Art;
      }


      /// <summary>
      /// Orders items by the enum value of the type. A null argument returns -1, which places this
      /// item before it.
      /// </summary>
      public int CompareTo(EntryGewindeArt entry)
        {
        if (entry == null)
          return -1;

        if (this.Art == entry.Art)
          return 0;
        else if (this.Art < entry.Art)
          return -1;

        return 1;
      }
    }

    /// <summary>
    /// Combo item for a thread norm. Sorting a list of these orders it by the enum value of the
    /// norm, which also fixes where Frei ends up.
    /// </summary>
    private class EntryGewindeNorm : IEquatable<EntryGewindeNorm>, IComparable<EntryGewindeNorm>
    {
      public eGewindeNorm Norm { get; set; }

      public string       Name { get; set; }

      public bool Equals(EntryGewindeNorm entry)
        {
        if (entry == null)
          return false;

        return this.Norm == entry.Norm;
      }


      public int CompareTo(EntryGewindeNorm entry)
        {
        if (entry == null)
          return -1;

        if (this.Norm == entry.Norm)
          return 0;
        else if (this.Norm < entry.Norm)
          return -1;

        return 1;
      }
    }

    /// <summary>
    /// Combo item for a nominal diameter stored in millimetres, together with the text shown in the
    /// box.
    /// </summary>
    private class EntryGewindeNennDurchmesser : IEquatable<EntryGewindeNennDurchmesser>, IComparable<EntryGewindeNennDurchmesser>
    {
      public Double Durchmesser { get; set; }

      public string Name        { get; set; }

      /// <summary>
      /// The difference must be below double.Epsilon, so only identical doubles count as equal. For
      /// example, 6.35 and 6.3500001 are treated as different entries.
      /// </summary>
      public bool Equals(EntryGewindeNennDurchmesser entry)
        {
        if (entry == null)
          return false;

        return Math.Abs(this.Durchmesser - entry.Durchmesser) < double.Epsilon;
      }


      /// <summary>
      /// Uses the same ordering rule as the other entries: ascending by value, 0 for equal values
      /// and -1 for a null argument.
      /// </summary>
      public int CompareTo(EntryGewindeNennDurchmesser entry)
        {
        if (entry == null)
          return -1;

        if (Math.Abs(this.Durchmesser - entry.Durchmesser) < Double.Epsilon)
          return 0;
        else if (this.Durchmesser < entry.Durchmesser)
          return -1;

        return 1;
      }
    }

    /// <summary>
    /// Combo item for a pitch. Steigung holds the stored value, while Name may show a converted
    /// number when the norm is in inches.
    /// </summary>
    private class EntryGewindeSteigung : IEquatable<EntryGewindeSteigung>, IComparable<EntryGewindeSteigung>
    {
      public Double Steigung { get; set; }

      public string Name    { get; set; }

      public bool Equals(EntryGewindeSteigung entry)
        {
        if (entry == null)
          return false;

        return Math.Abs(this.Steigung - entry.Steigung) < Double.Epsilon;
      }


      public int CompareTo(EntryGewindeSteigung entry)
        {
        if (entry == null)
          return -1;

        if (Math.Abs(this.Steigung - entry.Steigung) < Double.Epsilon)
          return 0;
        else if (this.Steigung < entry.Steigung)
          return -1;

        return 1;
      }
    }

    /// <summary>
    /// Registers the page with the data listeners, builds the controls and applies texts and fonts.
    /// It then captures the default colours and fills all four boxes once.
    /// </summary>
    public TELMEVOFormPageGewindedaten()
      {
      TELMEVOMelreZo_Data.ListenerAdd(this);

      mUpdating = false;

      InitializeComponent();

      // RestartUI ends in Update_Structure, which returns at once while the new form is not yet
      // visible. The first data load therefore happens in the rebuild below and again later in
      // OnShow.
      RestartUI();

      //
      //   Update Color of ComboBox
      //
      mColorComboBoxArt       = mComboBoxArt.BackColor;
      mColorComboBoxNorm      = mComboBoxNorm.BackColor;
      mColorComboBoxNennD     = mComboBoxNenndurchmesser.BackColor;
      mColorComboBoxSteigung  = mComboBoxSteigung.BackColor;
      mColorComboBoxNennD     = mComboBoxNenndurchmesser.BackColor;
      mColorComboBoxSteigung  = mComboBoxSteigung.BackColor;
      mColorEditGewindeLaenge = mTextBoxGewindeLaenge.BackColor;

      mTextBoxGewindeLaenge.SetStep(0.1);

      // Initialize Gewinde
      InternalUpdate_ViewData_RebuildCombobox(eCombobox.ALL);

      this.BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
    }

    /// <summary>
    /// Applies the pending change recorded in mChangedValue to the boxes and then clears it. It
    /// does nothing while the page is disabled or hidden, so a change made during that time stays
    /// pending until the next visible call.
    /// </summary>
    public void Update_Viewdata()
      {
      if ( !this.Enabled )
        return;

      if ( !this.Visible )
        return;

      // The diameter info button opens the table dialog. It is offered only when a fixed norm is
      // chosen and is hidden for Frei.
      bool enable = mNorm != eGewindeNorm.Frei;
      mButtonInfo_Nenndurchmesser.Enabled = enable;
      mButtonInfo_Nenndurchmesser.Visible = enable;

      InternalUpdate_ViewData(this.mChangedValue);

      this.mChangedValue = eChangedValue.None;
    }

    public void Update_Structure()
      {
      if ( !this.Enabled )
        return;

      if ( !this.Visible )
        return;

      // Asks the database which of the four thread types are possible. The flags take effect when
      // the type box is rebuilt further down.
      mEnableArtInnenRechts  = TELMEVOMelreZo_Data.Database.IsPossible(eGewindeArt.InnenRechts);
      mEnableArtInnenLinks   = TELMEVOMelreZo_Data.Database.IsPossible(eGewindeArt.InnenLinks);
      mEnableArtAussenRechts = TELMEVOMelreZo_Data.Database.IsPossible(eGewindeArt.AussenRechts);
      mEnableArtAussenLinks  = TELMEVOMelreZo_Data.Database.IsPossible(eGewindeArt.AussenLinks);

      // The type, norm, pitch and length info buttons are switched off here. The diameter info
      // button is shown or hidden in Update_Viewdata instead.
      int count = 0;

      mButtonInfo_Art.Enabled     = false;
      mButtonInfo_Art.Visible     = false;
      count += mButtonInfo_Art.Visible ? 1 : 0;

      mButtonInfo_Norm.Enabled    = false;
      mButtonInfo_Norm.Visible    = false;
      count += mButtonInfo_Norm.Visible ? 1 : 0;

      mButtonInfo_Steigung.Enabled = false;
      mButtonInfo_Steigung.Visible = false;
      count += mButtonInfo_Steigung.Visible ? 1 : 0;

      mButtonInfo_Laenge.Enabled  = false;
      mButtonInfo_Laenge.Visible  = false;
      count                      += mButtonInfo_Laenge.Visible ? 1 : 0;

      // The left panel is fixed at 300 pixels, or 330 when the interface language is Italian. Both
      // the minimum size and the splitter distance are set to the same value.
      int fixheader = 0;
      if ( TELMEVOMelreZo_ResourceManager.Strings.GetLanguage() == eLanguage.Italienisch )
        fixheader = 30;

      mSplitContainerV.Panel1MinSize  = fixheader + 300;
      mSplitContainerV.SplitterDistance = fixheader + 300;
      
      //   Aligns both Label at Left Side
      mTableLayoutPanelData.ColumnStyles[0].SizeType  = SizeType.AutoSize;
      mTableLayoutPanelData2.ColumnStyles[0].SizeType = SizeType.AutoSize;
      // Both first columns are first sized to their labels; the widths the layout chose are read,
      // and both columns are then fixed to the larger one. For example, widths of 118 and 75 give
      // 118 for both, so the labels of the upper table and of the group box line up.
      int autosizeWidth1                              = mTableLayoutPanelData.GetColumnWidths()[0];
      int autosizeWidth2                              = mTableLayoutPanelData2.GetColumnWidths()[0];
      int maxWidth                                    = Math.Max(autosizeWidth1, autosizeWidth2);
      mTableLayoutPanelData.ColumnStyles[0].SizeType  = SizeType.Absolute;
      mTableLayoutPanelData.ColumnStyles[0].Width     = maxWidth;
      mTableLayoutPanelData2.ColumnStyles[0].SizeType = SizeType.Absolute;
      mTableLayoutPanelData2.ColumnStyles[0].Width    = maxWidth;

      //   Aktualisiert die Übersicht
      mChangedValue = eChangedValue.All;
      // Runs a full rebuild of all boxes plus the length check. Because mChangedValue is set to
      // All, the Update_Viewdata call below repeats the full pass before the value is cleared.
      InternalUpdate_ViewData(mChangedValue);

      //   Update Grafik
      InternalUpdate_DataToUI();

      //   Update UI
      Update_Viewdata();

      //   Update Daten
      mChangedValue = eChangedValue.None;
    }

    /// <summary>
    /// Called when the page is shown. It sets the type image if none is shown yet, clears the
    /// selected tool and material in the shared data, and then refreshes everything through
    /// Update_Structure.
    /// </summary>
    public void OnShow(bool setDefaults)
      {
      if ( mPictureBoxInfo.Image == null )
        mPictureBoxInfo.Image = GetInfoImage(eChangedValue.Art);

      TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool = null;

      TELMEVOMelreZo_Data.Werkstoff = eWerkstoff.NONE;
      Update_Structure();
      }

    /// <summary>
    /// Applies the localized texts and the resource font and sets the decimal settings. The length
    /// box gets the decimal count of the project unit, with 3 passed as the argument. It then
    /// refreshes the page through Update_Structure.
    /// </summary>
    public void RestartUI()
      {
      // Labels
      mLabelArt.Text                 = TELMEVOMelreZo_ResourceManager.Strings.Gewindeart;
      mLabelNorm.Text                = TELMEVOMelreZo_ResourceManager.Strings.Gewindebezeichnung;
      mLabelAbmessung.Text           = TELMEVOMelreZo_ResourceManager.Strings.Nenndurchmessermm;
      mLabelSteigung.Text            = TELMEVOMelreZo_ResourceManager.Strings.Steigungmm;
      mLabelGewindeLaenge.Text       = TELMEVOMelreZo_ResourceManager.Strings.Gewindelaenge;
      mLabelMasseinheit.Text         = TELMEVOMelreZo_ResourceManager.Strings.Masseinheit;
      mRadioButtonMM.Text            = TELMEVOMelreZo_ResourceManager.Strings.mm;
      mRadioButtonInch.Text          = TELMEVOMelreZo_ResourceManager.Strings.Inch;

      //   Update Font
      mLabelArt.Font           = TELMEVOMelreZo_ResourceManager.Font;
      mLabelNorm.Font          = TELMEVOMelreZo_ResourceManager.Font;
      mLabelAbmessung.Font     = TELMEVOMelreZo_ResourceManager.Font;
      mLabelSteigung.Font      = TELMEVOMelreZo_ResourceManager.Font;
      mLabelGewindeLaenge.Font = TELMEVOMelreZo_ResourceManager.Font;

      mComboBoxArt.Font           = TELMEVOMelreZo_ResourceManager.Font;
      mComboBoxNorm.Font           = TELMEVOMelreZo_ResourceManager.Font;
      mComboBoxNenndurchmesser.Font = TELMEVOMelreZo_ResourceManager.Font;
      mComboBoxSteigung.Font        = TELMEVOMelreZo_ResourceManager.Font;
      mTextBoxGewindeLaenge.Font    = TELMEVOMelreZo_ResourceManager.Font;
      mRadioButtonMM.Font           = TELMEVOMelreZo_ResourceManager.Font;
      mRadioButtonInch.Font         = TELMEVOMelreZo_ResourceManager.Font;

      //   Setup Data
      mComboBoxNenndurchmesser.Nachkommastellen = mNachkommaNenndurchmesser;
      mComboBoxSteigung.Nachkommastellen        = mNachkommaSteigung;

      mTextBoxGewindeLaenge.Nachkommastellen = 
        TELMEVOMelreZo_Data.CNCProgramm.ProjectDimension.GetNachkommastellen(3); 

      Update_Structure();
      }

    public bool IsMainFrame()
      {
      return false;
      }

    /// <summary>
    /// Handles a selection in any of the four boxes: it writes the selected entry's key to the
    /// model, records the change and runs InternalUpdate_ViewData_State, which rebuilds the
    /// dependent boxes. It is ignored while mUpdating is set. ResetComboBox calls it directly with
    /// the flag briefly cleared, so an automatic fallback selection reaches the model too.
    /// </summary>
    private void OnComboBoxSelectionChanged(object sender, EventArgs e)
      {
      if ( mUpdating )
        return;

      if ( sender == mComboBoxNorm )
        {
        if ( mComboBoxNorm.SelectedItem is EntryGewindeNorm )
          {
          EntryGewindeNorm entry = mComboBoxNorm.SelectedItem as EntryGewindeNorm;
          if ( entry != null )
            {
            mChangedValue = eChangedValue.Norm;
            // Setting mNorm also passes the new norm to an open diameter table dialog.
            mNorm        = entry.Norm;
            InternalUpdate_ViewData_State(eChangedValue.Norm);
            }
          }
        }
      else if ( sender == mComboBoxArt )
        {
        if ( mComboBoxArt.SelectedItem is EntryGewindeArt )
          {
          EntryGewindeArt entry = mComboBoxArt.SelectedItem as EntryGewindeArt;
          if ( entry != null )
            {
            mChangedValue = eChangedValue.Art;
            mArt        = entry.Art;
            InternalUpdate_ViewData_State(eChangedValue.Art);
            }
          }
        }
      else if ( sender == mComboBoxNenndurchmesser )
        {
        // The diameter and pitch boxes also raise TextChanged, which OnTextBoxChange handles. Here
        // a null entry, meaning no selection, leaves the model unchanged.
        EntryGewindeNennDurchmesser entry = mComboBoxNenndurchmesser.SelectedItem as EntryGewindeNennDurchmesser;
        if ( entry != null )
          {
          mChangedValue  = eChangedValue.Durchmesser;
          mDurchmesser = entry.Durchmesser;
          InternalUpdate_ViewData_State(eChangedValue.Durchmesser);
          }
        }
      else if ( sender == mComboBoxSteigung )
        {
        EntryGewindeSteigung entry = mComboBoxSteigung.SelectedItem as EntryGewindeSteigung;
        if ( entry != null )
          {
          mChangedValue = eChangedValue.Steigung;
          mSteigung     = entry.Steigung;
          InternalUpdate_ViewData_State(eChangedValue.Steigung);
          }
        }
      }

    /// <summary>
    /// Both radio buttons raise CheckedChanged when the unit switches, one turning off and one on,
    /// and each derives the same answer. Example: switching to inch gives mm unchecked, so isInch
    /// is true, and inch checked, so isInch is true; the project unit is set to INCH twice.
    /// </summary>
    private void OnCheckBoxChange(object sender, EventArgs e)
      {
      if ( mUpdating )
        return;

      bool? isInch = null;

      if ( sender == mRadioButtonMM )
        {
        isInch = !mRadioButtonMM.Checked;
        }

      if ( sender == mRadioButtonInch )
        {
        isInch = mRadioButtonInch.Checked;
        }

      if ( isInch != null )
        {
        // Changes the project-wide unit, reads back its decimal count for the length box and
        // switches the box between inch and millimetre display. The thread boxes are not rebuilt
        // here.
        TELMEVOMelreZo_Data.CNCProgramm.ProjectDimension = (bool)isInch ? eCNCEinheit.INCH : eCNCEinheit.MM;

        mTextBoxGewindeLaenge.Nachkommastellen = 
          TELMEVOMelreZo_Data.CNCProgramm.ProjectDimension.GetNachkommastellen(3);

        mTextBoxGewindeLaenge.Inch = (bool)isInch;
        }
      }


    /// <summary>
    /// Handles typed input in the length box and in the two editable combo boxes. It is guarded by
    /// mUpdating and by the page being enabled and visible. After writing the model it runs
    /// InternalUpdate_ViewData_State with the recorded change.
    /// </summary>
    private void OnTextBoxChange(object sender, EventArgs e)
      {
      if ( mUpdating )
        return;

      if ( !this.Enabled || !this.Visible )
        return;

      if ( sender == mTextBoxGewindeLaenge )
        {
        mChangedValue = eChangedValue.Laenge;

        // The length box is read-only for NPT, NPTF and RC, where
        // InternalUpdate_ViewData_Gewindelaenge takes the length from the database. In that case
        // the model keeps that value.
        if ( !mTextBoxGewindeLaenge.ReadOnly )
          mLaenge = mTextBoxGewindeLaenge.GetValue();

        mChangedValue = eChangedValue.Laenge;
        }
      else if ( sender == mComboBoxNenndurchmesser )
        {
        mChangedValue = eChangedValue.Durchmesser;

        bool isNumeric = false;
        // GetValue reports through isNumeric whether the text parsed as a number. Named entries
        // such as "Nr. 10" or "Pg 7" do not parse, so the diameter is then taken from the selected
        // entry instead.
        mDurchmesser = mComboBoxNenndurchmesser.GetValue(0, ref isNumeric);
        if ( !isNumeric )
          {
          if ( mComboBoxNenndurchmesser.SelectedItem is EntryGewindeNennDurchmesser )
            {
            EntryGewindeNennDurchmesser entry = mComboBoxNenndurchmesser.SelectedItem as EntryGewindeNennDurchmesser;

            if ( entry != null )
              mDurchmesser = entry.Durchmesser;
            }
          }

        mChangedValue = eChangedValue.Durchmesser;
        }
      else if ( sender == mComboBoxSteigung )
        {
        mChangedValue = eChangedValue.Steigung;

        bool isNumeric = false;
        // Uses the same fallback as the diameter: text that does not parse leaves the pitch of the
        // selected entry in the model.
        mSteigung = mComboBoxSteigung.GetValue(0, ref isNumeric);
        if ( !isNumeric )
          {
          if ( mComboBoxSteigung.SelectedItem is EntryGewindeSteigung )
            {
            EntryGewindeSteigung entry = mComboBoxSteigung.SelectedItem as EntryGewindeSteigung;

            if ( entry != null )
              mSteigung = entry.Steigung;
            }
          }

        mChangedValue = eChangedValue.Steigung;
        }

      InternalUpdate_ViewData_State(mChangedValue);
      }

    /// <summary>
    /// Only the diameter info button has an action here. Unless a table dialog is already visible,
    /// it opens a new one for the current norm, limits it to the height of the main frame and
    /// positions it with DialogCenterPosition relative to this page.
    /// </summary>
    private void OnButtonClick(object sender, EventArgs e)
      {
      if ( mUpdating )
        return;

      if ( sender == mButtonInfo_Nenndurchmesser )
        {
        if ( mDlgZollTabelle != null && mDlgZollTabelle.Visible )
          return;

        // GewindeNorm is set before the dialog is positioned, so the table opens on the current
        // norm. Later norm changes reach it through the mNorm setter.
        mDlgZollTabelle           = new TELMEVOFormInfoZollgewindeTabelle();
        mDlgZollTabelle.GewindeNorm = mNorm;
        mDlgZollTabelle.MaxHeight =
          TELMEVOMelreZo_Data.ListenerGetMainFrame().Size.Height;
        mDlgZollTabelle.DialogCenterPosition(this, true, false);
        }
      }

    private void OnSizeChange(object sender, EventArgs e)
      {
      }

    /// <summary>
    /// Closes the table dialog when the page is hidden. The null-conditional call covers the case
    /// where no dialog was ever opened.
    /// </summary>
    protected override void OnVisibleChanged(EventArgs e)
      {
      base.OnVisibleChanged(e);

      if ( !this.Visible )
        {
        mDlgZollTabelle?.Close();
        }
      }

    /// <summary>
    /// Copies the model into the controls under mUpdating, so no handler fires. It selects type,
    /// norm, diameter and pitch by exact display text, loads the length with limits 0 to 1000 and
    /// sets the unit buttons. FindStringExact returns -1 for text not in the list, which clears
    /// that selection. The full rebuild at the end then re-selects each box by its own rules.
    /// </summary>
    private void InternalUpdate_DataToUI()
      {
      mUpdating = true;

      mComboBoxArt.SelectedIndex      = mComboBoxArt.FindStringExact(TELMEVOMelreZo_MsgMgr.MapToString(mArt));
      mComboBoxNorm.SelectedIndex      = mComboBoxNorm.FindStringExact(TELMEVOMelreZo_MsgMgr.MapToString(mNorm));
      mComboBoxNenndurchmesser.SelectedIndex = mComboBoxNenndurchmesser.FindStringExact(mDurchmesser.NumberToString(true, mNachkommaNenndurchmesser));
      mComboBoxSteigung.SelectedIndex        = mComboBoxSteigung.FindStringExact(mSteigung.NumberToString(true, mNachkommaSteigung));
      mTextBoxGewindeLaenge.SetValue(mLaenge);
      mTextBoxGewindeLaenge.SetLimit(0, 1000);

      mRadioButtonMM.Checked   = TELMEVOMelreZo_Data.CNCProgramm.ProjectDimension == eCNCEinheit.MM;
      mRadioButtonInch.Checked = TELMEVOMelreZo_Data.CNCProgramm.ProjectDimension == eCNCEinheit.INCH;

      mUpdating = false;

      InternalUpdate_ViewData_RebuildCombobox(eCombobox.ALL);
      }

    /// <summary>
    /// Refills the chosen box, or all four, from the database's possible values and selects the
    /// model's current value. When that value is no longer offered, the first entry is selected and
    /// ResetComboBox writes it to the model, which then rebuilds the boxes that depend on it. An
    /// empty list leaves the box without a selection and the model unchanged.
    /// </summary>
    private void InternalUpdate_ViewData_RebuildCombobox(eCombobox l_eBox)
      {
      mUpdating = true;

      if ( l_eBox == eCombobox.ALL || l_eBox == eCombobox.ART )
        {
        List<EntryGewindeArt> entries = new List<EntryGewindeArt>();

        // Types are added in a fixed order and only when the database allows them; this list is
        // not sorted.
        if ( mEnableArtInnenRechts )
          {
          entries.Add(new EntryGewindeArt() { Art = eGewindeArt.InnenRechts, Name = TELMEVOMelreZo_MsgMgr.MapToString(eGewindeArt.InnenRechts) });
          }

        if ( mEnableArtInnenLinks )
          {
          entries.Add(new EntryGewindeArt() { Art = eGewindeArt.InnenLinks, Name = TELMEVOMelreZo_MsgMgr.MapToString(eGewindeArt.InnenLinks) });
          }

        if ( mEnableArtAussenRechts )
          {
          entries.Add(new EntryGewindeArt() { Art = eGewindeArt.AussenRechts, Name = TELMEVOMelreZo_MsgMgr.MapToString(eGewindeArt.AussenRechts) });
          }

        if ( mEnableArtAussenLinks )
          {
          entries.Add(new EntryGewindeArt() { Art = eGewindeArt.AussenLinks, Name = TELMEVOMelreZo_MsgMgr.MapToString(eGewindeArt.AussenLinks) });
          }

        mComboBoxArt.DataSource  = entries;
        mComboBoxArt.DisplayMember = "Name";
        mComboBoxArt.ValueMember   = "Art";

        // Matching is by display text, so the current type is kept only if its MapToString name is
        // in the list.
        int index = mComboBoxArt.FindStringExact(TELMEVOMelreZo_MsgMgr.MapToString(mArt));
        if ( index > -1 )
          mComboBoxArt.SelectedIndex = index;
        else if ( entries.Count > 0 )
          {
          mComboBoxArt.SelectedIndex = 0;
          ResetComboBox(mComboBoxArt);
          }
        }

      if ( l_eBox == eCombobox.ALL || l_eBox == eCombobox.NORM )
        {
        // True for the two outer types. For these types the free norm is never offered.
        bool is_internalThreadLeft = mArt == eGewindeArt.AussenLinks || mArt == eGewindeArt.AussenRechts;

        List<eGewindeNorm> normen = TELMEVOMelreZo_Data.Database.GewindeGetPossibleNorm();
        List<EntryGewindeNorm> entries = new List<EntryGewindeNorm>();
        foreach ( eGewindeNorm l_eNorm in normen )
          {
          // Skips norms that the database returns more than once.
          if ( entries.Find(x => x.Norm == l_eNorm) == null )
            {
            if ( l_eNorm == eGewindeNorm.Frei && is_internalThreadLeft )
              continue;

            entries.Add(new EntryGewindeNorm() { Norm = l_eNorm, Name = TELMEVOMelreZo_MsgMgr.MapToString(l_eNorm) });
            }
          }

        // Frei is added only when at least one database norm exists and the type is an inner one;
        // with an empty database list the box stays empty. Example: the database returns M, M and
        // UNC for InnenRechts; this gives M and UNC, then Frei, and Sort orders the three by enum
        // value.
        if ( entries.Count > 0 )
          {
          if ( !is_internalThreadLeft )
            entries.Add(new EntryGewindeNorm() { Norm = eGewindeNorm.Frei, Name = TELMEVOMelreZo_MsgMgr.MapToString(eGewindeNorm.Frei) });
          }

        entries.Sort();
        mComboBoxNorm.DataSource  = entries;
        mComboBoxNorm.DisplayMember = "Name";
        mComboBoxNorm.ValueMember   = "Norm";

        int index = mComboBoxNorm.FindStringExact(TELMEVOMelreZo_MsgMgr.MapToString(mNorm));
        if ( index > -1 )
          mComboBoxNorm.SelectedIndex = index;
        else if ( entries.Count > 0 )
          {
          mComboBoxNorm.SelectedIndex = 0;
          ResetComboBox(mComboBoxNorm);
          }
        }

      if ( l_eBox == eCombobox.ALL || l_eBox == eCombobox.NENNDURCHMESSER )
        {
        List<TELMEVOMelreZo_Data.Database.PossibleNenndurchmesser> nenndurchmesser = TELMEVOMelreZo_Data.Database.GewindeGetPossibleNenndurchmesser();
        List<EntryGewindeNennDurchmesser> entries = new List<EntryGewindeNennDurchmesser>();
        foreach ( TELMEVOMelreZo_Data.Database.PossibleNenndurchmesser l_dDurchmesser in nenndurchmesser )
          {
          // Duplicates are skipped only when the diameters are exactly equal.
          if ( entries.Find(x => x.Durchmesser == l_dDurchmesser.Nenndurchmesser) == null )
            {
            bool bNormIsInch = TELMEVOMelreZo_Data.Gewinde.NormIsInch;
            string durchmesser = l_dDurchmesser.Nenndurchmesser.NumberToString(true, mNachkommaNenndurchmesser);
            
            // For norms that show names, the text comes from GetBezeichnungGewindeNorm. On a table
            // miss it falls back, except for RC, to InchToStringBruch or a 3-decimal number. If
            // the text is still empty, it uses a 4-decimal value from MMToInch or a 3-decimal
            // millimetre value. Example: UNC with 4.826 mm is 0.19 inch and gets the name "Nr.
            // 10".
            if ( mNenndurchmesserAsString )
              {
              durchmesser = GetBezeichnungGewindeNorm(TELMEVOMelreZo_Data.Gewinde.Norm, l_dDurchmesser.Nenndurchmesser);

              if ( durchmesser.Length == 0 && this.mNorm != eGewindeNorm.RC )
                {
                durchmesser = bNormIsInch ? Ext.Converter.InchToStringBruch(l_dDurchmesser.Nenndurchmesser) : l_dDurchmesser.Nenndurchmesser.NumberToString(true, 3);
                }

              if ( durchmesser.Length == 0 )
                {
                durchmesser = bNormIsInch ? Converter.MMToInch(l_dDurchmesser.Nenndurchmesser).NumberToString(true, 4) : l_dDurchmesser.Nenndurchmesser.NumberToString(true, 3);
                }
              }

            entries.Add(new EntryGewindeNennDurchmesser() { Durchmesser = l_dDurchmesser.Nenndurchmesser, Name = durchmesser });
            }
          }
        entries.Sort();

        // Free numeric typing is enabled only when the box shows plain numbers.
        mComboBoxNenndurchmesser.EnableDouble = !mNenndurchmesserAsString;

        mComboBoxNenndurchmesser.DataSource  = entries;
        mComboBoxNenndurchmesser.DisplayMember = "Name";
        mComboBoxNenndurchmesser.ValueMember   = "Durchmesser";

        // mUpdating is set at this point, so this provisional selection does not reach the model;
        // the index computed below decides the final selection.
        mComboBoxNenndurchmesser.SelectedIndex = mComboBoxNenndurchmesser.FindStringExact(mDurchmesser.NumberToString(true, mNachkommaNenndurchmesser));
        int index = mComboBoxNenndurchmesser.FindStringExact(mDurchmesser.NumberToString(true, mNachkommaNenndurchmesser));

        // Named entries never equal the numeric search text, so the current diameter is found by
        // scanning for an entry with exactly the same value. If i equals the count, there was no
        // match and the index becomes -1.
        if ( mNenndurchmesserAsString )
          {
          int i = 0;
          foreach ( EntryGewindeNennDurchmesser entry in entries )
            {
            if ( entry.Durchmesser == mDurchmesser )
              break;

            ++i;
            }

          if ( i < entries.Count )
            index = i;
          else
            index = -1;
          }

        if ( index > -1 )
          mComboBoxNenndurchmesser.SelectedIndex = index;
        else if ( entries.Count > 0 )
          {
          mComboBoxNenndurchmesser.SelectedIndex = 0;
          ResetComboBox(mComboBoxNenndurchmesser);
          }
        }

      if ( l_eBox == eCombobox.ALL || l_eBox == eCombobox.STEIGUNG )
        {
        // Duplicate pitches are skipped. For inch norms the shown name is the result of
        // Calc_SteigungToGangProZoll, while Steigung keeps the stored value, so sorting follows
        // the stored pitch rather than the shown number.
        List<double> steigungen = TELMEVOMelreZo_Data.Database.GewindeGetPossibleSteigung();
        List<EntryGewindeSteigung> entries = new List<EntryGewindeSteigung>();
        foreach ( double steigung in steigungen )
          {
          if ( entries.Find(x => x.Steigung == steigung) == null )
            {
            if ( TELMEVOMelreZo_Data.Gewinde.NormIsInch )
              entries.Add(new EntryGewindeSteigung() { Steigung = steigung, Name = TELMEVOMelreZo_Data.Calc_SteigungToGangProZoll(steigung).NumberToString(true, mNachkommaSteigung) });
            else
              entries.Add(new EntryGewindeSteigung() { Steigung = steigung, Name = steigung.NumberToString(true, mNachkommaSteigung) });
            }
          }
        entries.Sort();

        // For inch norms the box does not accept free numeric typing. The selection below is again
        // found by scanning for the stored value, because the shown numbers differ from it.
        mComboBoxSteigung.EnableDouble = !TELMEVOMelreZo_Data.Gewinde.NormIsInch;

        mComboBoxSteigung.DataSource  = entries;
        mComboBoxSteigung.DisplayMember = "Name";
        mComboBoxSteigung.ValueMember   = "Steigung";

        int index = mComboBoxSteigung.FindStringExact(mSteigung.NumberToString(true, mNachkommaSteigung));

        if ( TELMEVOMelreZo_Data.Gewinde.NormIsInch )
          {
          int i = 0;
          foreach ( EntryGewindeSteigung entry in entries )
            {
            if ( entry.Steigung == mSteigung )
              break;

            ++i;
            }

          if ( i < entries.Count )
            index = i;
          else
            index = -1;
          }

        if ( index > -1 )
          mComboBoxSteigung.SelectedIndex = index;
        else if ( entries.Count > 0 )
          {
          mComboBoxSteigung.SelectedIndex = 0;
          ResetComboBox(mComboBoxSteigung);
          }
        }
      mUpdating = false;
      }

    /// <summary>
    /// Keeps the length consistent with the database after a change of type, norm, diameter or
    /// pitch, and locks the length box for NPT, NPTF and RC. It runs at the end of every
    /// InternalUpdate_ViewData pass.
    /// </summary>
    private void InternalUpdate_ViewData_Gewindelaenge(eChangedValue l_eChange)
      {
      //   Update Stable Values
      if ( l_eChange == eChangedValue.Art ||
           l_eChange == eChangedValue.Norm ||
           l_eChange == eChangedValue.Durchmesser ||
           l_eChange == eChangedValue.Steigung )
        {
        // Queries the database by norm and diameter; in debug runs the number of results is
        // written to the trace.
        List<double> gewindelaegen = TELMEVOMelreZo_Data.Database.GewindeHasPossibleEntriesProgrammierlaenge(this.mNorm, this.mDurchmesser);

        if ( Env.App.IsDebug )
          {
          Trace.WriteLine("Query: " + this.mNorm.ToString() + " DM:" + this.mDurchmesser + " FOUND -> " + gewindelaegen.Count);
          }

        // When no possible entry fits the length in the box, the length is replaced by the maximum
        // thread length of the first possible entry. With no possible entries the box value stays.
        double maxLaenge = mTextBoxGewindeLaenge.GetValue();
        if ( !TELMEVOMelreZo_Data.Database.GewindeHasPossibleEntriesWithLaenge(maxLaenge) )
          {
          foreach ( TELMEVOToolEntry entry in TELMEVOMelreZo_Data.Database.GetPossibleEntries() )
            {
            maxLaenge = entry.Cutting_GetMaximaleGewindelaenge();
            mTextBoxGewindeLaenge.SetValue(maxLaenge);
            break;
            }
          }

        // Tolerance for copying the length into the model: 0.0127 for inch norms, otherwise
        // double.Epsilon, so any difference counts. Example: box 10.005 and model 10 give a
        // difference of 0.005; for an inch norm that is below the tolerance and the model keeps
        // 10, while for a metric norm the model becomes 10.005.
        double distvergleich = TELMEVOMelreZo_Data.Gewinde.NormIsInch ? 0.0127 : Double.Epsilon;
        if ( Math.Abs(mLaenge - maxLaenge) > distvergleich )
          mLaenge = maxLaenge;
        }

      //   ensure length
      if ( mNorm == eGewindeNorm.NPT || mNorm == eGewindeNorm.NPTF || mNorm == eGewindeNorm.RC )
        {
        // For these norms the length comes from the Programmierlaenge of the first possible entry
        // and cannot be edited. With no entries the box value stays and no update is forced.
        double laenge      = mTextBoxGewindeLaenge.GetValue();
        bool needsUpdate = false;

        foreach ( TELMEVOToolEntry entry in TELMEVOMelreZo_Data.Database.GetPossibleEntries() )
          {
          laenge      = entry.Programmierlaenge;
          needsUpdate = Math.Abs(laenge - mLaenge) > Double.Epsilon;

          mTextBoxGewindeLaenge.SetValue(laenge);
          mLaenge = laenge;
          break;
          }

        // force update of values
        mTextBoxGewindeLaenge.ReadOnly = true;
        mTextBoxGewindeLaenge.Enabled  = false;

        // When the length has moved, a second pass with Laenge rebuilds no box and reruns only
        // this method. In that pass needsUpdate is false, because mLaenge already equals the new
        // length, and mChangedValue is Laenge, so the recursion stops after one level.
        if ( needsUpdate && mChangedValue != eChangedValue.Laenge )
          {
          mChangedValue = eChangedValue.Laenge;
          InternalUpdate_ViewData(mChangedValue);

          mChangedValue = eChangedValue.None;
          }
        }
      else
        {
        mTextBoxGewindeLaenge.ReadOnly = false;
        mTextBoxGewindeLaenge.Enabled  = true;
        }
      }

    /// <summary>
    /// Runs the cascade of rebuilds. A type change refills norm, diameter and pitch; a norm change
    /// refills diameter and pitch and switches two labels; a diameter change refills pitch; All
    /// refills everything. Laenge, Steigung and None refill nothing. Every case ends with the
    /// length check, and all of it runs under mUpdating.
    /// </summary>
    private void InternalUpdate_ViewData(eChangedValue l_eChange)
      {
      mUpdating = true;

      switch ( l_eChange )
        {
        case eChangedValue.Art:
          InternalUpdate_ViewData_RebuildCombobox(eCombobox.NORM);
          InternalUpdate_ViewData_RebuildCombobox(eCombobox.NENNDURCHMESSER);
          InternalUpdate_ViewData_RebuildCombobox(eCombobox.STEIGUNG);

          break;

        case eChangedValue.Norm:
          InternalUpdate_ViewData_RebuildCombobox(eCombobox.NENNDURCHMESSER);
          InternalUpdate_ViewData_RebuildCombobox(eCombobox.STEIGUNG);

          // update labels
          bool bNormIsInch     = TELMEVOMelreZo_Data.Gewinde.NormIsInch;
          // The labels follow the new norm. Inch norms get the inch diameter text and the
          // GangproInch text, which matches the pitch names built in the rebuild.
          mLabelAbmessung.Text = bNormIsInch ? TELMEVOMelreZo_ResourceManager.Strings.NenndurchmesserInch : TELMEVOMelreZo_ResourceManager.Strings.Nenndurchmessermm;
          mLabelSteigung.Text  = bNormIsInch ? TELMEVOMelreZo_ResourceManager.Strings.GangproInch : TELMEVOMelreZo_ResourceManager.Strings.Steigungmm;

          break;

        case eChangedValue.Durchmesser:
          InternalUpdate_ViewData_RebuildCombobox(eCombobox.STEIGUNG);
          break;

        case eChangedValue.All:
          InternalUpdate_ViewData_RebuildCombobox(eCombobox.ALL);

          break;
        }

      InternalUpdate_ViewData_Gewindelaenge(l_eChange);

      // Clearing the flag here also ends any mUpdating set by a caller. ResetComboBox therefore
      // sets the flag again right after its call.
      mUpdating = false;
      }

    /// <summary>
    /// Entry point for user changes. It restores the default colours and, when the database has no
    /// possible entries for the current data, marks the changed field with the error colour. It
    /// then shows the info image for that field and runs the dependent rebuilds.
    /// </summary>
    private void InternalUpdate_ViewData_State(eChangedValue change)
      {
      //   Update UI
      mComboBoxArt.BackColor         = mColorComboBoxArt;
      mComboBoxNorm.BackColor        = mColorComboBoxNorm;
      mComboBoxNenndurchmesser.BackColor = mColorComboBoxNennD;
      mComboBoxSteigung.BackColor        = mColorComboBoxSteigung;
      mTextBoxGewindeLaenge.BackColor    = mColorEditGewindeLaenge;

      if ( !TELMEVOMelreZo_Data.Database.HasPossibleEntries() )
        {
        switch ( change )
          {
          case eChangedValue.Art:
            // A type change is flagged only when a fixed norm is chosen.
            if ( mNorm != eGewindeNorm.Frei )
              mComboBoxArt.BackColor = TELMEVOMelreZo_Tool.GetColorError();
            break;

          case eChangedValue.Norm:
            mComboBoxNorm.BackColor = TELMEVOMelreZo_Tool.GetColorError();
            break;

          case eChangedValue.Laenge:
            mTextBoxGewindeLaenge.BackColor = TELMEVOMelreZo_Tool.GetColorError();
            break;

          case eChangedValue.Durchmesser:
            mComboBoxNenndurchmesser.BackColor = TELMEVOMelreZo_Tool.GetColorError();
            break;

          case eChangedValue.Steigung:
            mComboBoxSteigung.BackColor = TELMEVOMelreZo_Tool.GetColorError();
            break;

          // None and All name no field to mark, so only a trace line is written.
          default:
            Trace.WriteLine("NOT IMPL");
            break;
          }
        }

      // With None the current image stays in place; the picture is still redrawn.
      if ( change != eChangedValue.None )
        mPictureBoxInfo.Image = GetInfoImage(change);

      mPictureBoxInfo.Invalidate();
      //   Update View
      InternalUpdate_ViewData(change);
      }

    /// <summary>
    /// Dispatches to the text for the changed field; None and All give an empty string.
    /// </summary>
    private string GetInfoText(eChangedValue change)
      {
      switch ( change )
        {
        case eChangedValue.Art:
          return GetInfoText(mArt);

        case eChangedValue.Norm:
          return GetInfoText(mNorm);

        case eChangedValue.Laenge:
          return GetInfoTextLaenge();

        case eChangedValue.Durchmesser:
          return GetInfoTextDurchmesser();

        case eChangedValue.Steigung:
          return GetInfoTextSteigung();
        }
      return "";
      }

    private string GetInfoText(eGewindeArt art)
      {
      switch ( art )
        {
        case eGewindeArt.InnenRechts:
          return "";

        case eGewindeArt.InnenLinks:
          return "";

        case eGewindeArt.AussenRechts:
          return "";

        case eGewindeArt.AussenLinks:
          return "";
        }
      return "";
      }

    /// <summary>
    /// Returns the info text for a norm, with M and MF sharing one text. A norm not listed is
    /// reported through Dev.NotImpl and gets an empty string.
    /// </summary>
    private string GetInfoText(eGewindeNorm norm)
      {
      switch ( norm )
        {
        case eGewindeNorm.M:
        case eGewindeNorm.MF:
          return "Dieses Gewinde ist ein weltweit " +
                 "standardisiertes Gewinde, " +
                 "es ersetzt ältere metrische Gewinde " +
                 "und die meisten Gewinde mit Zollmaßen.\r\n\r\n" +
                 "Die Bezeichnung besteht aus dem Buchstaben " +
                 "M und einer Zahl die den Außendurchmesser angibt, " +
                 "der Flankenwinkel beträgt 60°.";
        case eGewindeNorm.MJ:
          return "";

        case eGewindeNorm.EG_M:
          return "";

        case eGewindeNorm.EG_MF:
          return "";

        case eGewindeNorm.UNC:
          return "";

        case eGewindeNorm.UNJC:
          return "";

        case eGewindeNorm.UNF:
          return "";

        case eGewindeNorm.UNJF:
          return "";

        case eGewindeNorm.UNEF:
          return "";

        case eGewindeNorm.UN:
          return "";

        case eGewindeNorm.G:
          return "";

        case eGewindeNorm.NPT:
          return "";

        case eGewindeNorm.NPTF:
          return "";

        case eGewindeNorm.EG_UNF_STI:
          return "";

        case eGewindeNorm.EG_UNC_STI:
          return "";

        case eGewindeNorm.RC:
          return "";

        case eGewindeNorm.PG:
          return "";

        case eGewindeNorm.Frei:
          return "";
        }
      Dev.NotImpl(false);
      return "";
      }

    private string GetInfoTextLaenge()
      {
      return "";
      }

    private string GetInfoTextDurchmesser()
      {
      return "";
      }

    private string GetInfoTextSteigung()
      {
      return "";
      }

    /// <summary>
    /// Picks the info image for the changed field: the type image for Art, the norm-and-type image
    /// for Norm, Durchmesser and Steigung, and a length image chosen by type for Laenge. None and
    /// All give null.
    /// </summary>
    private Image GetInfoImage(eChangedValue l_eChange)
      {
      switch ( l_eChange )
        {
        case eChangedValue.Art:
          return GetInfoImage(mArt);

        case eChangedValue.Norm:
          return GetInfoImage(mNorm, mArt);

        case eChangedValue.Laenge:
          return GetInfoImageLaenge();

        case eChangedValue.Durchmesser:
          return GetInfoImageDurchmesser();

        case eChangedValue.Steigung:
          return GetInfoImageSteigung();
        }
      return null;
      }

    private Image GetInfoImage(eGewindeArt l_eArt)
      {
      return TELMEVOMelreZo_ResourceManager.GetImage(l_eArt);
      }

    private Image GetInfoImage(eGewindeNorm l_eNorm, eGewindeArt l_eArt)
      {
      return TELMEVOMelreZo_ResourceManager.GetImage(l_eNorm, l_eArt);
      }

    private Image GetInfoImageLaenge()
      {
      return TELMEVOMelreZo_ResourceManager.GetImageGewindeLaenge(mArt);
      }

    private Image GetInfoImageDurchmesser()
      {
      return TELMEVOMelreZo_ResourceManager.GetImage(mNorm, mArt);
      }

    private Image GetInfoImageSteigung()
      {
      return TELMEVOMelreZo_ResourceManager.GetImage(mNorm, mArt);
      }

    /// <summary>
    /// Selects the first entry and sends it through OnComboBoxSelectionChanged with mUpdating
    /// cleared, so the model adopts it and the dependent boxes rebuild. The flag is set again
    /// afterwards because the calling rebuild still runs under it and clears it itself at the end.
    /// </summary>
    private void ResetComboBox(object sender)
      {
      if ( sender is ComboBox )
        {
        ComboBox box = sender as ComboBox;
        if ( box != null )
          {
          box.SelectedIndex = 0;

          mUpdating = false;
          OnComboBoxSelectionChanged(box, EventArgs.Empty);
          mUpdating = true;
          }
        }
      }

    /// <summary>
    /// Returns the trade name for a diameter given in millimetres. It returns an empty string when
    /// no entry of the norm's table lies within the tolerance, and callers then fall back to a
    /// numeric text.
    /// </summary>
    private string GetBezeichnungGewindeNorm(eGewindeNorm eNorm, double l_dNenndurchmesserInMM)
      {
      // The UN family compares in inches with a tolerance of 0.001, G compares in millimetres with
      // 0.01, and the other tables compare in millimetres with 0.001. Example: 4.826 mm divided by
      // 25.4 is 0.190 inch, which lies within 0.001 of 0.190 and gives "Nr. 10".
      double dInch = l_dNenndurchmesserInMM / 25.4;
      double dEpsilon = 0.001;

      switch ( eNorm )
        {
        case eGewindeNorm.UNC:
        case eGewindeNorm.UNJC:
        case eGewindeNorm.UNF:
        case eGewindeNorm.UNJF:
        case eGewindeNorm.UNEF:
        case eGewindeNorm.UN:
          if ( Math.Abs(0.060 - dInch) < dEpsilon ) return "Nr. 0";
          if ( Math.Abs(0.073 - dInch) < dEpsilon ) return "Nr. 1";
          if ( Math.Abs(0.086 - dInch) < dEpsilon ) return "Nr. 2";
          if ( Math.Abs(0.099 - dInch) < dEpsilon ) return "Nr. 3";
          if ( Math.Abs(0.112 - dInch) < dEpsilon ) return "Nr. 4";
          if ( Math.Abs(0.125 - dInch) < dEpsilon ) return "Nr. 5";
          if ( Math.Abs(0.138 - dInch) < dEpsilon ) return "Nr. 6";
          if ( Math.Abs(0.164 - dInch) < dEpsilon ) return "Nr. 8";

          if ( Math.Abs(0.190 - dInch) < dEpsilon ) return "Nr. 10";
          if ( Math.Abs(0.216 - dInch) < dEpsilon ) return "Nr. 12";

          break;

        // The wider tolerance applies only to this table. For example, 20.955 mm is 0.005 away
        // from 20.95 and gives "1⁄2".
        case eGewindeNorm.G:
          dEpsilon = 0.01;

          if ( Math.Abs(7.72 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1⁄16";
          if ( Math.Abs(9.728 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1⁄8";
          if ( Math.Abs(13.157 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1⁄4";
          if ( Math.Abs(16.662 - l_dNenndurchmesserInMM) < dEpsilon )
            return "3⁄8";
          if ( Math.Abs(20.95 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1⁄2";
          if ( Math.Abs(22.91 - l_dNenndurchmesserInMM) < dEpsilon )
            return "5⁄8";
          if ( Math.Abs(26.44 - l_dNenndurchmesserInMM) < dEpsilon )
            return "3⁄4";
          if ( Math.Abs(30.201 - l_dNenndurchmesserInMM) < dEpsilon )
            return "7⁄8";
          if ( Math.Abs(33.25 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1";
          if ( Math.Abs(37.897 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1 1⁄8";
          if ( Math.Abs(41.91 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1 1⁄4";
          if ( Math.Abs(44.323 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1 3⁄8";
          if ( Math.Abs(47.803 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1 1⁄2";
          if ( Math.Abs(53.746 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1 3⁄4";
          if ( Math.Abs(59.61 - l_dNenndurchmesserInMM) < dEpsilon )
            return "2";
          if ( Math.Abs(65.71 - l_dNenndurchmesserInMM) < dEpsilon )
            return "2 \u202F1⁄4";
          if ( Math.Abs(75.18 - l_dNenndurchmesserInMM) < dEpsilon )
            return "2 \u202F1⁄2";
          if ( Math.Abs(81.53 - l_dNenndurchmesserInMM) < dEpsilon )
            return "2 \u202F3⁄4";
          if ( Math.Abs(87.88 - l_dNenndurchmesserInMM) < dEpsilon )
            return "3";
          if ( Math.Abs(93.98 - l_dNenndurchmesserInMM) < dEpsilon )
            return "3 \u202F1⁄4";
          if ( Math.Abs(100.33 - l_dNenndurchmesserInMM) < dEpsilon )
            return "3 \u202F1⁄2";
          if ( Math.Abs(106.68 - l_dNenndurchmesserInMM) < dEpsilon )
            return "3 \u202F3⁄4";
          if ( Math.Abs(113.03 - l_dNenndurchmesserInMM) < dEpsilon )
            return "4";
          if ( Math.Abs(125.73 - l_dNenndurchmesserInMM) < dEpsilon )
            return "4 1/2";
          if ( Math.Abs(138.43 - l_dNenndurchmesserInMM) < dEpsilon )
            return "5";
          if ( Math.Abs(151.13 - l_dNenndurchmesserInMM) < dEpsilon )
            return "5 1/2";
          if ( Math.Abs(163.83 - l_dNenndurchmesserInMM) < dEpsilon )
            return "6";
          break;

        case eGewindeNorm.NPT:
        case eGewindeNorm.NPTF:
          if ( Math.Abs(8.19 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1⁄16";
          if ( Math.Abs(10.62 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1⁄8";
          if ( Math.Abs(14.14 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1⁄4";
          if ( Math.Abs(17.57 - l_dNenndurchmesserInMM) < dEpsilon )
            return "3⁄8";
          if ( Math.Abs(21.90 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1/2-14";
          if ( Math.Abs(27.23 - l_dNenndurchmesserInMM) < dEpsilon )
            return "3/4-14";
          if ( Math.Abs(34.18 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1-11.5";
          if ( Math.Abs(42.90 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1 1/4-11.5";
          if ( Math.Abs(48.94 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1 1/2-11.5";
          if ( Math.Abs(61.00 - l_dNenndurchmesserInMM) < dEpsilon )
            return "2-11.5";

          break;

        // RC uses the default tolerance of 0.001 mm; for example, 20.955 gives "Rc 1/2" here.
        case eGewindeNorm.RC:
          if ( Math.Abs(7.72 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Rc 1/16";
          if ( Math.Abs(9.728 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Rc 1/8";
          if ( Math.Abs(13.157 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Rc 1/4";
          if ( Math.Abs(16.662 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Rc 3/8";
          if ( Math.Abs(20.955 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Rc 1/2";
          if ( Math.Abs(26.441 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Rc 3/4";
          if ( Math.Abs(33.249 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Rc 1";
          if ( Math.Abs(41.91 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Rc 1 1/4";
          if ( Math.Abs(47.803 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Rc 1 1/2";
          if ( Math.Abs(59.614 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Rc 2";
          break;

        case eGewindeNorm.PG:
          if ( Math.Abs(12.5 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Pg 7";
          if ( Math.Abs(15.2 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Pg 9";
          if ( Math.Abs(18.6 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Pg 11";
          if ( Math.Abs(20.4 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Pg 13.5";
          if ( Math.Abs(22.5 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Pg 16";
          if ( Math.Abs(28.3 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Pg 21";
          if ( Math.Abs(37.0 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Pg 29";
          if ( Math.Abs(47.0 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Pg 36";
          if ( Math.Abs(54.0 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Pg 42";
          if ( Math.Abs(59.3 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Pg 48";
          break;

        case eGewindeNorm.EG_UNC_STI:
          if ( Math.Abs(3.671 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Nr. 4";
          if ( Math.Abs(4.0 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Nr. 5";
          if ( Math.Abs(4.536 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Nr. 6";
          if ( Math.Abs(5.197 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Nr. 8";
          if ( Math.Abs(6.2 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Nr. 10";
          if ( Math.Abs(6.86 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Nr. 12";
          if ( Math.Abs(8.002 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1/4";
          if ( Math.Abs(9.771 - l_dNenndurchmesserInMM) < dEpsilon )
            return "5/16";
          if ( Math.Abs(11.587 - l_dNenndurchmesserInMM) < dEpsilon )
            return "3/8";
          if ( Math.Abs(13.469 - l_dNenndurchmesserInMM) < dEpsilon )
            return "7/16";
          if ( Math.Abs(15.237 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1/2";
          // Two nearby values map to the same name, so a diameter within 0.001 mm of either one is
          // accepted.
          if ( Math.Abs(15.24 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1/2";
          if ( Math.Abs(17.039 - l_dNenndurchmesserInMM) < dEpsilon )
            return "9/16";
          if ( Math.Abs(18.875 - l_dNenndurchmesserInMM) < dEpsilon )
            return "5/8";
          if ( Math.Abs(18.879 - l_dNenndurchmesserInMM) < dEpsilon )
            return "5/8";
          if ( Math.Abs(22.349 - l_dNenndurchmesserInMM) < dEpsilon )
            return "3/4";
          if ( Math.Abs(25.89 - l_dNenndurchmesserInMM) < dEpsilon )
            return "7/8";
          if ( Math.Abs(29.53 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1";
          break;

        case eGewindeNorm.EG_UNF_STI:
          if ( Math.Abs(3.533 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Nr. 4";
          if ( Math.Abs(4.33 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Nr. 6";
          if ( Math.Abs(5.083 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Nr. 8";
          if ( Math.Abs(5.858 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Nr. 10";
          if ( Math.Abs(6.665 - l_dNenndurchmesserInMM) < dEpsilon )
            return "Nr. 12";
          if ( Math.Abs(7.528 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1/4";
          if ( Math.Abs(9.312 - l_dNenndurchmesserInMM) < dEpsilon )
            return "5/16";
          if ( Math.Abs(10.899 - l_dNenndurchmesserInMM) < dEpsilon )
            return "3/8";
          if ( Math.Abs(12.763 - l_dNenndurchmesserInMM) < dEpsilon )
            return "7/16";
          if ( Math.Abs(14.352 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1/2";
          if ( Math.Abs(14.35 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1/2";
          if ( Math.Abs(16.121 - l_dNenndurchmesserInMM) < dEpsilon )
            return "9/16";
          if ( Math.Abs(17.709 - l_dNenndurchmesserInMM) < dEpsilon )
            return "5/8";
          if ( Math.Abs(21.112 - l_dNenndurchmesserInMM) < dEpsilon )
            return "3/4";
          if ( Math.Abs(24.58 - l_dNenndurchmesserInMM) < dEpsilon )
            return "7/8";
          if ( Math.Abs(28.15 - l_dNenndurchmesserInMM) < dEpsilon )
            return "1";
          break;

        case eGewindeNorm.EG_M:
          if ( Math.Abs(2.52 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 2";
          if ( Math.Abs(2.784 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 2.2";
          if ( Math.Abs(3.084 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 2.5";
          if ( Math.Abs(3.65 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 3";
          if ( Math.Abs(4.28 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 3.5";
          if ( Math.Abs(4.91 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 4";
          if ( Math.Abs(5.474 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 4.5";
          if ( Math.Abs(6.04 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 5";
          if ( Math.Abs(7.3 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 6";
          if ( Math.Abs(8.3 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 7";
          if ( Math.Abs(9.624 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 8";
          if ( Math.Abs(11.948 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 10";
          if ( Math.Abs(14.274 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 12";
          if ( Math.Abs(16.598 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 14";
          if ( Math.Abs(18.598 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 16";
          if ( Math.Abs(21.248 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 18";
          if ( Math.Abs(23.248 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 20";
          if ( Math.Abs(27.897 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 24";
          if ( Math.Abs(27.900 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 24";
          if ( Math.Abs(30.900 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 27";
          if ( Math.Abs(34.546 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 30";
          if ( Math.Abs(41.196 - l_dNenndurchmesserInMM) < dEpsilon )
            return "M 36";
          break;

        case eGewindeNorm.EG_MF:
          if ( Math.Abs(9.3 - l_dNenndurchmesserInMM) < dEpsilon )
            return "MF 8x1";
          if ( Math.Abs(11.3 - l_dNenndurchmesserInMM) < dEpsilon )
            return "MF 10x1";
          if ( Math.Abs(11.624 - l_dNenndurchmesserInMM) < dEpsilon )
            return "MF 10x1.25";
          if ( Math.Abs(13.3 - l_dNenndurchmesserInMM) < dEpsilon )
            return "MF 12x1";
          if ( Math.Abs(13.948 - l_dNenndurchmesserInMM) < dEpsilon )
            return "MF 12x1.5";
          if ( Math.Abs(15.3 - l_dNenndurchmesserInMM) < dEpsilon )
            return "MF 14x1";
          if ( Math.Abs(15.624 - l_dNenndurchmesserInMM) < dEpsilon )
            return "MF 14x1.25";
          if ( Math.Abs(17.948 - l_dNenndurchmesserInMM) < dEpsilon )
            return "MF 16x1.5";
          if ( Math.Abs(20.598 - l_dNenndurchmesserInMM) < dEpsilon )
            return "MF 18x2";
          if ( Math.Abs(21.948 - l_dNenndurchmesserInMM) < dEpsilon )
            return "MF 20x1.5";
          if ( Math.Abs(22.598 - l_dNenndurchmesserInMM) < dEpsilon )
            return "MF 20x2";
          if ( Math.Abs(25.948 - l_dNenndurchmesserInMM) < dEpsilon )
            return "MF 24x1.5";
          if ( Math.Abs(31.948 - l_dNenndurchmesserInMM) < dEpsilon )
            return "MF 30x1.5";
          if ( Math.Abs(32.598 - l_dNenndurchmesserInMM) < dEpsilon )
            return "MF 30x2";
          if ( Math.Abs(38.598 - l_dNenndurchmesserInMM) < dEpsilon )
            return "MF 36x2";
          if ( Math.Abs(44.598 - l_dNenndurchmesserInMM) < dEpsilon )
            return "MF 42x2";
          break;

        // Norms without a table here, such as M or Frei, are reported through Dev.NotImpl and get
        // an empty string.
        default:
          Dev.NotImpl(false);
          break;
        }

      return "";
      }
    }
}
