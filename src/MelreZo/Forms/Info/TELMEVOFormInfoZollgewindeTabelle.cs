/*
 * Shows a dialog that lists the thread data for one selected norm as a grid of labels.
 * Construction, setting GewindeNorm and each time the form becomes visible all run UpdateUI.
 * UpdateUI picks a hard-coded row array through GetData, lets IsMetrisch decide between five
 * inch-style columns and three metric ones, and hands both to the nested
 * TELMEVOPackageData.FillTable. The five header labels are created once and reused across refills,
 * while the data cells are disposed and rebuilt every time. Each row object stores raw numbers and
 * formats them as text only when FillTable reads its string properties. MaxHeight, when positive,
 * caps the grid height at the next refill and switches the grid to scrolling.
 */
using TELMEVO.Base.Tools;
using TELMEVO.Forms;
using System;
using System.Linq;
using System.Windows.Forms;
using MelreZo.Data;

namespace MelreZo.Forms.Info
{
    /// <summary>
    /// Form holding one table panel; its only state besides the controls is the selected norm and
    /// the optional height cap, both read by UpdateUI.
    /// </summary>
    internal class TELMEVOFormInfoZollgewindeTabelle : Form
    {
        /// <summary>
        /// Container that owns m_cTableData, since the panel is constructed with it; Dispose
        /// releases the panel through this field.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid that holds the header labels in row 0 and the generated data cells from row 1 down.
        /// </summary>
        private TELMEVOTableLayoutPanelDB m_cTableData;
        /// <summary>
        /// Header for the identifier column, column 0 in both layouts. Labels 2 and 3 head the
        /// threads-per-inch and inch-diameter columns, which only the five-column layout shows.
        /// Labels 4 and 5 head the millimetre diameter and the pitch.
        /// </summary>
        private Label m_cLabel1;
        private Label m_cLabel2;
        private Label m_cLabel3;
        private Label m_cLabel4;
        private Label m_cLabel5;
        /// <summary>
        /// Height cap in pixels; the default 0 means no cap. It is read only inside UpdateUI, so a
        /// new value takes effect at the next refill, for example when the form becomes visible.
        /// </summary>
        private int m_iMaxHeight;

        /// <summary>
        /// Header texts and the back color come from the resource manager before the first fill.
        /// UpdateUI runs here while MaxHeight is still 0, so this first fill is never
        /// height-capped; the cap applies on the refill from OnVisibleChanged.
        /// </summary>
        public TELMEVOFormInfoZollgewindeTabelle()
        {
            InitializeComponent();
            this.BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
            m_cLabel1.Text = TELMEVOMelreZo_ResourceManager.Strings.Gewindekennung;
            m_cLabel2.Text = TELMEVOMelreZo_ResourceManager.Strings.Gangzahlauf1Zoll;
            m_cLabel3.Text = TELMEVOMelreZo_ResourceManager.Strings.DurchmesserInch;
            m_cLabel4.Text = TELMEVOMelreZo_ResourceManager.Strings.Durchmessermm;
            m_cLabel5.Text = TELMEVOMelreZo_ResourceManager.Strings.Steigungmm;
            // Only for this one publisher value is the icon loaded in InitializeComponent
            // replaced.
            if (TELMEVOMelreZo_Env.Publisher == ePublisher.Melbera)
            {
                Icon = TELMEVOMelreZo_ResourceManager.GetIconMELBERA();
            }
            UpdateUI();
        }

        /// <summary>
        /// Starts at UNC, so a form shown without setting GewindeNorm lists the UNC table.
        /// </summary>
        eGewindeNorm m_eGewindeNorm = eGewindeNorm.UNC;
        public eGewindeNorm GewindeNorm
        {
            get
            {
                return m_eGewindeNorm;
            }
            set
            {
                // Assigning the current norm again does nothing, so the grid is rebuilt only when
                // the norm actually changes.
                if (m_eGewindeNorm != value)
                {
                    m_eGewindeNorm = value;
                    UpdateUI();
                }
            }
        }

        /// <summary>
        /// The value is not checked; zero and negative values both leave the grid uncapped, because
        /// UpdateUI tests MaxHeight &gt; 0.
        /// </summary>
        public int MaxHeight
        {
            get
            {
                return m_iMaxHeight;
            }
            set
            {
                m_iMaxHeight = value;
            }
        }

