/*
 * Shows one special-solution topic as an info page: the constructor builds a title, four pictures
 * and a text through the base page's helpers, and UpdateUI then fills the two labels from the
 * current language strings.
 */
using System.Windows.Forms;
using MelreZo.Data;

namespace MelreZo.Forms.Info.Sonderloesungen
{
    /// <summary>
    /// Thema: Kombinationswerkzeug mit Bohrgewindefräser und Wendeplatten für die Planstufe
    /// </summary>
    internal class TELMEVOFormInfoSonderloesungenThemaKombinationswerkzeug : TELMEVOFormInfoSonderloesungenPage
    {
        private Label mLabelTitle;
        private Label mLabelText;

        public TELMEVOFormInfoSonderloesungenThemaKombinationswerkzeug(TELMEVOFormInfoSonderloesungen l_cMaster) : base(l_cMaster, "SonderL_Thema2")
        {
            mLabelTitle = AddTitle();
            AddPictures(TELMEVOMelreZo_ResourceManager.GetImageSonderloesungKombiToolBig(), TELMEVOMelreZo_ResourceManager.GetImageSonderloesungKombiToolSmall(),
                TELMEVOMelreZo_ResourceManager.GetImageSonderloesungKombiPlatte(), TELMEVOMelreZo_ResourceManager.GetImageSonderloesungKombiGewinde());
            mLabelText = AddText();
            // UpdateUI runs last because it writes to the two labels that AddTitle and AddText
            // return.
            UpdateUI();
        }

        /// <summary>
        /// Sets only the texts, so calling it again after a language change relabels the page
        /// without rebuilding it.
        /// </summary>
        public override void UpdateUI()
        {
            mLabelTitle.Text = TELMEVOMelreZo_ResourceManager.Strings.KombinationswerkzeugmitBohrgewindefraeserundWendeplattenfuerPlanstufe;
            mLabelText.Text = TELMEVOMelreZo_ResourceManager.Strings.BohrgewindefraesermitWendeplatten;
        }
    }
}
