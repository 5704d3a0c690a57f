/*
 * Dialog that lists the cutting-data formulas as a two-column table of labels built in code from a
 * string array of rows. The constructor creates the table panel, sets the background and calls
 * UpdateUI. UpdateUI clears the panel and rebuilds every row from the current language strings, so
 * it can be called again to relabel the window. A row whose second cell is empty is drawn as a
 * bold heading with extra top margin.
 */
using System.Drawing;
using System.Windows.Forms;
using MelreZo.Data;

namespace MelreZo.Forms.Info
{
    /// <summary>
    /// Shows how the program computes its cutting data (the formulas of TELMEVOMelreZo_Data.CNCDaten)
    /// </summary>
    internal class TELMEVOFormInfoCNCDatenBearbeitungsverfahren : Form
    {
        private TableLayoutPanel mTableLayoutPanel;

        public TELMEVOFormInfoCNCDatenBearbeitungsverfahren()
        {
            InitializeComponent();
            BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
            UpdateUI();
        }

        public void UpdateUI()
        {
            var s = TELMEVOMelreZo_ResourceManager.Strings;
            Text = s.Bearbeitungsverfahren;
            // Each row is {left, right}, and an empty right cell marks a heading. The row with an
            // empty left cell continues the Vm entry above it with the external-thread formula.
            string[,] l_szRows =
            {
                { s.Berechnungsformeln, "" },
                { s.Drehzahl + " n [1/min]", "n = Vc · 1000 / (π · d1)" },
                { s.Konturvorschub + " Vf [mm/min]", "Vf = fz · z · n" },
                { s.Mittelpunktsbahn + " Vm [mm/min]", "Vm = Vf · (D − d1) / D  (" + s.InnengewindeRechts + ", " + s.InnengewindeLinks + ")" },
                { "", "Vm = Vf · (D + d1) / (2 · D)  (" + s.AussengewindeRechts + ", " + s.AussengewindeLinks + ")" },
                { s.FuerDasBohrgewindefraesen, "" },
                { s.BohrvorschubGeschw + " Vb [mm/min]", "Vb = fb · n" },
                { s.BenoetigteDaten, "" },
                { "Vc", s.Schnittgeschwindigkeit + " [m/min]" },
                { "d1", s.Werkzeugdurchmesser + " [mm]" },
                { "D", s.GewindeNenndurchmesser + " [mm]" },
                { "z", s.Schneidenzahl },
                { "fz", s.VorschubProZahn + " [mm]" },
                { "fb", s.BohrVorschubProUmdrehung + " [mm/U]" },
            };
            mTableLayoutPanel.SuspendLayout();
            // Clearing first keeps a second call from adding a new set of labels on top of the old
            // ones. RowCount follows the array, so a row added to it needs no other change.
            mTableLayoutPanel.Controls.Clear();
            mTableLayoutPanel.RowCount = l_szRows.GetLength(0);
            for (int i = 0; i < l_szRows.GetLength(0); i++)
            {
                // For example, {s.BenoetigteDaten, ""} becomes bold with a 12-pixel top margin,
                // while {"Vc", ...} stays regular with 3.
                bool l_bHeading = l_szRows[i, 1].Length == 0;
                mTableLayoutPanel.Controls.Add(new Label { Text = l_szRows[i, 0], AutoSize = true, Margin = new Padding(5, l_bHeading ? 12 : 3, 5, 3),
                    Font = l_bHeading ? TELMEVOMelreZo_ResourceManager.FontBold : TELMEVOMelreZo_ResourceManager.Font }, 0, i);
                mTableLayoutPanel.Controls.Add(new Label { Text = l_szRows[i, 1], AutoSize = true, Margin = new Padding(5, 3, 5, 3), Font = TELMEVOMelreZo_ResourceManager.Font }, 1, i);
            }
            mTableLayoutPanel.ResumeLayout();
        }

        /// <summary>
        /// Column 0 sizes to its widest label and column 1 takes the rest. AutoScroll lets the
        /// table scroll when the window is smaller than the rows.
        /// </summary>
        private void InitializeComponent()
        {
            mTableLayoutPanel = new TableLayoutPanel();
            SuspendLayout();
            mTableLayoutPanel.ColumnCount = 2;
            mTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            mTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            mTableLayoutPanel.Dock = DockStyle.Fill;
            mTableLayoutPanel.AutoScroll = true;
            mTableLayoutPanel.Name = "mTableLayoutPanel";
            ClientSize = new Size(620, 420);
            Controls.Add(mTableLayoutPanel);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            Name = "TELMEVOFormInfoCNCDatenBearbeitungsverfahren";
            StartPosition = FormStartPosition.Manual;
            ResumeLayout(false);
        }
    }
}
