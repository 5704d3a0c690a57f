/*
 * ProgressBar that paints itself. With UserPaint set, OnPaint fills a bar whose width follows
 * Value/Maximum, centres an optional caption and draws an optional border. The colour setters
 * dispose the brush or pen that OnPaint uses and create its replacement, so the control holds one
 * of each at a time.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TELMEVO.Forms {
    //============================================================================================
    class TELMEVOProgressBar : ProgressBar {

        private bool m_bBorder = false;
        /// <summary>
        /// Owned GDI objects. Each colour setter disposes the old one before creating the
        /// replacement.
        /// </summary>
        private SolidBrush m_cBrushBar = new SolidBrush(Color.Green);
        private SolidBrush m_cBrushText = new SolidBrush(Color.Black);
        /// <summary>
        /// With the empty string no caption is drawn.
        /// </summary>
        private string m_szBarText = "";
        private Pen m_cBorderPen = new Pen(Color.Black, 2);

        //--------------------------------------------------------------------------------------------
        public TELMEVOProgressBar() {
            // UserPaint leaves all drawing to OnPaint, and the double buffer avoids flicker on
            // repaint.
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.UserPaint, true);
        }

        //--------------------------------------------------------------------------------------------
        public string BarText {
            get { return m_szBarText; }
            set { m_szBarText = value; }
        }

        //--------------------------------------------------------------------------------------------
        public Color BarColor {
            // Write-only, because only the brush is kept and no Color is stored.
            set { m_cBrushBar.Dispose(); m_cBrushBar = new SolidBrush(value); }
        }

        //--------------------------------------------------------------------------------------------
        public Color BarTextColor {
            set { m_cBrushText.Dispose(); m_cBrushText = new SolidBrush(value); }
        }

        //--------------------------------------------------------------------------------------------
        public bool BorderEnable {
            get { return m_bBorder; }
            set { m_bBorder = value; }
        }

        //--------------------------------------------------------------------------------------------
        public Color BorderColor {
            // The pen stays 2 pixels wide whatever colour is given.
            set { m_cBorderPen.Dispose(); m_cBorderPen = new Pen(value, 2); }
        }

        //--------------------------------------------------------------------------------------------
        protected override void OnPaint(PaintEventArgs e) {
            Graphics g = e.Graphics;
            Rectangle cRectWidth = this.ClientRectangle;

            // Scales the client width by Value/Maximum and subtracts 4 for a 2-pixel inset on each
            // side. For example, width 204 at Value 50 of 100 gives 102 - 4 = 98 pixels.
            cRectWidth.Width = (int)(cRectWidth.Width * ((double)Value / (double)Maximum)) - 4;
            cRectWidth.Height = cRectWidth.Height - 4;
            g.FillRectangle(m_cBrushBar, 2, 2, cRectWidth.Width, cRectWidth.Height);

            //////////////////////////////////////////////////////////////////////////
            // BarText //
            if (m_szBarText.Length > 0) {
                // A new 10-point serif font is created on each paint and disposed after drawing.
                Font cBarFont = new Font(FontFamily.GenericSerif, 10);
                SizeF BarSize = g.MeasureString(m_szBarText, cBarFont);
                // The top-left point that centres the measured caption in the control.
                Point PointText = new Point(Convert.ToInt32(this.Width / 2 - BarSize.Width / 2), Convert.ToInt32(this.Height / 2 - BarSize.Height / 2));

                g.DrawString(m_szBarText, cBarFont, m_cBrushText, PointText);
                cBarFont.Dispose();
            }
            //////////////////////////////////////////////////////////////////////////

            //////////////////////////////////////////////////////////////////////////
            // Border //
            if (m_bBorder) {
                // Drawn last, so the border lies over the bar and the caption.
                g.DrawRectangle(m_cBorderPen, this.ClientRectangle);
            }
            //////////////////////////////////////////////////////////////////////////
        }
    };
}
