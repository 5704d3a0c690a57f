/*
 * NumericUpDown subclass for integers that keeps its number in the base decimal Value, unlike the
 * double variant. SetValue and GetValue convert between int and Value. The up and down buttons
 * move by m_iStep and clamp the result to Minimum and Maximum. OnLostFocus writes the current
 * Value back through SetValue while m_bUpdating is set, so OnTextChanged swallows the TextChanged
 * this may cause.
 */
using TELMEVO.Base.Tools;
using System;
using System.Windows.Forms;

namespace TELMEVO.Forms
{
    //============================================================================================
    /// <summary>
    /// Numeric UpDown from Type Int32
    /// </summary>
    public class TELMEVONumericUpDownInt : NumericUpDown
    {
        private TELMEVORangeInt m_cRange;
        private TELMEVORangeInt m_cLimit;
        private bool m_bUpdating;
        private int m_iStep = 1;

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Constructor
        /// </summary>
        public TELMEVONumericUpDownInt()
        {
            // Zero decimal places, so the base class shows whole numbers.
            this.DecimalPlaces = 0;
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Value setzen, aktuelle Nachkommastellen werden übernommen
        /// </summary>
        /// <param name="l_iValue">Wert</param>
        public void SetValue(int l_iValue)
        {
            // The base NumericUpDown throws ArgumentOutOfRangeException when the value lies
            // outside Minimum..Maximum. This constructor leaves those bounds unchanged, so with
            // the default 0..100 a negative value throws.
            this.Value = l_iValue;
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Wert zurückgeben, default = 0
        /// wenn Conversion fehlschlägt, dann default
        /// </summary>
        public int GetValue()
        {
            // Falls back to 0 when the conversion fails.
            return GetValue(0);
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Wert zurückgeben
        /// wenn Conversion fehlschlägt, dann default
        /// </summary>
        /// <param name="l_iDefault">Default Wert falls Conversion fehlschlägt</param>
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
        /// <param name="l_iDefault">Default Wert falls Conversion fehlschlägt</param>
        /// <param name="bValid">ist der Wert gültig?</param>
        public int GetValue(int l_iDefault, ref bool l_bValid)
        {
            l_bValid = true;
            try
            {
                // Reads Value, not Text. The cast truncates toward zero and throws
                // OverflowException outside int range, which the catch maps to the default.
                int i = (int)this.Value;
                return i;
            }
            catch
            {
                l_bValid = false;
                return l_iDefault;
            }
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Limit (Eingabe) setzen
        /// </summary>        
        public void SetLimit(int l_iMin, int l_iMax)
        {
            m_cLimit = new TELMEVORangeInt(l_iMin, l_iMax);
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Range (Wert) setzen
        /// </summary>        
        public void SetRange(int l_iMin, int l_iMax)
        {
            m_cRange = new TELMEVORangeInt(l_iMin, l_iMax);
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Schrittweite bei UpDown Buttons
        /// </summary>
        public void SetStep(int l_iStep)
        {
            // Used by both buttons; it is not checked against the range.
            m_iStep = l_iStep;
        }

        //--------------------------------------------------------------------------------------------
        public override void DownButton()
        {
            // For example, Value 3, step 5 and Minimum 0 give 3 - 5 = -2, clamped to 0. Without
            // the clamp the Value assignment would throw.
            int iValue = this.GetValue() - m_iStep;

            this.Value = Math.Max(this.Minimum, (decimal)iValue);
        }

        //--------------------------------------------------------------------------------------------
        public override void UpButton()
        {
            // Mirrors DownButton and clamps to Maximum: 98 + 5 with Maximum 100 gives 100.
            int iValue = this.GetValue() + m_iStep;

            this.Value = Math.Min(this.Maximum, (decimal)iValue);
        }

        //--------------------------------------------------------------------------------------------
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Same filter as the double controls: digits, control keys, '.' and ',' all pass.
            if (!char.IsControl(e.KeyChar)
                && !char.IsDigit(e.KeyChar)
                && (e.KeyChar != '.' && e.KeyChar != ',')
                )
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == ',') e.KeyChar = '.';

            // Since ',' has been mapped to '.', this blocks any second separator when this.Text
            // already holds a '.'.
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
            // Any TextChanged that the Value assignment below raises is swallowed by
            // OnTextChanged.
            m_bUpdating = true;

            bool bValid = false;
            // Reads Value rather than Text, so the rewrite restores the Value last stored.
            int iValue = GetValue(0, ref bValid);

            SetValue(iValue);

            m_bUpdating = false;
            // Runs after the flag is cleared, so anything it triggers is reported normally.
            base.OnLostFocus(e);
        }
    };
}
