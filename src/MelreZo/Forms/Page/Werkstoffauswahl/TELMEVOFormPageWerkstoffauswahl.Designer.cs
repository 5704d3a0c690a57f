using System.Collections.Generic;
using MelreZo.Data;

namespace MelreZo.Forms.Page.Werkstoffauswahl
{
    partial class TELMEVOFormPageWerkstoffauswahl
    {
        private System.Windows.Forms.TableLayoutPanel mTableLayoutPanelData;
        private System.Windows.Forms.Label mLabelTitle;
        private System.Windows.Forms.Label[] mLabelGruppen;
        private List<System.Windows.Forms.Button> mButtonWerkstoffe;

        private void InitializeComponent()
        {
            eWerkstoffGruppe[] l_eGruppen = { eWerkstoffGruppe.P, eWerkstoffGruppe.M, eWerkstoffGruppe.K, eWerkstoffGruppe.N, eWerkstoffGruppe.S, eWerkstoffGruppe.H };
            this.mTableLayoutPanelData = new System.Windows.Forms.TableLayoutPanel();
            this.mLabelTitle = new System.Windows.Forms.Label();
            this.mLabelGruppen = new System.Windows.Forms.Label[l_eGruppen.Length];
            this.mButtonWerkstoffe = new List<System.Windows.Forms.Button>();
            this.mTableLayoutPanelData.SuspendLayout();
            this.SuspendLayout();
            // 
            // mTableLayoutPanelData
            // 
            this.mTableLayoutPanelData.AutoScroll = true;
            this.mTableLayoutPanelData.ColumnCount = 1;
            this.mTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mTableLayoutPanelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mTableLayoutPanelData.Name = "mTableLayoutPanelData";
            this.mTableLayoutPanelData.Controls.Add(this.mLabelTitle, 0, this.mTableLayoutPanelData.RowCount++);
            // 
            // mLabelTitle
            // 
            this.mLabelTitle.AutoSize = true;
            this.mLabelTitle.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.mLabelTitle.Name = "mLabelTitle";
            // 
            // Gruppen und Werkstoffe
            // 
            for (int i = 0; i < l_eGruppen.Length; i++)
            {
                this.mLabelGruppen[i] = new System.Windows.Forms.Label();
                this.mLabelGruppen[i].Dock = System.Windows.Forms.DockStyle.Fill;
                this.mLabelGruppen[i].Height = 26;
                this.mLabelGruppen[i].Name = "mLabelGruppe" + l_eGruppen[i];
                this.mLabelGruppen[i].Tag = l_eGruppen[i];
                this.mLabelGruppen[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.mLabelGruppen[i].BackColor = TELMEVOMelreZo_MsgMgr.GetColorWerkstoffGruppe(l_eGruppen[i]);
                this.mTableLayoutPanelData.Controls.Add(this.mLabelGruppen[i], 0, this.mTableLayoutPanelData.RowCount++);

                foreach (eWerkstoff l_eWerkstoff in System.Enum.GetValues(typeof(eWerkstoff)))
                {
                    if (l_eWerkstoff == eWerkstoff.NONE || TELMEVOMelreZo_MsgMgr.GetWerkstoffGruppe(l_eWerkstoff) != l_eGruppen[i])
                        continue;
                    var l_cButton = new System.Windows.Forms.Button();
                    l_cButton.Dock = System.Windows.Forms.DockStyle.Fill;
                    l_cButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                    l_cButton.FlatAppearance.BorderSize = 0;
                    l_cButton.Height = 26;
                    l_cButton.Name = "mButton" + l_eWerkstoff;
                    l_cButton.Tag = l_eWerkstoff;
                    l_cButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    l_cButton.Click += new System.EventHandler(this.OnButtonClick);
                    this.mButtonWerkstoffe.Add(l_cButton);
                    this.mTableLayoutPanelData.Controls.Add(l_cButton, 0, this.mTableLayoutPanelData.RowCount++);
                }
            }
            // 
            // TELMEVOFormPageWerkstoffauswahl
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.mTableLayoutPanelData);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "TELMEVOFormPageWerkstoffauswahl";
            this.Text = "TELMEVOFormPageWerkstoffauswahl";
            this.mTableLayoutPanelData.ResumeLayout(false);
            this.mTableLayoutPanelData.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
