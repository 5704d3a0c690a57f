/*
 * Edits the CNC cutting data of the shared model and shows the derived spindle speed, Vf and Vm
 * feeds, machining time and a help image. The m_ properties at the end read and write
 * TELMEVOMelreZo_Data.CNCDaten, except the language, which goes to CNCProgramm, so the page keeps
 * no copy of the values. Update_Structure is the main refresh. It applies tool- and material-based
 * defaults when the tool, material or diameter has changed, then rebuilds the combo lists for
 * internal or external threads. UpdateToUI then selects the stored values while m_bUpdating makes
 * the change handlers ignore those programmatic edits. User edits flow the other way, from the
 * handlers into CNCDaten.
 */
using TELMEVO.Forms;
using TELMEVO.Base;
using TELMEVO.Base.Tools;
using MelreZo.Forms.Info;
using MelreZo.Data;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MelreZo.Forms.Page.CNCDaten
{
    internal partial class TELMEVOFormPageCNCDaten : Form, IISBEUIListener
    {
        // Interne Aufzählungen
        private enum eCHANGEDVALUE
        {
            /// <summary>
            /// Tags that tell UpdatePicture which input changed. Only Fraesmethode,
            /// Schnittaufteilung and Schnittmethode (which share one image lookup),
            /// SchnittaufteilungBohren and Senkstufe select an image; any other tag falls through
            /// the switch and leaves the current picture in place.
            /// </summary>
            None,
            Fraesmethode,
            Schnittaufteilung,
            SchnittaufteilungBohren,
            Schnittmethode,
            Bearbeitungszeit,
            Einheit,
            Steuerung,
            Senkstufe,
            All
        } // eCHANGEDVALUE

        /// <summary>
        /// Re-entrancy guard. It is true while the page itself writes controls (UpdateToUI and the
        /// list rebuilds), so the event handlers return at once instead of writing those values
        /// back into CNCDaten or starting another rebuild.
        /// </summary>
        private bool m_bUpdating;
        /// <summary>
        /// Controls whether SetDefaultValues and the default cut split in
        /// RebuildComboboxInnengewinde may overwrite the stored cutting data. OnShow sets it from
        /// its argument only for the length of its Update_Structure call and clears it afterwards,
        /// so later refreshes keep the user's values.
        /// </summary>
        private bool m_bSetDefaults = true;
        /// <summary>
        /// Tool, material and thread diameter seen at the last Update_Structure. A difference from
        /// the shared selection is what triggers SetDefaultValues, and mTool is also the tool that
        /// the default methods read.
        /// </summary>
        private TELMEVOToolEntry mTool;
        private eWerkstoff m_eWerkstoff;
        private double m_dGewindeDurchmesser;

        /// <summary>
        /// Info dialogs opened from the info buttons. They are kept so that a second click does not
        /// open another copy while one is visible, and so that OnVisibleChanged can close them when
        /// the page is hidden.
        /// </summary>
        private TELMEVOFormInfoCNCDatenBearbeitungsverfahren mDlgBearbeitungsverfahren;
        private TELMEVOFormInfoWebViewer mDlgWebViewer;

        public TELMEVOFormPageCNCDaten()
        {
            // Registers the page as a listener with the shared data; the listener interface
            // methods are Update_Viewdata and Update_Structure below.
            TELMEVOMelreZo_Data.ListenerAdd(this);
            m_bUpdating = false;

            // RestartUI writes label texts, fonts and decimal places into the designer-created
            // controls, so it must run after InitializeComponent.
            InitializeComponent();
            RestartUI();

            BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();

            // Step sizes for the spin boxes: feeds move by 0.005 per click and cutting speeds by
            // 1.0. The drilling boxes use the same steps as the milling ones.
            mTextBoxFrVorschub.SetStep(0.005);
            mTextBoxFrSchnittgeschw.SetStep(1.0);

            mTextBoxBoVorschubFZ.SetStep(0.005);
            mTextBoxBoVorschubFB.SetStep(0.005);
            mTextBoxBoSchnittgeschw.SetStep(1.0);

            // Spindle speed is shown as a whole number and machining time with two decimals,
            // replacing the three decimals set in the designer.
            mTextBoxDrehzahl.Nachkommastellen = 0;
            mTextBoxBearbeitungszeit.Nachkommastellen = 2;
        } // TELMEVOFormPageCNCDaten

        #region ISBEUIListener

        /// <summary>
        /// Light refresh that only recalculates the machining time, and only while the page is
        /// enabled and visible; lists and defaults are left alone.
        /// </summary>
        public void Update_Viewdata()
        {
            if (!Enabled) return;
            if (!Visible) return;

            UpdateBearbeitungszeit();

        } // Update_Viewdata

        /// <summary>
        /// Full refresh of the page from the shared selection, also called after a cutting method
        /// change. Order matters: defaults are written into CNCDaten first, then the lists are
        /// rebuilt from that state, then the countersink and info-button state is set, and finally
        /// UpdateToUI selects the stored values and the time is recalculated. Nothing happens while
        /// the page is disabled or hidden.
        /// </summary>
        public void Update_Structure()
        {
            if (!Enabled) return;
            if (!Visible) return;

            // Defaults are reapplied only when the tool, the material or the thread diameter
            // differs from the cached values. Diameters are compared with a tolerance, so going
            // from 10.0 to 12.0 triggers defaults while an unchanged 10.0 does not, and user edits
            // stay in place.
            if (mTool != TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool || m_eWerkstoff != TELMEVOMelreZo_Data.Werkstoff || Math.Abs(m_dGewindeDurchmesser - TELMEVOMelreZo_Data.Gewinde.Durchmesser) > double.Epsilon)
            {
                mTool = TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool;
                m_eWerkstoff = TELMEVOMelreZo_Data.Werkstoff;
                m_dGewindeDurchmesser = TELMEVOMelreZo_Data.Gewinde.Durchmesser;

                // SetDefaultValues itself also returns unless m_bSetDefaults is true, so outside
                // OnShow a changed tool only updates the cache.
                SetDefaultValues();
            } // if

            // The lists must be rebuilt after the defaults are set, because the entries they offer
            // depend on the stored Fraesmethode and Schnittmethode.
            RebuildCombobox();

            bool l_bBohren = false;
            bool l_bEnableSenktstufe = false;
            bool l_bCheckedSenktstufe = false;

            // Only for a tool with a countersink step is the option enabled and l_bBohren taken
            // from the tool; otherwise both stay false.
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool != null && TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugSenkerstufe)
            {
                l_bEnableSenktstufe = TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugSenkerstufe;
                l_bBohren = TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.IsBohrGewindefraesen();
            } // if

            // Micro milling never lets the countersink option be changed here.
            if (m_eSchnittmethode == eCNCSchnittmethode.MikroFraesen)
            {
                l_bEnableSenktstufe = false;
            } // if
            // In drill-thread milling the checkbox is locked, but its state follows the tool: it
            // is checked when the tool has a countersink step.
            if (m_eSchnittmethode == eCNCSchnittmethode.BohrGewindefraesen)
            {
                l_bEnableSenktstufe = false;
                l_bCheckedSenktstufe = mTool != null && mTool.WerkzeugSenkerstufe;
            } // if

            // When the option is locked, the checkbox is forced to the fixed state, which is false
            // unless the drilling case above set it. m_bSenkung is written as well, because
            // CheckedChanged, and with it OnCheckBox, only fires when the state actually changes.
            if (!l_bEnableSenktstufe)
            {
                mCheckBoxSenktstufe.Checked = l_bCheckedSenktstufe;
                m_bSenkung = l_bCheckedSenktstufe;
            } // if

            mLabelSenkstufe.Enabled = l_bEnableSenktstufe;
            mCheckBoxSenktstufe.Enabled = l_bEnableSenktstufe;

            int l_nCount = 0;

            // Column 2 of the table holds the info buttons. Each button's visibility is ORed into
            // l_bInfoVisible, which later decides how wide the left panel must be to fit that
            // column.
            mButtonInfo_FraesMethode.Enabled = false;
            mButtonInfo_FraesMethode.Visible = false;
            bool l_bInfoVisible = l_nCount != 0 || mButtonInfo_FraesMethode.Visible;

            mButtonInfo_Schnittaufteilung.Enabled = false;
            mButtonInfo_Schnittaufteilung.Visible = false;
            l_bInfoVisible = l_bInfoVisible || mButtonInfo_Schnittaufteilung.Visible;

            mButtonInfo_SchnittaufteilungBohren.Enabled = false;
            mButtonInfo_SchnittaufteilungBohren.Visible = false;
            l_bInfoVisible = l_bInfoVisible || mButtonInfo_SchnittaufteilungBohren.Visible;

            mButtonInfo_Schnittwerte.Enabled = false;
            mButtonInfo_Schnittwerte.Visible = false;
            l_bInfoVisible = l_bInfoVisible || mButtonInfo_Schnittwerte.Visible;

            mButtonInfo_Bearbeitungszeit.Enabled = false;
            mButtonInfo_Bearbeitungszeit.Visible = false;
            l_bInfoVisible = l_bInfoVisible || mButtonInfo_Bearbeitungszeit.Visible;

            mButtonInfo_Einheit.Enabled = false;
            mButtonInfo_Einheit.Visible = false;
            l_bInfoVisible = l_bInfoVisible || mButtonInfo_Einheit.Visible;

            mButtonInfo_Steuerungstyp.Enabled = false;
            mButtonInfo_Steuerungstyp.Visible = false;
            l_bInfoVisible = l_bInfoVisible || mButtonInfo_Steuerungstyp.Visible;

            mButtonInfo_Senkung.Enabled = false;
            mButtonInfo_Senkung.Visible = false;
            l_bInfoVisible = l_bInfoVisible || mButtonInfo_Senkung.Visible;

            // Drilling info buttons may appear only in drilling mode and milling ones only outside
            // it, and each also needs its HasInfo check. UpdateVorschubSchnittGeschw applies the
            // same rule based on the stored cutting method.
            mButtonInfo_BoFB.Enabled = l_bBohren && HasInfoBoVorschubFB();
            mButtonInfo_BoFB.Visible = l_bBohren && HasInfoBoVorschubFB();
            l_bInfoVisible = l_bInfoVisible || mButtonInfo_BoFB.Visible;

            mButtonInfo_BoFZ.Enabled = l_bBohren && HasInfoBoVorschubFZ();
            mButtonInfo_BoFZ.Visible = l_bBohren && HasInfoBoVorschubFZ();
            l_bInfoVisible = l_bInfoVisible || mButtonInfo_BoFZ.Visible;

            mButtonInfo_BoVC.Enabled = l_bBohren && HasInfoBoSchnittgeschwindigkeit();
            mButtonInfo_BoVC.Visible = l_bBohren && HasInfoBoSchnittgeschwindigkeit();
            l_bInfoVisible = l_bInfoVisible || mButtonInfo_BoVC.Visible;

            mButtonInfo_FrFZ.Enabled = !l_bBohren && HasInfoFrVorschub();
            mButtonInfo_FrFZ.Visible = !l_bBohren && HasInfoFrVorschub();
            l_bInfoVisible = l_bInfoVisible || mButtonInfo_FrFZ.Visible;

            mButtonInfo_FrVC.Enabled = !l_bBohren && HasInfoFrSchnittgeschwindigkeit();
            mButtonInfo_FrVC.Visible = !l_bBohren && HasInfoFrSchnittgeschwindigkeit();
            l_bInfoVisible = l_bInfoVisible || mButtonInfo_FrVC.Visible;

            // Italian labels get 100 extra pixels of left-panel width.
            int l_nIndentZusatz = 0;
            if (TELMEVOMelreZo_ResourceManager.Strings.GetLanguage() == eLanguage.Italienisch)
            {
                l_nIndentZusatz = 100;
            } // if

            // Layout is suspended so that the splitter changes are applied in one pass.
            SuspendLayout();
            // Left panel width is 385 px with an info column and 335 px without, plus the language
            // extra; for example, Italian with a visible info button gives 100 + 385 = 485.
            // Panel1MinSize gets the same value, and the designer marks the splitter as fixed.
            if (l_bInfoVisible)
            {
                mSplitContainerV.Panel1MinSize = l_nIndentZusatz + 385;
                mSplitContainerV.SplitterDistance = l_nIndentZusatz + 385;
            }
            else
            {
                mSplitContainerV.Panel1MinSize = l_nIndentZusatz + 335;
                mSplitContainerV.SplitterDistance = l_nIndentZusatz + 335;
            } // if
            ResumeLayout();

            // UpdateToUI runs last so the controls show the values as they stand after defaults
            // and list rebuilding.
            UpdateToUI();
            UpdateBearbeitungszeit();
        } // Update_Structure

        #endregion // ISBEUIListener

        #region TELMEVOFormPage

        /// <summary>
        /// Called when the page is shown. setDefaults decides whether this showing may overwrite
        /// cutting data with tool and material defaults; it takes effect only during the
        /// Update_Structure call here.
        /// </summary>
        public void OnShow(bool setDefaults)
        {
            m_bSetDefaults = setDefaults;
            // Each time the page is shown, the program language starts as the application's
            // current UI language.
            m_eSprache = TELMEVOMelreZo_ResourceManager.Language;
            Update_Structure();
            m_bSetDefaults = false;
            // After the refresh, the help image is set for the current cut split, so a picture
            // appears even if no selection changes.
            UpdatePicture(eCHANGEDVALUE.Schnittaufteilung);
        } // OnShow

        public bool IsMainFrame()
        {
            return false;
        }// IsMainFrame

        /// <summary>
        /// Applies the current UI language and font to every label and input. The unit-dependent
        /// label texts set here are the mm versions; UpdateToUI replaces them with the inch texts
        /// when the stored unit is inch.
        /// </summary>
        public void RestartUI()
        {
            mLabelFraesmethode.Text = TELMEVOMelreZo_ResourceManager.Strings.Fraesmethode;
            mLabelSchnittaufteilung.Text = TELMEVOMelreZo_ResourceManager.Strings.Schnittaufteilung;
            mLabelSchnittaufteilungBohren.Text = TELMEVOMelreZo_ResourceManager.Strings.SchnittaufteilungBohren;
            mLabelBearbeitungsstrategie.Text = TELMEVOMelreZo_ResourceManager.Strings.Bearbeitungsstrategie;

            mLabelFrVC.Text = TELMEVOMelreZo_ResourceManager.Strings.Vcmmin;
            mLabelFrVorschub.Text = TELMEVOMelreZo_ResourceManager.Strings.fzmmZahn;

            mLabelBoSchnittgeschw.Text = TELMEVOMelreZo_ResourceManager.Strings.Vcmmin;
            mLabelBoVorschubFB.Text = TELMEVOMelreZo_ResourceManager.Strings.fbmmU;
            mLabelBoVorschubFZ.Text = TELMEVOMelreZo_ResourceManager.Strings.fzmmZahn;

            mLabelDrehzahl.Text = TELMEVOMelreZo_ResourceManager.Strings.Drehzahl1min;

            mLabelSenkstufe.Text = TELMEVOMelreZo_ResourceManager.Strings.Senkstufe90;
            mLabelBearbeitungszeit.Text = TELMEVOMelreZo_ResourceManager.Strings.Bearbeitungszeitsek;
            mLabelSprache.Text = TELMEVOMelreZo_ResourceManager.Strings.Sprache;
            mLabelEinheit.Text = TELMEVOMelreZo_ResourceManager.Strings.Einheit;
            mLabelSteuerung.Text = TELMEVOMelreZo_ResourceManager.Strings.Steuerungstyp;

            mLabelVf.Text = TELMEVOMelreZo_ResourceManager.Strings.Vfmmmin;
            mLabelVm.Text = TELMEVOMelreZo_ResourceManager.Strings.Vmmmmin;

            mLabelFraesmethode.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelSchnittaufteilung.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelSchnittaufteilungBohren.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelBearbeitungsstrategie.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelFrVC.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelFrVorschub.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelBoSchnittgeschw.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelBoVorschubFB.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelBoVorschubFZ.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelDrehzahl.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelSenkstufe.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelBearbeitungszeit.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelSprache.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelEinheit.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelSteuerung.Font = TELMEVOMelreZo_ResourceManager.Font;

            mComboBoxFraesmethode.Font = TELMEVOMelreZo_ResourceManager.Font;
            mComboBoxSchnittaufT.Font = TELMEVOMelreZo_ResourceManager.Font;
            mComboBoxSchnittaufTBohren.Font = TELMEVOMelreZo_ResourceManager.Font;
            mComboBoxSchnittmethode.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxBoVorschubFZ.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxBoVorschubFB.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxBoSchnittgeschw.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxFrVorschub.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxFrSchnittgeschw.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxDrehzahl.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxBearbeitungszeit.Font = TELMEVOMelreZo_ResourceManager.Font;
            mComboBoxSprache.Font = TELMEVOMelreZo_ResourceManager.Font;
            mComboBoxEinheit.Font = TELMEVOMelreZo_ResourceManager.Font;
            mComboBoxSteuerungstyp.Font = TELMEVOMelreZo_ResourceManager.Font;

            mLabelVf.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelVm.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxVf.Font = TELMEVOMelreZo_ResourceManager.Font;
            mTextBoxVm.Font = TELMEVOMelreZo_ResourceManager.Font;

            // Cutting speeds are whole numbers. Feed decimals depend on the stored unit through
            // GetNachkommastellen with 3 as the argument, and UpdateToUI sets them again whenever
            // the unit changes.
            mTextBoxFrSchnittgeschw.Nachkommastellen = 0;
            mTextBoxFrVorschub.Nachkommastellen = m_eEinheit.GetNachkommastellen(3);
            mTextBoxBoSchnittgeschw.Nachkommastellen = 0;
            mTextBoxBoVorschubFB.Nachkommastellen = m_eEinheit.GetNachkommastellen(3);
            mTextBoxBoVorschubFZ.Nachkommastellen = m_eEinheit.GetNachkommastellen(3);
        } // RestartUI

        /// <summary>
        /// Hiding the page closes any info dialog it opened, so none stays on screen for a page
        /// that is no longer visible.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            if (!Visible)
            {
                if (mDlgBearbeitungsverfahren != null)
                {
                    mDlgBearbeitungsverfahren.Close();
                }
                if (mDlgWebViewer != null)
                {
                    mDlgWebViewer.Close();
                }
            }
        }

        #endregion // TELMEVOFormPage

        #region TELMEVOFormPageCNCDaten

        /// <summary>
        /// Handles SelectedIndexChanged for all six combo boxes. Each branch copies the chosen
        /// entry into CNCDaten through the m_ properties and refreshes whatever depends on it.
        /// Spindle speed, Vf/Vm and machining time are recomputed after every change.
        /// </summary>
        private void OnComboBoxSelectionChange(object sender, EventArgs e)
        {
			// Wenn Controls in UpdateToUI gesetzt werden, nicht ändern
            if (m_bUpdating)
            {
                return;
            } // if

            if (sender == mComboBoxFraesmethode)
            {
                // The type pattern also filters out a missing selection, for example while a list
                // is empty, so nothing is written then.
                if (mComboBoxFraesmethode.SelectedItem is EntryFraesMethode l_cEntry)
                {
                    m_eFraesmethode = l_cEntry.Methode;
                    // Changing the milling direction changes which cut splits and cutting methods
                    // are allowed, so the lists are rebuilt and the stored values reselected. A
                    // value that is no longer offered falls back to the first entry in
                    // UpdateToUIComboBox.
                    RebuildCombobox();
                    UpdateToUI();
                    UpdatePicture(eCHANGEDVALUE.Fraesmethode);
                } // if
            } // if

            if (sender == mComboBoxSchnittaufT)
            {
                if (mComboBoxSchnittaufT.SelectedItem is EntrySchnittaufteilung l_cEntry)
                {
                    m_eSchnittaufteilung = l_cEntry.Aufteilung;
                    UpdatePicture(eCHANGEDVALUE.Schnittaufteilung);
                } // if
            } // if

            if (sender == mComboBoxSchnittaufTBohren)
            {
                if (mComboBoxSchnittaufTBohren.SelectedItem is EntrySchnittaufteilungBohren l_cEntry)
                {
                    m_eSchnittaufteilungBohren = l_cEntry.Aufteilung;
                    UpdatePicture(eCHANGEDVALUE.SchnittaufteilungBohren);
                } // if
            } // if

            // The cutting method decides between the drilling and milling input sets and changes
            // which countersink and list options apply, hence the full chain of rebuild,
            // UpdateToUI and Update_Structure.
            if (sender == mComboBoxSchnittmethode)
            {
                if (mComboBoxSchnittmethode.SelectedItem is EntrySchnittMethode l_cEntry)
                {
                    m_eSchnittmethode = l_cEntry.Methode;

	                // Shows the input fields for the new method before the lists are rebuilt.
	                UpdateVorschubSchnittGeschw();

                    RebuildCombobox();
                    UpdateToUI();
                    Update_Structure();
                    UpdatePicture(eCHANGEDVALUE.Schnittmethode);
                } // if
            } // if

            // Changing the unit only switches which stored value set, mm or inch, is displayed.
            // UpdateToUI swaps labels, decimals and values, and no conversion happens here.
            if (sender == mComboBoxEinheit)
            {
                if (mComboBoxEinheit.SelectedItem is EntryEinheit l_cEntry)
                {
                    m_eEinheit = l_cEntry.Einheit;
                    UpdatePicture(eCHANGEDVALUE.Einheit);
                    UpdateToUI();
                } // if
            } // if

            if (sender == mComboBoxSteuerungstyp)
            {
                if (mComboBoxSteuerungstyp.SelectedItem is EntrySteuerungstyp l_cEntry)
                {
                    m_eSteuerungstyp = l_cEntry.Typ;
                    UpdatePicture(eCHANGEDVALUE.Steuerung);
                } // if
            } // if

            // The language is read from its combo on every call, whatever the sender, so it always
            // matches the current selection.
            if (mComboBoxSprache.SelectedItem is EntrySprache l_cEntryS)
            {
                m_eSprache = l_cEntryS.Sprache; // ohne UpdatePicture
            } // if

            // Readouts are refreshed after any combo change, including the language.
            UpdateDrehzahl();
            UpdateBearbeitungszeit();
        } // OnComboBoxSelectionChange

        /// <summary>
        /// Stores an edited cutting speed or feed in the mm or inch slot of CNCDaten, according to
        /// the current unit; the two sets are kept separately. With unit INCH, typing 400 into the
        /// milling cutting speed sets FrSchnittgeschwindigkeitInch to 400 and leaves the mm value
        /// as it was. The two milling boxes are also wired to TextChanged, so this runs while
        /// typing as well.
        /// </summary>
        private void OnTextBoxChanged(object sender, EventArgs e)
        {
			// Wenn Controls in UpdateToUI gesetzt werden, nicht ändern
            if (m_bUpdating)
            {
                return;
            } // if

            if (sender == mTextBoxFrSchnittgeschw)
            {
                if (m_eEinheit == eCNCEinheit.MM)
                {
                    m_dMMSchnittgeschwFR = mTextBoxFrSchnittgeschw.GetValue();
                }
                else
                {
                    m_dInchSchnittgeschwFR = mTextBoxFrSchnittgeschw.GetValue();
                } // if
                // Every value edit selects the method-based help image.
                UpdatePicture(eCHANGEDVALUE.Schnittmethode);
            } // if

            if (sender == mTextBoxFrVorschub)
            {
                if (m_eEinheit == eCNCEinheit.MM)
                {
                    m_dMMVorschubFR = mTextBoxFrVorschub.GetValue();
                }
                else
                {
                    m_dInchVorschubFR = mTextBoxFrVorschub.GetValue();
                } // if
                UpdatePicture(eCHANGEDVALUE.Schnittmethode);
            } // if

            if (sender == mTextBoxBoSchnittgeschw)
            {
                if (m_eEinheit == eCNCEinheit.MM)
                {
                    m_dMMSchnittgeschwBO = mTextBoxBoSchnittgeschw.GetValue();
                }
                else
                {
                    m_dInchSchnittgeschwBO = mTextBoxBoSchnittgeschw.GetValue();
                } // if
                UpdatePicture(eCHANGEDVALUE.Schnittmethode);
            } // if

            if (sender == mTextBoxBoVorschubFB)
            {
                if (m_eEinheit == eCNCEinheit.MM)
                {
                    m_dMMVorschubBoFB = mTextBoxBoVorschubFB.GetValue();
                }
                else
                {
                    m_dInchVorschubBoFB = mTextBoxBoVorschubFB.GetValue();
                } // if
                UpdatePicture(eCHANGEDVALUE.Schnittmethode);
            } // if

            if (sender == mTextBoxBoVorschubFZ)
            {
                if (m_eEinheit == eCNCEinheit.MM)
                {
                    m_dMMVorschubBoFZ = mTextBoxBoVorschubFZ.GetValue();
                }
                else
                {
                    m_dInchVorschubBoFZ = mTextBoxBoVorschubFZ.GetValue();
                } // if
                UpdatePicture(eCHANGEDVALUE.Schnittmethode);
            } // if

            UpdateDrehzahl();
            UpdateBearbeitungszeit();
        } // OnTextBoxChanged

        /// <summary>
        /// Stores the countersink choice and shows the matching help image. The machining time is
        /// recalculated after every checkbox change.
        /// </summary>
        private void OnCheckBox(object sender, EventArgs e)
        {
			// Wenn Controls in UpdateToUI gesetzt werden, nicht ändern
            if (m_bUpdating)
            {
                return;
            } // if

            if (sender == mCheckBoxSenktstufe)
            {
                m_bSenkung = mCheckBoxSenktstufe.Checked;
                UpdatePicture(eCHANGEDVALUE.Senkstufe);
            } // if

            UpdateBearbeitungszeit();
        } // OnCheckBox

        /// <summary>
        /// Opens info dialogs for the info buttons, and only some buttons open anything. Buttons
        /// that share a dialog type reuse the same field, so at most one instance of each is open
        /// at a time. The guard also ignores clicks while the page is updating its controls.
        /// </summary>
        private void OnButtonClick(object sender, EventArgs e)
        {
			// Wenn Controls in UpdateToUI gesetzt werden, nicht ändern
            if (m_bUpdating)
            {
                return;
            } // if

            if (sender == mButtonInfo_FraesMethode)
            {
            }

            else if (sender == mButtonInfo_Schnittaufteilung)
            {
                // A visible viewer is left as it is; a closed or never-opened one is replaced by a
                // new instance.
                if (mDlgWebViewer != null && mDlgWebViewer.Visible) return;

	            mDlgWebViewer = new TELMEVOFormInfoWebViewer();
                // The content is an HTML page loaded from the application resources by file name
                // and shown centred over this page.
                mDlgWebViewer.SetConten(TELMEVO.Base.Env.App.LoadFromRessource("Schnittwerttabelle_SC-TM-Z.html"));
	            mDlgWebViewer.DialogCenterPosition(this, true, false);
            } // if

            else if (sender == mButtonInfo_SchnittaufteilungBohren)
            {
            }

            else if (sender == mButtonInfo_Schnittwerte)
            {
                // The cutting-values button and the two cutting-speed buttons open the same dialog
                // type and share mDlgBearbeitungsverfahren, so clicking another of them while one
                // is open does nothing.
                if (mDlgBearbeitungsverfahren != null && mDlgBearbeitungsverfahren.Visible)
                {
                    return;
                } // if

                mDlgBearbeitungsverfahren = new TELMEVOFormInfoCNCDatenBearbeitungsverfahren();
                mDlgBearbeitungsverfahren.DialogCenterPosition(this, true, false);
            } // if

            else if (sender == mButtonInfo_FrVC)
            {
                if (mDlgBearbeitungsverfahren != null && mDlgBearbeitungsverfahren.Visible)
                {
                    return;
                } // if

                mDlgBearbeitungsverfahren = new TELMEVOFormInfoCNCDatenBearbeitungsverfahren();
                mDlgBearbeitungsverfahren.DialogCenterPosition(this, true, false);
            } // if

            else if (sender == mButtonInfo_FrFZ)
            {
            }

            else if (sender == mButtonInfo_BoVC)
            {
                if (mDlgBearbeitungsverfahren != null && mDlgBearbeitungsverfahren.Visible)
                {
                    return;
                } // if

                mDlgBearbeitungsverfahren = new TELMEVOFormInfoCNCDatenBearbeitungsverfahren();
                mDlgBearbeitungsverfahren.DialogCenterPosition(this, true, false);
            } // if

            else if (sender == mButtonInfo_BoFB)
            {
            }

            else if (sender == mButtonInfo_BoFZ)
            {
            }

            else if (sender == mButtonInfo_Bearbeitungszeit)
            {
            }

            else if (sender == mButtonInfo_Einheit)
            {
            }

            else if (sender == mButtonInfo_Steuerungstyp)
            {
            }

            else if (sender == mButtonInfo_Senkung)
            {
            } // if
        } // OnButtonClick

        private void OnSizeChange(object sender, EventArgs e)
        {
        } // OnSizeChange

        /// <summary>
        /// Shows the spindle speed and the Vf and Vm feeds held in CNCDaten for the current cutting
        /// method; nothing is shown without a selected tool. It is called from UpdateToUI and after
        /// every user edit, so the readouts follow each change.
        /// </summary>
        private void UpdateDrehzahl()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null) return;

            // All milling variants read the milling speed and drill-thread milling reads the
            // drilling one; both are taken from the MM properties.
            switch (m_eSchnittmethode)
            {
                case eCNCSchnittmethode.GewindeFraesen:
                case eCNCSchnittmethode.MikroFraesen:
                case eCNCSchnittmethode.GewindeFraesenZ2:
                case eCNCSchnittmethode.GewindeFraesenZ3:
                case eCNCSchnittmethode.GewindeFraesenZ4:
                    mTextBoxDrehzahl.SetValue(TELMEVOMelreZo_Data.CNCDaten.FrDrehzahlMM);
                    break;

                case eCNCSchnittmethode.BohrGewindefraesen:
                    mTextBoxDrehzahl.SetValue(TELMEVOMelreZo_Data.CNCDaten.BoDrehzahlMM);
                    break;

                // A cutting method not listed here is reported through NotImpl and leaves the
                // shown speed unchanged.
                default:
                    TELMEVO.Base.Dev.NotImpl(false);
                    break;
            } // switch

            // Feeds in mm are shown without decimals and inch feeds with two.
            bool l_bMMUnit = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM;
            mTextBoxVf.Nachkommastellen = l_bMMUnit ? 0 : 2;
            mTextBoxVm.Nachkommastellen = l_bMMUnit ? 0 : 2;

            // Drilling mode shows the drilling Vf and Vm, and every other method shows the milling
            // ones, each in the current unit.
            if (m_eSchnittmethode == eCNCSchnittmethode.BohrGewindefraesen)
            {
                mTextBoxVf.SetValue(l_bMMUnit ? TELMEVOMelreZo_Data.CNCDaten.BoVorschubVFMM : TELMEVOMelreZo_Data.CNCDaten.BoVorschubVFInch);
                mTextBoxVm.SetValue(l_bMMUnit ? TELMEVOMelreZo_Data.CNCDaten.BoVorschubVMFrMM : TELMEVOMelreZo_Data.CNCDaten.BoVorschubVMFrInch);
            }
            else
            {
                mTextBoxVf.SetValue(l_bMMUnit ? TELMEVOMelreZo_Data.CNCDaten.FrVorschubVFMM : TELMEVOMelreZo_Data.CNCDaten.FrVorschubVFInch);
                mTextBoxVm.SetValue(l_bMMUnit ? TELMEVOMelreZo_Data.CNCDaten.FrVorschubVMMM : TELMEVOMelreZo_Data.CNCDaten.FrVorschubVMInch);
            } // if
        } // UpdateDrehzahl

        /// <summary>
        /// Selects the entry whose display text equals l_szString. That text comes from the same
        /// MapToString call that named the list entries, so an enum value finds its entry. If the
        /// value is not in the list, the first entry is selected and handled as a user choice so
        /// the model adopts it. The combo is enabled only when it offers more than one entry.
        /// </summary>
        private void UpdateToUIComboBox(ComboBox l_cCombo, string l_szString)
        {
            if (l_cCombo == null) return;

            int l_nIndex = 0;
            int l_nCount = l_cCombo.Items.Count;
            // FindStringExact returns -1 when no entry matches, for example when the stored cut
            // split was removed from the list after a milling direction change.
            l_nIndex = l_cCombo.FindStringExact(l_szString);
            if (l_nIndex == -1)
            {
                // The guard is lifted so the selection change below reaches
                // OnComboBoxSelectionChange and writes the first entry back into CNCDaten.
                m_bUpdating = false;
                int l_nIndexTMP = l_cCombo.SelectedIndex;
                if (l_cCombo.Items.Count > 0)
                {
                    l_cCombo.SelectedIndex = 0;
                } // if
                // If index 0 was already selected, setting it raises no event, so the handler is
                // called directly; either way the model ends up with the first entry. With an
                // empty list nothing is selected, and the handler's type check writes nothing.
                if (l_nIndexTMP == 0)
                {
                    OnComboBoxSelectionChange(l_cCombo, new EventArgs());
                } // if
                // Restored because the handler may have run a nested UpdateToUI, which ends by
                // clearing the guard while the outer UpdateToUI is still writing controls.
                m_bUpdating = true;
            }
            else
            {
                l_cCombo.SelectedIndex = l_nIndex;
            } // if
            // Example: a control-type list with a single entry leaves the combo disabled, since
            // there is nothing to choose.
            l_cCombo.Enabled = 1 < l_nCount;
        } // UpdateToUIComboBox

        /// <summary>
        /// Writes the stored CNCDaten values into all controls. The guard is set first because each
        /// SetValue and each selection raises change events that would otherwise write the same
        /// values back or trigger rebuilds. Labels, decimals and shown values switch with the unit:
        /// mm shows the mm slots and inch shows the inch slots.
        /// </summary>
        private void UpdateToUI()
        {
            m_bUpdating = true;
            UpdateToUIComboBox(mComboBoxFraesmethode, TELMEVOMelreZo_MsgMgr.MapToString(m_eFraesmethode));
            UpdateToUIComboBox(mComboBoxSchnittaufT, TELMEVOMelreZo_MsgMgr.MapToString(m_eSchnittaufteilung));
            UpdateToUIComboBox(mComboBoxSchnittaufTBohren, TELMEVOMelreZo_MsgMgr.MapToString(m_eSchnittaufteilungBohren));
            UpdateToUIComboBox(mComboBoxSchnittmethode, TELMEVOMelreZo_MsgMgr.MapToString(m_eSchnittmethode));

            // Decimals are set before the values so the new values appear with the precision of
            // the current unit.
            mTextBoxFrVorschub.Nachkommastellen = m_eEinheit.GetNachkommastellen(3);
            mTextBoxBoVorschubFB.Nachkommastellen = m_eEinheit.GetNachkommastellen(3);
            mTextBoxBoVorschubFZ.Nachkommastellen = m_eEinheit.GetNachkommastellen(3);

            bool l_bMMUnit = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM;
            mLabelFrVC.Text = l_bMMUnit ? TELMEVOMelreZo_ResourceManager.Strings.Vcmmin : TELMEVOMelreZo_ResourceManager.Strings.Vcinchmin;
            mLabelFrVorschub.Text = l_bMMUnit ? TELMEVOMelreZo_ResourceManager.Strings.fzmmZahn : TELMEVOMelreZo_ResourceManager.Strings.fzInchZahn;

            mLabelBoSchnittgeschw.Text = l_bMMUnit ? TELMEVOMelreZo_ResourceManager.Strings.Vcmmin : TELMEVOMelreZo_ResourceManager.Strings.Vcinchmin;
            mLabelBoVorschubFB.Text = l_bMMUnit ? TELMEVOMelreZo_ResourceManager.Strings.fbmmU : TELMEVOMelreZo_ResourceManager.Strings.fbInchU;
            mLabelBoVorschubFZ.Text = l_bMMUnit ? TELMEVOMelreZo_ResourceManager.Strings.fzmmZahn : TELMEVOMelreZo_ResourceManager.Strings.fzInchZahn;

            mLabelVf.Text = l_bMMUnit ? TELMEVOMelreZo_ResourceManager.Strings.Vfmmmin : TELMEVOMelreZo_ResourceManager.Strings.VfInchmin;
            mLabelVm.Text = l_bMMUnit ? TELMEVOMelreZo_ResourceManager.Strings.Vmmmmin : TELMEVOMelreZo_ResourceManager.Strings.VmInchmin;

            // Drilling values are written even when their fields are hidden, so switching the
            // cutting method later shows current values.
            mTextBoxBoSchnittgeschw.SetValue(l_bMMUnit ? m_dMMSchnittgeschwBO :  m_dInchSchnittgeschwBO);
            mTextBoxBoVorschubFB.SetValue(l_bMMUnit ? m_dMMVorschubBoFB : m_dInchVorschubBoFB);
            mTextBoxBoVorschubFZ.SetValue(l_bMMUnit ? m_dMMVorschubBoFZ : m_dInchVorschubBoFZ);

            mTextBoxFrSchnittgeschw.SetValue(l_bMMUnit ? m_dMMSchnittgeschwFR : m_dInchSchnittgeschwFR);
            mTextBoxFrVorschub.SetValue(l_bMMUnit ? m_dMMVorschubFR : m_dInchVorschubFR);

            // Speed readouts are updated after the inputs so they match the values just shown.
            UpdateDrehzahl();

            // Unit, control type and language are selected after the method lists; their strings
            // come from the same mappings as the list entries.
            UpdateToUIComboBox(mComboBoxEinheit, TELMEVOMelreZo_MsgMgr.MapToString(m_eEinheit, TELMEVOMelreZo_ResourceManager.Strings));
            UpdateToUIComboBox(mComboBoxSteuerungstyp, TELMEVOMelreZo_MsgMgr.MapToString(m_eSteuerungstyp));
            UpdateToUIComboBox(mComboBoxSprache, TELMEVOMelreZo_MsgMgr.MapToString(m_eSprache));

            // Visibility of the drilling versus milling fields follows the stored cutting method,
            // which a fallback selection above may have changed.
            UpdateVorschubSchnittGeschw();

            // The drilling cut split combo is usable for one tool type only, and this overrides
            // the enabled state that UpdateToUIComboBox set.
            if (mTool != null)
            {
                mComboBoxSchnittaufTBohren.Enabled = mTool.WerkzeugTyp == eWerkzeug.DTMC;
            } // if

            // Clearing the guard last lets the next user change reach the handlers again.
            m_bUpdating = false;
        } // UpdateToUI

        /// <summary>
        /// Shows either the three drilling inputs (cutting speed, fb, fz) or the two milling inputs
        /// (cutting speed, fz), depending on whether the stored method is drill-thread milling.
        /// Hidden fields are also disabled. Vf and Vm are always shown because both modes have
        /// them.
        /// </summary>
        private void UpdateVorschubSchnittGeschw()
        {
            bool l_bBohren = m_eSchnittmethode == eCNCSchnittmethode.BohrGewindefraesen;

            mLabelBoSchnittgeschw.Visible = l_bBohren;
            mLabelBoSchnittgeschw.Enabled = l_bBohren;
            mLabelBoVorschubFB.Visible = l_bBohren;
            mLabelBoVorschubFB.Enabled = l_bBohren;
            mLabelBoVorschubFZ.Visible = l_bBohren;
            mLabelBoVorschubFZ.Enabled = l_bBohren;

            mTextBoxBoSchnittgeschw.Visible = l_bBohren;
            mTextBoxBoSchnittgeschw.Enabled = l_bBohren;
            mTextBoxBoVorschubFB.Visible = l_bBohren;
            mTextBoxBoVorschubFB.Enabled = l_bBohren;
            mTextBoxBoVorschubFZ.Visible = l_bBohren;
            mTextBoxBoVorschubFZ.Enabled = l_bBohren;

            // An info button appears only together with its field, and only when its HasInfo check
            // allows it.
            mButtonInfo_BoVC.Visible = l_bBohren && HasInfoBoSchnittgeschwindigkeit();
            mButtonInfo_BoVC.Enabled = l_bBohren && HasInfoBoSchnittgeschwindigkeit();
            mButtonInfo_BoFB.Visible = l_bBohren && HasInfoBoVorschubFB();
            mButtonInfo_BoFB.Enabled = l_bBohren && HasInfoBoVorschubFB();
            mButtonInfo_BoFZ.Visible = l_bBohren && HasInfoBoVorschubFZ();
            mButtonInfo_BoFZ.Enabled = l_bBohren && HasInfoBoVorschubFZ();

            mLabelFrVC.Visible = !l_bBohren;
            mLabelFrVC.Enabled = !l_bBohren;
            mLabelFrVorschub.Visible = !l_bBohren;
            mLabelFrVorschub.Enabled = !l_bBohren;

            mLabelVf.Visible = true;
            mLabelVf.Enabled = true;
            mLabelVm.Visible = true;
            mLabelVm.Enabled = true;

            mTextBoxFrSchnittgeschw.Visible = !l_bBohren;
            mTextBoxFrSchnittgeschw.Enabled = !l_bBohren;
            mTextBoxFrVorschub.Visible = !l_bBohren;
            mTextBoxFrVorschub.Enabled = !l_bBohren;

            mTextBoxVf.Visible = true;
            mTextBoxVf.Enabled = true;
            mTextBoxVm.Visible = true;
            mTextBoxVm.Enabled = true;

            mButtonInfo_FrVC.Visible = !l_bBohren && HasInfoFrSchnittgeschwindigkeit();
            mButtonInfo_FrVC.Enabled = !l_bBohren && HasInfoFrSchnittgeschwindigkeit();
            mButtonInfo_FrFZ.Visible = !l_bBohren && HasInfoFrVorschub();
            mButtonInfo_FrFZ.Enabled = !l_bBohren && HasInfoFrVorschub();
        } // UpdateVorschubSchnittGeschw

        /// <summary>
        /// Picks the help image for the input that changed; without a selected tool the image is
        /// left unchanged.
        /// </summary>
        private void UpdatePicture(eCHANGEDVALUE l_eChange)
        {
            TELMEVOToolEntry l_cTool = TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool;
            if (l_cTool == null) return;

            switch (l_eChange)
            {
                case eCHANGEDVALUE.Fraesmethode:
                case eCHANGEDVALUE.Schnittaufteilung:
                case eCHANGEDVALUE.Schnittmethode:
                    // Direction, cut split and method share one image, chosen from the cut split,
                    // thread type, direction, method and the tool's cutting hand, so changing any
                    // of them selects the image for the combined state.
                    mPictureBoxHilfe.Image = TELMEVOMelreZo_ResourceManager.GetImage(m_eSchnittaufteilung, TELMEVOMelreZo_Data.Gewinde.Art, m_eFraesmethode, m_eSchnittmethode, l_cTool.WerkzeugRechtsschneidend);
                    break;

                case eCHANGEDVALUE.SchnittaufteilungBohren:
                    // Drilling cut split images depend only on that split.
                    mPictureBoxHilfe.Image = TELMEVOMelreZo_ResourceManager.GetImage(m_eSchnittaufteilungBohren);
                    break;

                case eCHANGEDVALUE.Senkstufe:
                    // Countersink images depend only on whether the countersink step is on.
                    mPictureBoxHilfe.Image = TELMEVOMelreZo_ResourceManager.GetImageCNCDatenSenkung(m_bSenkung);
                    break;
            } // switch
        } // UpdatePicture

        /// <summary>
        /// Shows the machining time as the sum of the two times returned by
        /// TELMEVOMelreZo_NCBuilder.GetTime; for example, 12.5 and 3.25 give 15.75. Both are set to
        /// 0.0 before the call.
        /// </summary>
        private void UpdateBearbeitungszeit()
        {
            double l_dT1 = 0.0;
            double l_dT2 = 0.0;

            TELMEVOMelreZo_NCBuilder.GetTime(ref l_dT1, ref l_dT2);
            double l_dTge = l_dT1 + l_dT2;
            mTextBoxBearbeitungszeit.SetValue(l_dTge);
        } // UpdateBearbeitungszeit

        private void RebuildCombobox()
        {
            RebuildCombobox(false);
        } // RebuildCombobox

        /// <summary>
        /// External threads, left or right, use their own smaller set of rules; every other thread
        /// type counts as internal.
        /// </summary>
        private void RebuildCombobox(bool l_bOnlySchnittmethode)
        {
            if (TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.AussenLinks || TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.AussenRechts)
            {
                RebuildComboboxAussengewinde(l_bOnlySchnittmethode);
            }
            else
            {
                RebuildComboboxInnengewinde(l_bOnlySchnittmethode);
            } // if
        } // RebuildCombobox

        /// <summary>
        /// Fills the combo lists for internal threads from the selected tool, the thread norm and
        /// the stored direction and method, so it must run after defaults are written. Tapered
        /// norms (NPT, NPTF, RC) restrict the choices to Gegenlauf without combined directions.
        /// l_bOnlyZweifachAxial is null when no length check applies, and then the plain rules
        /// decide. Without a selected tool nothing is rebuilt and the guard is not touched.
        /// </summary>
        private void RebuildComboboxInnengewinde(bool l_bOnlySchnittmethode)
        {
            TELMEVOToolEntry l_cTool = TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool;
            if (l_cTool == null) return;

            // Set before the first DataSource assignment, because each assignment can raise
            // SelectedIndexChanged, which must not be taken as a user choice.
            m_bUpdating = true;
            bool l_bGewindefraesen = l_cTool.IsGewindefraesen();
            bool l_bMikroGewindefraesen = l_cTool.IsMikroGewindefraesen();
            bool l_bBohrenGewindefraesen = l_cTool.IsBohrGewindefraesen();
            // True for a thread-milling tool while one of the two combined direction methods is
            // stored. In that case DreifachRadial is withheld, and Keine is offered only for a
            // tapered norm or the tool type in l_bGegenlauf2.
            bool l_bGF2AS = l_bGewindefraesen && (m_eFraesmethode == eCNCFraesmethode.GegenlaufGleichlauf23 || m_eFraesmethode == eCNCFraesmethode.GleichlaufGegenlauf23);
            bool l_bIstNPT = TELMEVOMelreZo_Data.Gewinde.Norm == eGewindeNorm.NPT || TELMEVOMelreZo_Data.Gewinde.Norm == eGewindeNorm.NPTF;
            bool l_bIstRC = TELMEVOMelreZo_Data.Gewinde.Norm == eGewindeNorm.RC;

            // Once MikroFraesen is the stored method, the tool is treated as a micro tool. This
            // keeps MikroFraesen in the method list and removes the combined directions.
            l_bMikroGewindefraesen = l_bMikroGewindefraesen || m_eSchnittmethode == eCNCSchnittmethode.MikroFraesen;
            // Same test as in l_bGF2AS but without the tool check; it keeps MikroFraesen out of
            // the method list while a combined direction is stored.
            bool l_bGegenlauf23 = TELMEVOMelreZo_Data.CNCDaten.Fraesmethode == eCNCFraesmethode.GegenlaufGleichlauf23 || TELMEVOMelreZo_Data.CNCDaten.Fraesmethode == eCNCFraesmethode.GleichlaufGegenlauf23;

            // Combines the tool's Cutting_OnlyZweifachAxialCheckLength result for the thread
            // length with the stored method being plain GewindeFraesen.
            bool? l_bOnlyZweifachAxial = l_cTool.Cutting_OnlyZweifachAxialCheckLength(TELMEVOMelreZo_Data.Gewinde.Laenge) && (m_eSchnittmethode == eCNCSchnittmethode.GewindeFraesen);
            // For tapered norms the value becomes null, so the length check is ignored and only
            // the plain rules below apply.
            if (l_bIstNPT || l_bIstRC)
            {
                l_bOnlyZweifachAxial = null;
            } // if

            // FraesMethode
            if (!l_bOnlySchnittmethode)
            {
                // Both single directions start as allowed and are removed rule by rule; the
                // tool-type rules that follow override the earlier ones.
                bool l_bGegenlauf = true;
                bool l_bGleichlauf = true;
                // Tapered norms and drilling tools are limited to Gegenlauf.
                if (l_bIstNPT || l_bIstRC)
                {
                    l_bGleichlauf = false;
                } // if
                if (l_bGleichlauf)
                {
                    if (l_bBohrenGewindefraesen)
                    {
                        l_bGleichlauf = false;
                    } // if
                } // if
                // The combined direction methods need a regular thread-milling case: not micro,
                // not drilling and not a tapered norm. When the length check returned true, they
                // are withheld as well.
                bool l_bGegenlaufGleichlauf23 = !l_bMikroGewindefraesen && !l_bBohrenGewindefraesen && !l_bIstNPT && !l_bIstRC;
                bool l_bGleichlaufGegenlauf23 = !l_bMikroGewindefraesen && !l_bBohrenGewindefraesen && !l_bIstNPT && !l_bIstRC;

                if (l_bOnlyZweifachAxial != null)
                {
                    l_bGegenlaufGleichlauf23 = !l_bOnlyZweifachAxial.Value && !l_bMikroGewindefraesen && !l_bBohrenGewindefraesen && !l_bIstNPT && !l_bIstRC;
                    l_bGleichlaufGegenlauf23 = !l_bOnlyZweifachAxial.Value && !l_bMikroGewindefraesen && !l_bBohrenGewindefraesen && !l_bIstNPT && !l_bIstRC;
                } // if

                // Some tool types allow Gegenlauf only, with no Gleichlauf and no combined
                // directions.
                if (l_cTool.WerkzeugTyp == eWerkzeug.SC_TMC)
                {
                    l_bGleichlauf = false;
                    l_bGegenlauf = true;
                    l_bGegenlaufGleichlauf23 = false;
                    l_bGleichlaufGegenlauf23 = false;
                } // if
                // For the tool types listed here, the direction follows the thread hand:
                // Gleichlauf only for a right-hand internal thread and Gegenlauf only for a
                // left-hand one.
                if (l_cTool.WerkzeugTyp == eWerkzeug.SC_MTM3 || l_cTool.WerkzeugTyp == eWerkzeug.MTM_H3_Z || l_cTool.WerkzeugTyp == eWerkzeug.MELBERA_MGFRH_3Z)
                {
                    l_bGleichlauf = TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.InnenRechts;
                    l_bGegenlauf = TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.InnenLinks;
                    l_bGegenlaufGleichlauf23 = false;
                    l_bGleichlaufGegenlauf23 = false;
                }
                // These two tool types decide by cutting hand, and the two blocks exclude each
                // other through WerkzeugRechtsschneidend. Example: a right-cutting tool in a
                // right-hand internal thread gets Gegenlauf only, while a left-cutting tool in the
                // same thread gets Gleichlauf only.
                if (l_cTool.WerkzeugTyp == eWerkzeug.MTM_H3 || l_cTool.WerkzeugTyp == eWerkzeug.MELBERA_MGFRH_3)
                {
                    if (l_cTool.WerkzeugRechtsschneidend == false)
                    {
                        l_bGleichlauf = TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.InnenRechts;
                        l_bGegenlauf = TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.InnenLinks;
                        l_bGegenlaufGleichlauf23 = false;
                        l_bGleichlaufGegenlauf23 = false;
                    } // if
                }
                if (l_cTool.WerkzeugTyp == eWerkzeug.MTM_H3 || l_cTool.WerkzeugTyp == eWerkzeug.MELBERA_MGFRH_3)
                {
                    if (l_cTool.WerkzeugRechtsschneidend)
                    {
                        l_bGleichlauf = TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.InnenLinks;
                        l_bGegenlauf = TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.InnenRechts;
                        l_bGegenlaufGleichlauf23 = false;
                        l_bGleichlaufGegenlauf23 = false;
                    } // if
                }
                if (l_cTool.WerkzeugTyp == eWerkzeug.SC_TM_Z_SP)
                {
                    l_bGleichlauf = false;
                    l_bGegenlauf = true;
                    l_bGegenlaufGleichlauf23 = false;
                    l_bGleichlaufGegenlauf23 = false;
                } // if

                // List order sets the fallback. When the stored direction is not offered,
                // UpdateToUIComboBox picks index 0, which is Gegenlauf whenever Gegenlauf is
                // allowed.
                var l_cList = new List<EntryFraesMethode>();
                if (l_bGegenlauf)
                {
                    l_cList.Add(new EntryFraesMethode() { Methode = eCNCFraesmethode.Gegenlauf, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCFraesmethode.Gegenlauf) });
                } // if
                if (l_bGleichlauf)
                {
                    l_cList.Add(new EntryFraesMethode() { Methode = eCNCFraesmethode.Gleichlauf, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCFraesmethode.Gleichlauf) });
                } // if
                if (l_bGegenlaufGleichlauf23)
                {
                    l_cList.Add(new EntryFraesMethode() { Methode = eCNCFraesmethode.GegenlaufGleichlauf23, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCFraesmethode.GegenlaufGleichlauf23) });
                } // if
                if (l_bGleichlaufGegenlauf23)
                {
                    l_cList.Add(new EntryFraesMethode() { Methode = eCNCFraesmethode.GleichlaufGegenlauf23, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCFraesmethode.GleichlaufGegenlauf23) });
                } // if

                // The Name DisplayMember is the text that FindStringExact matches in
                // UpdateToUIComboBox.
                mComboBoxFraesmethode.DataSource = l_cList;
                mComboBoxFraesmethode.DisplayMember = "Name";
                mComboBoxFraesmethode.ValueMember = "Methode";
            } // if

            // Schnittaufteilung
            bool l_bGegenlauf2 = l_cTool.WerkzeugTyp == eWerkzeug.SC_TM_Z_SP;
            // Keine is offered for tapered norms, when no combined direction is stored, or for the
            // tool type in l_bGegenlauf2. DreifachRadial needs none of those conditions.
            // ZweifachRadial is always offered and ZweifachAxial never, unless the length check
            // below applies.
            bool l_bFiF = (l_bIstNPT || l_bIstRC || !l_bGF2AS) || l_bGegenlauf2;
            bool l_bZwrad = true;
            bool l_bDrrad = !l_bGF2AS && !l_bIstNPT && !l_bIstRC && !l_bGegenlauf2;
            bool l_bZwax = false;
            // With a length check result, the rules switch. True leaves only ZweifachAxial, unless
            // a combined direction, micro or drilling case blocks it. False removes ZweifachAxial
            // and keeps the others, with Keine then depending on the direction alone. Example: a
            // thread-milling tool with Gegenlauf, GewindeFraesen and a check result of true gives
            // a list holding only ZweifachAxial.
            if (l_bOnlyZweifachAxial != null)
            {
                l_bFiF = !l_bOnlyZweifachAxial.Value && (l_bIstNPT || l_bIstRC || !l_bGF2AS);
                l_bZwrad = !l_bOnlyZweifachAxial.Value && (!l_bIstNPT && !l_bIstRC);
                l_bDrrad = !l_bOnlyZweifachAxial.Value && (!l_bGF2AS && !l_bIstNPT && !l_bIstRC && !l_bGegenlauf2);
                l_bZwax = l_bOnlyZweifachAxial.Value && (!l_bGF2AS && !l_bMikroGewindefraesen && !l_bBohrenGewindefraesen && !l_bIstNPT && !l_bIstRC);
            } // if

            // Tool-specific default cut split, applied further down only when defaults are being
            // set.
            eCNCSchnittaufteilung? l_eSAD = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittaufteilung(l_cTool);

            List<EntrySchnittaufteilung> l_cListSA = new List<EntrySchnittaufteilung>();
            if (l_bFiF)
            {
                l_cListSA.Add(new EntrySchnittaufteilung() { Aufteilung = eCNCSchnittaufteilung.Keine, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittaufteilung.Keine) });
            } // if
            if (l_bZwrad)
            {
                l_cListSA.Add(new EntrySchnittaufteilung() { Aufteilung = eCNCSchnittaufteilung.ZweifachRadial, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittaufteilung.ZweifachRadial) });
            } // if  
            if (l_bDrrad)
            {
                l_cListSA.Add(new EntrySchnittaufteilung() { Aufteilung = eCNCSchnittaufteilung.DreifachRadial, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittaufteilung.DreifachRadial) });
            } // if
            if (l_bZwax)
            {
                l_cListSA.Add(new EntrySchnittaufteilung() { Aufteilung = eCNCSchnittaufteilung.ZweifachAxial, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittaufteilung.ZweifachAxial) });
            } // if
            mComboBoxSchnittaufT.DataSource = l_cListSA;
            mComboBoxSchnittaufT.DisplayMember = "Name";
            mComboBoxSchnittaufT.ValueMember = "Aufteilung";

            // Only during OnShow with setDefaults does the tool's default split replace the stored
            // one. UpdateToUI then selects it, or falls back to the first entry if the list does
            // not contain it.
            if (l_eSAD != null && l_eSAD.HasValue && m_bSetDefaults)
            {
                m_eSchnittaufteilung = l_eSAD.Value;
            } // if

            // Schnittaufteilung - Bohren
            if (!l_bOnlySchnittmethode)
            {
                // Drilling cut splits do not depend on tool or norm, so all four are always
                // offered.
                List<EntrySchnittaufteilungBohren> l_cListSAB = new List<EntrySchnittaufteilungBohren>();
                l_cListSAB.Add(new EntrySchnittaufteilungBohren() { Aufteilung = eCNCSchnittaufteilungBohren.OhneEntspanZyklus, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittaufteilungBohren.OhneEntspanZyklus) });
                l_cListSAB.Add(new EntrySchnittaufteilungBohren() { Aufteilung = eCNCSchnittaufteilungBohren.EinmalEntspannen, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittaufteilungBohren.EinmalEntspannen) });
                l_cListSAB.Add(new EntrySchnittaufteilungBohren() { Aufteilung = eCNCSchnittaufteilungBohren.ZweimalEntspannen, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittaufteilungBohren.ZweimalEntspannen) });
                l_cListSAB.Add(new EntrySchnittaufteilungBohren() { Aufteilung = eCNCSchnittaufteilungBohren.DreimalEntspannen, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittaufteilungBohren.DreimalEntspannen) });
                mComboBoxSchnittaufTBohren.DataSource = l_cListSAB;
                mComboBoxSchnittaufTBohren.DisplayMember = "Name";
                mComboBoxSchnittaufTBohren.ValueMember = "Aufteilung";
            } // if

            // Schnittmethode
            if (!l_bOnlySchnittmethode)
            {
                // Method list: the tool type in l_bGegenlauf2 gets GewindeFraesenZ2 only, drilling
                // tools get BohrGewindefraesen only, and other tools get GewindeFraesen and/or
                // MikroFraesen as decided below.
                var l_cListSM = new List<EntrySchnittMethode>();
                if (l_bGegenlauf2)
                {
                    l_cListSM.Add(new EntrySchnittMethode() { Methode = eCNCSchnittmethode.GewindeFraesenZ2, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittmethode.GewindeFraesenZ2) });
                }
                else
                {
                    if (l_cTool.WerkzeugBohren)
                    {
                        l_cListSM.Add(new EntrySchnittMethode() { Methode = eCNCSchnittmethode.BohrGewindefraesen, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittmethode.BohrGewindefraesen) });
                    }
                    else
                    {
						// Tool-type overrides of the method flags: the first type offers both
						// methods, and the types listed next offer MikroFraesen only.
						if(l_cTool.WerkzeugTyp == eWerkzeug.SC_TMC)
						{
							l_bGewindefraesen = true;
							l_bMikroGewindefraesen = true;
						}

						if(l_cTool.WerkzeugTyp == eWerkzeug.SC_MTM3 || l_cTool.WerkzeugTyp == eWerkzeug.MTM_H3_Z || l_cTool.WerkzeugTyp == eWerkzeug.MELBERA_MGFRH_3Z ||
								l_cTool.WerkzeugTyp == eWerkzeug.MTM_H3 || l_cTool.WerkzeugTyp == eWerkzeug.MELBERA_MGFRH_3)
						{
							l_bGewindefraesen = false;
							l_bMikroGewindefraesen = true;
						}
						if(l_bGewindefraesen)
						{
							l_cListSM.Add(new EntrySchnittMethode() { Methode = eCNCSchnittmethode.GewindeFraesen, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittmethode.GewindeFraesen) });
						}
						// MikroFraesen is withheld for tapered norms and while a combined
						// direction is stored.
						if((l_bGewindefraesen || l_bMikroGewindefraesen) && !l_bIstNPT && !l_bIstRC && !l_bGegenlauf23)
						{
							l_cListSM.Add(new EntrySchnittMethode() { Methode = eCNCSchnittmethode.MikroFraesen, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittmethode.MikroFraesen) });
						}
                    } // if
                } // if
                mComboBoxSchnittmethode.DataSource = l_cListSM;
                mComboBoxSchnittmethode.DisplayMember = "Name";
                mComboBoxSchnittmethode.ValueMember = "Methode";
            } // if

            // Einheit
            if (!l_bOnlySchnittmethode)
            {
                // The unit, control type and language lists do not depend on the thread and are
                // rebuilt together with the others.
                List<EntryEinheit> l_cListE = new List<EntryEinheit>();
                l_cListE.Add(new EntryEinheit() { Einheit = eCNCEinheit.MM, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCEinheit.MM, TELMEVOMelreZo_ResourceManager.Strings) });
                l_cListE.Add(new EntryEinheit() { Einheit = eCNCEinheit.INCH, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCEinheit.INCH, TELMEVOMelreZo_ResourceManager.Strings) });
                mComboBoxEinheit.DataSource = l_cListE;
                mComboBoxEinheit.DisplayMember = "Name";
                mComboBoxEinheit.ValueMember = "Einheit";
            } // if

            // Steuerungstyp
            if (!l_bOnlySchnittmethode)
            {
                RebuildComboboxSteuerung();
            } // if

            // Sprache
            if (!l_bOnlySchnittmethode)
            {
                List<EntrySprache> l_cListS = new List<EntrySprache>();
                l_cListS.Add(new EntrySprache() { Sprache = eLanguage.Deutsch, Name = TELMEVOMelreZo_MsgMgr.MapToString(eLanguage.Deutsch) });
                l_cListS.Add(new EntrySprache() { Sprache = eLanguage.Englisch, Name = TELMEVOMelreZo_MsgMgr.MapToString(eLanguage.Englisch) });
                l_cListS.Add(new EntrySprache() { Sprache = eLanguage.Franzoesisch, Name = TELMEVOMelreZo_MsgMgr.MapToString(eLanguage.Franzoesisch) });
                l_cListS.Add(new EntrySprache() { Sprache = eLanguage.Italienisch, Name = TELMEVOMelreZo_MsgMgr.MapToString(eLanguage.Italienisch) });
                l_cListS.Add(new EntrySprache() { Sprache = eLanguage.Spanisch, Name = TELMEVOMelreZo_MsgMgr.MapToString(eLanguage.Spanisch) });
                mComboBoxSprache.DataSource = l_cListS;
                mComboBoxSprache.DisplayMember = "Name";
                mComboBoxSprache.ValueMember = "Sprache";
            } // if

            // The guard is cleared before the stored values are selected; the callers shown here
            // run UpdateToUI next.
            m_bUpdating = false;
        } // RebuildComboboxInnengewinde

        /// <summary>
        /// Fills the combo lists for external threads with fixed rules that are simpler than for
        /// internal ones: no micro milling, no tool-type overrides and no tool default for the cut
        /// split. Unlike the internal variant, it rebuilds every list whatever
        /// l_bOnlySchnittmethode says, and it sets and clears the guard the same way.
        /// </summary>
        private void RebuildComboboxAussengewinde(bool l_bOnlySchnittmethode)
        {
            TELMEVOToolEntry l_cTool = TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool;
            if (l_cTool == null) return;

            m_bUpdating = true;
            bool l_bGewindefraesen = l_cTool.IsGewindefraesen();
            bool l_bMikroGewindefraesen = false;
            bool l_bBohrenGewindefraesen = l_cTool.IsBohrGewindefraesen();
            bool l_bIstNPT = TELMEVOMelreZo_Data.Gewinde.Norm == eGewindeNorm.NPT || TELMEVOMelreZo_Data.Gewinde.Norm == eGewindeNorm.NPTF;
            bool l_bIstRC = TELMEVOMelreZo_Data.Gewinde.Norm == eGewindeNorm.RC;
            bool l_bRechtsgewinde = TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.AussenRechts;

            // FraesMethode
            bool l_bGegenlauf = true;
            bool l_bGleichlauf = true;
            // Tapered norms allow Gegenlauf only; otherwise both single directions are offered.
            if (l_bIstNPT || l_bIstRC)
            {
                l_bGegenlauf = true;
                l_bGleichlauf = false;
            } // if

            int l_nMNutTiefe = 0;
            bool l_bAussenGewindeGF2S = false;
            List<EntryFraesMethode> l_cListFM = new List<EntryFraesMethode>();
            if (l_bGegenlauf)
            {
                l_cListFM.Add(new EntryFraesMethode() { Methode = eCNCFraesmethode.Gegenlauf, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCFraesmethode.Gegenlauf) });
            } // if
            if (l_bGleichlauf)
            {
                l_cListFM.Add(new EntryFraesMethode() { Methode = eCNCFraesmethode.Gleichlauf, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCFraesmethode.Gleichlauf) });
            } // if
            if (l_nMNutTiefe != 0)
            {
                l_cListFM.Add(new EntryFraesMethode() { Methode = eCNCFraesmethode.GegenlaufGleichlauf23, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCFraesmethode.GegenlaufGleichlauf23) });
            } // if
            if (l_bAussenGewindeGF2S)
            {
                l_cListFM.Add(new EntryFraesMethode() { Methode = eCNCFraesmethode.GleichlaufGegenlauf23, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCFraesmethode.GleichlaufGegenlauf23) });
            } // if

            mComboBoxFraesmethode.DataSource = l_cListFM;
            mComboBoxFraesmethode.DisplayMember = "Name";
            mComboBoxFraesmethode.ValueMember = "Methode";

            // Schnittaufteilung
            bool l_bFiF = true;
            bool l_bZwrad = true;
            bool l_bDrrad = false;
            bool l_bZwax = false;

            // A tapered right-hand external thread is limited to Keine; every other external
            // thread gets Keine and ZweifachRadial.
            if ((l_bIstNPT || l_bIstRC) && l_bRechtsgewinde)
            {
                l_bFiF = true;
                l_bZwrad = false;
                l_bDrrad = false;
                l_bZwax = false;
            } // if

            List<EntrySchnittaufteilung> l_cListSA = new List<EntrySchnittaufteilung>();
            if (l_bFiF)
            {
                l_cListSA.Add(new EntrySchnittaufteilung() { Aufteilung = eCNCSchnittaufteilung.Keine, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittaufteilung.Keine) });
            } // if
            if (l_bZwrad)
            {
                l_cListSA.Add(new EntrySchnittaufteilung() { Aufteilung = eCNCSchnittaufteilung.ZweifachRadial, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittaufteilung.ZweifachRadial) });
            } // if  
            if (l_bDrrad)
            {
                l_cListSA.Add(new EntrySchnittaufteilung() { Aufteilung = eCNCSchnittaufteilung.DreifachRadial, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittaufteilung.DreifachRadial) });
            } // if
            if (l_bZwax)
            {
                l_cListSA.Add(new EntrySchnittaufteilung() { Aufteilung = eCNCSchnittaufteilung.ZweifachAxial, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittaufteilung.ZweifachAxial) });
            } // if
            mComboBoxSchnittaufT.DataSource = l_cListSA;
            mComboBoxSchnittaufT.DisplayMember = "Name";
            mComboBoxSchnittaufT.ValueMember = "Aufteilung";

            // Schnittaufteilung - Bohren
            List<EntrySchnittaufteilungBohren> l_cListSAB = new List<EntrySchnittaufteilungBohren>();
            l_cListSAB.Add(new EntrySchnittaufteilungBohren() { Aufteilung = eCNCSchnittaufteilungBohren.OhneEntspanZyklus, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittaufteilungBohren.OhneEntspanZyklus) });
            l_cListSAB.Add(new EntrySchnittaufteilungBohren() { Aufteilung = eCNCSchnittaufteilungBohren.EinmalEntspannen, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittaufteilungBohren.EinmalEntspannen) });
            l_cListSAB.Add(new EntrySchnittaufteilungBohren() { Aufteilung = eCNCSchnittaufteilungBohren.ZweimalEntspannen, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittaufteilungBohren.ZweimalEntspannen) });
            l_cListSAB.Add(new EntrySchnittaufteilungBohren() { Aufteilung = eCNCSchnittaufteilungBohren.DreimalEntspannen, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittaufteilungBohren.DreimalEntspannen) });
            mComboBoxSchnittaufTBohren.DataSource = l_cListSAB;
            mComboBoxSchnittaufTBohren.DisplayMember = "Name";
            mComboBoxSchnittaufTBohren.ValueMember = "Aufteilung";

            // Schnittmethode
            List<EntrySchnittMethode> l_cListSM = new List<EntrySchnittMethode>();
            // Drilling tools offer BohrGewindefraesen only, and all other tools offer
            // GewindeFraesen.
            if (l_bBohrenGewindefraesen)
            {
                l_cListSM.Add(new EntrySchnittMethode() { Methode = eCNCSchnittmethode.BohrGewindefraesen, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittmethode.BohrGewindefraesen) });
            }
            else
            {
                l_cListSM.Add(new EntrySchnittMethode() { Methode = eCNCSchnittmethode.GewindeFraesen, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittmethode.GewindeFraesen) });
                if ((l_bIstNPT || l_bIstRC) == false && l_bMikroGewindefraesen)
                {
                    l_cListSM.Add(new EntrySchnittMethode() { Methode = eCNCSchnittmethode.MikroFraesen, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSchnittmethode.MikroFraesen) });
                } // if
            } // if
            mComboBoxSchnittmethode.DataSource = l_cListSM;
            mComboBoxSchnittmethode.DisplayMember = "Name";
            mComboBoxSchnittmethode.ValueMember = "Methode";

            // Einheit
            List<EntryEinheit> l_cListE = new List<EntryEinheit>();
            l_cListE.Add(new EntryEinheit() { Einheit = eCNCEinheit.MM, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCEinheit.MM, TELMEVOMelreZo_ResourceManager.Strings) });
            l_cListE.Add(new EntryEinheit() { Einheit = eCNCEinheit.INCH, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCEinheit.INCH, TELMEVOMelreZo_ResourceManager.Strings) });
            mComboBoxEinheit.DataSource = l_cListE;
            mComboBoxEinheit.DisplayMember = "Name";
            mComboBoxEinheit.ValueMember = "Einheit";

            // Steuerungstyp
            RebuildComboboxSteuerung();

            // Sprache
            List<EntrySprache> l_cListS = new List<EntrySprache>();
            l_cListS.Add(new EntrySprache() { Sprache = eLanguage.Deutsch, Name = TELMEVOMelreZo_MsgMgr.MapToString(eLanguage.Deutsch) });
            l_cListS.Add(new EntrySprache() { Sprache = eLanguage.Englisch, Name = TELMEVOMelreZo_MsgMgr.MapToString(eLanguage.Englisch) });
            l_cListS.Add(new EntrySprache() { Sprache = eLanguage.Franzoesisch, Name = TELMEVOMelreZo_MsgMgr.MapToString(eLanguage.Franzoesisch) });
            l_cListS.Add(new EntrySprache() { Sprache = eLanguage.Italienisch, Name = TELMEVOMelreZo_MsgMgr.MapToString(eLanguage.Italienisch) });
            l_cListS.Add(new EntrySprache() { Sprache = eLanguage.Spanisch, Name = TELMEVOMelreZo_MsgMgr.MapToString(eLanguage.Spanisch) });
            mComboBoxSprache.DataSource = l_cListS;
            mComboBoxSprache.DisplayMember = "Name";
            mComboBoxSprache.ValueMember = "Sprache";

            m_bUpdating = false;
        } // RebuildComboboxAussengewinde

        /// <summary>
        /// Lists, in a fixed order, only the control types for which the NC builder reports a
        /// script, and enables the combo only when there is a choice. With a single entry,
        /// UpdateToUI selects it whatever type was stored.
        /// </summary>
        private void RebuildComboboxSteuerung()
        {
            bool l_bStorage = TELMEVOMelreZo_NCBuilder.NCScripts.HasNCForControl(eCNCSteuerungsTyp.Sinumerik);
            bool l_bHeidenhain = TELMEVOMelreZo_NCBuilder.NCScripts.HasNCForControl(eCNCSteuerungsTyp.Heidenhain);
            bool l_bHeidenhainTNC6XX = TELMEVOMelreZo_NCBuilder.NCScripts.HasNCForControl(eCNCSteuerungsTyp.Heidenhain_TNC6XX);
            bool l_bFanuc = TELMEVOMelreZo_NCBuilder.NCScripts.HasNCForControl(eCNCSteuerungsTyp.Fanuc);
            bool l_bPhilips = TELMEVOMelreZo_NCBuilder.NCScripts.HasNCForControl(eCNCSteuerungsTyp.Philips);
            bool l_bMazatrol = TELMEVOMelreZo_NCBuilder.NCScripts.HasNCForControl(eCNCSteuerungsTyp.Mazatrol);
            bool l_bHurco = TELMEVOMelreZo_NCBuilder.NCScripts.HasNCForControl(eCNCSteuerungsTyp.Hurco);

            List<EntrySteuerungstyp> l_cListST = new List<EntrySteuerungstyp>();
            if (l_bStorage)
            {
                l_cListST.Add(new EntrySteuerungstyp() { Typ = eCNCSteuerungsTyp.Sinumerik, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSteuerungsTyp.Sinumerik) });
            } // if
            if (l_bHeidenhain)
            {
                l_cListST.Add(new EntrySteuerungstyp() { Typ = eCNCSteuerungsTyp.Heidenhain, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSteuerungsTyp.Heidenhain) });
            } // if
            if (l_bHeidenhainTNC6XX)
            {
                l_cListST.Add(new EntrySteuerungstyp() { Typ = eCNCSteuerungsTyp.Heidenhain_TNC6XX, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSteuerungsTyp.Heidenhain_TNC6XX) });
            } // if
            if (l_bFanuc)
            {
                l_cListST.Add(new EntrySteuerungstyp() { Typ = eCNCSteuerungsTyp.Fanuc, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSteuerungsTyp.Fanuc) });
            } // if
            if (l_bPhilips)
            {
                l_cListST.Add(new EntrySteuerungstyp() { Typ = eCNCSteuerungsTyp.Philips, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSteuerungsTyp.Philips) });
            } // if
            if (l_bMazatrol)
            {
                l_cListST.Add(new EntrySteuerungstyp() { Typ = eCNCSteuerungsTyp.Mazatrol, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSteuerungsTyp.Mazatrol) });
            } // if
            if (l_bHurco)
            {
                l_cListST.Add(new EntrySteuerungstyp() { Typ = eCNCSteuerungsTyp.Hurco, Name = TELMEVOMelreZo_MsgMgr.MapToString(eCNCSteuerungsTyp.Hurco) });
            } // if

            mComboBoxSteuerungstyp.DataSource = l_cListST;
            mComboBoxSteuerungstyp.DisplayMember = "Name";
            mComboBoxSteuerungstyp.ValueMember = "Typ";
            mComboBoxSteuerungstyp.Enabled = 1 < l_cListST.Count;
        } // RebuildComboboxSteuerung

        /// <summary>
        /// Writes tool- and material-based starting values into CNCDaten when a new tool, material
        /// or diameter is seen, and only while m_bSetDefaults is true. External threads use one
        /// rule set here, and internal threads dispatch by tool type. Afterwards drilling tools are
        /// switched to BohrGewindefraesen, the countersink checkbox follows the tool and the
        /// drilling split becomes EinmalEntspannen. The mm cutting values are stored, and the inch
        /// values stay as they were.
        /// </summary>
        private void SetDefaultValues()
        {
            if (mTool == null || !m_bSetDefaults) return;

            bool l_bSenktstufe = mTool.WerkzeugSenkerstufe;

            // The five default cutting values are looked up with the cut split stored on entry,
            // before the branches below may change it.
            double l_dMMVorFR = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteFrSchnittgeschwindigkeit(TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung);
            double l_dMMVorFR2 = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteFrVorschub(TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung);
            double l_dMMVorBO = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteBoSchnittgeschwindigkeit(TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung);
            double l_dMMVorBO2 = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteBoFBVorschub(TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung);
            double l_dMMVorBO3 = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteBoFZVorschub(TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung);

			// External threads always get Gegenlauf, with ZweifachRadial for material group H and
			// Keine for any other group.
			if(TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.AussenLinks || TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.AussenRechts)
			{
				eWerkstoffGruppe l_eWGruppe = TELMEVOMelreZo_MsgMgr.GetWerkstoffGruppe(TELMEVOMelreZo_Data.Werkstoff);
				bool l_bIstStahl = l_eWGruppe == eWerkstoffGruppe.H;

				TELMEVOMelreZo_Data.CNCDaten.Fraesmethode = eCNCFraesmethode.Gegenlauf;

				if(l_bIstStahl)
				{
                    TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung = eCNCSchnittaufteilung.ZweifachRadial;
				}
				else
				{
                    TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung = eCNCSchnittaufteilung.Keine;
				}
				if(mTool.WerkzeugBohren)
				{
					m_eSchnittmethode = eCNCSchnittmethode.BohrGewindefraesen;
				}

                mCheckBoxSenktstufe.Checked = l_bSenktstufe;

				TELMEVOMelreZo_Data.CNCDaten.SchnittaufteilungBohren = eCNCSchnittaufteilungBohren.EinmalEntspannen;
			} // if
            else
            {
                // Internal threads: each group of tool types has its own default method, and types
                // not listed keep their current direction, split and method.
                switch (mTool.WerkzeugTyp)
                {
                    case eWerkzeug.TM:
                    case eWerkzeug.TMC:
					case eWerkzeug.SC_TMC:
					case eWerkzeug.MELBERA_GFR:
					case eWerkzeug.MELBERA_GFR_S:
						SetDefaultValuesTM();
						break;

                    case eWerkzeug.TMU:
					case eWerkzeug.MELBERA_GFR_U:
						SetDefaultValuesTMU();
						break;

                    case eWerkzeug.MTM_1:
                    case eWerkzeug.MTM_3:
                    case eWerkzeug.MTM_H3:
                    case eWerkzeug.MTM_H3_Z:
                    case eWerkzeug.SC_MTM3:
					case eWerkzeug.MELBERA_MGFR_1:
					case eWerkzeug.MELBERA_MGFR_3:
					case eWerkzeug.MELBERA_MGFRH_3:
					case eWerkzeug.MELBERA_MGFRH_3Z:
						SetDefaultValuesMTM();
						break;

                    case eWerkzeug.DTMC:
                        SetDefaultValuesDTMC();
                        break;

					case eWerkzeug.SC_TM_Z_SP:
						SetDefaultValuesSC_TM_Z();
						break;
                } // switch
            } // if

            // vielleicht neues Wkz. einlegen
            if (mTool.WerkzeugBohren)
            {
                m_eSchnittmethode = eCNCSchnittmethode.BohrGewindefraesen;
            } // if

            // Setting Checked raises OnCheckBox when the state changes, since the guard is not set
            // here; that stores m_bSenkung and shows the countersink image.
            mCheckBoxSenktstufe.Checked = l_bSenktstufe;
            TELMEVOMelreZo_Data.CNCDaten.SchnittaufteilungBohren = eCNCSchnittaufteilungBohren.EinmalEntspannen;
            // Defaults go into the mm slots only, and UpdateToUI shows them when the unit is mm.
            m_dMMVorschubBoFB = l_dMMVorBO2;
            m_dMMVorschubBoFZ = l_dMMVorBO3;
            m_dMMSchnittgeschwBO = l_dMMVorBO;
            m_dMMVorschubFR = l_dMMVorFR2;
            m_dMMSchnittgeschwFR = l_dMMVorFR;
        } // SetDefaultValues

        /// <summary>
        /// Defaults for the first group of thread-milling tools are Gegenlauf and GewindeFraesen,
        /// with cut split Keine for material groups P, K, N and S and ZweifachRadial for the rest.
        /// A long thread overrides the split to ZweifachRadial.
        /// </summary>
        private void SetDefaultValuesTM()
        {
            if (mTool == null || !m_bSetDefaults) return;

			double l_dGLaenge = TELMEVOMelreZo_Data.Gewinde.Laenge;
			double l_dGDurch = TELMEVOMelreZo_Data.Gewinde.Durchmesser;
            eWerkstoffGruppe l_eWGruppe = TELMEVOMelreZo_MsgMgr.GetWerkstoffGruppe(TELMEVOMelreZo_Data.Werkstoff);
			bool l_bIstEisen =  (l_eWGruppe == eWerkstoffGruppe.P || l_eWGruppe == eWerkstoffGruppe.K || l_eWGruppe == eWerkstoffGruppe.N || l_eWGruppe == eWerkstoffGruppe.S);

            // A long thread is one longer than 2.3 times the diameter. For diameter 10, a length
            // of 25 exceeds 23 and gives ZweifachRadial, while a length of 20 keeps the
            // material-based split.
            bool l_bSchmal = l_dGLaenge > l_dGDurch * 2.3 - double.Epsilon;

			if(l_bIstEisen)
			{
				TELMEVOMelreZo_Data.CNCDaten.Fraesmethode = eCNCFraesmethode.Gegenlauf;
				TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung = eCNCSchnittaufteilung.Keine;
				TELMEVOMelreZo_Data.CNCDaten.Schnittmethode = eCNCSchnittmethode.GewindeFraesen;
			}
			else
			{
				TELMEVOMelreZo_Data.CNCDaten.Fraesmethode = eCNCFraesmethode.Gegenlauf;
				TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung = eCNCSchnittaufteilung.ZweifachRadial;
				TELMEVOMelreZo_Data.CNCDaten.Schnittmethode = eCNCSchnittmethode.GewindeFraesen;
			}
			if(l_bSchmal)
			{
				TELMEVOMelreZo_Data.CNCDaten.Fraesmethode = eCNCFraesmethode.Gegenlauf;
				TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung = eCNCSchnittaufteilung.ZweifachRadial;
			}
        } // SetDefaultValuesTM

        /// <summary>
        /// Works like SetDefaultValuesTM, but a thread longer than the tool's WerkzeugL2 gets
        /// ZweifachAxial. Example: L2 = 18 with thread length 20 gives ZweifachAxial, while length
        /// 15 keeps the material-based split.
        /// </summary>
        private void SetDefaultValuesTMU()
        {
            if (mTool == null || !m_bSetDefaults) return;

            double l_dGLaenge = TELMEVOMelreZo_Data.Gewinde.Laenge;
            double l_dWL2 = mTool.WerkzeugL2;
            eWerkstoffGruppe l_eWGruppe = TELMEVOMelreZo_MsgMgr.GetWerkstoffGruppe(TELMEVOMelreZo_Data.Werkstoff);
			bool l_bIstEisen =  (l_eWGruppe == eWerkstoffGruppe.P || l_eWGruppe == eWerkstoffGruppe.K || l_eWGruppe == eWerkstoffGruppe.N || l_eWGruppe == eWerkstoffGruppe.S);

			bool l_bSchmal = l_dGLaenge > l_dWL2 - double.Epsilon;

			if(l_bIstEisen)
			{
				TELMEVOMelreZo_Data.CNCDaten.Fraesmethode = eCNCFraesmethode.Gegenlauf;
				TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung = eCNCSchnittaufteilung.Keine;
				TELMEVOMelreZo_Data.CNCDaten.Schnittmethode = eCNCSchnittmethode.GewindeFraesen;
			}
			else
			{
				TELMEVOMelreZo_Data.CNCDaten.Fraesmethode = eCNCFraesmethode.Gegenlauf;
				TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung = eCNCSchnittaufteilung.ZweifachRadial;
				TELMEVOMelreZo_Data.CNCDaten.Schnittmethode = eCNCSchnittmethode.GewindeFraesen;
			}
			if(l_bSchmal)
			{
				TELMEVOMelreZo_Data.CNCDaten.Fraesmethode = eCNCFraesmethode.Gegenlauf;
				TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung = eCNCSchnittaufteilung.ZweifachAxial;
			}
        } // SetDefaultValuesTMU

        /// <summary>
        /// Tools in this group default to MikroFraesen with Gegenlauf; material groups P, M, K, N
        /// and S get Keine, and other groups get ZweifachRadial.
        /// </summary>
        private void SetDefaultValuesMTM()
        {
            if (mTool == null || !m_bSetDefaults) return;

            eWerkstoffGruppe l_eWGruppe = TELMEVOMelreZo_MsgMgr.GetWerkstoffGruppe(TELMEVOMelreZo_Data.Werkstoff);
			bool l_bIstEisen =  (l_eWGruppe == eWerkstoffGruppe.P || l_eWGruppe == eWerkstoffGruppe.M || l_eWGruppe == eWerkstoffGruppe.K || l_eWGruppe == eWerkstoffGruppe.N || l_eWGruppe == eWerkstoffGruppe.S);

			if(l_bIstEisen)
			{
				TELMEVOMelreZo_Data.CNCDaten.Fraesmethode = eCNCFraesmethode.Gegenlauf;
				TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung = eCNCSchnittaufteilung.Keine;
				TELMEVOMelreZo_Data.CNCDaten.Schnittmethode = eCNCSchnittmethode.MikroFraesen;
			}
			else
			{
				TELMEVOMelreZo_Data.CNCDaten.Fraesmethode = eCNCFraesmethode.Gegenlauf;
				TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung = eCNCSchnittaufteilung.ZweifachRadial;
				TELMEVOMelreZo_Data.CNCDaten.Schnittmethode = eCNCSchnittmethode.MikroFraesen;
			}
        } // SetDefaultValuesMTM

        /// <summary>
        /// Defaults for this tool type, applied only for material groups K and N; for other groups
        /// the stored values are left as they are. The split is chosen from the tool name.
        /// </summary>
        private void SetDefaultValuesDTMC()
        {
            if (mTool == null || !m_bSetDefaults) return;

            eWerkstoffGruppe l_eWGruppe = TELMEVOMelreZo_MsgMgr.GetWerkstoffGruppe(TELMEVOMelreZo_Data.Werkstoff);
            bool l_bIstEisen = l_eWGruppe == eWerkstoffGruppe.K || l_eWGruppe == eWerkstoffGruppe.N;
            bool l_bText15 = mTool.Name.Contains("1.5");
            // && binds tighter than ||, so this is true for a name containing 2.0, or containing 2
            // but not 2.5. Example: a name with 2.5 and neither 1.5 nor 2.0 gives false, so the
            // split becomes ZweifachRadial.
            bool l_bText20 = mTool.Name.Contains("2.0") || mTool.Name.Contains("2") && !mTool.Name.Contains("2.5");

            if (!l_bIstEisen)
            {
                return;
            } // if

            // Names matching 1.5 or 2 get Keine and all others get ZweifachRadial; the method is
            // BohrGewindefraesen either way.
            if (l_bText15 || l_bText20)
            {
                TELMEVOMelreZo_Data.CNCDaten.Fraesmethode = eCNCFraesmethode.Gegenlauf;
                TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung = eCNCSchnittaufteilung.Keine;
                TELMEVOMelreZo_Data.CNCDaten.Schnittmethode = eCNCSchnittmethode.BohrGewindefraesen;
            }
            else
            {
                TELMEVOMelreZo_Data.CNCDaten.Fraesmethode = eCNCFraesmethode.Gegenlauf;
                TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung = eCNCSchnittaufteilung.ZweifachRadial;
                TELMEVOMelreZo_Data.CNCDaten.Schnittmethode = eCNCSchnittmethode.BohrGewindefraesen;
            }
        } // SetDefaultValuesDTMC

        private void SetDefaultValuesSC_TM_Z()
        {
        } // SetDefaultValuesSC_TM_Z

        /// <summary>
        /// The HasInfo checks decide, together with the drilling or milling mode, whether each feed
        /// and cutting speed info button may be shown; Update_Structure and
        /// UpdateVorschubSchnittGeschw both consult them.
        /// </summary>
        private bool HasInfoFrVorschub()
        {
            return false;
        } // HasInfoFrVorschub

        private bool HasInfoFrSchnittgeschwindigkeit()
        {
            return true;
        } // HasInfoFrSchnittgeschwindigkeit

        private bool HasInfoBoVorschubFB()
        {
            return false;
        } // HasInfoBoVorschubFB

        private bool HasInfoBoVorschubFZ()
        {
            return false;
        } // HasInfoBoVorschubFZ

        private bool HasInfoBoSchnittgeschwindigkeit()
        {
            return true;
        } // HasInfoBoSchnittgeschwindigkeit
        #endregion // TELMEVOFormPageCNCDaten

        #region TELMEVOMelreZo_Data.CNCDaten

        /// <summary>
        /// Each m_ property below passes straight through to TELMEVOMelreZo_Data.CNCDaten, so every
        /// read and write goes to the shared model and other users of CNCDaten see edits at once.
        /// </summary>
        private eCNCFraesmethode m_eFraesmethode
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCDaten.Fraesmethode;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCDaten.Fraesmethode = value;
            }
        } // m_eFraesmethode

        private eCNCSchnittaufteilung m_eSchnittaufteilung
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung = value;
            }
        } // m_eSchnittaufteilung

        private eCNCSchnittaufteilungBohren m_eSchnittaufteilungBohren
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCDaten.SchnittaufteilungBohren;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCDaten.SchnittaufteilungBohren = value;
            }
        } // m_eSchnittaufteilungBohren

        private eCNCSchnittmethode m_eSchnittmethode
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCDaten.Schnittmethode;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCDaten.Schnittmethode = value;
            }
        } // m_eSchnittmethode

        /// <summary>
        /// Cutting speeds and feeds exist as separate mm and inch properties. Which of them is read
        /// or written depends on m_eEinheit, and no conversion between them happens in this page.
        /// </summary>
        private double m_dMMVorschubFR
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCDaten.FrVorschubFZMM;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCDaten.FrVorschubFZMM = value;
            }
        } // m_dMMVorschubFR

        private double m_dMMSchnittgeschwFR
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCDaten.FrSchnittgeschwindigkeitMM;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCDaten.FrSchnittgeschwindigkeitMM = value;
            }
        } // m_dMMSchnittgeschwFR

        private double m_dMMVorschubBoFB
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCDaten.BoVorschubFBMM;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCDaten.BoVorschubFBMM = value;
            }
        } // m_dMMVorschubBoFB

        private double m_dMMVorschubBoFZ
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCDaten.BoVorschubFZMM;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCDaten.BoVorschubFZMM = value;
            }
        } // m_dMMVorschubBoFZ

        private double m_dMMSchnittgeschwBO
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCDaten.BoSchnittgeschwindigkeitMM;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCDaten.BoSchnittgeschwindigkeitMM = value;
            }
        } // m_dMMSchnittgeschwBO

        private double m_dInchVorschubFR
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCDaten.FrVorschubFZInch;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCDaten.FrVorschubFZInch = value;
            }
        } // m_dInchVorschubFR

        private double m_dInchSchnittgeschwFR
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCDaten.FrSchnittgeschwindigkeitInch;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCDaten.FrSchnittgeschwindigkeitInch = value;
            }
        } // m_dInchSchnittgeschwFR

        private double m_dInchVorschubBoFB
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCDaten.BoVorschubFBInch;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCDaten.BoVorschubFBInch = value;
            }
        } // m_dInchVorschubBoFB

        private double m_dInchVorschubBoFZ
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCDaten.BoVorschubFZInch;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCDaten.BoVorschubFZInch = value;
            }
        } // m_dInchVorschubBoFZ

        private double m_dInchSchnittgeschwBO
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCDaten.BoSchnittgeschwindigkeitInch;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCDaten.BoSchnittgeschwindigkeitInch = value;
            }
        } // m_dInchSchnittgeschwBO


        /// <summary>
        /// Countersink flag, written by OnCheckBox and by Update_Structure when the option is
        /// locked.
        /// </summary>
        private bool m_bSenkung
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCDaten.Senkstufe;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCDaten.Senkstufe = value;
            }
        } // m_bSenkung

        private eCNCEinheit m_eEinheit
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCDaten.Einheit;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCDaten.Einheit = value;
            }
        } // m_eEinheit

        private eCNCSteuerungsTyp m_eSteuerungstyp
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCDaten.Steuerungstyp;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCDaten.Steuerungstyp = value;
            }
        } // m_eSteuerungstyp

        /// <summary>
        /// Unlike the other properties, the language is stored in CNCProgramm rather than CNCDaten.
        /// </summary>
        private eLanguage m_eSprache
        {
            get
            {
                return TELMEVOMelreZo_Data.CNCProgramm.Sprache;
            }
            set
            {
                TELMEVOMelreZo_Data.CNCProgramm.Sprache = value;
            }
        } // m_eSprache

        #endregion // TELMEVOMelreZo_Data.CNCDaten

        /// <summary>
        /// List item types bound as DataSource. Name is the DisplayMember and must come from the
        /// same MapToString call that UpdateToUI passes to FindStringExact; otherwise stored values
        /// would not be found and would fall back to the first entry.
        /// </summary>
        private class EntryFraesMethode
        {
            public eCNCFraesmethode Methode { get; set; }
            public string Name { get; set; }
        } // EntryFraesMethode

        private class EntrySchnittaufteilung
        {
            public eCNCSchnittaufteilung Aufteilung { get; set; }
            public string Name { get; set; }
        } // EntrySchnittaufteilung

        private class EntrySchnittaufteilungBohren
        {
            public eCNCSchnittaufteilungBohren Aufteilung { get; set; }
            public string Name { get; set; }
        } // EntrySchnittaufteilungBohren

        private class EntrySchnittMethode
        {
            public eCNCSchnittmethode Methode { get; set; }
            public string Name { get; set; }
        } // EntrySchnittMethode

        private class EntryEinheit
        {
            public eCNCEinheit Einheit { get; set; }
            public string Name { get; set; }
        } // EntryEinheit

        private class EntrySteuerungstyp
        {
            public eCNCSteuerungsTyp Typ { get; set; }
            public string Name { get; set; }
        } // EntrySteuerungstyp

        private class EntrySprache
        {
            public eLanguage Sprache { get; set; }
            public string Name { get; set; }
        } // EntrySprache
    } // TELMEVOFormPageCNCDaten
} // MelreZo.Forms.Page.CNCDaten
