namespace MelreZo.Forms.Info
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    using MelreZo.Data;
    using MelreZo.Forms.Info.Kernlochtabellen;
    using TELMEVO.Base.Tools;
    using TELMEVO.Forms;


    partial class TELMEVOFormInfoZollgewindeTabelleNenndurchmesser : Form
    {
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        #region Spezialisierung
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        public class TELMEVOPackageData
        {
            private string m_szKennung = "";
            private Double m_dDurchmesserInch;
            //------------------------------------------------------------

            public TELMEVOPackageData(string l_szKennung, Double l_dDurchmeserrInch)
            {
                m_szKennung = l_szKennung;
                m_dDurchmesserInch = l_dDurchmeserrInch;
            }

            public static void FillTable(TableLayoutPanel l_cTabelle, TELMEVOPackageData[] l_cDatas)
            {
                int iHeightHeaderRow = 20;
                int iHeight = 15;

                l_cTabelle.SuspendLayout();

                l_cTabelle.Dock = DockStyle.Fill;
                l_cTabelle.Location = new Point(0, 0);
                l_cTabelle.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
                l_cTabelle.BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();

                //1. Row Fix
                l_cTabelle.RowStyles[0].SizeType = SizeType.Absolute;
                l_cTabelle.RowStyles[0].Height = iHeightHeaderRow;

                l_cTabelle.RowCount = l_cDatas.Length + 1;


                int iRow = 1;

                foreach (TELMEVOPackageData cPackageData in l_cDatas)
                {
                    int iCol = 0;
                    if (cPackageData != null)
                    {
                        l_cTabelle.Controls.Add(new Label()
                        {
                            AutoSize = true,
                            Dock = DockStyle.Fill,
                            Location = new System.Drawing.Point(3, 120),
                            Size = new System.Drawing.Size(44, 20),
                            Text = cPackageData.Kennung,
                            TextAlign = ContentAlignment.MiddleLeft,
                            BackColor = Color.Transparent
                        },
                         iCol, iRow);

                        ++iCol;

                        l_cTabelle.Controls.Add(new Label()
                        {
                            AutoSize = true,
                            Dock = DockStyle.Fill,
                            Location = new System.Drawing.Point(3, 120),
                            Size = new System.Drawing.Size(44, 20),
                            Text = cPackageData.DurchmesserInch,
                            TextAlign = ContentAlignment.MiddleCenter,
                            BackColor = Color.Transparent
                        },
                             iCol, iRow);

                        ++iCol;

                        l_cTabelle.Controls.Add(new Label()
                        {
                            AutoSize = true,
                            Dock = DockStyle.Fill,
                            Location = new System.Drawing.Point(3, 120),
                            Size = new System.Drawing.Size(44, 20),
                            Text = cPackageData.DurchmesserMM,
                            TextAlign = ContentAlignment.MiddleCenter,
                            BackColor = TELMEVOFormInfoKernlochtabelle.TableColor(),
                            Margin = new Padding(0),
                            Padding = new Padding(0)
                        },
                             iCol, iRow);

                        ++iCol;

                        //############################################################
                        //Zeile definieren für KLT
                        if (l_cTabelle.RowStyles.Count < iRow + 1)
                        {
                            l_cTabelle.RowStyles.Add(new RowStyle());
                        }
                        l_cTabelle.RowStyles[iRow].SizeType = SizeType.Absolute;
                        l_cTabelle.RowStyles[iRow].Height = iHeight;
                        ++iRow;
                    }
                }

                l_cTabelle.ResumeLayout();
            }

            public string Kennung { get { return m_szKennung; } }
            public string DurchmesserInch
            {
                get { return Converter.NumberToString(m_dDurchmesserInch, true, 3); }
            }
            public string DurchmesserMM
            {
                get { return Converter.NumberToString(Math.Round(Converter.InchToMM(m_dDurchmesserInch), 3), true, 3); }
            }
        }
        #endregion

        ///////////////////////////////////////////////////////////////////////////////////////////////////
        #region Variablen
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        #endregion

        ///////////////////////////////////////////////////////////////////////////////////////////////////
        #region Eigenschaften
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        #endregion

        ///////////////////////////////////////////////////////////////////////////////////////////////////
        #region Ereignisse
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        #endregion

        ///////////////////////////////////////////////////////////////////////////////////////////////////
        #region Methoden
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        public TELMEVOFormInfoZollgewindeTabelleNenndurchmesser()
        {
            InitializeComponent();

            //Text
            m_cLabelGewindekennung.Text = TELMEVOMelreZo_ResourceManager.Strings.Gewindekennung;
            m_cLabelDMInch.Text = TELMEVOMelreZo_ResourceManager.Strings.DurchmesserInch;
            m_cLabelDMmm.Text = TELMEVOMelreZo_ResourceManager.Strings.Durchmessermm;

            //Font
            m_cLabelGewindekennung.Font = TELMEVOMelreZo_ResourceManager.Font;
            m_cLabelDMInch.Font = TELMEVOMelreZo_ResourceManager.Font;
            m_cLabelDMmm.Font = TELMEVOMelreZo_ResourceManager.Font;

            //Hintergrund
            m_cLabelGewindekennung.BackColor = TELMEVOFormInfoKernlochtabelle.TableColor();
            m_cLabelDMInch.BackColor = TELMEVOFormInfoKernlochtabelle.TableColor();
            m_cLabelDMmm.BackColor = TELMEVOFormInfoKernlochtabelle.TableColor();

            //Icon nach Publisher
            if (TELMEVOMelreZo_Env.Publisher == ePublisher.Melbera)
            {
                Icon = TELMEVOMelreZo_ResourceManager.GetIconMELBERA();
            }

            //Tabelle füllen
            TELMEVOPackageData[] a = new[] {
           new TELMEVOPackageData("Nr. 1",         0.073),
           new TELMEVOPackageData("Nr. 2",         0.086),
           new TELMEVOPackageData("Nr. 3",         0.099),
           new TELMEVOPackageData("Nr. 4",         0.112),
           new TELMEVOPackageData("Nr. 5",         0.125),
           new TELMEVOPackageData("Nr. 6",         0.138),
           new TELMEVOPackageData("Nr. 8",         0.164),
           new TELMEVOPackageData("Nr. 10",        0.190),
           new TELMEVOPackageData("Nr. 12",        0.216),
           new TELMEVOPackageData("1/4\"",           0.25),
           new TELMEVOPackageData("5/16\"",        0.313),
           new TELMEVOPackageData("3/8\"",           0.375),
           new TELMEVOPackageData("7/16\"",        0.438),
           new TELMEVOPackageData("1/2\"",             0.5),
           new TELMEVOPackageData("9/16\"",        0.563),
           new TELMEVOPackageData("5/8\"",         0.625),
           new TELMEVOPackageData("3/4\"",           0.75),
           new TELMEVOPackageData("7/8\"",         0.875),
           new TELMEVOPackageData("1\"",                 1),
           new TELMEVOPackageData("1 1/8\"",        1.125),
           new TELMEVOPackageData("1 1/4\"",         1.25),
           new TELMEVOPackageData("1 3/8\"",        1.375),
           new TELMEVOPackageData("1 1/2\"",          1.5),
           new TELMEVOPackageData("1 3/4\"",         1.75),
           new TELMEVOPackageData("2\"",                2),
           new TELMEVOPackageData("2 1/4\"",        2.25),
           new TELMEVOPackageData("2 1/2\"",          2.5),
           new TELMEVOPackageData("2 3/4\"",        2.75),
           new TELMEVOPackageData("3\"",                3),
           new TELMEVOPackageData("3 1/4\"",        3.25),
           new TELMEVOPackageData("3 1/2\"",          3.5),
           new TELMEVOPackageData("3 3/4\"",        3.75),
           new TELMEVOPackageData("4\"",                4),
           };

            TELMEVOPackageData.FillTable(m_cTableLayoutPanel, a);

            BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
        }

        private void OnResize(object sender, EventArgs e)
        {
            if (sender == this)
            {
                Trace.WriteLine("TELMEVOFormInfoZollgewindeTabelleNenndurchmesser H(" + Size.Height.ToString() + ") B(" + Size.Width.ToString() + ")");
            }
        }

        public TableLayoutPanel GetTable()
        {
            return m_cTableLayoutPanel;
        }

        #endregion
    }
}
