/*
 * Topic page on burr-free thread entry. The constructor lays out a title, four pictures and three
 * caption/value rows for problem, solution and result, with movie SonderL_Thema1, and UpdateUI
 * writes their texts. It is the only topic page shown that offers an example, and that example
 * opens the matching practice page.
 */
using System.Windows.Forms;
using MelreZo.Data;

namespace MelreZo.Forms.Info.Sonderloesungen
{
    /// <summary>
    /// Thema: gratfreie Gewindebearbeitung am Gewindeeinlauf (Problem, Lösung, Ergebnis); führt zum Praxisbeispiel
    /// </summary>
    internal class TELMEVOFormInfoSonderloesungenThemaGratfreieGewindebearbeitung : TELMEVOFormInfoSonderloesungenPage
    {
        private Label mLabelTitle;
        private Label[] mRowProblem;
        private Label[] mRowLoesung;
        private Label[] mRowErgebnis;

        /// <summary>
        /// The order of the Add calls fixes the row order. UpdateUI runs last because it needs the
        /// labels these calls create.
        /// </summary>
        public TELMEVOFormInfoSonderloesungenThemaGratfreieGewindebearbeitung(TELMEVOFormInfoSonderloesungen l_cMaster) : base(l_cMaster, "SonderL_Thema1")
        {
            mLabelTitle = AddTitle();
            AddPictures(TELMEVOMelreZo_ResourceManager.GetImageSonderloesungGratfreiGrat(), TELMEVOMelreZo_ResourceManager.GetImageSonderloesungGratfreiSolution(),
                TELMEVOMelreZo_ResourceManager.GetImageSonderloesungGratfreiTool1(), TELMEVOMelreZo_ResourceManager.GetImageSonderloesungGratfreiTool2());
            mRowProblem = AddRow();
            mRowLoesung = AddRow();
            mRowErgebnis = AddRow();
            UpdateUI();
        }

        public override void DoShowBeispiel()
        {
            mMaster.SetView(eInfoSonderloesungPage.GratfreieGewindebearbPraxisbeispiel);
        }

        /// <summary>
        /// Paired with DoShowBeispiel above; the base returns false.
        /// </summary>
        public override bool HasBeispiel() { return true; }

        public override void UpdateUI()
        {
            mLabelTitle.Text = TELMEVOMelreZo_ResourceManager.Strings.GratfreieGewindebearbeitungamGewindeeinlauf;
            mRowProblem[0].Text = TELMEVOMelreZo_ResourceManager.Strings.Problem;
            mRowProblem[1].Text = TELMEVOMelreZo_ResourceManager.Strings.GratbildungamGewindeeinlauf;
            mRowLoesung[0].Text = TELMEVOMelreZo_ResourceManager.Strings.Loesung;
            // The solution value joins two texts with a single space.
            mRowLoesung[1].Text = TELMEVOMelreZo_ResourceManager.Strings.LoesungSonderwerkzeugDP + " " + TELMEVOMelreZo_ResourceManager.Strings.MithinterschliffenerEntgratschneide;
            mRowErgebnis[0].Text = TELMEVOMelreZo_ResourceManager.Strings.Ergebnis;
            mRowErgebnis[1].Text = TELMEVOMelreZo_ResourceManager.Strings.BeientsprechenderEintauchtiefewirdbeimGewindefraesenderunvollstaendigegratbehafteteGewindeeinlaufabgefraest;
        }
    }
}
