/*
 * Integer counterparts of the bounds holder and the text box. TELMEVORangeInt stores its bounds in
 * ascending order and checks values against them inclusively. TELMEVOTextBoxInt accepts only digit
 * and control keys, writes ints as plain text and parses them back, returning a default when
 * parsing fails. Unlike the other text-entry controls it does not reformat its text when it loses
 * focus.
 */
using System;
using System.Windows.Forms;

namespace TELMEVO.Forms
{
    //============================================================================================
    /// <summary>
    /// TELMEVO Base Range Int
    /// </summary>
    public class TELMEVORangeInt
    {
        /// <summary>
        /// Private, set only in the constructor and read only by IsValid.
        /// </summary>
        private int Max { get; set; }
        private int Min { get; set; }

        //--------------------------------------------------------------------------------------------
        public TELMEVORangeInt(int l_iMin, int l_iMax)
        {
            // (10, 3) stores Min 3 and Max 10. Equal bounds go to the else branch with the same
            // result.
            if (l_iMin < l_iMax)
            {
                this.Min = l_iMin;
                this.Max = l_iMax;
            }
            else
            {
                this.Min = l_iMax;
                this.Max = l_iMin;
            }
        }

        //--------------------------------------------------------------------------------------------
        public bool IsValid(int l_iValue)
        {
            // Both ends are inclusive, with no tolerance: 3 and 10 are valid for the range (3,
            // 10), and 11 is not.
            if (this.Min <= l_iValue  &&  l_iValue <= this.Max )
            {
                return true;
            }
            return false;
        }
    };

    //============================================================================================
    public class TELMEVOTextBoxInt : TextBox
    {
        /// <summary>
        /// Replaced on each SetLimit or SetRange call.
        /// </summary>
        private TELMEVORangeInt m_cLimit;
        private TELMEVORangeInt m_cRange;

        //--------------------------------------------------------------------------------------------
        public void SetValue(int l_iValue)
        {
            // Plain int.ToString with the current culture, with no padding or grouping.
            this.Text = l_iValue.ToString();
        }

        //--------------------------------------------------------------------------------------------
        public int GetValue()
        {
            return GetValue(0);
        }

        //--------------------------------------------------------------------------------------------
        public int GetValue(int l_iDefault)
        {
            bool bValid = true;
            return GetValue(l_iDefault, ref bValid);
        }

        //--------------------------------------------------------------------------------------------
        public int GetValue(int l_iDefault, ref bool l_bValid)
        {
            l_bValid = true;
            try
            {
                // int.Parse uses the current culture. Empty text, any non-digit, or a value beyond
                // int range throws and falls to the catch.
                return int.Parse(
                    this.Text);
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
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // '-' and separators are dropped as well, so a negative number can only arrive through
            // SetValue.
            if (!char.IsControl(e.KeyChar)
                && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    };
}
