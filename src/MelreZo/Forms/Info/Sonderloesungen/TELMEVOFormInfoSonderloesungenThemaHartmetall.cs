/*
 * Topic page on a carbide special solution. It shows a title, three pictures, a second title and
 * eight caption/value rows describing a housing job, with movie SonderL_Thema4. It keeps the base
 * back step to the main page and offers no example.
 */
using System.Windows.Forms;
using MelreZo.Data;

namespace MelreZo.Forms.Info.Sonderloesungen
{
    /// <summary>
    /// Thema: Sonderlösung Hartmetall, Praxisbeispiel Gehäusefertigung
    /// </summary>
    internal class TELMEVOFormInfoSonderloesungenThemaHartmetall : TELMEVOFormInfoSonderloesungenPage
    {
        private Label mLabelTitle;
        private Label mLabelTitle2;
        /// <summary>
        /// Eight rows, matching the eight pairs UpdateUI writes. A different count would index past
        /// one of the two arrays.
        /// </summary>
        private Label[][] mRows = new Label[8][];

        public TELMEVOFormInfoSonderloesungenThemaHartmetall(TELMEVOFormInfoSonderloesungen l_cMaster) : base(l_cMaster, "SonderL_Thema4")
        {
            mLabelTitle = AddTitle();
            AddPictures(TELMEVOMelreZo_ResourceManager.GetImageSonderloesungHartmetallTool(), TELMEVOMelreZo_ResourceManager.GetImageSonderloesungHartmetallProcess1(),
                TELMEVOMelreZo_ResourceManager.GetImageSonderloesungHartmetallProcess2());
            // Added after the pictures, so the second title sits between the picture strip and the
            // data rows.
            mLabelTitle2 = AddTitle();
            for (int i = 0; i < mRows.Length; i++)
                mRows[i] = AddRow();
            UpdateUI();
        }

        public override void UpdateUI()
        {
            var s = TELMEVOMelreZo_ResourceManager.Strings;
            mLabelTitle.Text = s.SonderloesungHartmetallGehaeusefertigung;
            mLabelTitle2.Text = s.PraxisbeispielDPGehaeusefertigung;
            string[,] l_szRows = {
                { s.WerkstueckDP, s.Gehaeuse }, { s.WerkstoffDP, s.AISi12 }, { s.BearbeitungDP, s.BohrenFasenPlanflaecheGewinde },
                { s.GewindeDP, s.UNF3824 }, { s.GewindelaengeDP, s.Z12mmDurchgangsgewinde }, { s.WerkzeugDP, s.BohrgewindefraesenVHMDTMZUNF3824Plansenker },
                { s.ParameterDP, s.Vc280mminfb015mmfz006mmGegenlauffraesen }, { s.SchmierungDP, s.Emulsion } };
            for (int i = 0; i < mRows.Length; i++)
            {
                mRows[i][0].Text = l_szRows[i, 0];
                mRows[i][1].Text = l_szRows[i, 1];
            }
        }
    }
}
