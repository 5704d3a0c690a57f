/*
 * Shows thread core-hole tables. A drop-down lists the norms, and its index, cast to
 * eINFOKERNLOCHTABELLE, selects what ShowTable builds inside a scrolling panel. UpdateUI refills
 * the list with current-language texts while a flag mutes the selection handler, then restores the
 * earlier choice. The RC norm embeds a separate borderless form. Every other norm becomes a
 * TableLayoutPanel filled from TELMEVOFormInfoKernlochtabelleData, with three header rows written
 * by AddHeader.
 */
using System.Drawing;
using System.Windows.Forms;
using MelreZo.Data;

namespace MelreZo.Forms.Info.Kernlochtabellen
{
    /// <summary>Core-hole tables: the user picks a thread norm and sees its table</summary>
    internal class TELMEVOFormInfoKernlochtabelle : Form
    {
        private ComboBox mComboBoxTabelle;
        private Panel mPanelTabelle;
        /// <summary>
        /// Set while UpdateUI clears and refills the items, so the SelectedIndexChanged events
        /// raised meanwhile do not rebuild the table.
        /// </summary>
        private bool mUpdating;

        /// <summary>Highlight colour of the core-hole column</summary>
        public static Color TableColor() => Color.Cornsilk;

        /// <summary>Initialization</summary>
        public TELMEVOFormInfoKernlochtabelle()
        {
            InitializeComponent();
            mComboBoxTabelle.Font = TELMEVOMelreZo_ResourceManager.Font;
            BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
            UpdateUI();
        }

        /// <summary>Texts again, after a language change</summary>
        public void UpdateUI()
        {
            var s = TELMEVOMelreZo_ResourceManager.Strings;
            Text = s.Kernlochtabelle;
            // Keeps the current choice across the refill. When nothing is selected yet, as during
            // construction, index 0 is shown.
            int l_iSelected = mComboBoxTabelle.SelectedIndex < 0 ? 0 : mComboBoxTabelle.SelectedIndex;
            mUpdating = true;
            mComboBoxTabelle.Items.Clear();
            // Positions are cast straight to eINFOKERNLOCHTABELLE, so the n-th text opens the enum
            // member whose value is n. Reordering this list changes which table each entry shows.
            mComboBoxTabelle.Items.AddRange(new object[] {
                s.MetrischesISORegelgewindeDIN13, s.MetrischesISOFeingewindeDIN13, s.UNCGewindeB11, s.MJGewindeDINISO5855, s.UNJCGewindeISO3161,
                s.UNJFGewindeISO3161, s.UNFGewindeASMEB11, s.BSWWhitworthGewindeBS64, s.WhitworthRohrgewindenachDINISO2251, s.StahlpanzerrohrGewindenachDIN40430,
                s.NPTANSIB21AmerikkegeligesRohrgewindeKegel1DP16, s.EGGewindeMetrMetrFeinEGM14x125fuerGewindedrahteinsaetzeDIN8140, s.EGUNCUNCSTIGewindefuerGewindedrahteinsaetzeASMEB18291,
                s.EGUNFUNFSTIGewindefuerGewindedrahteinsaetzeASMEB18291, s.GewindeNormG, s.RCBSPTnachBS21undISO71, s.StahlpanzerrohrGewindenachDIN40430 });
            mUpdating = false;
            mComboBoxTabelle.SelectedIndex = l_iSelected;
            // Rebuilt here so titles and headers take the new language even when the selected
            // index stays the same.
            ShowTable((eINFOKERNLOCHTABELLE)l_iSelected);
        }

        private void OnComboBoxSelectionChange(object sender, System.EventArgs e)
        {
            if (!mUpdating && mComboBoxTabelle.SelectedIndex >= 0)
                ShowTable((eINFOKERNLOCHTABELLE)mComboBoxTabelle.SelectedIndex);
        }

        /// <summary>
        /// Rebuilds the panel content from scratch on every call. Old children are disposed from
        /// the last index down, because disposing a control removes it from Controls and would
        /// shift the later indices under a forward loop.
        /// </summary>
        private void ShowTable(eINFOKERNLOCHTABELLE table)
        {
            // The table shown before is released; each choice builds its own.
            for (int i = mPanelTabelle.Controls.Count - 1; i >= 0; i--)
                mPanelTabelle.Controls[i].Dispose();
            mPanelTabelle.Controls.Clear();
            if (table == eINFOKERNLOCHTABELLE.RC)
            {
                // A Form can sit inside another control only with TopLevel false. Show is still
                // needed because a new form starts hidden.
                var l_cRC = new TELMEVOFormInfoKernlochtabelleRC { TopLevel = false, FormBorderStyle = FormBorderStyle.None };
                mPanelTabelle.Controls.Add(l_cRC);
                l_cRC.Show();
                return;
            }

            var s = TELMEVOMelreZo_ResourceManager.Strings;
            var l_cTable = new TableLayoutPanel { AutoSize = true, ColumnCount = 6 };
            for (int i = 0; i < 6; i++)
                l_cTable.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
            for (int i = 0; i < 3; i++)
                l_cTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));

