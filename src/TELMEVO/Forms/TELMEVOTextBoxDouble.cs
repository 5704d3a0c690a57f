/*
 * A bounds holder plus a TextBox for floating-point entry. TELMEVORangeDouble stores its bounds in
 * ascending order and tests values against them inclusively. TELMEVOTextBoxDouble filters keys,
 * parses its text through Converter.StringToDouble with a default on failure, and on losing focus
 * rewrites the text rounded to Nachkommastellen. m_bUpdating keeps that rewrite from raising
 * TextChanged. Setting Nachkommastellen reformats the current text straight away.
 */
using TELMEVO.Base.Tools;
using System;
using System.Windows.Forms;

namespace TELMEVO.Forms
{
    //============================================================================================
    /// <summary>
    /// TELMEVO Base Range Double
    /// </summary>
    public class TELMEVORangeDouble
    {
        //--------------------------------------------------------------------------------------------
        public TELMEVORangeDouble(double l_dMin, double l_dMax)
        {
            // (7, 2) stores Min 2 and Max 7. Equal bounds take the else branch and store the same
            // number twice.
            if (l_dMin < l_dMax)
            {
                this.Min = l_dMin;
                this.Max = l_dMax;
            }
            else
            {
                this.Min = l_dMax;
                this.Max = l_dMin;
            }
        }

        //--------------------------------------------------------------------------------------------
        public bool IsValid(double l_dValue)
        {
            // double.Epsilon is the smallest positive double, so this tolerance only matters for
            // bounds at or near zero. For Min 1.0, 1.0 - Epsilon is still exactly 1.0.
            if (this.Min - double.Epsilon <= l_dValue && l_dValue <= this.Max + double.Epsilon)
            {
                return true;
            }
            return false;
        }

        //--------------------------------------------------------------------------------------------
        private double Max { get; set; }
        private double Min { get; set; }
    };

    //============================================================================================
    class TELMEVOTextBoxDouble : TextBox
    {
        private TELMEVORangeDouble m_cRange;
        private TELMEVORangeDouble m_cLimit;
        private bool m_bUpdating;
        /// <summary>
        /// Used by the one-argument SetValue, and so by focus-loss reformatting and UpdateValue.
        /// </summary>
        private int m_iNachkommastellen = 3;

        //--------------------------------------------------------------------------------------------
        public void SetValue(double l_dValue)
        {
            SetValue(l_dValue, m_iNachkommastellen);
        }

        //--------------------------------------------------------------------------------------------
        public double GetValue()
        {
            return GetValue(0);
        }

        //--------------------------------------------------------------------------------------------
        public double GetValue(double l_dDefault)
        {
            bool bValid = true;
            return GetValue(l_dDefault, ref bValid);
        }

        //--------------------------------------------------------------------------------------------
        public double GetValue(double l_dDefault, ref bool l_bValid)
        {
            l_bValid = true;
            try
            {
                // Dots become commas before parsing, as in the ComboBox and the reverse of the
                // NumericUpDown. Any exception lands in the catch.
                double d = Converter.StringToDouble(
                    this.Text.Replace('.', ','));
                return d;
            }
            catch
            {
                l_bValid = false;
                return l_dDefault;
            }
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Limit (Eingabe) setzen
        /// </summary>        
        public void SetLimit(double l_dMin, double l_dMax)
        {
            m_cLimit = new TELMEVORangeDouble(l_dMin, l_dMax);
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Range (Wert) setzen
        /// </summary>        
        public void SetRange(double l_dMin, double l_dMax)
        {
            m_cRange = new TELMEVORangeDouble(l_dMin, l_dMax);
        }

        //--------------------------------------------------------------------------------------------
        public int Nachkommastellen
        {
            get { return m_iNachkommastellen; }
            set
            {
                m_iNachkommastellen = value;
                // Reformats the current text with the new count right away, unlike the other
                // controls' Nachkommastellen.
                UpdateValue();
            }
        }

        //--------------------------------------------------------------------------------------------
        private void UpdateValue()
        {
            // GetValue() maps a failed parse to 0, so this turns unparseable text into 0.
            SetValue(this.GetValue());
        }

        //--------------------------------------------------------------------------------------------
        private void SetValue(double l_dValue, int l_iNachkomma)
        {
            // Rounds before formatting: 2.34567 with 2 places gives 2.35. Math.Round uses
            // round-half-to-even, so 2.125 gives 2.12.
            double d = Math.Round(l_dValue, l_iNachkomma);
            this.Text = Converter.NumberToString(d, true, l_iNachkomma);
        }

        //--------------------------------------------------------------------------------------------
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar)
                && !char.IsDigit(e.KeyChar)
                && (e.KeyChar != '.' && e.KeyChar != ','))
            {
                e.Handled = true;
            }

            // only allow 1 decimal point
            if (e.KeyChar == ',') e.KeyChar = '.';

            // With ',' already turned into '.', this blocks any second separator once this.Text
            // holds a '.'.
            if (e.KeyChar == '.' && this.Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }

            base.OnKeyPress(e);
        }

        //--------------------------------------------------------------------------------------------
        protected override void OnTextChanged(EventArgs e)
        {
            if (m_bUpdating) return;
            base.OnTextChanged(e);
        }

        //--------------------------------------------------------------------------------------------
        protected override void OnLostFocus(EventArgs e)
        {
            // Makes OnTextChanged swallow the TextChanged raised by the rewrite below.
            m_bUpdating = true;

            bool bValid = false;
            // Unparseable text is rewritten as 0 with Nachkommastellen places.
            double dValue = GetValue(0, ref bValid);

            SetValue(dValue);

            m_bUpdating = false;
            base.OnLostFocus(e);
        }
    };
}
