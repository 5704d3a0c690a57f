/*
 * Holds one row of thread table values and writes arrays of such rows into a WinForms
 * TableLayoutPanel as labels. Each GetString method passes one field to the converter with true
 * and a fixed last argument per field; the two static fill methods call these methods to set label
 * text. FillTable takes its columns from the order list, while FillTableNPT always writes the same
 * six columns. Both keep rows 0 to 2 for headers and start data at row 3. Both require the panel
 * to already have at least three RowStyles, and FillTable also requires five ColumnStyles.
 */
namespace MelreZo.Forms.Info.Kernlochtabellen
{
    /// <summary>
    /// FillTable accepts any IISBEPackageData, but FillTableNPT casts every element to this class.
    /// </summary>
    internal class TELMEVOPackageData
        : IISBEPackageData
    {
        /// <summary>
        /// Plain public fields without checks; any field never assigned stays 0 and is passed to
        /// the converter as 0.
        /// </summary>
        public  double  Steigung;
        public  double  KernlochDM;
        public  double  KernlochInnenMin;
        public  double  KernlochInnenMax;
        public  double  GangProInch;
        public  double  KonischKernlochKonisch;
        public  double  KonischEinschneidtiefe;
        public  double  KonischBohrtiefe;

        /// <summary>
        /// Starts as an empty string rather than null, so a label built from it gets a string even
        /// when no diameter was set.
        /// </summary>
        public string Nenndurchmesser = "";

        #region constructor - destructor
        /// <summary>
        /// Empty. The fields keep their defaults until a caller assigns them.
        /// </summary>
        public TELMEVOPackageData()
        {
        }
        #endregion

        #region methods
        /// <summary>
        /// Returns the text as stored, with no formatting; FillTable shows it left-aligned in the
        /// Kennzeichnung column.
        /// </summary>
        public string GetStringKennzeichnung()
        {
            return Nenndurchmesser;
        }
        /// <summary>
        /// The last converter argument differs by field: 2 for Steigung, KernlochDM and the Konisch
        /// diameter and depth, 3 for the InnenMin/Max limits, 1 for KonischBohrtiefe and -1 for
        /// GangProInch.
        /// </summary>
        public string GetStringSteigung()
        {
            return TELMEVO.Base.Tools.Converter.NumberToString(Steigung, true, 2);
        }
        public string GetStringKernlochDM_MM()
        {
            return TELMEVO.Base.Tools.Converter.NumberToString(KernlochDM, true, 2);
        }
        public string GetStringKernlochDM_Inch()
        {
            // KernlochDM is taken as millimetres and divided by 25.4 to get inches; for example,
            // 10.2 / 25.4 = 0.4016 before formatting.
            return TELMEVO.Base.Tools.Converter.NumberToString(KernlochDM / 25.4, true, 2);
        }
        public string GetStringKernlochInnenMin()
        {
            return TELMEVO.Base.Tools.Converter.NumberToString(KernlochInnenMin, true, 3);
        }
        public string GetStringKernlochInnenMax()
        {
            return TELMEVO.Base.Tools.Converter.NumberToString(KernlochInnenMax, true, 3);
        }
        public string GetStringGangProInch()
        {
            return TELMEVO.Base.Tools.Converter.NumberToString(GangProInch, true, -1);
        }
        public string GetStringNPTKernlochKonisch()
        {
            return TELMEVO.Base.Tools.Converter.NumberToString(KonischKernlochKonisch, true, 2);
        }
        public string GetStringNPTEinschneidtiefe()
        {
            return TELMEVO.Base.Tools.Converter.NumberToString(KonischEinschneidtiefe, true, 2);
        }
        public string GetStringNPTBohrtiefe()
        {
            return TELMEVO.Base.Tools.Converter.NumberToString(KonischBohrtiefe, true, 1);
        }
        /// <summary>Fill a given table with the data</summary>
        public static void FillTable(System.Windows.Forms.TableLayoutPanel l_cTabelle, IISBEPackageData[] l_cDatas, TELMEVOPackageDataOrder l_cOrder)
        {
            // Builds one row for each non-null entry, writing only the columns whose eData appears
            // in l_cOrder.List, in list order. l_uiRowHeight is the fixed height given to every
            // data row at the end.
            int l_uiRowHeight = 15;

            // Pause drawing layout logic
            l_cTabelle.SuspendLayout();
            // Undocks the panel and pins it to the top-left corner, so its size no longer follows
            // its parent.
            l_cTabelle.Dock = System.Windows.Forms.DockStyle.None;
            l_cTabelle.Location = new System.Drawing.Point(0, 0);
            l_cTabelle.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            // Only FillTable sets the panel background; FillTableNPT leaves the existing colour.
            l_cTabelle.BackColor = Data.TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
            // 1. reihe art und jänsämm
            l_cTabelle.RowStyles[0].SizeType = System.Windows.Forms.SizeType.Absolute;
            // The first two header rows get a fixed height of 40.
            l_cTabelle.RowStyles[0].Height = 40;
            // 2. reihe datenüberschrift
            l_cTabelle.RowStyles[1].SizeType = System.Windows.Forms.SizeType.Absolute;
            l_cTabelle.RowStyles[1].Height = 40;
            // 3. reihe Einheiten
            l_cTabelle.RowStyles[2].SizeType = System.Windows.Forms.SizeType.Absolute;
            // Row 2 is made Absolute but gets no height here, unlike in FillTableNPT. RowCount
            // counts null entries too, while the loop below skips them without advancing the row.
            // For example, 5 entries with one null give RowCount 8 and fill rows 3 to 6, leaving
            // row 7 empty.
            l_cTabelle.RowCount = l_cDatas.Length + 3;
            // Data starts below the three header rows.
            int l_uiRow = 3;
            foreach (var data in l_cDatas)
            {
                // The column restarts at 0 for every data row.
                int l_uiColumn = 0;
                if (data != null)
                {
                    // Each matching eData adds one label at the next column, so list order decides
                    // column order. eData values not handled below add nothing and do not advance
                    // the column, and a value listed twice adds its column twice.
                    foreach (var order in l_cOrder.List)
                    {
                        if (order == eData.Kennzeichnung)
                        {
                            l_cTabelle.Controls.Add(
                                new System.Windows.Forms.Label()
                                {
                                    AutoSize = true,
                                    Dock = System.Windows.Forms.DockStyle.Fill,
                                    Location = new System.Drawing.Point(3, 120),
                                    Size = new System.Drawing.Size(44, 20),
                                    Text = data.GetStringKennzeichnung(),
                                    TextAlign = System.Drawing.ContentAlignment.MiddleLeft,
                                    BackColor = System.Drawing.Color.Transparent,
                                    Font = Data.TELMEVOMelreZo_ResourceManager.Font
                                },
                                l_uiColumn,
                                l_uiRow);
                            l_uiColumn++;
                        }
                        if (order == eData.Steigung)
                        {
                            l_cTabelle.Controls.Add(
                                new System.Windows.Forms.Label()
                                {
                                    AutoSize = true,
                                    Dock = System.Windows.Forms.DockStyle.Fill,
                                    Location = new System.Drawing.Point(3, 120),
                                    Size = new System.Drawing.Size(44, 20),
                                    Text = data.GetStringSteigung(),
                                    TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                                    BackColor = System.Drawing.Color.Transparent,
                                    Font = Data.TELMEVOMelreZo_ResourceManager.Font
                                },
                                l_uiColumn,
                                l_uiRow);
                            l_uiColumn++;
                        }
                        if (order == eData.GangProInch)
                        {
                            l_cTabelle.Controls.Add(
                                new System.Windows.Forms.Label()
                                {
                                    AutoSize = true,
                                    Dock = System.Windows.Forms.DockStyle.Fill,
                                    Location = new System.Drawing.Point(3, 120),
                                    Size = new System.Drawing.Size(44, 20),
                                    Text = data.GetStringGangProInch(),
                                    TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                                    BackColor = System.Drawing.Color.Transparent,
                                    Font = Data.TELMEVOMelreZo_ResourceManager.Font
                                },
                                l_uiColumn,
                                l_uiRow);
                            l_uiColumn++;
                        }
                        // The millimetre diameter column uses TableColor with zero margin and
                        // padding, so its coloured background fills the whole cell; the other
                        // labels stay transparent.
                        if (order == eData.KernlochDurchmesserMM)
                        {
                            l_cTabelle.Controls.Add(
                                new System.Windows.Forms.Label()
                                {
                                    AutoSize = true,
                                    Dock = System.Windows.Forms.DockStyle.Fill,
                                    Location = new System.Drawing.Point(3, 120),
                                    Size = new System.Drawing.Size(44, 20),
                                    Text = data.GetStringKernlochDM_MM(),
                                    BackColor = TELMEVOFormInfoKernlochtabelle.TableColor(),
                                    Margin = new System.Windows.Forms.Padding(0),
                                    Padding = new System.Windows.Forms.Padding(0),
                                    TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                                    Font = Data.TELMEVOMelreZo_ResourceManager.Font
                                },
                                l_uiColumn,
                                l_uiRow);
                            l_uiColumn++;
                        }
                        // Styled like the millimetre column, but its text goes through the
                        // division by 25.4 in GetStringKernlochDM_Inch.
                        if (order == eData.KernlochDurchmesserInch)
                        {
                            l_cTabelle.Controls.Add(
                                new System.Windows.Forms.Label()
                                {
                                    AutoSize = true,
                                    Dock = System.Windows.Forms.DockStyle.Fill,
                                    Location = new System.Drawing.Point(3, 120),
                                    Size = new System.Drawing.Size(44, 20),
                                    Text = data.GetStringKernlochDM_Inch(),
                                    BackColor = TELMEVOFormInfoKernlochtabelle.TableColor(),
                                    Margin = new System.Windows.Forms.Padding(0),
                                    Padding = new System.Windows.Forms.Padding(0),
                                    TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                                    Font = Data.TELMEVOMelreZo_ResourceManager.Font
                                },
                                l_uiColumn,
                                l_uiRow);
                            l_uiColumn++;
                        }
                        // The Min and Max limit columns use the converter argument 3, one more
                        // than the diameter columns.
                        if (order == eData.KernlochInnenMin)
                        {
                            l_cTabelle.Controls.Add(
                                new System.Windows.Forms.Label()
                                {
                                    AutoSize = true,
                                    Dock = System.Windows.Forms.DockStyle.Fill,
                                    Location = new System.Drawing.Point(3, 120),
                                    Size = new System.Drawing.Size(44, 20),
                                    Text = data.GetStringKernlochInnenMin(),
                                    TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                                    BackColor = System.Drawing.Color.Transparent,
                                    Font = Data.TELMEVOMelreZo_ResourceManager.Font
                                },
                                l_uiColumn,
                                l_uiRow);
                            l_uiColumn++;
                        }
                        if (order == eData.KernlochInnenMax)
                        {
                            l_cTabelle.Controls.Add(
                                new System.Windows.Forms.Label()
                                {
                                    AutoSize = true,
                                    Dock = System.Windows.Forms.DockStyle.Fill,
                                    Location = new System.Drawing.Point(3, 120),
                                    Size = new System.Drawing.Size(44, 20),
                                    Text = data.GetStringKernlochInnenMax(),
                                    TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                                    BackColor = System.Drawing.Color.Transparent,
                                    Font = Data.TELMEVOMelreZo_ResourceManager.Font
                                },
                                l_uiColumn,
                                l_uiRow);
                            l_uiColumn++;
                        }
                    }
                    // The row advances only after a non-null entry, so nulls leave no gap between
                    // filled rows.
                    l_uiRow++;
                }
            }

            // set row heights of the data rows
            l_uiRow = 0;
            // RowStyles enumerates as object, and l_uiRow now counts styles from 1. The check
            // below skips the first three header styles and sets every later existing style,
            // starting with index 3, to 15. Only entries already in RowStyles are changed.
            foreach (var rowData in l_cTabelle.RowStyles)
            {
                // inc row id
                l_uiRow++;
                if (l_uiRow > 3)
                {
                    // The cast is needed to reach SizeType and Height. RowStyle is a class, so
                    // changing it changes the entry held in the collection.
                    var row = (System.Windows.Forms.RowStyle)rowData;
                    row.SizeType = System.Windows.Forms.SizeType.Absolute;
                    row.Height = l_uiRowHeight;
                }
            }

            // set column widths
            for (int i = 0; i < 5; i++)
            {
                // Column widths 60, 60, 90, 70 and 70 are assigned by position, whatever order
                // l_cOrder gives, so they fit the data only as far as the list puts matching
                // columns there.
                l_cTabelle.ColumnStyles[i].SizeType = System.Windows.Forms.SizeType.Absolute;
            }
            l_cTabelle.ColumnStyles[0].Width = 60;
            l_cTabelle.ColumnStyles[1].Width = 60;
            l_cTabelle.ColumnStyles[2].Width = 90;
            l_cTabelle.ColumnStyles[3].Width = 70;
            l_cTabelle.ColumnStyles[4].Width = 70;
            // Show logic
            l_cTabelle.ResumeLayout();
        }
        /// <summary>
        /// Lays out the panel like FillTable, but always writes Nenndurchmesser, GangProInch,
        /// KernlochDM in mm and the three Konisch values, in that order. Unlike FillTable, it gives
        /// header row 2 the data row height, leaves BackColor alone and sets no column widths.
        /// </summary>
        public static void FillTableNPT(System.Windows.Forms.TableLayoutPanel l_cTabelle, IISBEPackageData[] l_cDatas)
        {
            int l_uiRowHeight = 15;

            // Pause drawing layout logic
            l_cTabelle.SuspendLayout();
            l_cTabelle.Dock = System.Windows.Forms.DockStyle.None;
            l_cTabelle.Location = new System.Drawing.Point(0, 0);
            l_cTabelle.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            // 1. reihe art und jänsämm
            l_cTabelle.RowStyles[0].SizeType = System.Windows.Forms.SizeType.Absolute;
            l_cTabelle.RowStyles[0].Height = 40;
            // 2. reihe datenüberschrift
            l_cTabelle.RowStyles[1].SizeType = System.Windows.Forms.SizeType.Absolute;
            l_cTabelle.RowStyles[1].Height = 40;
            // 3. reihe Einheiten
            l_cTabelle.RowStyles[2].SizeType = System.Windows.Forms.SizeType.Absolute;
            // The units header row gets the same height as the data rows.
            l_cTabelle.RowStyles[2].Height = l_uiRowHeight;
            l_cTabelle.RowCount = l_cDatas.Length + 3;
            int l_uiRow = 3;
            // The foreach casts each element to TELMEVOPackageData, so a non-null element of
            // another IISBEPackageData type throws InvalidCastException. A null passes the cast
            // and is skipped below.
            foreach (TELMEVOPackageData data in l_cDatas)
            {
                int l_uiColumn = 0;
                if (data != null)
                {
                    // Reads Nenndurchmesser directly, which gives the same text as
                    // GetStringKennzeichnung.
                    l_cTabelle.Controls.Add(
                        new System.Windows.Forms.Label()
                        {
                            AutoSize = true,
                            Dock = System.Windows.Forms.DockStyle.Fill,
                            Location = new System.Drawing.Point(3, 120),
                            Size = new System.Drawing.Size(44, 20),
                            Text = data.Nenndurchmesser,
                            TextAlign = System.Drawing.ContentAlignment.MiddleLeft,
                            Font = Data.TELMEVOMelreZo_ResourceManager.Font
                        },
                        l_uiColumn,
                        l_uiRow);
                    l_uiColumn++;
                    l_cTabelle.Controls.Add(
                        new System.Windows.Forms.Label()
                        {
                            AutoSize = true,
                            Dock = System.Windows.Forms.DockStyle.Fill,
                            Location = new System.Drawing.Point(3, 120),
                            Size = new System.Drawing.Size(44, 20),
                            Text = data.GetStringGangProInch(),
                            TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                            Font = Data.TELMEVOMelreZo_ResourceManager.Font
                        },
                        l_uiColumn,
                        l_uiRow);
                    l_uiColumn++;
                    // Like in FillTable, only the millimetre diameter gets TableColor with zero
                    // margin and padding.
                    l_cTabelle.Controls.Add(
                        new System.Windows.Forms.Label()
                        {
                            AutoSize = true,
                            Dock = System.Windows.Forms.DockStyle.Fill,
                            Location = new System.Drawing.Point(3, 120),
                            Size = new System.Drawing.Size(44, 20),
                            Text = data.GetStringKernlochDM_MM(),
                            BackColor = TELMEVOFormInfoKernlochtabelle.TableColor(),
                            Margin = new System.Windows.Forms.Padding(0),
                            Padding = new System.Windows.Forms.Padding(0),
                            TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                            Font = Data.TELMEVOMelreZo_ResourceManager.Font
                        },
                        l_uiColumn,
                        l_uiRow);
                    l_uiColumn++;
                    l_cTabelle.Controls.Add(
                        new System.Windows.Forms.Label()
                        {
                            AutoSize = true,
                            Dock = System.Windows.Forms.DockStyle.Fill,
                            Location = new System.Drawing.Point(3, 120),
                            Size = new System.Drawing.Size(44, 20),
                            Text = data.GetStringNPTKernlochKonisch(),
                            TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                            Font = Data.TELMEVOMelreZo_ResourceManager.Font
                        },
                        l_uiColumn,
                        l_uiRow);
                    l_uiColumn++;
                    l_cTabelle.Controls.Add(
                        new System.Windows.Forms.Label()
                        {
                            AutoSize = true,
                            Dock = System.Windows.Forms.DockStyle.Fill,
                            Location = new System.Drawing.Point(3, 120),
                            Size = new System.Drawing.Size(44, 20),
                            Text = data.GetStringNPTEinschneidtiefe(),
                            TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                            Font = Data.TELMEVOMelreZo_ResourceManager.Font
                        },
                        l_uiColumn,
                        l_uiRow);
                    l_uiColumn++;
                    l_cTabelle.Controls.Add(
                        new System.Windows.Forms.Label()
                        {
                            AutoSize = true,
                            Dock = System.Windows.Forms.DockStyle.Fill,
                            Location = new System.Drawing.Point(3, 120),
                            Size = new System.Drawing.Size(44, 20),
                            Text = data.GetStringNPTBohrtiefe(),
                            TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                            Font = Data.TELMEVOMelreZo_ResourceManager.Font
                        },
                        l_uiColumn,
                        l_uiRow);
                    l_uiColumn++;
                    // The row advances only for non-null entries; nulls still count in RowCount,
                    // so empty rows remain at the end.
                    l_uiRow++;
                }
            }

            // set row heights of the data rows
            l_uiRow = 0;
            // As in FillTable, every existing style after the first three is set to the fixed data
            // row height.
            foreach (var rowData in l_cTabelle.RowStyles)
            {
                // inc row id
                l_uiRow++;
                if (l_uiRow > 3)
                {
                    var row = (System.Windows.Forms.RowStyle)rowData;
                    row.SizeType = System.Windows.Forms.SizeType.Absolute;
                    row.Height = l_uiRowHeight;
                }
            }

            // Show logic
            l_cTabelle.ResumeLayout();
        }
        #endregion
    }
}
