/*
 * Page that shows the generated CNC program and its machining time, and passes its five buttons on
 * to the main frame. It registers itself as a data listener before building its controls. OnShow
 * asks the data layer to regenerate the NC blocks and then refreshes the view, while RestartUI
 * reapplies language texts and fonts. Update_Viewdata copies the NC lines into the read-only text
 * box and shows the sum of the two time parts. It does nothing while the page is disabled or
 * hidden.
 */
using System;
using System.Windows.Forms;
using MelreZo.Data;
using TELMEVO.Base.Tools;

namespace MelreZo.Forms.Page.CNCProgramm
{
    /// <summary>
    /// CNC program: made on show from the user's data, shown with its machining time, and saved, copied, printed, previewed or mailed
    /// </summary>
    internal partial class TELMEVOFormPageCNCProgramm : Form, IISBEUIListener
    {
        public TELMEVOFormPageCNCProgramm()
        {
            TELMEVOMelreZo_Data.ListenerAdd(this);

            InitializeComponent();
            RestartUI();

            BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
        }

        public void Update_Viewdata()
        {
            // A disabled or hidden page skips the refresh; a later update call or OnShow repeats
            // it.
            if (!Enabled) { return; }
            if (!Visible) { return; }

            // A null NCSatz is replaced by an empty array, so the box is cleared rather than left
            // with old lines.
            string[] l_szNCSatz = TELMEVOMelreZo_Data.CNCProgramm.NCSatz ?? new string[0];
            mTextBoxNCSatz.Lines = l_szNCSatz;
            // Machining time is ZeitFR + ZeitBO, e.g. 12.5 + 3.25 gives 15.75 before formatting
            // and the sek unit are added.
            double l_dZeit = TELMEVOMelreZo_Data.CNCProgramm.ZeitFR + TELMEVOMelreZo_Data.CNCProgramm.ZeitBO;
            mLabelBearbeitungszeitWert.Text = Converter.NumberToString(l_dZeit, true, 2) + " " + TELMEVOMelreZo_ResourceManager.Strings.sek;
        }

        public void Update_Structure()
        {
            Update_Viewdata();
        }

        public void OnShow(bool setDefaults)
        {
            // The NC blocks are regenerated first so the view reads the current data, not the last
            // generated program.
            TELMEVOMelreZo_Data.UpdateNCSatz();
            Update_Structure();
        }

        public bool IsMainFrame() { return false; }

        public void RestartUI()
        {
            var l_cStrings = TELMEVOMelreZo_ResourceManager.Strings;
            mLabelTitle.Text = l_cStrings.CNCProgramm;
            mLabelTitle.Font = TELMEVOMelreZo_ResourceManager.FontTitle;
            mLabelBearbeitungszeit.Text = l_cStrings.Bearbeitungszeit;
            mLabelBearbeitungszeit.Font = TELMEVOMelreZo_ResourceManager.FontBold;
            mLabelBearbeitungszeitWert.Font = TELMEVOMelreZo_ResourceManager.Font;
            mButtonSpeichern.Text = l_cStrings.SpeichernCNCCode;
            mButtonZwischenablage.Text = l_cStrings.ZwischenablageCNCCode;
            mButtonDrucken.Text = l_cStrings.DruckenCNCDatenblatt;
            mButtonDruckvorschau.Text = l_cStrings.Druckvorschau;
            mButtonEMail.Text = l_cStrings.EMailSenden;
            foreach (Button l_cButton in new[] { mButtonSpeichern, mButtonZwischenablage, mButtonDrucken, mButtonDruckvorschau, mButtonEMail })
                l_cButton.Font = TELMEVOMelreZo_ResourceManager.Font;
            Update_Viewdata();
        }

        private void OnButtonClick(object sender, EventArgs e)
        {
            // The page acts only through the main frame, and without one the click is ignored. The
            // sender is compared by reference with the five buttons wired in InitializeComponent.
            TELMEVOFormMainFrame l_cMainFrame = TELMEVOMelreZo_Data.ListenerGetMainFrame();
            if (l_cMainFrame == null) return;

            if (sender == mButtonSpeichern) l_cMainFrame.Do_Speichern();
            else if (sender == mButtonZwischenablage) l_cMainFrame.Do_CopyToClipboard();
            else if (sender == mButtonDrucken) l_cMainFrame.Do_Drucken();
            else if (sender == mButtonDruckvorschau) l_cMainFrame.Do_Druckvorschau();
            else if (sender == mButtonEMail) l_cMainFrame.Do_SendToEMail();
        }
    }
}
