namespace MelreZo.Forms.Page.CNCProgramm
{
    partial class TELMEVOFormPageCNCProgramm
    {
        private System.Windows.Forms.TableLayoutPanel mTableLayoutPanelData;
        private System.Windows.Forms.FlowLayoutPanel mFlowLayoutPanelButtons;
        private System.Windows.Forms.Label mLabelTitle;
        private System.Windows.Forms.Label mLabelBearbeitungszeit;
        private System.Windows.Forms.Label mLabelBearbeitungszeitWert;
        private System.Windows.Forms.TextBox mTextBoxNCSatz;
        private System.Windows.Forms.Button mButtonSpeichern;
        private System.Windows.Forms.Button mButtonZwischenablage;
        private System.Windows.Forms.Button mButtonDrucken;
        private System.Windows.Forms.Button mButtonDruckvorschau;
        private System.Windows.Forms.Button mButtonEMail;

        private void InitializeComponent()
        {
            this.mTableLayoutPanelData = new System.Windows.Forms.TableLayoutPanel();
            this.mFlowLayoutPanelButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.mLabelTitle = new System.Windows.Forms.Label();
            this.mLabelBearbeitungszeit = new System.Windows.Forms.Label();
            this.mLabelBearbeitungszeitWert = new System.Windows.Forms.Label();
            this.mTextBoxNCSatz = new System.Windows.Forms.TextBox();
            this.mButtonSpeichern = new System.Windows.Forms.Button();
            this.mButtonZwischenablage = new System.Windows.Forms.Button();
            this.mButtonDrucken = new System.Windows.Forms.Button();
            this.mButtonDruckvorschau = new System.Windows.Forms.Button();
            this.mButtonEMail = new System.Windows.Forms.Button();
            this.mTableLayoutPanelData.SuspendLayout();
            this.mFlowLayoutPanelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // mTableLayoutPanelData
            // 
            this.mTableLayoutPanelData.ColumnCount = 2;
            this.mTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.mTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mTableLayoutPanelData.Controls.Add(this.mLabelTitle, 0, 0);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelBearbeitungszeit, 0, 1);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelBearbeitungszeitWert, 1, 1);
            this.mTableLayoutPanelData.Controls.Add(this.mTextBoxNCSatz, 0, 2);
            this.mTableLayoutPanelData.Controls.Add(this.mFlowLayoutPanelButtons, 0, 3);
            this.mTableLayoutPanelData.SetColumnSpan(this.mLabelTitle, 2);
            this.mTableLayoutPanelData.SetColumnSpan(this.mTextBoxNCSatz, 2);
            this.mTableLayoutPanelData.SetColumnSpan(this.mFlowLayoutPanelButtons, 2);
            this.mTableLayoutPanelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mTableLayoutPanelData.Name = "mTableLayoutPanelData";
            this.mTableLayoutPanelData.RowCount = 4;
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            // 
            // mLabelTitle, mLabelBearbeitungszeit, mLabelBearbeitungszeitWert
            // 
            this.mLabelTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelTitle.Name = "mLabelTitle";
            this.mLabelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mLabelBearbeitungszeit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelBearbeitungszeit.Name = "mLabelBearbeitungszeit";
            this.mLabelBearbeitungszeit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mLabelBearbeitungszeitWert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelBearbeitungszeitWert.Name = "mLabelBearbeitungszeitWert";
            this.mLabelBearbeitungszeitWert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mTextBoxNCSatz
            // 
            this.mTextBoxNCSatz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mTextBoxNCSatz.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9F);
            this.mTextBoxNCSatz.Multiline = true;
            this.mTextBoxNCSatz.Name = "mTextBoxNCSatz";
            this.mTextBoxNCSatz.ReadOnly = true;
            this.mTextBoxNCSatz.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.mTextBoxNCSatz.WordWrap = false;
            // 
            // mFlowLayoutPanelButtons
            // 
            this.mFlowLayoutPanelButtons.AutoSize = true;
            this.mFlowLayoutPanelButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mFlowLayoutPanelButtons.Name = "mFlowLayoutPanelButtons";
            foreach (System.Windows.Forms.Button l_cButton in new[] { this.mButtonSpeichern, this.mButtonZwischenablage, this.mButtonDrucken, this.mButtonDruckvorschau, this.mButtonEMail })
            {
                l_cButton.AutoSize = true;
                l_cButton.Click += new System.EventHandler(this.OnButtonClick);
                this.mFlowLayoutPanelButtons.Controls.Add(l_cButton);
            }
            this.mButtonSpeichern.Name = "mButtonSpeichern";
            this.mButtonZwischenablage.Name = "mButtonZwischenablage";
            this.mButtonDrucken.Name = "mButtonDrucken";
            this.mButtonDruckvorschau.Name = "mButtonDruckvorschau";
            this.mButtonEMail.Name = "mButtonEMail";
            // 
            // TELMEVOFormPageCNCProgramm
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.mTableLayoutPanelData);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "TELMEVOFormPageCNCProgramm";
            this.Text = "TELMEVOFormPageCNCProgramm";
            this.mFlowLayoutPanelButtons.ResumeLayout(false);
            this.mTableLayoutPanelData.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
