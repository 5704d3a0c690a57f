using System.Windows.Forms;
using MelreZo.Data;

namespace MelreZo.Forms.Page.Hauptseite
{
    /// <summary>
    /// Start page: the five steps to the CNC program
    /// </summary>
    internal partial class TELMEVOFormPageHauptseite : Form, IISBEUIListener
    {
        public TELMEVOFormPageHauptseite()
        {
            TELMEVOMelreZo_Data.ListenerAdd(this);

            InitializeComponent();
            RestartUI();

            BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
        }

        public void Update_Viewdata() { }

        public void Update_Structure() { }

        public void OnShow(bool setDefaults) { }

        public bool IsMainFrame() { return false; }

        public void RestartUI()
        {
            var l_cStrings = TELMEVOMelreZo_ResourceManager.Strings;
            mLabelTitle.Text = l_cStrings.Z5ArbeitsschrittezumoptimalenCNCProgramm;
            mLabelTitle.Font = TELMEVOMelreZo_ResourceManager.FontTitle;
            string[] l_szSteps = { l_cStrings.Gewindedaten, l_cStrings.Werkstoffauswahl, l_cStrings.Werkzeugauswahl, l_cStrings.CNCDaten, l_cStrings.CNCProgramm };
            for (int i = 0; i < mLabelSteps.Length; i++)
            {
                mLabelSteps[i].Text = (i + 1) + ".  " + l_szSteps[i];
                mLabelSteps[i].Font = TELMEVOMelreZo_ResourceManager.FontBold;
            }
        }
    }
}
