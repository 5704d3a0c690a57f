/*
 * Material selection page. The designer builds one coloured heading label per group and one flat
 * button per material of that group, and each control carries its enum in Tag. Update_Structure
 * enables a button only when the database has possible entries for that material. Update_Viewdata
 * then marks the chosen material with the selection colour and paints the rest in the page's back
 * colour. A click stores the material in the shared data, and the click handler itself does not
 * repaint. RestartUI reapplies group and material texts for the current language.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MelreZo.Data;

namespace MelreZo.Forms.Page.Werkstoffauswahl
{
    /// <summary>
    /// Material selection: the materials grouped P/M/K/N/S/H; only those that a tool of the chosen thread can machine are choosable
    /// </summary>
    internal partial class TELMEVOFormPageWerkstoffauswahl : Form, IISBEUIListener
    {
        public TELMEVOFormPageWerkstoffauswahl()
        {
            TELMEVOMelreZo_Data.ListenerAdd(this);

            InitializeComponent();
            RestartUI();

            BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
        }

        public void Update_Viewdata()
        {
            if (!Enabled) { return; }
            if (!Visible) { return; }

            // Tag holds the eWerkstoff set in InitializeComponent, and the cast relies on it.
            foreach (Button l_cButton in mButtonWerkstoffe)
            {
                eWerkstoff l_eWerkstoff = (eWerkstoff)l_cButton.Tag;
                l_cButton.BackColor = l_eWerkstoff == TELMEVOMelreZo_Data.Werkstoff ? TELMEVOMelreZo_Tool.GetColorSelect() : BackColor;
            }
        }

        public void Update_Structure()
        {
            if (!Enabled) { return; }
            if (!Visible) { return; }

            // A disabled button can't be clicked, so a material with no possible entries can't be
            // chosen here. A material that is already chosen keeps its highlight even when its
            // button is disabled.
            foreach (Button l_cButton in mButtonWerkstoffe)
                l_cButton.Enabled = TELMEVOMelreZo_Data.Database.WerkstoffHasPossibleEntriesWith((eWerkstoff)l_cButton.Tag);

            Update_Viewdata();
        }

        public void OnShow(bool setDefaults)
        {
            // setDefaults is ignored, so every show recomputes which materials can be chosen.
            Update_Structure();
        }

        public bool IsMainFrame() { return false; }

        public void RestartUI()
        {
            var l_cStrings = TELMEVOMelreZo_ResourceManager.Strings;
            mLabelTitle.Text = l_cStrings.Werkstoffauswahl;
            mLabelTitle.Font = TELMEVOMelreZo_ResourceManager.FontTitle;

            // Names are in the order P, M, K, N, S, H, the same order in which InitializeComponent
            // creates mLabelGruppen. Changing one order without the other mislabels the groups.
            string[] l_szGruppen = { l_cStrings.Stahlwerkstoffe, l_cStrings.NichtrostendeStahlwerkstoffe, l_cStrings.Gussgruppe,
                l_cStrings.AluminiumNEMetalleundKunststoffe, l_cStrings.SonderSuperundTitanlegierungen, l_cStrings.GehaerteterStahl };
            for (int i = 0; i < mLabelGruppen.Length; i++)
            {
                // For example, group M gives its MapToString code, then three spaces, then the
                // stainless steel name.
                mLabelGruppen[i].Text = TELMEVOMelreZo_MsgMgr.MapToString((eWerkstoffGruppe)mLabelGruppen[i].Tag) + "   " + l_szGruppen[i];
                mLabelGruppen[i].Font = TELMEVOMelreZo_ResourceManager.FontBold;
            }
            foreach (Button l_cButton in mButtonWerkstoffe)
            {
                eWerkstoff l_eWerkstoff = (eWerkstoff)l_cButton.Tag;
                l_cButton.Text = TELMEVOMelreZo_MsgMgr.MapToString(l_eWerkstoff) + "   " + GetText(l_eWerkstoff, l_cStrings);
                l_cButton.Font = TELMEVOMelreZo_ResourceManager.Font;
            }
        }

        /// <summary>
        /// Text of a material, as the printed datasheet names it
        /// </summary>
        private static string GetText(eWerkstoff l_eWerkstoff, IISBEMelreZo_ResourceStrings s)
        {
            // Materials without a case, NONE included, get an empty text, and H1 and H2 share one
            // name.
            switch (l_eWerkstoff)
            {
                case eWerkstoff.P1: return s.BauAutomatenstaehleunlegierteVerguetungsEinsatzstaehle;
                case eWerkstoff.P2: return s.AutomatenstaehleunlegierteEinsatzstaehleNitrierstaehle;
                case eWerkstoff.P3: return s.LegierteVerguetungsstaehleWerkzeugstaehleSchnellarbeitsstaehle;
                case eWerkstoff.M1: return s.RostundsaeurebestaendigeStaehlegeschwefeltaustenitisch;
                case eWerkstoff.M2: return s.RostundsaeurebestaendigeStaehlemartensitisch;
                case eWerkstoff.M3: return s.DuplexundSuperDuplex;
                case eWerkstoff.K1: return s.Gusseisen;
                case eWerkstoff.K2: return s.KugelgraphitundTemperguss;
                case eWerkstoff.K3: return s.ADIGGV;
                case eWerkstoff.N1: return s.AluminiumAluminiumKnetlegierungen;
                case eWerkstoff.N2: return s.AluminiumGusslegierungen;
                case eWerkstoff.N3: return s.MegnesiumLegierungen;
                case eWerkstoff.N4: return s.KupferundKupferlegierungen;
                case eWerkstoff.N5: return s.KupferSonderlegierungen;
                case eWerkstoff.N6: return s.KunststoffeThermoplasteDuroplatse;
                case eWerkstoff.S1: return s.TitanundTitanlegierungen;
                case eWerkstoff.S2: return s.NickelKobaltundEisenLegierungen;
                case eWerkstoff.H1:
                case eWerkstoff.H2: return s.HochfesteundgehaerteteStaehle;
                default: return "";
            }
        }

        private void OnButtonClick(object sender, EventArgs e)
        {
            // The pattern match ignores any sender that is not a button tagged with a material.
            if (sender is Button l_cButton && l_cButton.Tag is eWerkstoff l_eWerkstoff)
                TELMEVOMelreZo_Data.Werkstoff = l_eWerkstoff;
        }
    }
}
