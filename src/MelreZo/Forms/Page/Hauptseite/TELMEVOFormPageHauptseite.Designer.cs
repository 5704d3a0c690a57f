namespace MelreZo.Forms.Page.Hauptseite
{
    partial class TELMEVOFormPageHauptseite
    {
        private System.Windows.Forms.TableLayoutPanel mTableLayoutPanelData;
        private System.Windows.Forms.Label mLabelTitle;
        private System.Windows.Forms.Label[] mLabelSteps;
        private System.Windows.Forms.FlowLayoutPanel mFlowLayoutPanelSprache;
        private System.Windows.Forms.Label mLabelSprache;
        private System.Windows.Forms.ComboBox mComboBoxSprache;

        private void InitializeComponent()
        {
            this.mTableLayoutPanelData = new System.Windows.Forms.TableLayoutPanel();
            this.mLabelTitle = new System.Windows.Forms.Label();
            this.mLabelSteps = new System.Windows.Forms.Label[5];
            this.mFlowLayoutPanelSprache = new System.Windows.Forms.FlowLayoutPanel();
            this.mLabelSprache = new System.Windows.Forms.Label();
            this.mComboBoxSprache = new System.Windows.Forms.ComboBox();
            this.mTableLayoutPanelData.SuspendLayout();
            this.SuspendLayout();
            // 
            // mTableLayoutPanelData
            // 
            this.mTableLayoutPanelData.ColumnCount = 1;
            this.mTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mTableLayoutPanelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mTableLayoutPanelData.Padding = new System.Windows.Forms.Padding(20);
            this.mTableLayoutPanelData.Name = "mTableLayoutPanelData";
            this.mTableLayoutPanelData.RowCount = 8;
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.mTableLayoutPanelData.Controls.Add(this.mLabelTitle, 0, 0);
            for (int i = 0; i < this.mLabelSteps.Length; i++)
            {
                this.mLabelSteps[i] = new System.Windows.Forms.Label();
                this.mLabelSteps[i].AutoSize = true;
                this.mLabelSteps[i].Margin = new System.Windows.Forms.Padding(20, 10, 3, 10);
                this.mLabelSteps[i].Name = "mLabelStep" + (i + 1);
                this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
                this.mTableLayoutPanelData.Controls.Add(this.mLabelSteps[i], 0, i + 1);
            }
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mTableLayoutPanelData.Controls.Add(this.mFlowLayoutPanelSprache, 0, 6);
            // 
            // mFlowLayoutPanelSprache, mLabelSprache, mComboBoxSprache
            // 
            this.mFlowLayoutPanelSprache.AutoSize = true;
            this.mFlowLayoutPanelSprache.Controls.Add(this.mLabelSprache);
            this.mFlowLayoutPanelSprache.Controls.Add(this.mComboBoxSprache);
            this.mFlowLayoutPanelSprache.Margin = new System.Windows.Forms.Padding(20, 10, 3, 3);
            this.mFlowLayoutPanelSprache.Name = "mFlowLayoutPanelSprache";
            this.mLabelSprache.AutoSize = true;
            this.mLabelSprache.Margin = new System.Windows.Forms.Padding(0, 6, 10, 0);
            this.mLabelSprache.Name = "mLabelSprache";
            this.mComboBoxSprache.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComboBoxSprache.Name = "mComboBoxSprache";
            this.mComboBoxSprache.Width = 160;
            this.mComboBoxSprache.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChange);
            // 
            // mLabelTitle
            // 
            this.mLabelTitle.AutoSize = true;
            this.mLabelTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelTitle.Name = "mLabelTitle";
            this.mLabelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TELMEVOFormPageHauptseite
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.mTableLayoutPanelData);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "TELMEVOFormPageHauptseite";
            this.Text = "TELMEVOFormPageHauptseite";
            this.mTableLayoutPanelData.ResumeLayout(false);
            this.mTableLayoutPanelData.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
