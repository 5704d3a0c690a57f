/*
 * Two ComboBox subclasses let the user type either a floating-point number or an integer and read
 * it back as a value. OnKeyPress filters the keys typed. The GetValue overloads parse the text and
 * fall back to a default when parsing throws, and SetValue writes formatted text back. On losing
 * focus each control reparses its own text and rewrites it through SetValue. m_bUpdating is set
 * during that rewrite so that OnTextChanged swallows the TextChanged it causes. SetRange and
 * SetLimit store range objects, whose constructor puts the bounds in ascending order.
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
    public class TELMEVOComboBoxDouble : ComboBox
    {
        /// <summary>
        /// Set by SetRange and SetLimit, which build a new TELMEVORangeDouble on each call and
        /// replace the previous one.
        /// </summary>
        private TELMEVORangeDouble m_cRange;
        private TELMEVORangeDouble m_cLimit;
        /// <summary>
        /// True only while OnLostFocus rewrites the text, so that OnTextChanged can swallow the
        /// event caused by that rewrite.
        /// </summary>
        private bool m_bUpdating;
        /// <summary>
        /// When false, keys are not filtered, OnLostFocus does not reformat, and the three-argument
        /// GetValue returns 0 flagged as invalid.
        /// </summary>
        private bool m_bEnableDouble = true;
        /// <summary>
        /// The number of decimal places that the one-argument SetValue uses, and so also the
        /// reformatting done in OnLostFocus.
        /// </summary>
        private int m_iNachkomma = 3;

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Value setzen, aktuelle Nachkommastellen werden übernommen
        /// </summary>
        /// <param name="l_dValue">Wert</param>
        public void SetValue(double l_dValue)
        {
            // Reads the current Nachkommastellen, so changing that property affects later writes
            // but leaves the text already shown as it is.
            SetValue(l_dValue, m_iNachkomma);
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Value setzen, Anzahl Nachrommastellen manuell
        /// </summary>
        /// <param name="l_dValue">Wert</param>
        /// <param name="l_iNachkomma">Nachkommastellen</param>
        public void SetValue(double l_dValue, int l_iNachkomma)
        {
            // Replaces whatever the user typed. The Text assignment raises OnTextChanged, which
            // passes the event on unless m_bUpdating is set.
            this.Text = Converter.NumberToString(l_dValue, true, l_iNachkomma);
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Wert zurückgeben, default = 0
        /// wenn Conversion fehlschlägt, dann default
        /// </summary>
        public double GetValue()
        {
            // Falls back to 0, so unparseable text and a typed 0 give the same result here. Use
            // the ref overload to tell them apart.
            return GetValue(0);
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Wert zurückgeben
        /// wenn Conversion fehlschlägt, dann default
        /// </summary>
        /// <param name="l_dDefault">Default Wert falls Conversion fehlschlägt</param>
        public double GetValue(double l_dDefault)
        {
            // The flag is only a ref target and is discarded afterwards.
            bool bValid = true;
            return GetValue(l_dDefault, ref bValid);
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Wert zurückgeben
        /// wenn Conversion fehlschlägt, dann default und valid = false
        /// </summary>
        /// <param name="l_dDefault">Default Wert falls Conversion fehlschlägt</param>
        /// <param name="bValid">Ist der Wert gültig?</param>
        public double GetValue(double l_dDefault, ref bool l_bValid)
        {
            // Starts as valid, and each failure path below clears the flag.
            l_bValid = true;
            try
            {
                if (m_bEnableDouble)
                {
                    // Dots become commas before parsing, so "1.5" and "1,5" both reach
                    // Converter.StringToDouble as "1,5". Any exception it throws lands in the
                    // catch.
                    double d = Converter.StringToDouble(this.Text.Replace('.', ','));
                    return d;
                }
                else
                {
                    // With double input disabled the result is 0, not l_dDefault, and it is
                    // flagged as invalid.
                    l_bValid = false;
                    return 0;
                }
            }
            catch
            {
                // Any exception, not only a format error, yields the caller's default.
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
            // TELMEVORangeDouble orders the bounds itself, so SetLimit(5, 1) stores Min 1 and Max
            // 5.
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
        /// <summary>
        /// Nachkommastelle
        /// </summary>
        public int Nachkommastellen
        {
            // Takes effect on the next SetValue. Setting it does not reformat the current text.
            set { m_iNachkomma = value; }
            get { return m_iNachkomma; }
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Double Eingabe aktiv
        /// </summary>
        public bool EnableDouble
        {
            set { m_bEnableDouble = value; }
            get { return m_bEnableDouble; }
        }

        //--------------------------------------------------------------------------------------------
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (m_bEnableDouble)
            {
                // Drops every key except control characters such as Backspace, digits, '.' and
                // ','.
                if (!char.IsControl(e.KeyChar)
                    && !char.IsDigit(e.KeyChar)
                    && (e.KeyChar != '.' && e.KeyChar != ','))
                {
                    e.Handled = true;
                }

                // only allow one decimal point
                if (e.KeyChar == ',') e.KeyChar = '.';

                // Because ',' has just been turned into '.', both separator keys reach this test.
                // A '.' already anywhere in Text blocks another one.
                if (e.KeyChar == '.' && this.Text.IndexOf('.') > -1)
                {
                    e.Handled = true;
                }
            }
            // The base handler runs even for rejected keys; Handled = true is what keeps the
            // character out of the text.
            base.OnKeyPress(e);
        }

        //--------------------------------------------------------------------------------------------
        protected override void OnTextChanged(EventArgs e)
        {
            // Returning before the base call means TextChanged subscribers never see the rewrite
            // done in OnLostFocus.
            if (m_bUpdating) return;
            base.OnTextChanged(e);
        }

        //--------------------------------------------------------------------------------------------
        protected override void OnLostFocus(EventArgs e)
        {
            if (m_bEnableDouble)
            {
                // Set before SetValue so that the Text assignment inside it raises no TextChanged.
                m_bUpdating = true;

                bool bValid = false;
                // Unparseable text becomes 0, so "abc" is rewritten as 0 formatted with
                // Nachkommastellen decimal places.
                double dValue = GetValue(0, ref bValid);

                SetValue(dValue);

                m_bUpdating = false;
            }
            // Called in both branches, and after m_bUpdating has been cleared.
            base.OnLostFocus(e);
        }
    };

    //============================================================================================
    /// <summary>
    /// TELMEVO Base Range Int
    /// </summary>
    public class TELMEVOComboBoxInt : ComboBox
    {
        /// <summary>
        /// Stored by nothing in this class; the double variant sets its counterparts through
        /// SetRange and SetLimit.
        /// </summary>
        private TELMEVORangeInt m_cRange;
        private TELMEVORangeInt m_cLimit;
        private bool m_bUpdating;

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Value setzen, aktuelle Nachkommastellen werden übernommen
        /// </summary>
        /// <param name="l_iValue">Wert</param>
        public void SetValue(int l_iValue)
        {
            // Plain int.ToString with the current culture; Nachkommastellen does not apply to this
            // control.
            this.Text = l_iValue.ToString();
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Wert zurückgeben, default = 0
        /// wenn Conversion fehlschlägt, dann default
        /// </summary>
        public int GetValue()
        {
            // Falls back to 0, so unparseable text and a typed 0 look the same here.
            return GetValue(0);
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Wert zurückgeben
        /// wenn Conversion fehlschlägt, dann default
        /// </summary>
        /// <param name="l_dDefault">Default Wert falls Conversion fehlschlägt</param>
        public int GetValue(int l_iDefault)
        {
            bool bValid = true;
            return GetValue(l_iDefault, ref bValid);
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Wert zurückgeben
        /// wenn Conversion fehlschlägt, dann default und valid = false
        /// </summary>
        /// <param name="l_dDefault">Default Wert falls Conversion fehlschlägt</param>
        /// <param name="bValid">Ist der Wert gültig?</param>
        public int GetValue(int l_iDefault, ref bool l_bValid)
        {
            l_bValid = true;
            try
            {
                // int.Parse uses the current culture. Empty text, letters, a separator, or a
                // number beyond int range all throw and fall to the catch.
                return int.Parse(this.Text);
            }
            catch
            {
                l_bValid = false;
                return l_iDefault;
            }
        }

        //--------------------------------------------------------------------------------------------
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Only digits and control keys pass. '-' is dropped too, so a negative number can only
            // arrive through SetValue.
            if (!char.IsControl(e.KeyChar)
                && !char.IsDigit(e.KeyChar))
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
            // Suppresses the TextChanged raised by the rewrite below.
            m_bUpdating = true;

            bool bValid = false;
            // Parsing and then rewriting normalizes the text: "007" becomes "7", and unparseable
            // text becomes "0".
            int iValue = GetValue(0, ref bValid);

            SetValue(iValue);

            m_bUpdating = false;
            base.OnLostFocus(e);
        }
    };
}
