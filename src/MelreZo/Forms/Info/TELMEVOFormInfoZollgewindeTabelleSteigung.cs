/*
 * Declares the designer-built controls of the pitch dialog: a two-column table panel split 50/50,
 * whose row 0 holds the thread-count and pitch headers. The constructor restyles those headers
 * before FillTable appends one row per threads-per-inch value. Both the form's and the panel's
 * Resize events go to OnResize, which tells them apart by sender.
 */
namespace MelreZo.Forms.Info
{
    using System.Windows.Forms;

    partial class TELMEVOFormInfoZollgewindeTabelleSteigung
    {
        //###################################################################################################
        //Variablen
        private System.ComponentModel.IContainer components = null;
        private TELMEVO.Forms.TELMEVOTableLayoutPanelDB m_cTableLayoutPanel;
        private System.Windows.Forms.Label m_cLabelGangzahl;
        private System.Windows.Forms.Label m_cLabelSteigungMM;

        /// <summary>
        /// Die in Benutzung befindlichen Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELMEVOFormInfoZollgewindeTabelleSteigung));
            m_cTableLayoutPanel = new TELMEVO.Forms.TELMEVOTableLayoutPanelDB(components);
            m_cLabelGangzahl = new System.Windows.Forms.Label();
            m_cLabelSteigungMM = new System.Windows.Forms.Label();
            m_cTableLayoutPanel.SuspendLayout();
            SuspendLayout();
            // 
            // m_cTableLayoutPanel
            // 
            m_cTableLayoutPanel.AutoSize = true;
            m_cTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_cTableLayoutPanel.ColumnCount = 2;
            m_cTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            m_cTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            m_cTableLayoutPanel.Controls.Add(m_cLabelGangzahl, 0, 0);
            m_cTableLayoutPanel.Controls.Add(m_cLabelSteigungMM, 1, 0);
            m_cTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            m_cTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            m_cTableLayoutPanel.Name = "m_cTableLayoutPanel";
            m_cTableLayoutPanel.RowCount = 1;
            m_cTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_cTableLayoutPanel.Size = new System.Drawing.Size(224, 356);
            m_cTableLayoutPanel.TabIndex = 1;
            m_cTableLayoutPanel.Resize += OnResize;
            // 
            // m_cLabelGangzahl
            // 
            m_cLabelGangzahl.AutoSize = true;
            m_cLabelGangzahl.BackColor = System.Drawing.Color.Cornsilk;
            m_cLabelGangzahl.Dock = System.Windows.Forms.DockStyle.Fill;
            m_cLabelGangzahl.Location = new System.Drawing.Point(0, 0);
            m_cLabelGangzahl.Margin = new System.Windows.Forms.Padding(0);
            m_cLabelGangzahl.Name = "m_cLabelGangzahl";
            m_cLabelGangzahl.Size = new System.Drawing.Size(112, 356);
            m_cLabelGangzahl.TabIndex = 0;
            m_cLabelGangzahl.Text = "Gangzahl auf 1 Zoll";
            m_cLabelGangzahl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_cLabelSteigungMM
            // 
            m_cLabelSteigungMM.AutoSize = true;
            m_cLabelSteigungMM.BackColor = System.Drawing.Color.Cornsilk;
            m_cLabelSteigungMM.Dock = System.Windows.Forms.DockStyle.Fill;
            m_cLabelSteigungMM.Location = new System.Drawing.Point(112, 0);
            m_cLabelSteigungMM.Margin = new System.Windows.Forms.Padding(0);
            m_cLabelSteigungMM.Name = "m_cLabelSteigungMM";
            m_cLabelSteigungMM.Size = new System.Drawing.Size(112, 356);
            m_cLabelSteigungMM.TabIndex = 1;
            m_cLabelSteigungMM.Text = "Steigung mm";
            m_cLabelSteigungMM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // TELMEVOFormInfoZollgewindeTabelleSteigung
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(224, 356);
            Controls.Add(m_cTableLayoutPanel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximumSize = new System.Drawing.Size(230, 385);
            MinimumSize = new System.Drawing.Size(230, 385);
            Name = "TELMEVOFormInfoZollgewindeTabelleSteigung";
            Resize += OnResize;
            m_cTableLayoutPanel.ResumeLayout(false);
            m_cTableLayoutPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