            TELMEVOPackageData[] l_cRows = TELMEVOFormInfoKernlochtabelleData.Rows(table);
            if (table == eINFOKERNLOCHTABELLE.NPT)
            {
                TELMEVOPackageData.FillTableNPT(l_cTable, l_cRows);
                AddHeader(l_cTable, mComboBoxTabelle.Text, new[] { s.Nenn, s.Gang, s.KernlochzylindrAd1, s.KernlochkonischBD1, s.EinschneidtiefeET, s.BohrtiefeBTmin },
                    new[] { "", s.proInch, s.MM, s.MM, s.MM, s.MM });
            }
            else
            {
                bool l_bInch = TELMEVOFormInfoKernlochtabelleData.IsInch(table);
                // Five data columns that match the five header texts below: name, pitch or TPI,
                // minimum core diameter, maximum core diameter and drill diameter.
                var l_cOrder = new TELMEVOPackageDataOrder(eData.Kennzeichnung, l_bInch ? eData.GangProInch : eData.Steigung,
                    eData.KernlochInnenMin, eData.KernlochInnenMax, eData.KernlochDurchmesserMM);
                TELMEVOPackageData.FillTable(l_cTable, l_cRows, l_cOrder);
                string l_szKern = TELMEVOFormInfoKernlochtabelleData.KernHeader(table, s);
                // The core header appears twice, over the min column and the max column, and the
                // unit row tells them apart. Only the metric M table names DIN 336 for the drill.
                AddHeader(l_cTable, mComboBoxTabelle.Text, new[] { s.Nenn, l_bInch ? s.Gang : s.SteigungP, l_szKern, l_szKern, table == eINFOKERNLOCHTABELLE.M ? s.KernlochBohrDIN336 : s.KernlochBohr },
                    new[] { "", l_bInch ? s.proInch : s.MM, s.minmm, s.maxmm, s.MM });
            }
            mPanelTabelle.Controls.Add(l_cTable);
        }

        /// <summary>
        /// Writes rows 0 to 2 at explicit cells. The title spans one column per header. Headers and
        /// units must have the same length, since both are indexed by i.
        /// </summary>
        private static void AddHeader(TableLayoutPanel l_cTable, string title, string[] headers, string[] units)
        {
            var l_cTitle = new Label { Text = title, Dock = DockStyle.Fill, Font = TELMEVOMelreZo_ResourceManager.FontBold, BackColor = TableColor() };
            l_cTable.Controls.Add(l_cTitle, 0, 0);
            l_cTable.SetColumnSpan(l_cTitle, headers.Length);
            for (int i = 0; i < headers.Length; i++)
            {
                l_cTable.Controls.Add(new Label { Text = headers[i], Dock = DockStyle.Fill, Font = TELMEVOMelreZo_ResourceManager.Font }, i, 1);
                l_cTable.Controls.Add(new Label { Text = units[i], Dock = DockStyle.Fill, Font = TELMEVOMelreZo_ResourceManager.Font }, i, 2);
            }
        }

        /// <summary>
        /// The Fill panel is added before the Top combo, so the combo is docked first, keeps the
        /// top strip, and the panel takes the rest.
        /// </summary>
        private void InitializeComponent()
        {
            mComboBoxTabelle = new ComboBox();
            mPanelTabelle = new Panel();
            SuspendLayout();
            mComboBoxTabelle.Dock = DockStyle.Top;
            mComboBoxTabelle.DropDownStyle = ComboBoxStyle.DropDownList;
            mComboBoxTabelle.Name = "mComboBoxTabelle";
            mComboBoxTabelle.SelectedIndexChanged += new System.EventHandler(OnComboBoxSelectionChange);
            mPanelTabelle.AutoScroll = true;
            mPanelTabelle.Dock = DockStyle.Fill;
            mPanelTabelle.Name = "mPanelTabelle";
            ClientSize = new Size(620, 560);
            Controls.Add(mPanelTabelle);
            Controls.Add(mComboBoxTabelle);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            Name = "TELMEVOFormInfoKernlochtabelle";
            StartPosition = FormStartPosition.Manual;
            ResumeLayout(false);
        }
    }
}
