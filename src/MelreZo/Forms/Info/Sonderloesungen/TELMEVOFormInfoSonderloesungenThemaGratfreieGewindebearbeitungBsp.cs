/*
 * Practice example for burr-free threading: a title, one picture and nine caption/value rows
 * filled from a two-dimensional text table, with the same movie as its topic. Its back step leads
 * to the topic page, not the main page.
 */
using System.Windows.Forms;
using MelreZo.Data;

namespace MelreZo.Forms.Info.Sonderloesungen
{
    /// <summary>
    /// Praxisbeispiel zur gratfreien Gewindebearbeitung: Common Rail; zurück zum Thema
    /// </summary>
    internal class TELMEVOFormInfoSonderloesungenThemaGratfreieGewindebearbeitungBsp : TELMEVOFormInfoSonderloesungenPage
    {
        private Label mLabelTitle;
        /// <summary>
        /// Nine rows, created by the constructor and filled by UpdateUI. The count must match the
        /// nine pairs in the text table, or the indexing runs past one of the arrays.
        /// </summary>
        private Label[][] mRows = new Label[9][];

        public TELMEVOFormInfoSonderloesungenThemaGratfreieGewindebearbeitungBsp(TELMEVOFormInfoSonderloesungen l_cMaster) : base(l_cMaster, "SonderL_Thema1")
        {
            mLabelTitle = AddTitle();
            AddPictures(TELMEVOMelreZo_ResourceManager.GetImageSonderloesungGratfreiSolution());
            for (int i = 0; i < mRows.Length; i++)
                mRows[i] = AddRow();
            UpdateUI();
        }

        public override void DoGoBack()
        {
            mMaster.SetView(eInfoSonderloesungPage.GratfreieGewindebearb);
        }

        public override void UpdateUI()
        {
            var s = TELMEVOMelreZo_ResourceManager.Strings;
            mLabelTitle.Text = s.PraxisbeispielDPCommonRail;
            // Each pair is a caption followed by a value, and pair i goes to mRows[i].
            string[,] l_szRows = {
                { s.WerkstueckDP, s.CommonRail }, { s.WerkstoffDP, s.Z34CrMoV4 }, { s.BearbeitungDP, s.GratfreiesGewinde },
                { s.GewindeDP, s.M24x15 }, { s.GewindetiefeDP, s.Z135mm }, { s.WerkzeugDP, s.GewindefraeserTMZM24x1VHMIKTiCNmitEntgratschneide },
                { s.ParameterDP, s.Vc130mminfz007mmGleichlauffraesen }, { s.SchmierungDP, s.Oel }, { s.StandmengeDP, s.Z4000Gewinde } };
            for (int i = 0; i < mRows.Length; i++)
            {
                mRows[i][0].Text = l_szRows[i, 0];
                mRows[i][1].Text = l_szRows[i, 1];
            }
        }
    }
}
