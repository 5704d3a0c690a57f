namespace MelreZo.Forms.Page.Hauptseite
{
    partial class TELMEVOFormPageHauptseite
    {
        private System.Windows.Forms.TableLayoutPanel mTableLayoutPanelData;
        private System.Windows.Forms.Label mLabelTitle;
        private System.Windows.Forms.Label[] mLabelSteps;

        private void InitializeComponent()
        {
            this.mTableLayoutPanelData = new System.Windows.Forms.TableLayoutPanel();
            this.mLabelTitle = new System.Windows.Forms.Label();
            this.mLabelSteps = new System.Windows.Forms.Label[5];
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
            this.mTableLayoutPanelData.RowCount = 7;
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
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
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
