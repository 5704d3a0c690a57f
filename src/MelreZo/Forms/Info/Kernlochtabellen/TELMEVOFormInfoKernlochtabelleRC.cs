/*
 * Displays a fixed reference table for Rc pipe threads in a window that sizes itself to its
 * content. InitializeComponent builds an outer two-row layout: a six-column header grid (mTable)
 * above a panel holding two caption labels and a picture. The constructor then sets localized
 * texts, shared fonts and colors, and hands ten hard-coded rows to TELMEVOPackageData.FillTableNPT
 * to fill the header grid. GetMaxHeight reports the outer layout's height so a caller can size
 * around it.
 */
using MelreZo.Data;
using MelreZo.Properties;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MelreZo.Forms.Info.Kernlochtabellen
{
    /// <summary>TELMEVOFormInfoKernlochtabelleRC</summary>
    internal class TELMEVOFormInfoKernlochtabelleRC : Form
    {
        /// <summary>
        /// Container passed to Dispose; nothing in the shown code assigns it, so it can be null
        /// there.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>Initialization</summary>
        public TELMEVOFormInfoKernlochtabelleRC()
        {
            // Must run first: every label and panel used below is created here, so touching them
            // earlier would throw a NullReferenceException.
            InitializeComponent();

            /*******************/
            /* Begin of Update */
            /*******************/

            UpdateUI();

            // Every header and caption label gets the same shared font; mLabel11 is not in this
            // list and keeps its default font.
            mLabelTitel.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelNennDM.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelGang.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelProInch.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelKernlochA.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelKernlochB.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelEinschneidtiefe.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelBohrtiefe.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelMM1.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelMM2.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelAusfuehrungA.Font = TELMEVOMelreZo_ResourceManager.Font;
            mLabelAusfuehrungB.Font = TELMEVOMelreZo_ResourceManager.Font;

            // These three cells share one color and override the Cornsilk set in
            // InitializeComponent: the title (row 0), the cylindrical caption (column 2, row 1)
            // and the empty cell below it (column 2, row 2).
            mLabelKernlochA.BackColor = TELMEVOFormInfoKernlochtabelle.TableColor();
            mLabelTitel.BackColor = TELMEVOFormInfoKernlochtabelle.TableColor();
            mLabel11.BackColor = TELMEVOFormInfoKernlochtabelle.TableColor();

            /*****************/
            /* End of Update */
            /*****************/

            TELMEVOPackageData[] r1 =
            {
                //                                                                        Kernloch-Ø:                            konisch:     Einschneidtiefe:  Bohrtiefe:
                //                                                                    Gänge je inch               zylindrisch(A)   |   konisch(B)    |            |
                //                                                                    ↓                           |                |   |             |            |
                new TELMEVOPackageData() { Nenndurchmesser = "Rc 1/16", GangProInch = 28, KernlochDM = 6.2, KonischKernlochKonisch = 6.56, KonischEinschneidtiefe =  7.4, KonischBohrtiefe = 11.9 },
                new TELMEVOPackageData() { Nenndurchmesser = "Rc 1/8",  GangProInch = 28, KernlochDM = 8.2, KonischKernlochKonisch = 8.75, KonischEinschneidtiefe =  7.7, KonischBohrtiefe = 11.9 },
                new TELMEVOPackageData() { Nenndurchmesser = "Rc 1/4",  GangProInch = 19, KernlochDM = 11 , KonischKernlochKonisch = 11.45, KonischEinschneidtiefe = 11.5, KonischBohrtiefe = 17.7 },
                new TELMEVOPackageData() { Nenndurchmesser = "Rc 3/8",  GangProInch = 19, KernlochDM = 14.5, KonischKernlochKonisch = 14.95, KonischEinschneidtiefe = 11.9, KonischBohrtiefe = 18.1 },
                new TELMEVOPackageData() { Nenndurchmesser = "Rc 1/2",  GangProInch = 14, KernlochDM = 18 , KonischKernlochKonisch = 18.63, KonischEinschneidtiefe = 15.6, KonischBohrtiefe = 24   },
                new TELMEVOPackageData() { Nenndurchmesser = "Rc 3/4",  GangProInch = 14, KernlochDM = 23.5, KonischKernlochKonisch = 24.12, KonischEinschneidtiefe = 16.9, KonischBohrtiefe = 25.3 },
                new TELMEVOPackageData() { Nenndurchmesser = "Rc 1"  ,  GangProInch = 11, KernlochDM = 29.5, KonischKernlochKonisch = 30.29, KonischEinschneidtiefe = 19.8, KonischBohrtiefe = 30.6 },
                new TELMEVOPackageData() { Nenndurchmesser = "Rc 1 1/4",GangProInch = 11, KernlochDM = 37.6, KonischKernlochKonisch = 39   , KonischEinschneidtiefe = 21.4, KonischBohrtiefe = 32.2 },
                new TELMEVOPackageData() { Nenndurchmesser = "Rc 1 1/2",GangProInch = 11, KernlochDM = 43.5, KonischKernlochKonisch = 44.9, KonischEinschneidtiefe = 21.4, KonischBohrtiefe = 32.2 },
                new TELMEVOPackageData() { Nenndurchmesser = "Rc 2",    GangProInch = 11, KernlochDM = 55.1, KonischKernlochKonisch = 56.7, KonischEinschneidtiefe = 25.7, KonischBohrtiefe = 36.5 },

            };

            // mTable already holds its three header rows when the data rows are passed in; where
            // and how they are placed is decided inside FillTableNPT.
            TELMEVOPackageData.FillTableNPT(mTable, r1);

            // Runs last, after the table has been filled.
            BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
        }

        /// <summary>Get MaxHeight</summary>
        /// <returns></returns>
        public int GetMaxHeight()  => mTableLayout.Height;

        /// <summary>UpdateUI</summary>
        public void UpdateUI()
        {
            // Sets only Text properties, so calling it again refreshes every caption from the
            // current resource strings without touching layout or data. mLabel11 is not set here
            // and stays empty.
            mLabelTitel.Text = TELMEVOMelreZo_ResourceManager.Strings.RCBSPTnachBS21undISO71;
            mLabelNennDM.Text = TELMEVOMelreZo_ResourceManager.Strings.Nenn;
            mLabelGang.Text = TELMEVOMelreZo_ResourceManager.Strings.Gang;
            mLabelProInch.Text = TELMEVOMelreZo_ResourceManager.Strings.proInch;
            mLabelKernlochA.Text = TELMEVOMelreZo_ResourceManager.Strings.KernlochzylindrAd1;
            mLabelKernlochB.Text = TELMEVOMelreZo_ResourceManager.Strings.KernlochkonischBD1;
            mLabelEinschneidtiefe.Text = TELMEVOMelreZo_ResourceManager.Strings.EinschneidtiefeET;
            mLabelBohrtiefe.Text = TELMEVOMelreZo_ResourceManager.Strings.BohrtiefeBTmin;
            mLabelMM1.Text = TELMEVOMelreZo_ResourceManager.Strings.MM;
            mLabelMM2.Text = TELMEVOMelreZo_ResourceManager.Strings.MM;
            mLabelAusfuehrungA.Text = TELMEVOMelreZo_ResourceManager.Strings.AusfuehrungAmoeglichstvermeiden;
            mLabelAusfuehrungB.Text = TELMEVOMelreZo_ResourceManager.Strings.AusfuehrungB;
        }

        /// <summary>
        /// Disposes the components container only when called with disposing true and the container
        /// exists; base.Dispose always runs so the form's own controls are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on every panel until all children are added, then resumed innermost
        /// first. pictureBox2 is a local, not a field, so afterwards it can only be reached through
        /// mTableLayoutPanel2's Controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.mLabelNennDM = new System.Windows.Forms.Label();
            this.mLabelGang = new System.Windows.Forms.Label();
            this.mLabelMM1 = new System.Windows.Forms.Label();
            this.mLabelKernlochB = new System.Windows.Forms.Label();
            this.mLabelProInch = new System.Windows.Forms.Label();
            this.mLabelMM2 = new System.Windows.Forms.Label();
            this.mLabelBohrtiefe = new System.Windows.Forms.Label();
            this.mLabelEinschneidtiefe = new System.Windows.Forms.Label();
            this.mLabelKernlochA = new System.Windows.Forms.Label();
            this.mLabelTitel = new System.Windows.Forms.Label();
            this.mLabelAusfuehrungA = new System.Windows.Forms.Label();
            this.mLabelAusfuehrungB = new System.Windows.Forms.Label();
            this.mTable = new System.Windows.Forms.TableLayoutPanel();
            this.mLabel11 = new System.Windows.Forms.Label();
            this.mTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.mTableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.PictureBox pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            this.mTable.SuspendLayout();
            this.mTableLayout.SuspendLayout();
            this.mTableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox2
            // 
            this.mTableLayoutPanel2.SetColumnSpan(pictureBox2, 2);
            pictureBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            pictureBox2.Image = global::MelreZo.Properties.Resources.Kernlochtabelle_NPT;
            pictureBox2.Location = new System.Drawing.Point(3, 23);
            pictureBox2.MaximumSize = new System.Drawing.Size(465, 240);
            pictureBox2.MinimumSize = new System.Drawing.Size(465, 240);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(465, 240);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox2.TabIndex = 3;
            pictureBox2.TabStop = false;
            // 
            // mLabelNennDM
            // 
            this.mLabelNennDM.AutoSize = true;
            this.mLabelNennDM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelNennDM.Location = new System.Drawing.Point(3, 40);
            this.mLabelNennDM.Name = "mLabelNennDM";
            this.mLabelNennDM.Size = new System.Drawing.Size(44, 60);
            this.mLabelNennDM.TabIndex = 1;
            this.mLabelNennDM.Text = "Nenn-Ø";
            this.mLabelNennDM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mLabelGang
            // 
            this.mLabelGang.AutoSize = true;
            this.mLabelGang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelGang.Location = new System.Drawing.Point(53, 40);
            this.mLabelGang.Name = "mLabelGang";
            this.mLabelGang.Size = new System.Drawing.Size(54, 60);
            this.mLabelGang.TabIndex = 2;
            this.mLabelGang.Text = "Gang";
            this.mLabelGang.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mLabelMM1
            // 
            this.mLabelMM1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelMM1.Location = new System.Drawing.Point(293, 100);
            this.mLabelMM1.Name = "mLabelMM1";
            this.mLabelMM1.Size = new System.Drawing.Size(84, 20);
            this.mLabelMM1.TabIndex = 5;
            this.mLabelMM1.Text = "mm";
            this.mLabelMM1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mLabelKernlochB
            // 
            this.mLabelKernlochB.AutoSize = true;
            this.mLabelKernlochB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelKernlochB.Location = new System.Drawing.Point(203, 40);
            this.mLabelKernlochB.Name = "mLabelKernlochB";
            this.mLabelKernlochB.Size = new System.Drawing.Size(84, 60);
            this.mLabelKernlochB.TabIndex = 6;
            this.mLabelKernlochB.Text = "Kernloch-Ø konisch (B) D1";
            this.mLabelKernlochB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mLabelProInch
            // 
            this.mLabelProInch.AutoSize = true;
            this.mLabelProInch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelProInch.Location = new System.Drawing.Point(53, 100);
            this.mLabelProInch.Name = "mLabelProInch";
            this.mLabelProInch.Size = new System.Drawing.Size(54, 20);
            this.mLabelProInch.TabIndex = 8;
            this.mLabelProInch.Text = "pro Inch";
            this.mLabelProInch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 

            // mLabelMM2
            // 
            this.mLabelMM2.AutoSize = true;
            this.mLabelMM2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelMM2.Location = new System.Drawing.Point(383, 100);
            this.mLabelMM2.Name = "mLabelMM2";
            this.mLabelMM2.Size = new System.Drawing.Size(84, 20);
            this.mLabelMM2.TabIndex = 4;
            this.mLabelMM2.Text = "mm";
            this.mLabelMM2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mLabelBohrtiefe
            // 
            this.mLabelBohrtiefe.AutoSize = true;
            this.mLabelBohrtiefe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelBohrtiefe.Location = new System.Drawing.Point(383, 40);
            this.mLabelBohrtiefe.Name = "mLabelBohrtiefe";
            this.mLabelBohrtiefe.Size = new System.Drawing.Size(84, 60);
            this.mLabelBohrtiefe.TabIndex = 9;
            this.mLabelBohrtiefe.Text = "Bohrtiefe BT (min)";
            this.mLabelBohrtiefe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mLabelEinschneidtiefe
            // 
            this.mLabelEinschneidtiefe.AutoSize = true;
            this.mLabelEinschneidtiefe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelEinschneidtiefe.Location = new System.Drawing.Point(293, 40);
            this.mLabelEinschneidtiefe.Name = "mLabelEinschneidtiefe";
            this.mLabelEinschneidtiefe.Size = new System.Drawing.Size(84, 60);
            this.mLabelEinschneidtiefe.TabIndex = 10;
            this.mLabelEinschneidtiefe.Text = "Einschneidtiefe ET";
            this.mLabelEinschneidtiefe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mLabelKernlochA
            // 
            this.mLabelKernlochA.AutoSize = true;
            this.mLabelKernlochA.BackColor = System.Drawing.Color.Cornsilk;
            this.mLabelKernlochA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelKernlochA.Location = new System.Drawing.Point(110, 40);
            this.mLabelKernlochA.Margin = new System.Windows.Forms.Padding(0);
            this.mLabelKernlochA.Name = "mLabelKernlochA";
            this.mLabelKernlochA.Size = new System.Drawing.Size(90, 60);
            this.mLabelKernlochA.TabIndex = 11;
            this.mLabelKernlochA.Text = "Kernloch-Ø zylindr. (A) d1";
            this.mLabelKernlochA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mLabelTitel
            // 
            this.mLabelTitel.AutoSize = true;
            this.mLabelTitel.BackColor = System.Drawing.Color.Cornsilk;
            this.mTable.SetColumnSpan(this.mLabelTitel, 6);
            this.mLabelTitel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelTitel.Location = new System.Drawing.Point(0, 0);
            this.mLabelTitel.Margin = new System.Windows.Forms.Padding(0);
            this.mLabelTitel.Name = "mLabelTitel";
            this.mLabelTitel.Size = new System.Drawing.Size(470, 40);
            this.mLabelTitel.TabIndex = 12;
            this.mLabelTitel.Text = "NPT ANSI B2.1 Amerik. kegeliges Rohrgewinde Kegel 1:16";
            this.mLabelTitel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mLabelAusfuehrungA
            // 
            this.mLabelAusfuehrungA.AutoSize = true;
            this.mLabelAusfuehrungA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelAusfuehrungA.Location = new System.Drawing.Point(3, 0);
            this.mLabelAusfuehrungA.Name = "mLabelAusfuehrungA";
            this.mLabelAusfuehrungA.Size = new System.Drawing.Size(231, 20);
            this.mLabelAusfuehrungA.TabIndex = 0;
            this.mLabelAusfuehrungA.Text = "Ausführung A (möglichst vermeiden)";
            this.mLabelAusfuehrungA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mLabelAusfuehrungB
            // 
            this.mLabelAusfuehrungB.AutoSize = true;
            this.mLabelAusfuehrungB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelAusfuehrungB.Location = new System.Drawing.Point(240, 0);
            this.mLabelAusfuehrungB.Name = "mLabelAusfuehrungB";
            this.mLabelAusfuehrungB.Size = new System.Drawing.Size(232, 20);
            this.mLabelAusfuehrungB.TabIndex = 1;
            this.mLabelAusfuehrungB.Text = "Ausführung B";
            this.mLabelAusfuehrungB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mTable
            // 
            this.mTable.AutoSize = true;
            this.mTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mTable.ColumnCount = 6;
            this.mTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.mTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.mTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.mTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.mTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.mTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.mTable.Controls.Add(this.mLabelNennDM, 0, 1);
            this.mTable.Controls.Add(this.mLabelGang, 1, 1);
            this.mTable.Controls.Add(this.mLabelMM2, 5, 2);
            this.mTable.Controls.Add(this.mLabelMM1, 4, 2);
            this.mTable.Controls.Add(this.mLabelKernlochB, 3, 1);
            this.mTable.Controls.Add(this.mLabelProInch, 1, 2);
            this.mTable.Controls.Add(this.mLabelBohrtiefe, 5, 1);
            this.mTable.Controls.Add(this.mLabelEinschneidtiefe, 4, 1);
            this.mTable.Controls.Add(this.mLabelKernlochA, 2, 1);
            this.mTable.Controls.Add(this.mLabelTitel, 0, 0);
            this.mTable.Controls.Add(this.mLabel11, 2, 2);
            this.mTable.Location = new System.Drawing.Point(3, 3);
            this.mTable.Name = "mTable";
            this.mTable.RowCount = 3;
            this.mTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.mTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.mTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.mTable.Size = new System.Drawing.Size(475, 120);
            this.mTable.TabIndex = 1;
            // 
            // mLabel11
            // 
            this.mLabel11.AutoSize = true;
            this.mLabel11.BackColor = System.Drawing.Color.Cornsilk;
            this.mLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel11.Location = new System.Drawing.Point(110, 100);
            this.mLabel11.Margin = new System.Windows.Forms.Padding(0);
            this.mLabel11.Name = "mLabel11";
            this.mLabel11.Size = new System.Drawing.Size(90, 20);
            this.mLabel11.TabIndex = 13;
            this.mLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mTableLayout
            // 
            this.mTableLayout.AutoSize = true;
            this.mTableLayout.ColumnCount = 1;
            this.mTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.mTableLayout.Controls.Add(this.mTable, 0, 0);
            this.mTableLayout.Controls.Add(this.mTableLayoutPanel2, 0, 1);
            this.mTableLayout.Location = new System.Drawing.Point(0, 0);
            this.mTableLayout.Name = "mTableLayout";
            this.mTableLayout.RowCount = 2;
            this.mTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayout.Size = new System.Drawing.Size(481, 398);
            this.mTableLayout.TabIndex = 2;
            // 
            // mTableLayoutPanel2
            // 
            this.mTableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mTableLayoutPanel2.ColumnCount = 2;
            this.mTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.mTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.mTableLayoutPanel2.Controls.Add(this.mLabelAusfuehrungA, 0, 0);
            this.mTableLayoutPanel2.Controls.Add(this.mLabelAusfuehrungB, 1, 0);
            this.mTableLayoutPanel2.Controls.Add(pictureBox2, 0, 1);
            this.mTableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mTableLayoutPanel2.Location = new System.Drawing.Point(3, 129);
            this.mTableLayoutPanel2.Name = "mTableLayoutPanel2";
            this.mTableLayoutPanel2.RowCount = 2;
            this.mTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.mTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.mTableLayoutPanel2.Size = new System.Drawing.Size(475, 266);
            this.mTableLayoutPanel2.TabIndex = 2;
            // 
            // TELMEVOFormInfoKernlochtabelleRC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(497, 400);
            this.Controls.Add(this.mTableLayout);
            this.Name = "TELMEVOFormInfoKernlochtabelleRC";
            this.Text = "TELMEVOFormInfoKernlochtabelleRC";
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            this.mTable.ResumeLayout(false);
            this.mTable.PerformLayout();
            this.mTableLayout.ResumeLayout(false);
            this.mTableLayout.PerformLayout();
            this.mTableLayoutPanel2.ResumeLayout(false);
            this.mTableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Header grid of 6 columns (55 + 60 + 4 × 90 = 475 px) and 3 rows (40 + 60 + 20 = 120 px),
        /// matching its 475 × 120 size. Row 0 is the title spanning all columns, row 1 the column
        /// captions, and row 2 the unit cells.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel mTable;
        /// <summary>
        /// Empty cell under the cylindrical caption; it exists only to carry the table color.
        /// </summary>
        private System.Windows.Forms.Label mLabel11;
        private System.Windows.Forms.TableLayoutPanel mTableLayoutPanel2;
        /// <summary>
        /// Outer single-column layout: row 0 holds mTable and row 1 holds mTableLayoutPanel2. Its
        /// height is what GetMaxHeight returns.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel mTableLayout;
        private System.Windows.Forms.Label mLabelNennDM;
        private System.Windows.Forms.Label mLabelGang;
        private System.Windows.Forms.Label mLabelMM1;
        private System.Windows.Forms.Label mLabelKernlochB;
        private System.Windows.Forms.Label mLabelProInch;
        private System.Windows.Forms.Label mLabelMM2;
        private System.Windows.Forms.Label mLabelBohrtiefe;
        private System.Windows.Forms.Label mLabelEinschneidtiefe;
        private System.Windows.Forms.Label mLabelKernlochA;
        private System.Windows.Forms.Label mLabelTitel;
        private System.Windows.Forms.Label mLabelAusfuehrungA;
        private System.Windows.Forms.Label mLabelAusfuehrungB;
    }
}