        /// <summary>
        /// Rebuilds the whole grid for the current norm. The order matters: the scroll limits are
        /// reset before filling so the table can grow to its natural height, layout is suspended
        /// while cells are added, and only after ResumeLayout is the measured height compared with
        /// MaxHeight. When GetData returns null, only the title and AutoSize are set and the
        /// previous grid stays as it was.
        /// </summary>
        public void UpdateUI()
        {
            // Title is the localized table word, then ": ", then the display text that the message
            // manager maps for the current norm.
            this.Text = TELMEVOMelreZo_ResourceManager.Strings.Gewindetabelle + ": " + TELMEVOMelreZo_MsgMgr.MapToString(m_eGewindeNorm);
            this.AutoSize = true;
            // True gives three columns (identifier, millimetre diameter, pitch); false gives five,
            // with threads per inch and inch diameter in between.
            bool bMetrisch = IsMetrisch();
            TELMEVOPackageData[] daten = GetData();
            // A null array comes only from GetData's default branch; in that case none of the
            // steps below run.
            if (daten != null)
            {
                // Tabelle mit den Daten füllen.
                m_cTableData.AutoScroll = false;
                // A size of 0 by 0 removes any earlier cap. After a switch from a long table to a
                // short one, the panel then no longer keeps the old scroll limit or the scroll-bar
                // padding.
                m_cTableData.MaximumSize = new System.Drawing.Size(0, 0);
                m_cTableData.Padding = new Padding(0);

                // Matched by ResumeLayout after FillTable, so the many added labels are laid out
                // in one pass instead of one pass per label.
                m_cTableData.SuspendLayout();

                // Im Form werden die Controls erstellt und hier verwendet.
                m_cLabel1.BackColor = Kernlochtabellen.TELMEVOFormInfoKernlochtabelle.TableColor();
                m_cLabel2.BackColor = Kernlochtabellen.TELMEVOFormInfoKernlochtabelle.TableColor();
                m_cLabel3.BackColor = Kernlochtabellen.TELMEVOFormInfoKernlochtabelle.TableColor();
                m_cLabel4.BackColor = Kernlochtabellen.TELMEVOFormInfoKernlochtabelle.TableColor();
                m_cLabel5.BackColor = Kernlochtabellen.TELMEVOFormInfoKernlochtabelle.TableColor();
                m_cLabel1.Padding = new Padding(0);
                m_cLabel2.Padding = new Padding(0);
                m_cLabel3.Padding = new Padding(0);
                m_cLabel4.Padding = new Padding(0);
                m_cLabel5.Padding = new Padding(0);
                m_cLabel1.Margin = new Padding(0);
                m_cLabel2.Margin = new Padding(0);
                m_cLabel3.Margin = new Padding(0);
                m_cLabel4.Margin = new Padding(0);
                m_cLabel5.Margin = new Padding(0);
                // In the metric layout these two labels are hidden and disabled but kept in
                // memory; the metric branch below does not add them back to the grid.
                m_cLabel2.Visible = !bMetrisch;
                m_cLabel2.Enabled = !bMetrisch;
                m_cLabel3.Visible = !bMetrisch;
                m_cLabel3.Enabled = !bMetrisch;

                // Die Zellen der letzten Füllung werden freigegeben, die Kopfzeilen-Labels wiederverwendet.
                foreach (Control l_cZelle in m_cTableData.Controls.Cast<Control>().Except(new Control[] { m_cLabel1, m_cLabel2, m_cLabel3, m_cLabel4, m_cLabel5 }).ToList())
                {
                    // The ToList in the loop header copies the selection before the loop starts,
                    // so cells are not disposed while the Controls collection itself is being
                    // enumerated. The five header labels are excluded from disposal because they
                    // are added back below.
                    l_cZelle.Dispose();
                }
                // Removes what is left, which is only the header labels, without disposing them.
                m_cTableData.Controls.Clear();

                // Header positions must match the column order FillTable writes: identifier,
                // threads per inch, inch diameter, millimetre diameter, pitch.
                if (!bMetrisch)
                {
                    m_cTableData.ColumnCount = 5;
                    m_cTableData.Controls.Add(m_cLabel1, 0, 0);
                    m_cTableData.Controls.Add(m_cLabel2, 1, 0);
                    m_cTableData.Controls.Add(m_cLabel3, 2, 0);
                    m_cTableData.Controls.Add(m_cLabel4, 3, 0);
                    m_cTableData.Controls.Add(m_cLabel5, 4, 0);
                }
                else
                {
                    // Metric layout keeps labels 1, 4 and 5 in columns 0 to 2, the same order
                    // FillTable uses when it leaves out the two inch columns.
                    m_cTableData.ColumnCount = 3;
                    m_cTableData.Controls.Add(m_cLabel1, 0, 0);
                    m_cTableData.Controls.Add(m_cLabel4, 1, 0);
                    m_cTableData.Controls.Add(m_cLabel5, 2, 0);
                }
                // FillTable also sets the column count, row count and row heights, and docks the
                // panel to fill the form.
                TELMEVOPackageData.FillTable(m_cTableData, daten, bMetrisch);

                // Only after this call does the panel's Size reflect the new rows, which the
                // height check below depends on.
                m_cTableData.ResumeLayout();

                // 40 pixels of MaxHeight are kept free outside the grid. With MaxHeight 600, a
                // table taller than 560 pixels becomes scrollable and is capped at 560.
                if (this.MaxHeight > 0)
                {
                    if (m_cTableData.Size.Height > MaxHeight - 40)
                    {
                        m_cTableData.AutoScroll = true;
                        // Width 0 in MaximumSize leaves the width unlimited, so only the height is
                        // capped.
                        m_cTableData.MaximumSize = new System.Drawing.Size(0, MaxHeight - 40);
                        int iBreite = SystemInformation.VerticalScrollBarWidth;
                        // Right padding as wide as the system's vertical scroll bar, so the bar
                        // takes up the padding instead of covering the last column.
                        m_cTableData.Padding = new Padding(0, 0, iBreite, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilding on every show picks up a MaxHeight or norm set after construction, and
        /// refreshes the grid each time the form is shown again.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            // Runs only when the form becomes visible, not when it is hidden.
            if (this.Visible)
            {
                UpdateUI();
            }
        }

        /// <summary>
        /// Liefert die Tabellendaten zur eingestellten Gewindenorm.
        /// </summary>
       private TELMEVOPackageData[] GetData()
        {
            // Each supported norm maps to its own fixed array, built anew on every call. Any other
            // norm calls Dev.NotImpl and returns null, which makes UpdateUI skip the refill.
            switch (GewindeNorm)
            {
                case eGewindeNorm.UN:
                    return GetDataNormUN();
                case eGewindeNorm.UNC:
                    return GetDataNormUNC();
                case eGewindeNorm.EG_UNC_STI:
                    return GetDataNormUNC_STI();
                case eGewindeNorm.UNEF:
                    return GetDataUNEF();
                case eGewindeNorm.UNF:
                    return GetDataNormUNF();
                case eGewindeNorm.EG_UNF_STI:
                    return GetDataNormUNF_STI();
                case eGewindeNorm.UNJC:
                    return GetDataNormUNJC();
                case eGewindeNorm.UNJF:
                    return GetDataNormUNJF();
                case eGewindeNorm.NPT:
                    return GetDataNormNPT();
                case eGewindeNorm.NPTF:
                    return GetDataNormNPTF();
                case eGewindeNorm.G:
                    return GetDataNormG();
                case eGewindeNorm.M:
                    return GetDataNormM();
                case eGewindeNorm.MF:
                    return GetDataNormMF();
                case eGewindeNorm.MJ:
                    return GetDataNormMJ();
                case eGewindeNorm.EG_M:
                case eGewindeNorm.EG_MF:
                    // EG_M and EG_MF share one array that holds both the EG-M and the EG-MF rows.
                    return GetDataNormEGMMF();
                case eGewindeNorm.RC:
                    return GetDataNormRC();
                case eGewindeNorm.PG:
                    return GetDataNormPG();

                default:
                    TELMEVO.Base.Dev.NotImpl();
                    return null;
            }
        }

        /// <summary>
        /// Chooses between the three-column and five-column layouts for the current norm. This
        /// choice is independent of the constructor the rows use. SteigungMM still computes the
        /// pitch from threads per inch for rows built with the inch constructor, whatever layout is
        /// shown.
        /// </summary>
        private bool IsMetrisch()
        {
            switch (GewindeNorm)
            {
                case eGewindeNorm.UNC:
                case eGewindeNorm.UNJC:
                case eGewindeNorm.UNF:
                case eGewindeNorm.UNJF:
                case eGewindeNorm.UNEF:
                case eGewindeNorm.UN:
                case eGewindeNorm.G:
                case eGewindeNorm.NPT:
                case eGewindeNorm.NPTF:
                case eGewindeNorm.RC:
                    // These norms get the five-column layout, with threads per inch and inch
                    // diameter.
                    return false;

                case eGewindeNorm.M:
                case eGewindeNorm.MF:
                case eGewindeNorm.MJ:
                case eGewindeNorm.EG_M:
                case eGewindeNorm.EG_MF:
                case eGewindeNorm.PG:
                    // PG is in this group although its rows use the inch constructor. Pg 7, with
                    // 20 threads per inch, therefore shows a pitch of 25.4 / 20 = 1.27.
                    return true;
                default:
                    // A norm listed in neither group is treated as inch-based after Dev.NotImpl
                    // has been called.
                    TELMEVO.Base.Dev.NotImpl();
                    return false;
            }
        }

        /// <summary>
        /// Inch rows grouped by threads per inch, from 24 down to 12, with diameters rising inside
        /// each group. The suffix in the identifier varies within a group, so only the identifier
        /// text carries it. Example: "1/2 -24 UNS" has 24 threads per inch and 12.700 mm, so its
        /// pitch shows as 25.4 / 24 = 1.058 mm.
        /// </summary>
        private TELMEVOPackageData[] GetDataNormUN()
        {
            return new TELMEVOPackageData[]
            {
                new TELMEVOPackageData("1/2 -24 UNS",24,12.700),
                new TELMEVOPackageData("9/16 -24 UNEF",24,14.288),
                new TELMEVOPackageData("5/8 -24 UNEF",24,15.875),
                new TELMEVOPackageData("11/16 -24 UNEF",24,17.463),
                new TELMEVOPackageData("3/4 -24 UNS",24,19.050),
                new TELMEVOPackageData("7/8 -24 UNS",24,22.225),
                new TELMEVOPackageData("1 -24 UNS",24,25.400),

                new TELMEVOPackageData("1 1/8 -24 UNS",24,28.575),
                new TELMEVOPackageData("1 1/4 -24 UNS",24,31.750),
                new TELMEVOPackageData("1 3/8 -24 UNS",24,34.925),
                new TELMEVOPackageData("1 1/2 -24 UNS",24,38.100),
                new TELMEVOPackageData("1 5/8 -24 UNS",24,41.275),

                new TELMEVOPackageData("9/16 -20 UN",20,14.288),
                new TELMEVOPackageData("5/8 -20 UN",20,15.875),
                new TELMEVOPackageData("11/16 -20 UN",20,17.463),
                new TELMEVOPackageData("3/4 -20 UNEF",20,19.050),
                new TELMEVOPackageData("13/16 -20 UNEF",20,20.638),
                new TELMEVOPackageData("7/8 -20 UNEF",20,22.225),
                new TELMEVOPackageData("15/16 - 20 UNEF",20,23.813),
                new TELMEVOPackageData("1 -20 UNEF",20,25.400),

                new TELMEVOPackageData("1 1/16 -20 UN",20,26.988),
                new TELMEVOPackageData("1 1/8 -20 UN",20,28.575),
                new TELMEVOPackageData("1 3/16 -20 UN",20,30.163),
                new TELMEVOPackageData("1 1/4 -20 UN",20,31.750),
                new TELMEVOPackageData("1 5/16 -20 UN",20,33.338),
                new TELMEVOPackageData("1 3/8 -20 UN",20,34.925),
                new TELMEVOPackageData("1 7/16 -20 UN",20,36.513),
                new TELMEVOPackageData("1 1/2 -20 UN",20,38.100),
                new TELMEVOPackageData("1 9/16 -20 UN",20,39.688),
                new TELMEVOPackageData("1 5/8 -20 UN",20,41.275),
                new TELMEVOPackageData("1 11/16 -20 UN",20,42.863),
                new TELMEVOPackageData("1 3/4 -20 UN",20,44.450),
                new TELMEVOPackageData("1 13/16 -20UN",20,46.038),
                new TELMEVOPackageData("1 7/8 -20 UN",20,47.625),
                new TELMEVOPackageData("1 15/16 -20 UN",20,49.213),
                new TELMEVOPackageData("2 -20 UN",20,50.800),
                new TELMEVOPackageData("2 1/8 -20 UN",20,53.975),
                new TELMEVOPackageData("2 1/4 -20 UN",20,57.150),
                new TELMEVOPackageData("2 1/2 -20 UN",20,63.500),
                new TELMEVOPackageData("2 5/8 -20 UN",20,66.675),
                new TELMEVOPackageData("2 3/4 -20 UN",20,69.850),
                new TELMEVOPackageData("2 7/8 -20 UN",20,73.025),
                new TELMEVOPackageData("3 -20 UN",20,76.200),

                new TELMEVOPackageData("9/16 -18 UNF",18,14.288),
                new TELMEVOPackageData("5/8 -18 UNF",18,15.875),
                new TELMEVOPackageData("3/4 -18 UNS",18,19.050),
                new TELMEVOPackageData("7/8 -18 UNS",18,22.225),
                new TELMEVOPackageData("1 -18 UNS",18,25.400),

                new TELMEVOPackageData("1 1/16 -18 UNEF",18,26.988),
                new TELMEVOPackageData("1 1/8 -18 UNEF",18,28.575),
                new TELMEVOPackageData("1 3/16 -18 UNEF",18,30.163),
                new TELMEVOPackageData("1 1/4 -18 UNEF",18,31.750),
                new TELMEVOPackageData("1 5/16 -18 UNEF",18,33.338),
                new TELMEVOPackageData("1 3/8 -18 UNEF",18,34.925),
                new TELMEVOPackageData("1 7/16 -18 UNEF",18,36.513),
                new TELMEVOPackageData("1 1/2 -18 UNEF",18,38.100),
                new TELMEVOPackageData("1 9/16 -18 UNEF",18,39.688),
                new TELMEVOPackageData("1 5/8 -18 UNEF",18,41.275),
                new TELMEVOPackageData("1 11/16 -18 UNEF",18,42.863),
                new TELMEVOPackageData("1 3/4 -18 UNS",18,44.450),
                new TELMEVOPackageData("1 7/8 -18 UNS",18,47.625),
                new TELMEVOPackageData("2 -18 UNS",18,50.800),
                new TELMEVOPackageData("2 1/4 -18 UNS",18,57.150),
                new TELMEVOPackageData("2 1/2 -18 UNS",18,63.500),
                new TELMEVOPackageData("2 3/4 -18 UNS",18,69.850),
                new TELMEVOPackageData("3 -18 UNS",18,76.200),
                new TELMEVOPackageData("3 1/4 -18 UNS",18,82.550),
                new TELMEVOPackageData("3 1/2 -18 UNS",18,88.900),
                new TELMEVOPackageData("3 3/4 -18 UNS",18,95.250),

                new TELMEVOPackageData("9/16 -16 UN",16,14.288),
                new TELMEVOPackageData("5/8 -16 UN",16,15.875),
                new TELMEVOPackageData("11/16 -16 UN",16,17.463),
                new TELMEVOPackageData("3/4 -16 UNF",16,19.050),
                new TELMEVOPackageData("13/16 -16 UN",16,20.638),
                new TELMEVOPackageData("7/8 -16 UN",16,22.225),
                new TELMEVOPackageData("15/16 -16 UN",16,23.813),
                new TELMEVOPackageData("1 -16 UN",16,25.400),
                new TELMEVOPackageData("1 1/16 -16 UN",16,26.988),
                new TELMEVOPackageData("1 1/8 -16 UN",16,28.575),
                new TELMEVOPackageData("1 3/16 -16 UN",16,30.163),
                new TELMEVOPackageData("1 1/4 -16 UN",16,31.750),
                new TELMEVOPackageData("1 5/16 -16 UN",16,33.338),
                new TELMEVOPackageData("1 3/8 -16 UN",16,34.925),
                new TELMEVOPackageData("1 7/16 -16 UN",16,36.513),
                new TELMEVOPackageData("1 1/2 - 16 UN",16,38.100),
                new TELMEVOPackageData("1 9/16 -16 UN",16,39.688),
                new TELMEVOPackageData("1 5/8 -16 UN",16,41.275),
                new TELMEVOPackageData("1 11/16 -16 UN",16,42.863),
                new TELMEVOPackageData("1 3/4 -16 UN",16,44.450),
                new TELMEVOPackageData("1 13/16 -16 UN",16,46.038),
                new TELMEVOPackageData("1 7/8 -16 UN",16,47.625),
                new TELMEVOPackageData("1 15/16 -16 UN",16,49.213),
                new TELMEVOPackageData("2 -16 UN",16,50.800),
                new TELMEVOPackageData("2 1/16 -16 UNS",16,52.388),
                new TELMEVOPackageData("2 1/8 -16 UN",16,53.975),
                new TELMEVOPackageData("2 3/16 -16 UNS",16,55.563),
                new TELMEVOPackageData("2 1/4 -16 UN",16,57.150),
                new TELMEVOPackageData("2 5/16 -16 UNS",16,58.738),
                new TELMEVOPackageData("2 7/16 -16 UNS",16,61.913),
                new TELMEVOPackageData("2 7/8 -16 UN",16,73.025),
                new TELMEVOPackageData("3 -16 UN",16,76.200),
                new TELMEVOPackageData("3 1/8 -16 UN",16,79.375),
                new TELMEVOPackageData("3 1/4 -16 UN",16,82.550),
                new TELMEVOPackageData("3 3/8 -16 UN",16,85.725),
                new TELMEVOPackageData("3 1/2 -16 UN",16,88.900),
                new TELMEVOPackageData("3 5/8 -16 UN",16,92.075),
                new TELMEVOPackageData("3 3/4 -16 UN",16,95.250),
                new TELMEVOPackageData("3 7/8 -16 UN",16,98.425),
                new TELMEVOPackageData("4 -16 UN",16,101.600),

                new TELMEVOPackageData("3/4 -14 UNS",14,19.050),
                new TELMEVOPackageData("7/8 -14 UNS",14,22.225),
                new TELMEVOPackageData("1 -14 UNS",14,25.400),

                new TELMEVOPackageData("1 1/8 -14 UNS",14,28.575),
                new TELMEVOPackageData("1 1/4 -14 UNS",14,31.750),
                new TELMEVOPackageData("1 3/8 -14 UNS",14,34.925),
                new TELMEVOPackageData("1 1/2 -14 UNS",14,38.100),
                new TELMEVOPackageData("1 5/8 -14 UNS",14,41.275),
                new TELMEVOPackageData("1 3/4 -14 UNS",14,44.450),
                new TELMEVOPackageData("1 7/8 -14 UNS",14,47.625),
                new TELMEVOPackageData("2 - 14 UNS",14,50.800),

                new TELMEVOPackageData("2 1/4 -14 UNS",14,57.150),
                new TELMEVOPackageData("2 1/2 -14 UNS",14,63.500),
                new TELMEVOPackageData("2 3/4 -14 UNS",14,69.850),
                new TELMEVOPackageData("3 -14 UNS",14,76.200),

                new TELMEVOPackageData("3 1/4 -14 UNS",14,82.550),
                new TELMEVOPackageData("3 1/2 -14 UNS",14,88.900),
                new TELMEVOPackageData("3 3/4 -14 UNS",14,95.250),
                new TELMEVOPackageData("4 -14 UNS",14,101.600),

                new TELMEVOPackageData("7/8 -12 UN",12,22.225),
                new TELMEVOPackageData("15/16 -12 UN",12,23.813),
                new TELMEVOPackageData("1 -12 UNF",12,25.400),

                new TELMEVOPackageData("1 1/16 -12 UN",12,26.988),
                new TELMEVOPackageData("1 1/8 -12 UNF",12,28.575),
                new TELMEVOPackageData("1 3/16 -12 UN",12,30.163),
                new TELMEVOPackageData("1 1/4 -12 UNF",12,31.750),
                new TELMEVOPackageData("1 5/16 -12 UN",12,33.338),
                new TELMEVOPackageData("1 3/8 -12 UNF",12,34.925),
                new TELMEVOPackageData("1 7/16 -12 UN",12,36.513),
                new TELMEVOPackageData("1 1/2 -12 UNF",12,38.100),
                new TELMEVOPackageData("1 9/16 -12 UN",12,39.688),
                new TELMEVOPackageData("1 5/8 -12 UN",12,41.275),
                new TELMEVOPackageData("1 11/16 -12 UN",12,42.863),
                new TELMEVOPackageData("1 3/4 -12 UN",12,44.450),
                new TELMEVOPackageData("1 13/16 -12 UN",12,46.038),
                new TELMEVOPackageData("1 7/8 -12 UN",12,47.625),
                new TELMEVOPackageData("1 15/16 -12 UN",12,49.213),
                new TELMEVOPackageData("2 -12 UN",12,50.800),
                new TELMEVOPackageData("2 1/8 -12 UN",12,53.975),
                new TELMEVOPackageData("2 1/4 -12 UN",12,57.150),
                new TELMEVOPackageData("2 3/8 -12 UN",12,60.325),
                new TELMEVOPackageData("2 1/2 -12 UN",12,63.500),
                new TELMEVOPackageData("2 5/8 -12 UN",12,66.675),
                new TELMEVOPackageData("2 3/4 -12 UN",12,69.850),
                new TELMEVOPackageData("2 7/8 -12 UN",12,73.025),
                new TELMEVOPackageData("3 -12 UN",12,76.200),
                new TELMEVOPackageData("3 1/8 -12 UN",12,79.375),
                new TELMEVOPackageData("3 1/4 -12 UN",12,82.550),
                new TELMEVOPackageData("3 3/8 -12 UN",12,85.725),
                new TELMEVOPackageData("3 1/2 -12 UN",12,88.900),
                new TELMEVOPackageData("3 5/8 -12 UN",12,92.075),
                new TELMEVOPackageData("3 3/4 -12 UN",12,95.250),
                new TELMEVOPackageData("3 7/8 -12 UN",12,98.425),
                new TELMEVOPackageData("4 -12 UN",12,101.600),
            };
        }

        /// <summary>
        /// Numbered sizes first, then fractional sizes, with threads per inch falling as the
        /// diameter grows. For example, "1/4 -20 UNC" gets a pitch of 25.4 / 20 = 1.27 mm.
        /// </summary>
        private TELMEVOPackageData[] GetDataNormUNC()
        {
            return new TELMEVOPackageData[]
            {
            
                new TELMEVOPackageData("NR.1 -64 UNC",64,1.854),
                new TELMEVOPackageData("NR.2 -56 UNC",56,2.184),
                new TELMEVOPackageData("NR.3 -48 UNC",48,2.515),
                new TELMEVOPackageData("NR.4 -40 UNC",40,2.845),
                new TELMEVOPackageData("NR.5 -40 UNC",40,3.175),
                new TELMEVOPackageData("NR.6 -32 UNC",32,3.505),
                new TELMEVOPackageData("NR.8 -32 UNC",32,4.166),
                new TELMEVOPackageData("NR.10 -24 UNC",24,4.826),
                new TELMEVOPackageData("NR.12 -24 UNC",24,5.486),
                new TELMEVOPackageData("1/4 -20 UNC",20,6.350),
                new TELMEVOPackageData("5/16 -18 UNC",18,7.938),
                new TELMEVOPackageData("3/8 -16 UNC",16,9.525),
                new TELMEVOPackageData("7/16 -14 UNC",14,11.113),
                new TELMEVOPackageData("1/2 -13 UNC",13,12.700),
                new TELMEVOPackageData("9/16 -12 UNC",12,14.288),
                new TELMEVOPackageData("5/8 -11 UNC",11,15.875),
                new TELMEVOPackageData("3/4 -10 UNC",10,19.050),
                new TELMEVOPackageData("7/8 -9 UNC",9,22.225),
                new TELMEVOPackageData("1 -8 UNC",8,25.400),
            };
        }

        /// <summary>
        /// Inch rows in order of nominal size; the threads per inch step from 28 down to 19, 14 and
        /// 11 as the millimetre value grows.
        /// </summary>
        private TELMEVOPackageData[] GetDataNormRC()
        {
            return new TELMEVOPackageData[]
            {
                new TELMEVOPackageData("RC 1/16",28,6.30),
                new TELMEVOPackageData("RC 1/8",28,8.30),
                new TELMEVOPackageData("RC 1/4",19,11.10),
				new TELMEVOPackageData("RC 3/8",19,14.50),
				new TELMEVOPackageData("RC 1/2",14,18.10),
                new TELMEVOPackageData("RC 3/4",14,23.50),
                new TELMEVOPackageData("RC 1",11,29.50),
                new TELMEVOPackageData("RC 1 1/4",11,38.25),
                new TELMEVOPackageData("RC 1 1/2",11,44.25),
                new TELMEVOPackageData("RC 2",11,56.00),
            };
        }
        /// <summary>
        /// Built with the inch constructor although IsMetrisch lists PG as metric. Only the
        /// identifier, the millimetre diameter and a pitch derived from threads per inch are shown.
        /// "Pg 9" with 18 threads per inch shows 25.4 / 18 = 1.411 mm.
        /// </summary>
        private TELMEVOPackageData[] GetDataNormPG()
        {
            return new TELMEVOPackageData[]
            {
                new TELMEVOPackageData("Pg 7",20,12.5),
                new TELMEVOPackageData("Pg 9",18,15.2),
                new TELMEVOPackageData("Pg 11",18,18.6),
                new TELMEVOPackageData("Pg 13,5",18,20.4),
                new TELMEVOPackageData("Pg 16",18,22.5),
                new TELMEVOPackageData("Pg 21",16,28.3),
                new TELMEVOPackageData("Pg 29",16,37.0),
                new TELMEVOPackageData("Pg 36",16,47.0),
                new TELMEVOPackageData("Pg 42",16,54.0),
                new TELMEVOPackageData("Pg 48",16,59.3),
            };
        }

        /// <summary>
        /// These identifiers give only the size with an inch mark, so the thread count appears only
        /// in its own column. "1/2\"" with 28 threads per inch gets a pitch of 25.4 / 28 = 0.907
        /// mm.
        /// </summary>
        private TELMEVOPackageData[] GetDataUNEF()
        {
            return new TELMEVOPackageData[]
            {
                new TELMEVOPackageData("Nr. 12",32,5.486),
                new TELMEVOPackageData("1/4\"",32,6.350),
                new TELMEVOPackageData("5/16\"",32,7.938),
                new TELMEVOPackageData("3/8\"",32,9.525),
                new TELMEVOPackageData("7/16\"",28,11.113),
                new TELMEVOPackageData("1/2\"",28,12.700),
                new TELMEVOPackageData("9/16\"",24,14.288),
                new TELMEVOPackageData("5/8\"",24,15.875),
                new TELMEVOPackageData("11/16\"",24,17.463),
                new TELMEVOPackageData("3/4\"",20,19.050),
                new TELMEVOPackageData("13/16\"",20,20.638),
                new TELMEVOPackageData("7/8\"",20,22.225),
                new TELMEVOPackageData("15/16\"",20,23.813),
                new TELMEVOPackageData("1\"",20,25.400),
                new TELMEVOPackageData("1 1/16\"",18,26.988),
                new TELMEVOPackageData("1 1/8\"",18,28.575),
                new TELMEVOPackageData("1 1/4\"",18,31.750),
                new TELMEVOPackageData("1 5/16\"",18,33.338),
                new TELMEVOPackageData("1 3/8\"",18,34.925),
                new TELMEVOPackageData("1 7/16\"",18,36.513),
                new TELMEVOPackageData("1 1/2\"",18,38.100),
                new TELMEVOPackageData("1 9/16\"",18,39.688),
                new TELMEVOPackageData("1 5/8\"",18,41.275),
                new TELMEVOPackageData("1 11/16\"",18,42.863),
            };
        }

        /// <summary>
        /// Same size order as the UNC table but with higher thread counts. For example, "1/4 -28
        /// UNF" has 28 instead of 20 threads per inch, which gives a 0.907 mm pitch.
        /// </summary>
        private TELMEVOPackageData[] GetDataNormUNF()
        {
            return new TELMEVOPackageData[]
            {
                new TELMEVOPackageData("NR.1 -72 UNF",72 , 1.853),
                new TELMEVOPackageData("NR.2 -64 UNF",64 , 2.184),
                new TELMEVOPackageData("NR.3 -56 UNF",56 , 2.515),
                new TELMEVOPackageData("NR.4 -48 UNF",48 , 2.845),
                new TELMEVOPackageData("NR.6 -40 UNF",40 , 3.505),
                new TELMEVOPackageData("NR.8 -36 UNF",36 , 4.166),
                new TELMEVOPackageData("NR.10 -32 UNF",32 , 4.826),
                new TELMEVOPackageData("NR.12 -28 UNF",28 , 5.486),
				new TELMEVOPackageData("1/4 -28 UNF",28 , 6.350),
                new TELMEVOPackageData("5/16 -24 UNF",24 , 7.938),
                new TELMEVOPackageData("3/8 -24 UNF",24 , 9.525),
                new TELMEVOPackageData("7/16 -20 UNF",20 , 11.113),
                new TELMEVOPackageData("1/2 -20 UNF",20 , 12.700),
                new TELMEVOPackageData("9/16 -18 UNF",18 , 14.288),
				new TELMEVOPackageData("5/8 -18 UNF",18 , 15.875),
				new TELMEVOPackageData("3/4 -16 UNF",16 , 19.050),
				new TELMEVOPackageData("7/8 -14 UNF",14 , 22.225),
				new TELMEVOPackageData("1 -12 UNF",12 , 25.400)
            };
        }

        /// <summary>
        /// Sizes from NR.6 to 1/2; the identifiers leave out the thread count, which is stored only
        /// in the second argument.
        /// </summary>
        private TELMEVOPackageData[] GetDataNormUNJC()
        {
            return new TELMEVOPackageData[]
            {
                new TELMEVOPackageData("NR.6 UNJC",32,3.505),
                new TELMEVOPackageData("NR.8 UNJC",32,4.166),
                new TELMEVOPackageData("NR.10 UNJC",24,4.826),
                new TELMEVOPackageData("NR.12 UNJC",24,5.486),
                new TELMEVOPackageData("1/4 UNJC",20,6.35),
                new TELMEVOPackageData("5/16 UNJC",18,7.938),
                new TELMEVOPackageData("3/8 UNJC",16,9.525),
                new TELMEVOPackageData("7/16 UNJC",14,11.113),
                new TELMEVOPackageData("1/2 UNJC",13,12.7)
            };
        }

        /// <summary>
        /// Same pattern as the UNJC table with higher counts. For example, 3/8 UNJF has 24 threads
        /// per inch, so its pitch is 25.4 / 24 = 1.058 mm.
        /// </summary>
        private TELMEVOPackageData[] GetDataNormUNJF()
        {
            return new TELMEVOPackageData[]
                {
                    new TELMEVOPackageData("NR.10 UNJF",32,4.826),
                    new TELMEVOPackageData("1/4 UNJF",28,6.35),
                    new TELMEVOPackageData("5/16 UNJF",24,7.938),
                    new TELMEVOPackageData("3/8 UNJF",24,9.525),
                    new TELMEVOPackageData("7/16 UNJF",20,11.113),
                    new TELMEVOPackageData("9/16 UNJF",18,14.288),
                    new TELMEVOPackageData("3/4 UNJF",16,19.05),
                    new TELMEVOPackageData("7/8 UNJF",14,22.225)
                };
            }

        /// <summary>
        /// Contains fractional thread counts. A count of 11.5 makes GangzahlProInch show one
        /// decimal and gives a pitch of 25.4 / 11.5 = 2.209 mm.
        /// </summary>
        private TELMEVOPackageData[] GetDataNormNPT()
        {
            return new TELMEVOPackageData[]
            {
                new TELMEVOPackageData("1/16 - 27 NPT", 27, 8.19),
                new TELMEVOPackageData("1/8 - 27 NPT", 27, 10.62),
                new TELMEVOPackageData("1/4 - 18 NPT", 18, 14.14),
                new TELMEVOPackageData("3/8 - 18 NPT", 18, 17.57),
                new TELMEVOPackageData("1/2 - 14 NPT", 14, 21.90),
                new TELMEVOPackageData("3/4 - 14 NPT", 14, 27.23),
                new TELMEVOPackageData("1 - 11 1/2 NPT", 11.5, 34.18),
                new TELMEVOPackageData("1 1/4 - 11 1/2 NPT", 11.5, 42.9),
                new TELMEVOPackageData("1 1/2 - 11 1/2 NPT", 11.5, 48.94),
                new TELMEVOPackageData("2 - 11 1/2 NPT", 11.5, 61)
            };
        }

        /// <summary>
        /// Same numbers as the NPT array, row for row; only the identifiers differ, so an edit to
        /// one array is not reflected in the other.
        /// </summary>
        private TELMEVOPackageData[] GetDataNormNPTF()
        {
            return new TELMEVOPackageData[]
            {
                new TELMEVOPackageData("1/16 - 27 NPTF", 27, 8.19),
                new TELMEVOPackageData("1/8 - 27 NPTF", 27, 10.62),
                new TELMEVOPackageData("1/4 - 18 NPTF", 18, 14.14),
                new TELMEVOPackageData("3/8 - 18 NPTF", 18, 17.57),
                new TELMEVOPackageData("1/2 - 14 NPTF", 14, 21.90),
                new TELMEVOPackageData("3/4 - 14 NPTF", 14, 27.23),
                new TELMEVOPackageData("1 - 11 1/2 NPTF", 11.5, 34.18),
                new TELMEVOPackageData("1 1/4 - 11 1/2 NPTF", 11.5, 42.9),
                new TELMEVOPackageData("1 1/2 - 11 1/2 NPTF", 11.5, 48.94),
                new TELMEVOPackageData("2 - 11 1/2 NPTF", 11.5, 61)
            };
        }

        /// <summary>
        /// Sizes from 1/16 up to 6 with 28, 19, 14 or 11 threads per inch; from G1 on, every size
        /// uses 11.
        /// </summary>
        private TELMEVOPackageData[] GetDataNormG()
        {
            return new TELMEVOPackageData[]
            {
                new TELMEVOPackageData("G 1/16",28,7.7230),   
                new TELMEVOPackageData("G 1/8",28,9.7280),    
                new TELMEVOPackageData("G 1/4",19,13.1570),   
                new TELMEVOPackageData("G 3/8",19,16.6620),   
                new TELMEVOPackageData("G 1/2",14,20.9550),   
                new TELMEVOPackageData("G 5/8",14,22.9110),   
                new TELMEVOPackageData("G 3/4",14,26.4410),   
                new TELMEVOPackageData("G 7/8",14,30.2010),   
                new TELMEVOPackageData("G1",11,33.2490),      
                new TELMEVOPackageData("G1 1/4",11,41.9100),  
                new TELMEVOPackageData("G1 3/8",11,44.3230),  
                new TELMEVOPackageData("G1 1/2",11,47.8030),  
                new TELMEVOPackageData("G2",11,59.6140),      
                new TELMEVOPackageData("G2 1/4",11,65.7100),  
                new TELMEVOPackageData("G2 1/2",11,75.1840),  
                new TELMEVOPackageData("G2 3/4",11,81.5340),  
                new TELMEVOPackageData("G3",11,87.8840),      
                new TELMEVOPackageData("G3 1/2",11,100.3300), 
                new TELMEVOPackageData("G4",11,113.0300),     
                new TELMEVOPackageData("G4 1/2",11,125.7300), 
                new TELMEVOPackageData("G5",11,138.4300),     
                new TELMEVOPackageData("G5 1/2",11,151.1300), 
                new TELMEVOPackageData("G6",11,163.8300),     
            };
        }

        /// <summary>
        /// Metric rows use the four-argument constructor: diameter in millimetres, then pitch, then
        /// the metric flag. SteigungMM therefore returns the stored pitch instead of computing it,
        /// and threads per inch stay 0.
        /// </summary>
        private TELMEVOPackageData[] GetDataNormM()
        {
            return new TELMEVOPackageData[]
            {
                new TELMEVOPackageData("M 1",1,0.25,true),
                new TELMEVOPackageData("M 1.2",1.2,0.25,true),
                new TELMEVOPackageData("M 1.6",1.6,0.35,true),
                new TELMEVOPackageData("M 2",2.0,0.4,true),
                new TELMEVOPackageData("M 2.5",2.5,0.45,true),
                new TELMEVOPackageData("M 3",3.0,0.5,true),
                new TELMEVOPackageData("M 3.5",3.5,0.6,true),
                new TELMEVOPackageData("M 4",4.0,0.7,true),
                new TELMEVOPackageData("M 5",5.0,0.8,true),
                new TELMEVOPackageData("M 6",6.0,1,true),
                new TELMEVOPackageData("M 8",8.0,1.25,true),
                new TELMEVOPackageData("M 10",10,1.5,true),
                new TELMEVOPackageData("M 12",12,1.75,true),
                new TELMEVOPackageData("M 16",16,2.0,true),
                new TELMEVOPackageData("M 20",20,2.5,true),
                new TELMEVOPackageData("M 24",24,3.0,true),
                new TELMEVOPackageData("M 30",30,3.5,true),
                new TELMEVOPackageData("M 36",36,4,true),
                new TELMEVOPackageData("M 42",42,4.5,true),
                new TELMEVOPackageData("M 48",48,5,true),
                new TELMEVOPackageData("M 56",56,5.5,true),
                new TELMEVOPackageData("M 64",64,6,true),
                new TELMEVOPackageData("M 68",68,6,true),
            };
        }

        /// <summary>
        /// Each identifier contains the pitch after the x, so one diameter can appear several times
        /// with different pitches, e.g. M 8 with 0.5, 0.75 and 1.
        /// </summary>
        private TELMEVOPackageData[] GetDataNormMF()
        {
            return new TELMEVOPackageData[]
            {
                new TELMEVOPackageData("M 2x0.25",2,0.25,true),
                new TELMEVOPackageData("M 2.2x0.25",2.2,0.25,true),
                new TELMEVOPackageData("M 2.3x0.25",2.3,0.25,true),
                new TELMEVOPackageData("M 2.5x0.35",2.5,0.35,true),
                new TELMEVOPackageData("M 2.6x0.35",2.6,0.35,true),
                new TELMEVOPackageData("M 3x0.35",3,0.35,true),
                new TELMEVOPackageData("M 3.5x0.35",3.5,0.35,true),
                new TELMEVOPackageData("M 4x0.35",4,0.35,true),
                new TELMEVOPackageData("M 4x0.5",4,0.5,true),
                new TELMEVOPackageData("M 4.5x0.5",4.5,0.5,true),
                new TELMEVOPackageData("M 5x0.5",5,0.5,true),
                new TELMEVOPackageData("M 6x0.5",6,0.5,true),
                new TELMEVOPackageData("M 6x0.75",6,0.75,true),
                new TELMEVOPackageData("M 7x0.75",7,0.75,true),
                new TELMEVOPackageData("M 8x0.5",8,0.5,true),
                new TELMEVOPackageData("M 8x0.75",8,0.75,true),
                new TELMEVOPackageData("M 8x1",8,1,true),
                new TELMEVOPackageData("M 9x1",9,1,true),
                new TELMEVOPackageData("M 10x0.75",10,0.75,true),
                new TELMEVOPackageData("M 10x1",10,1,true),
                new TELMEVOPackageData("M 10x1.25",10,1.25,true),
                new TELMEVOPackageData("M 11x1",11,1,true),
                new TELMEVOPackageData("M 12x1",12,1,true),
                new TELMEVOPackageData("M 12x1.25",12,1.25,true),
                new TELMEVOPackageData("M 12x1.5",12,1.5,true),
                new TELMEVOPackageData("M 14x1",14,1,true),
                new TELMEVOPackageData("M 14x1.25",14,1.25,true),
                new TELMEVOPackageData("M 14x1.5",14,1.5,true),
                new TELMEVOPackageData("M 15x1",15,1,true),
                new TELMEVOPackageData("M 15x1.5",15,1.5,true),
                new TELMEVOPackageData("M 16x1",16,1,true),
                new TELMEVOPackageData("M 16x1.5",16,1.5,true),
                new TELMEVOPackageData("M 18x1",18,1,true),
                new TELMEVOPackageData("M 18x1.5",18,1.5,true),
                new TELMEVOPackageData("M 18x2",18,2,true),
                new TELMEVOPackageData("M 20x1",20,1,true),
                new TELMEVOPackageData("M 20x1.5",20,1.5,true),
                new TELMEVOPackageData("M 20x2",20,2,true),
                new TELMEVOPackageData("M 22x1",22,1,true),
                new TELMEVOPackageData("M 22x1.5",22,1.5,true),
                new TELMEVOPackageData("M 22x2",22,2,true),
                new TELMEVOPackageData("M 24x1.5",24,1.5,true),
                new TELMEVOPackageData("M 24x2",24,2,true),
                new TELMEVOPackageData("M 25x1.5",25,1.5,true),
                new TELMEVOPackageData("M 26x1.5",26,1.5,true),
                new TELMEVOPackageData("M 27x1.5",27,1.5,true),
                new TELMEVOPackageData("M 27x2",27,2,true),
                new TELMEVOPackageData("M 28x1.5",28,1.5,true),
                new TELMEVOPackageData("M 30x1.0",30,1.0,true),
                new TELMEVOPackageData("M 30x1.5",30,1.5,true),
                new TELMEVOPackageData("M 30x2",30,2,true),
                new TELMEVOPackageData("M 32x1.5",32,1.5,true),
                new TELMEVOPackageData("M 33x1.5",33,1.5,true),
                new TELMEVOPackageData("M 33x2",33,2,true),
                new TELMEVOPackageData("M 34x1.5",34,1.5,true),
                new TELMEVOPackageData("M 35x1.5",35,1.5,true),
                new TELMEVOPackageData("M 36x1.5",36,1.5,true),
                new TELMEVOPackageData("M 36x2",36,2,true),
                new TELMEVOPackageData("M 36x3",36,3,true),
                new TELMEVOPackageData("M 38x1.5",38,1.5,true),
                new TELMEVOPackageData("M 39x2",39,2,true),
                new TELMEVOPackageData("M 39x3",39,3,true),
                new TELMEVOPackageData("M 40x1.5",40,1.5,true),
                new TELMEVOPackageData("M 42x2",42,2,true),
                new TELMEVOPackageData("M 42x3",42,3,true),
                new TELMEVOPackageData("M 45x1.5",45,1.5,true),
                new TELMEVOPackageData("M 45x2",45,2,true),
                new TELMEVOPackageData("M 48x1.5",48,1.5,true),
                new TELMEVOPackageData("M 48x3",48,3,true),
                new TELMEVOPackageData("M 50x1.5",50,1.5,true),
                new TELMEVOPackageData("M 52x2",52,2,true),
                new TELMEVOPackageData("M 56x1.5",56,1.5,true),
                new TELMEVOPackageData("M 56x2",56,2,true),
                new TELMEVOPackageData("M 56x3",56,3,true),
                new TELMEVOPackageData("M 56x4",56,4,true),
                new TELMEVOPackageData("M 64x3",64,3,true),
                new TELMEVOPackageData("M 64x4",64,4,true),
                new TELMEVOPackageData("M 72x4",72,4,true),
                new TELMEVOPackageData("M 80x6",80,6,true),
                new TELMEVOPackageData("M 95x6",95,6,true),
                new TELMEVOPackageData("M 110x6",110,6,true),
            };
        }

        /// <summary>
        /// Same diameter and pitch pairs as the matching rows of the M table for MJ 3 to MJ 12 and
        /// MJ 16; MJ 14 has no counterpart there.
        /// </summary>
        private TELMEVOPackageData[] GetDataNormMJ()
        {
            return new TELMEVOPackageData[]
            {
                new TELMEVOPackageData("MJ 3",3.0,0.5,true),
                new TELMEVOPackageData("MJ 4",4.0,0.7,true),
                new TELMEVOPackageData("MJ 5",5.0,0.8,true),
                new TELMEVOPackageData("MJ 6",6.0,1,true),
                new TELMEVOPackageData("MJ 8",8.0,1.25,true),
                new TELMEVOPackageData("MJ 10",10,1.5,true),
                new TELMEVOPackageData("MJ 12",12,1.75,true),
                new TELMEVOPackageData("MJ 14",14,2.0,true),
                new TELMEVOPackageData("MJ 16",16,2.0,true),
            };
        }

        /// <summary>
        /// Holds the EG-M rows followed by the EG-MF rows. The stored diameter is the second
        /// argument and differs from the number in the identifier, e.g. 7.3 for "EG-M 6". Several
        /// EG-MF identifiers appear twice with different pitches, such as EG-MF 10 with 1 and 1.25,
        /// so only the pitch column tells those rows apart.
        /// </summary>
        private TELMEVOPackageData[] GetDataNormEGMMF()
        {
	        return new TELMEVOPackageData[]
	        {
                new TELMEVOPackageData("EG-M 2",2.520,0.4,true),
                new TELMEVOPackageData("EG-M 2.2",2.784,0.45,true),
				new TELMEVOPackageData("EG-M 2.5",3.084,0.45,true),
                new TELMEVOPackageData("EG-M 3",3.65,0.5,true),
                new TELMEVOPackageData("EG-M 3.5",4.28,0.6,true),
                new TELMEVOPackageData("EG-M 4",4.91,0.7,true),
                new TELMEVOPackageData("EG-M 4.5",5.474,0.75,true),
                new TELMEVOPackageData("EG-M 5",6.04,0.8,true),
                new TELMEVOPackageData("EG-M 6",7.3,1,true),
                new TELMEVOPackageData("EG-M 7",8.3,1,true),
                new TELMEVOPackageData("EG-M 8",9.624,1.25,true),
                new TELMEVOPackageData("EG-M 10",11.948,1.5,true),
                new TELMEVOPackageData("EG-M 12",14.274,1.75,true),
                new TELMEVOPackageData("EG-M 14",16.598,2,true),
                new TELMEVOPackageData("EG-M 16",18.598,2,true),
                new TELMEVOPackageData("EG-M 18",21.248,2.5,true),
                new TELMEVOPackageData("EG-M 20",23.248,2.5,true),

                new TELMEVOPackageData("EG-MF 8",9.3,1,true),
                new TELMEVOPackageData("EG-MF 10",11.3,1,true),
                new TELMEVOPackageData("EG-MF 10",11.624,1.25,true),
                new TELMEVOPackageData("EG-MF 12",13.3,1,true),
                new TELMEVOPackageData("EG-MF 12",13.948,1.5,true),
                new TELMEVOPackageData("EG-MF 14",15.3,1,true),
                new TELMEVOPackageData("EG-MF 14",15.624,1.25,true),
                new TELMEVOPackageData("EG-MF 16",17.948,1.5,true),
                new TELMEVOPackageData("EG-MF 18",20.598,2,true),
                new TELMEVOPackageData("EG-MF 20",21.948,1.5,true),
                new TELMEVOPackageData("EG-MF 20",22.598,2,true),
                new TELMEVOPackageData("EG-MF 24",25.948,1.5,true),
                new TELMEVOPackageData("EG-MF 24",26.598,2,true),
                new TELMEVOPackageData("EG-MF 30",31.948,1.5,true),
                new TELMEVOPackageData("EG-MF 30",32.598,2,true),
                new TELMEVOPackageData("EG-MF 36",38.598,2,true),
                new TELMEVOPackageData("EG-MF 36",39.897,3,true),
                new TELMEVOPackageData("EG-MF 42",44.598,2,true),
            };
        }

        /// <summary>
        /// Inch rows for sizes NR.4 to 1 with the UNC thread counts. Each stored millimetre value
        /// is larger than the same size in the UNC table, e.g. 8.002 against 6.350 for 1/4 -20.
        /// </summary>
        private TELMEVOPackageData[] GetDataNormUNC_STI()
        {
            return new TELMEVOPackageData[]
            {
                new TELMEVOPackageData("NR.4 -40",40,3.671),
                new TELMEVOPackageData("NR.5 -40",40,4),
                new TELMEVOPackageData("NR.6 -32",32,4.536),
                new TELMEVOPackageData("NR.8 -32",32,5.197),
                new TELMEVOPackageData("NR.10 -24",24,6.2),
                new TELMEVOPackageData("NR.12 -24",24,6.86),
                new TELMEVOPackageData("1/4 -20",20,8.002),
                new TELMEVOPackageData("5/16 -18",18,9.771),
                new TELMEVOPackageData("3/8 -16",16,11.587),
                new TELMEVOPackageData("7/16 -14",14,13.469),
                new TELMEVOPackageData("1/2 -13",13,15.237),
                new TELMEVOPackageData("9/16 -12",12,17.039),
                new TELMEVOPackageData("5/8 -11",11,18.875),
                new TELMEVOPackageData("3/4 -10",10,22.349),
                new TELMEVOPackageData("7/8 -9",9,25.89),

                new TELMEVOPackageData("1 -8",8,29.53),
            };
        }

        /// <summary>
        /// Same pattern with the UNF thread counts, e.g. 7.528 mm for 1/4 -28 against 6.350 in the
        /// UNF table.
        /// </summary>
        private TELMEVOPackageData[] GetDataNormUNF_STI()
        {
            return new TELMEVOPackageData[]
            {
                new TELMEVOPackageData("NR.4 -48",48,3.533),
                new TELMEVOPackageData("NR.6 -40",40,4.33),
                new TELMEVOPackageData("NR.8 -36",36,5.083),
                new TELMEVOPackageData("NR.10 -32",32,5.858),
                new TELMEVOPackageData("NR.12 -28",28,6.665),
                new TELMEVOPackageData("1/4 -28",28,7.528),
                new TELMEVOPackageData("5/16 -24",24,9.312),
                new TELMEVOPackageData("3/8 -24",24,10.899),
                new TELMEVOPackageData("7/16 -20",20,12.763),
                new TELMEVOPackageData("1/2 -20",20,14.352),
                new TELMEVOPackageData("9/16 -18",18,16.121),
                new TELMEVOPackageData("5/8 -18",18,17.709),
                new TELMEVOPackageData("3/4 -16",16,21.112),
                new TELMEVOPackageData("7/8 -14",14,24.58),
                new TELMEVOPackageData("1 -12",12,28.15)
            };
        }

        /// <summary>
        /// The table panel is released through components; the labels are child controls and are
        /// disposed along with the form's controls by the base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the panel and the five header labels, places the labels in row 0, and adds five
        /// column styles and one row style. FillTable relies on that row style, since it reads
        /// RowStyles[0] directly. The form auto-sizes with GrowAndShrink and has a fixed dialog
        /// border, so its size follows the grid after each refill.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELMEVOFormInfoZollgewindeTabelle));
            this.m_cTableData = new TELMEVOTableLayoutPanelDB(this.components);
            this.m_cLabel1 = new Label();
            this.m_cLabel2 = new Label();
            this.m_cLabel3 = new Label();
            this.m_cLabel4 = new Label();
            this.m_cLabel5 = new Label();
            this.m_cTableData.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_cTableData
            // 
            this.m_cTableData.AutoScroll = true;
            this.m_cTableData.AutoSize = true;
            this.m_cTableData.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.m_cTableData.ColumnCount = 5;
            this.m_cTableData.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableData.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableData.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableData.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableData.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableData.Controls.Add(this.m_cLabel1, 0, 0);
            this.m_cTableData.Controls.Add(this.m_cLabel2, 1, 0);
            this.m_cTableData.Controls.Add(this.m_cLabel3, 2, 0);
            this.m_cTableData.Controls.Add(this.m_cLabel4, 3, 0);
            this.m_cTableData.Controls.Add(this.m_cLabel5, 4, 0);
            this.m_cTableData.Dock = DockStyle.Left;
            this.m_cTableData.Location = new System.Drawing.Point(0, 0);
            this.m_cTableData.Name = "m_cTableData";
            this.m_cTableData.RowCount = 1;
            this.m_cTableData.RowStyles.Add(new RowStyle());
            this.m_cTableData.Size = new System.Drawing.Size(205, 551);
            this.m_cTableData.TabIndex = 0;
            // 
            // m_cLabel1
            // 
            this.m_cLabel1.AutoSize = true;
            this.m_cLabel1.Dock = DockStyle.Fill;
            this.m_cLabel1.Location = new System.Drawing.Point(3, 0);
            this.m_cLabel1.Name = "m_cLabel1";
            this.m_cLabel1.Size = new System.Drawing.Size(35, 551);
            this.m_cLabel1.TabIndex = 0;
            this.m_cLabel1.Text = "label1";
            // 
            // m_cLabel2
            // 
            this.m_cLabel2.AutoSize = true;
            this.m_cLabel2.Dock = DockStyle.Fill;
            this.m_cLabel2.Location = new System.Drawing.Point(44, 0);
            this.m_cLabel2.Name = "m_cLabel2";
            this.m_cLabel2.Size = new System.Drawing.Size(35, 551);
            this.m_cLabel2.TabIndex = 1;
            this.m_cLabel2.Text = "label2";
            // 
            // m_cLabel3
            // 
            this.m_cLabel3.AutoSize = true;
            this.m_cLabel3.Dock = DockStyle.Fill;
            this.m_cLabel3.Location = new System.Drawing.Point(85, 0);
            this.m_cLabel3.Name = "m_cLabel3";
            this.m_cLabel3.Size = new System.Drawing.Size(35, 551);
            this.m_cLabel3.TabIndex = 2;
            this.m_cLabel3.Text = "label3";
            // 
            // m_cLabel4
            // 
            this.m_cLabel4.AutoSize = true;
            this.m_cLabel4.Dock = DockStyle.Fill;
            this.m_cLabel4.Location = new System.Drawing.Point(126, 0);
            this.m_cLabel4.Name = "m_cLabel4";
            this.m_cLabel4.Size = new System.Drawing.Size(35, 551);
            this.m_cLabel4.TabIndex = 3;
            this.m_cLabel4.Text = "label4";
            // 
            // m_cLabel5
            // 
            this.m_cLabel5.AutoSize = true;
            this.m_cLabel5.Dock = DockStyle.Fill;
            this.m_cLabel5.Location = new System.Drawing.Point(167, 0);
            this.m_cLabel5.Name = "m_cLabel5";
            this.m_cLabel5.Size = new System.Drawing.Size(35, 551);
            this.m_cLabel5.TabIndex = 4;
            this.m_cLabel5.Text = "label5";
            // 
            // TELMEVOFormInfoZollgewindeTabelle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(613, 551);
            this.Controls.Add(this.m_cTableData);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TELMEVOFormInfoZollgewindeTabelle";
            this.m_cTableData.ResumeLayout(false);
            this.m_cTableData.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Eine Zeile der Gewindetabelle.
        /// </summary>
        public class TELMEVOPackageData
        {
            /// <summary>
            /// Diameter in millimetres, set by both constructors; the inch diameter is derived from
            /// it.
            /// </summary>
            private double m_dDurchmesserMM;
            /// <summary>
            /// Threads per inch; stays 0 for rows built with the metric constructor.
            /// </summary>
            private double m_dGangzahlProInch;
            /// <summary>
            /// Pitch in millimetres, set only by the metric constructor.
            /// </summary>
            private double m_dMetrSteigungMM;
            /// <summary>
            /// Selects the source of SteigungMM: the stored pitch when true, a computation from
            /// threads per inch when false.
            /// </summary>
            private bool m_bMetrisch;
            private string m_szKennung = "";

            /// <summary>
            /// Inch row: the second argument is threads per inch and the third is the diameter in
            /// millimetres. The metric flag is always false here.
            /// </summary>
            public TELMEVOPackageData(string l_szKennung, double l_dGangzahlProInch, double l_dDurchmeserMM)
            {
                m_szKennung = l_szKennung;
                m_dDurchmesserMM = l_dDurchmeserMM;
                m_dGangzahlProInch = l_dGangzahlProInch;
                m_bMetrisch = false;
            }

            /// <summary>
            /// Metric row: the second argument is the diameter and the third the pitch, both in
            /// millimetres. The numeric arguments play different roles than in the inch
            /// constructor. Threads per inch keep their default of 0.
            /// </summary>
            public TELMEVOPackageData(string l_szKennung, double l_dDurchmeserMM, double l_dMetrSteigungMM, bool l_bMetrisch)
            {
                m_szKennung = l_szKennung;
                m_dDurchmesserMM = l_dDurchmeserMM;
                m_dMetrSteigungMM = l_dMetrSteigungMM;
                m_bMetrisch = l_bMetrisch;
            }

            /// <summary>
            /// Trägt die Daten zeilenweise unter der Kopfzeile in die Tabelle ein.
            /// </summary>
            public static void FillTable(TableLayoutPanel l_cTabelle, TELMEVOPackageData[] l_cDatas, bool l_bMetisch)
            {
                // Fixed heights in pixels: 20 for the header row and 15 for each data row.
                int iKopfHoehe = 20;
                int iZeilenHoehe = 15;
                // Docking to fill replaces the left docking set in InitializeComponent.
                l_cTabelle.Dock = DockStyle.Fill;
                l_cTabelle.Location = new System.Drawing.Point(0, 0);
                l_cTabelle.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
                l_cTabelle.BackColor = TELMEVOMelreZo_ResourceManager.GetBackgroundColor();
                // Requires the panel to have at least one row style already; the one added in
                // InitializeComponent serves as the header row's style.
                l_cTabelle.RowStyles[0].SizeType = SizeType.Absolute;
                l_cTabelle.RowStyles[0].Height = iKopfHoehe;
                // Takes the column count from the flag alone, which matches the count UpdateUI has
                // already set for the same flag.
                l_cTabelle.ColumnCount = l_bMetisch ? 3 : 5;

                // Styles are only ever added, never removed; after a switch from five to three
                // columns the extra styles stay in the collection.
                if (l_cTabelle.ColumnStyles.Count < l_cTabelle.ColumnCount)
                {
                    int iFehlend = l_cTabelle.ColumnCount - l_cTabelle.ColumnStyles.Count;
                    for (int i = 0; i < iFehlend; i++)
                    {
                        l_cTabelle.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                    }
                }
                // One row per array entry plus the header row, counted before null entries are
                // skipped.
                l_cTabelle.RowCount = l_cDatas.Length + 1;

                // Row 0 belongs to the header labels, so data starts at row 1.
                int iZeile = 1;
                foreach (TELMEVOPackageData cData in l_cDatas)
                {
                    // A null entry adds no cells and does not advance iZeile, so the next entry
                    // takes its row.
                    if (cData == null)
                    {
                        continue;
                    }

                    int iSpalte = 0;
                    // Identifier and millimetre-diameter cells are colored like the header; the
                    // other cells are transparent.
                    l_cTabelle.Controls.Add(CreateCell(cData.Kennung, System.Drawing.ContentAlignment.MiddleLeft, true), iSpalte, iZeile);
                    iSpalte++;
                    // The inch columns are written only in the five-column layout. There they push
                    // the millimetre diameter and pitch to columns 3 and 4; in the metric layout
                    // those two land in columns 1 and 2.
                    if (!l_bMetisch)
                    {
                        l_cTabelle.Controls.Add(CreateCell(cData.GangzahlProInch, System.Drawing.ContentAlignment.MiddleCenter, false), iSpalte, iZeile);
                        iSpalte++;
                        l_cTabelle.Controls.Add(CreateCell(cData.DurchmesserInch, System.Drawing.ContentAlignment.MiddleCenter, false), iSpalte, iZeile);
                        iSpalte++;
                    }
                    l_cTabelle.Controls.Add(CreateCell(cData.DurchmesserMM, System.Drawing.ContentAlignment.MiddleCenter, true), iSpalte, iZeile);
                    iSpalte++;
                    l_cTabelle.Controls.Add(CreateCell(cData.SteigungMM, System.Drawing.ContentAlignment.MiddleCenter, false), iSpalte, iZeile);

                    // Row styles survive refills because Controls.Clear leaves them in place, so
                    // an existing style is reused and a new one is added only when the collection
                    // is too short.
                    if (l_cTabelle.RowStyles.Count < iZeile + 1)
                    {
                        l_cTabelle.RowStyles.Add(new RowStyle());
                    }
                    // Every data row gets the fixed 15-pixel height, including rows whose style
                    // was left over from an earlier, longer table.
                    l_cTabelle.RowStyles[iZeile].SizeType = SizeType.Absolute;
                    l_cTabelle.RowStyles[iZeile].Height = iZeilenHoehe;
                    iZeile++;
                }
            }

            /// <summary>
            /// Builds one auto-sizing label docked to fill its cell. Colored cells lose their
            /// margin and padding so they meet the neighbouring colored cells; transparent cells
            /// keep the default margin.
            /// </summary>
            private static Label CreateCell(string l_szText, System.Drawing.ContentAlignment l_eAusrichtung, bool l_bTabellenFarbe)
            {
                Label cLabel = new Label();
                cLabel.AutoSize = true;
                cLabel.Dock = DockStyle.Fill;
                cLabel.Location = new System.Drawing.Point(3, 120);
                cLabel.Size = new System.Drawing.Size(44, 20);
                cLabel.Text = l_szText;
                cLabel.TextAlign = l_eAusrichtung;
                if (l_bTabellenFarbe)
                {
                    cLabel.BackColor = Kernlochtabellen.TELMEVOFormInfoKernlochtabelle.TableColor();
                    cLabel.Margin = new Padding(0);
                    cLabel.Padding = new Padding(0);
                }
                else
                {
                    cLabel.BackColor = System.Drawing.Color.Transparent;
                }
                return cLabel;
            }

            public string Kennung
            {
                get
                {
                    return m_szKennung;
                }
            }

            /// <summary>
            /// Inch diameter derived from the stored millimetre value and rounded to three decimals
            /// before formatting.
            /// </summary>
            public string DurchmesserInch
            {
                get
                {
                    double dInch = Math.Round(TELMEVO.Base.Tools.Converter.MMToInch(m_dDurchmesserMM), 3);
                    return TELMEVO.Base.Tools.Converter.NumberToString(dInch, true, 3);
                }
            }

            /// <summary>
            /// Formats the stored millimetre diameter without any conversion.
            /// </summary>
            public string DurchmesserMM
            {
                get
                {
                    return TELMEVO.Base.Tools.Converter.NumberToString(m_dDurchmesserMM, true, 3);
                }
            }

            /// <summary>
            /// Whole counts are shown without decimals and fractional counts with one. Example: 20
            /// gives Ceiling 20 and Floor 20, so 0 decimals; 11.5 gives 12 and 11, so 1 decimal.
            /// </summary>
            public string GangzahlProInch
            {
                get
                {
                    int iAufgerundet = (int)Math.Ceiling(m_dGangzahlProInch);
                    int iAbgerundet = (int)Math.Floor(m_dGangzahlProInch);
                    int iNachkommastellen = (iAufgerundet == iAbgerundet) ? 0 : 1;
                    return TELMEVO.Base.Tools.Converter.NumberToString(m_dGangzahlProInch, true, iNachkommastellen);
                }
            }

            /// <summary>
            /// Metric rows return their stored pitch; inch rows derive the pitch from the thread
            /// count.
            /// </summary>
            public string SteigungMM
            {
                get
                {
                    if (m_bMetrisch)
                    {
                        return TELMEVO.Base.Tools.Converter.NumberToString(m_dMetrSteigungMM, true, 3);
                    }
                    // A zero thread count would make the division below meaningless; such rows
                    // show "0.0" instead. This also covers rows built with the metric constructor
                    // and a false flag.
                    if (Math.Abs(m_dGangzahlProInch) < double.Epsilon)
                    {
                        return "0.0";
                    }
                    // 25.4 millimetres per inch divided by the threads per inch, rounded to three
                    // decimals. For example, 13 threads give 1.953846…, which becomes 1.954.
                    double dSteigung = Math.Round(25.4 / m_dGangzahlProInch, 3);
                    return TELMEVO.Base.Tools.Converter.NumberToString(dSteigung, true, 3);
                }
            }

            /// <summary>
            /// Exposes the stored flag; FillTable takes its layout from its own parameter, not from
            /// this property.
            /// </summary>
            public bool Metrisch
            {
                get
                {
                    return m_bMetrisch;
                }
            }
        }
    }
}
