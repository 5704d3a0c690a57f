namespace MelreZo.Forms.Info
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    using MelreZo.Forms;
    using MelreZo.Forms.Info.Kernlochtabellen;

    using MelreZo.Data;
    using TELMEVO.Base.Tools;
    using TELMEVO.Forms;

    partial class TELMEVOFormInfoZollgewindeTabelleSteigung : Form
    {
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        #region Spezialisierung
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        public class TELMEVOPackageData
        {
            Double m_dGangzahlProInch;
            //------------------------------------------------------------
            public TELMEVOPackageData(Double l_dGangzahlProInch)
            {
                m_dGangzahlProInch = l_dGangzahlProInch;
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
                            Text = cPackageData.GangzahlProInch,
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
                            Text = cPackageData.SteigungMM,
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

            public string GangzahlProInch
            {
                get
                {
                    int iCeiling = (int)Math.Ceiling(m_dGangzahlProInch);
                    int iFloor = (int)Math.Floor(m_dGangzahlProInch);
                    if (iCeiling == iFloor)
                    {
                        return Converter.NumberToString(m_dGangzahlProInch, true, 0);
                    }
                    return Converter.NumberToString(m_dGangzahlProInch, true, 1);
                }
            }
            public string SteigungMM
            {
                get
                {
                    if (Math.Abs(m_dGangzahlProInch) < Double.Epsilon)
                    {
                        return "0.000";
                    }
                    return Converter.NumberToString(Math.Round(25.4 / m_dGangzahlProInch, 3), true, 3);
                }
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
        public TELMEVOFormInfoZollgewindeTabelleSteigung()
        {
            InitializeComponent();

            m_cLabelGangzahl.Text = TELMEVOMelreZo_ResourceManager.Strings.Gangzahlauf1Zoll;
            m_cLabelSteigungMM.Text = TELMEVOMelreZo_ResourceManager.Strings.Steigungmm;

            //Font
            m_cLabelGangzahl.Font = TELMEVOMelreZo_ResourceManager.Font;
            m_cLabelSteigungMM.Font = TELMEVOMelreZo_ResourceManager.Font;

            //Hintergrund
            m_cLabelGangzahl.BackColor = TELMEVOFormInfoKernlochtabelle.TableColor();
            m_cLabelSteigungMM.BackColor = TELMEVOFormInfoKernlochtabelle.TableColor();

            //Icon nach Publisher
            if (TELMEVOMelreZo_Env.Publisher == ePublisher.Melbera)
            {
                Icon = TELMEVOMelreZo_ResourceManager.GetIconMELBERA();
            }
            //Tabelle füllen
            TELMEVOPackageData[] a = new[] {
           new TELMEVOPackageData(   64),
           new TELMEVOPackageData(   56),
           new TELMEVOPackageData(   48),
           new TELMEVOPackageData(   40),
           new TELMEVOPackageData(   32),
           new TELMEVOPackageData(   24),
           new TELMEVOPackageData(   20),
           new TELMEVOPackageData(   18),
           new TELMEVOPackageData(   16),
           new TELMEVOPackageData(   14),
           new TELMEVOPackageData(   13),
           new TELMEVOPackageData(   12),
           new TELMEVOPackageData(   11),
           new TELMEVOPackageData(   10),
           new TELMEVOPackageData(    9),
           new TELMEVOPackageData(    8),
           new TELMEVOPackageData(    7),
           new TELMEVOPackageData(    6),
           new TELMEVOPackageData(    5),
           new TELMEVOPackageData(   4.5),
           new TELMEVOPackageData(    4),
           };

            TELMEVOPackageData.FillTable(m_cTableLayoutPanel, a);

            BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
        }

        private void OnResize(object sender, EventArgs e)
        {
            if (sender == this)
            {
                Trace.WriteLine("TELMEVOFormInfoZollgewindeTabelleSteigung H(" + Size.Height.ToString() + ") B(" + Size.Width.ToString() + ")");
            }

            if (sender == m_cTableLayoutPanel)
            {
                Trace.WriteLine("TELMEVOFormInfoZollgewindeTabelleSteigung TableH(" + m_cTableLayoutPanel.Size.Height.ToString() + ") B(" + m_cTableLayoutPanel.Size.Width.ToString() + ")");
            }

        }

        public TableLayoutPanel GetTable()
        {
            return m_cTableLayoutPanel;
        }
        #endregion
    }
}
