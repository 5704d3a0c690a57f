/*
 * Start page that lists the five work steps and offers a language choice. RestartUI fills the step
 * labels and the language list from the current strings. Choosing another language sets it in the
 * resource manager and tells every listener to restart its texts. The page shows no data, so its
 * update and show callbacks do nothing.
 */
using System.Windows.Forms;
using MelreZo.Data;

namespace MelreZo.Forms.Page.Hauptseite
{
    /// <summary>
    /// Start page: the five steps to the CNC program
    /// </summary>
    internal partial class TELMEVOFormPageHauptseite : Form, IISBEUIListener
    {
        /// <summary>
        /// Set while RestartUI refills the combo box, so the SelectedIndexChanged events this
        /// raises are not taken as a user choice.
        /// </summary>
        private bool mUpdating;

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
            // Five entries, one per label in mLabelSteps; the label count must not exceed this
            // array or the loop indexes past it.
            string[] l_szSteps = { l_cStrings.Gewindedaten, l_cStrings.Werkstoffauswahl, l_cStrings.Werkzeugauswahl, l_cStrings.CNCDaten, l_cStrings.CNCProgramm };
            for (int i = 0; i < mLabelSteps.Length; i++)
            {
                mLabelSteps[i].Text = (i + 1) + ".  " + l_szSteps[i];
                mLabelSteps[i].Font = TELMEVOMelreZo_ResourceManager.FontBold;
            }

            mLabelSprache.Text = l_cStrings.Sprache;
            mLabelSprache.Font = TELMEVOMelreZo_ResourceManager.Font;
            mComboBoxSprache.Font = TELMEVOMelreZo_ResourceManager.Font;
            mUpdating = true;
            mComboBoxSprache.Items.Clear();
            mComboBoxSprache.Items.AddRange(new object[] { l_cStrings.Deutsch, l_cStrings.Englisch, l_cStrings.Franzoesisch, l_cStrings.Italienisch, l_cStrings.Spanisch });
            // The list order must match eLanguage starting at Deutsch, because the index is the
            // enum offset from Deutsch and OnComboBoxSelectionChange maps it back the same way.
            mComboBoxSprache.SelectedIndex = (int)TELMEVOMelreZo_ResourceManager.Language - (int)eLanguage.Deutsch;
            mUpdating = false;
        }

        /// <summary>
        /// The user interface language: every page, the main window and open dialogs read their texts again
        /// </summary>
        private void OnComboBoxSelectionChange(object sender, System.EventArgs e)
        {
            // Without this guard, refilling the list in RestartUI would set the language and
            // notify all listeners again.
            if (mUpdating) return;
            TELMEVOMelreZo_ResourceManager.Language = eLanguage.Deutsch + mComboBoxSprache.SelectedIndex;
            TELMEVOMelreZo_Data.ListenerNotify_RestartUI();
        }
    }
}
