/*
 * Declares the designer-built controls of the nominal-diameter dialog: a three-column table panel
 * whose row 0 holds the three header labels. The constructor later restyles these labels and
 * appends one row per thread size through FillTable. The form keeps a fixed 285×580 size, scrolls,
 * and sends its Resize event to OnResize.
 */
namespace MelreZo.Forms.Info
{
    using System.Windows.Forms;

    partial class TELMEVOFormInfoZollgewindeTabelleNenndurchmesser
    {
        //###################################################################################################
        //Variablen
        private System.ComponentModel.IContainer components = null;
        private TELMEVO.Forms.TELMEVOTableLayoutPanelDB m_cTableLayoutPanel;
        /// <summary>
        /// Header cell at column 0, row 0; the constructor replaces its designer text, font and
        /// colour with the program's resources.
        /// </summary>
        private System.Windows.Forms.Label m_cLabelGewindekennung;
        private System.Windows.Forms.Label m_cLabelDMInch;
        private System.Windows.Forms.Label m_cLabelDMmm;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELMEVOFormInfoZollgewindeTabelleNenndurchmesser));
            m_cTableLayoutPanel = new TELMEVO.Forms.TELMEVOTableLayoutPanelDB(components);
            m_cLabelGewindekennung = new System.Windows.Forms.Label();
            m_cLabelDMInch = new System.Windows.Forms.Label();
            m_cLabelDMmm = new System.Windows.Forms.Label();
            m_cTableLayoutPanel.SuspendLayout();
            SuspendLayout();
            // 
            // m_cTableLayoutPanel
            // 
            m_cTableLayoutPanel.AutoSize = true;
            m_cTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_cTableLayoutPanel.ColumnCount = 3;
            m_cTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            m_cTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            m_cTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            m_cTableLayoutPanel.Controls.Add(m_cLabelGewindekennung, 0, 0);
            m_cTableLayoutPanel.Controls.Add(m_cLabelDMInch, 1, 0);
            m_cTableLayoutPanel.Controls.Add(m_cLabelDMmm, 2, 0);
            m_cTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            m_cTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            m_cTableLayoutPanel.Name = "m_cTableLayoutPanel";
            m_cTableLayoutPanel.RowCount = 1;
            m_cTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_cTableLayoutPanel.Size = new System.Drawing.Size(279, 551);
            m_cTableLayoutPanel.TabIndex = 0;
            // 
            // m_cLabelGewindekennung
            // 
            m_cLabelGewindekennung.AutoSize = true;
            m_cLabelGewindekennung.BackColor = System.Drawing.Color.Cornsilk;
            m_cLabelGewindekennung.Dock = System.Windows.Forms.DockStyle.Fill;
            m_cLabelGewindekennung.Location = new System.Drawing.Point(0, 0);
            m_cLabelGewindekennung.Margin = new System.Windows.Forms.Padding(0);
            m_cLabelGewindekennung.Name = "m_cLabelGewindekennung";
            m_cLabelGewindekennung.Size = new System.Drawing.Size(91, 551);
            m_cLabelGewindekennung.TabIndex = 0;
            m_cLabelGewindekennung.Text = "Gewindekennung";
            m_cLabelGewindekennung.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_cLabelDMInch
            // 
            m_cLabelDMInch.AutoSize = true;
            m_cLabelDMInch.BackColor = System.Drawing.Color.Cornsilk;
            m_cLabelDMInch.Dock = System.Windows.Forms.DockStyle.Fill;
            m_cLabelDMInch.Location = new System.Drawing.Point(91, 0);
            m_cLabelDMInch.Margin = new System.Windows.Forms.Padding(0);
            m_cLabelDMInch.Name = "m_cLabelDMInch";
            m_cLabelDMInch.Size = new System.Drawing.Size(93, 551);
            m_cLabelDMInch.TabIndex = 1;
            m_cLabelDMInch.Text = "Durchmesser Inch";
            m_cLabelDMInch.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_cLabelDMmm
            // 
            m_cLabelDMmm.AutoSize = true;
            m_cLabelDMmm.BackColor = System.Drawing.Color.Cornsilk;
            m_cLabelDMmm.Dock = System.Windows.Forms.DockStyle.Fill;
            m_cLabelDMmm.Location = new System.Drawing.Point(184, 0);
            m_cLabelDMmm.Margin = new System.Windows.Forms.Padding(0);
            m_cLabelDMmm.Name = "m_cLabelDMmm";
            m_cLabelDMmm.Size = new System.Drawing.Size(95, 551);
            m_cLabelDMmm.TabIndex = 2;
            m_cLabelDMmm.Text = "Durchmesser mm";
            m_cLabelDMmm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // TELMEVOFormInfoZollgewindeTabelleNenndurchmesser
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new System.Drawing.Size(279, 551);
            Controls.Add(m_cTableLayoutPanel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximumSize = new System.Drawing.Size(285, 580);
            MinimumSize = new System.Drawing.Size(285, 580);
            Name = "TELMEVOFormInfoZollgewindeTabelleNenndurchmesser";
            Resize += OnResize;
            m_cTableLayoutPanel.ResumeLayout(false);
            m_cTableLayoutPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
