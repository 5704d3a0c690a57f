/*
 * NumericUpDown subclasses that keep a double as text in the inner edit box instead of in the
 * decimal Value. The constructor wires private handlers to that box. SetValue and GetValue convert
 * between a double and its text, and the up and down buttons add or subtract m_dStep through the
 * same pair. Empty overrides silence the base class's value and text notifications, and the
 * private OnTextChanged handler raises them only for changes made outside the focus-loss rewrite.
 * Two derived classes convert values on the way in and out through Converter (MMToInch/InchToMM
 * and RadToGrad/GradToRad), chosen by a mode flag.
 */
using TELMEVO.Base.Tools;
using System;
using System.Windows.Forms;

namespace TELMEVO.Forms
{
    //============================================================================================
    /// <summary>
    /// Numeric UpDown from Type Double
    /// </summary>
    public class TELMEVONumericUpDownDouble : NumericUpDown
    {
        /// <summary>
        /// Protected so that derived classes write their converted text into the same edit box.
        /// </summary>
        protected TextBox m_cTxtBase;
        private TELMEVORangeDouble m_cRange;
        private TELMEVORangeDouble m_cLimit;
        private bool m_bUpdating;
        private double m_dStep = 1;
        private int m_iNachkomma = 3;

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Constructor
        /// </summary>
        public TELMEVONumericUpDownDouble()
        {
            Control cInnerTextBox = this.Controls[0];

            // Relies on the base control's child order and takes index 1 as the edit box. If that
            // child is not a TextBox, m_cTxtBase is null and the handler wiring below throws.
            Control cOuterTextBox = this.Controls[1];
            m_cTxtBase = cOuterTextBox as TextBox;

            // This is separate from Nachkommastellen, which decides the text that SetValue writes.
            this.DecimalPlaces = 3;
            // The same handler is attached to both the control and its edit box, so focus loss
            // from either one reformats; OnLostFocus checks the sender.
            this.LostFocus += new EventHandler(OnLostFocus);
            m_cTxtBase.LostFocus += new EventHandler(OnLostFocus);
            m_cTxtBase.KeyPress += new KeyPressEventHandler(OnKeyPress);
            m_cTxtBase.TextChanged += new EventHandler(OnTextChanged);

            // new decimal(-1, -1, -1, sign, 0) sets all 96 mantissa bits with scale 0, giving
            // ±decimal.MaxValue, so the base Minimum and Maximum never limit the value.
            this.Minimum = new decimal(-1, -1, -1, true, 0);
            this.Maximum = new decimal(-1, -1, -1, false, 0);
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Value setzen, aktuelle Nachkommastellen werden übernommen
        /// </summary>
        /// <param name="l_dValue">Wert</param>
        public void SetValue(double l_dValue)
        {
            // Goes through the virtual two-argument overload, so a derived class's conversion also
            // applies to this call.
            SetValue(l_dValue, Nachkommastellen);
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Value setzen, Anzahl Nachrommastellen manuell
        /// </summary>
        /// <param name="l_dValue">Wert</param>
        /// <param name="l_iNachkomma">Nachkommastellen</param>
        public virtual void SetValue(double l_dValue, int l_iNachkomma)
        {
            // Only the edit box text changes. Value is never set, so the number lives only in the
            // text.
            m_cTxtBase.Text = Converter.NumberToString(l_dValue, true, l_iNachkomma);
        }

        //--------------------------------------------------------------------------------------------
        public double GetValue()
        {
            return GetValue(0);
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Wert zurückgeben
        /// wenn Conversion fehlschlägt, dann default und valid = false
        /// </summary>
        /// <param name="dDefault">Default Wert falls Conversion fehlschlägt</param>
        public double GetValue(double l_dDefault)
        {
            bool bValid = true;
            return GetValue(l_dDefault, ref bValid);
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Wert zurückgeben
        /// wenn Conversion fehlschlägt, dann default und valid = false
        /// </summary>
        /// <param name="l_dDefault">Default Wert falls Conversion fehlschlägt</param>
        /// <param name="l_bValid">Ist der Wert gültig</param>
        public virtual double GetValue(double l_dDefault, ref bool l_bValid)
        {
            l_bValid = true;
            try
            {
                // Commas become dots here, the reverse of the ComboBox and TextBox controls. Any
                // exception from Converter.StringToDouble lands in the catch.
                double d = Converter.StringToDouble(this.Text.Replace(',', '.'));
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
        /// <summary>
        /// Schrittweite bei UpDown Buttons
        /// </summary>
        public void SetStep(double l_dStep)
        {
            // Not checked: a negative step swaps the directions of the two buttons, and 0 makes
            // both of them leave the value unchanged.
            m_dStep = l_dStep;
        }


        //--------------------------------------------------------------------------------------------
        public override void DownButton()
        {
            // There is no clamping, since Minimum and Maximum were widened. For example, text
            // 1.000 with step 0.25 gives 0.75, written with Nachkommastellen places. Unparseable
            // text counts as 0, so this then gives -step.
            double dValue = (this.GetValue() - m_dStep);
            this.SetValue(dValue);
        }

        //--------------------------------------------------------------------------------------------
        public override void UpButton()
        {
            // In the derived classes GetValue returns the unconverted value, so the step is added
            // in that unit, not in the unit shown on screen.
            double dValue = (this.GetValue() + m_dStep);
            this.SetValue(dValue);
        }

        //--------------------------------------------------------------------------------------------
        /// <summary>
        /// Nachkommastelle
        /// </summary>
        public int Nachkommastellen
        {
            // Changing it does not reformat the current text; it applies from the next SetValue,
            // including the next focus loss.
            set { m_iNachkomma = value; }
            get { return m_iNachkomma; }
        }

        //--------------------------------------------------------------------------------------------
        private void OnLostFocus(object sender, EventArgs e)
        {
            // Only the two sources wired in the constructor trigger the rewrite.
            if (sender == m_cTxtBase || sender == this)
            {
                // Makes the private OnTextChanged handler ignore the edit box change that SetValue
                // is about to make.
                m_bUpdating = true;

                bool bValid = false;
                // Unparseable text is rewritten as 0. In the derived classes the round trip also
                // passes through their conversion in both directions.
                double dValue = GetValue(0, ref bValid);

                SetValue(dValue);
                m_bUpdating = false;
            }
        }

        //--------------------------------------------------------------------------------------------
        private void OnKeyPress(object sender, KeyPressEventArgs e)
        {
            // only digits
            if (!char.IsControl(e.KeyChar)
                && !char.IsDigit(e.KeyChar)
                && (e.KeyChar != '.' && e.KeyChar != ','))
            {
                e.Handled = true;
            }

            // only allow 1 decimal point
            if (e.KeyChar == ',') e.KeyChar = '.';

            // As a handler on the edit box, setting Handled is enough to drop the key. A '.' is
            // blocked when this.Text already holds one.
            if (e.KeyChar == '.' && this.Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }
        }

        //--------------------------------------------------------------------------------------------
        private void OnTextChanged(object source, EventArgs e)
        {
            // Skips only the focus-loss rewrite. Writes from SetValue, UpButton and DownButton
            // still get through.
            if (m_bUpdating) return;
            // Calls the base implementations directly, past the empty overrides below, so
            // TextChanged and ValueChanged subscribers hear about each edit box change that gets
            // this far.
            base.OnTextChanged(e);
            base.OnValueChanged(e);
        }

        //--------------------------------------------------------------------------------------------
        protected override void OnValueChanged(EventArgs e)
        {
        }

        //--------------------------------------------------------------------------------------------
        protected override void OnTextChanged(EventArgs e)
        {
        }

        //--------------------------------------------------------------------------------------------
        protected override void OnTextBoxTextChanged(object source, EventArgs e)
        {
        }
    };

    //============================================================================================
    /// <summary>
    /// NumericUpDown Double mit MM not Inch Umschaltung
    /// </summary>
    public class TELMEVONumericUpDownDoubleMMtoInch : TELMEVONumericUpDownDouble
    {
        /// <summary>
        /// When true, SetValue passes the value through Converter.MMToInch before formatting, and
        /// GetValue passes the parsed text through Converter.InchToMM.
        /// </summary>
        private bool m_bInch;

        public bool Inch
        {
            get { return m_bInch; }
            set
            {
                // Reads the value under the old mode before switching, then writes it under the
                // new mode. The text changes, but GetValue keeps returning the same unconverted
                // value, within the formatting precision. Swapping the order would convert with
                // the wrong mode.
                if (m_bInch != value)
                {
                    double dValue = GetValue();
                    m_bInch = value;
                    SetValue(dValue);
                }
            }
        }

        //--------------------------------------------------------------------------------------------
        public override void SetValue(double l_dValue, int l_iNachkomma)
        {
            if (Inch)
            {
                m_cTxtBase.Text = Converter.NumberToString(Converter.MMToInch(l_dValue), true, l_iNachkomma);
            }
            else
            {
                m_cTxtBase.Text = Converter.NumberToString(l_dValue, true, l_iNachkomma);
            }
        }

        //--------------------------------------------------------------------------------------------
        public override double GetValue(double l_dDefault, ref bool l_bValid)
        {
            l_bValid = true;
            try
            {
                // Same parsing as the base class; only the conversion afterwards differs.
                double d = Converter.StringToDouble(this.Text.Replace(',', '.'));
                if (Inch)
                {
                    return Converter.InchToMM(d);
                }
                return d;
            }
            catch
            {
                l_bValid = false;
                return l_dDefault;
            }
        }
    };

    //============================================================================================
    /// <summary>
    /// NumericUpDown Double for Angle Gradmass Radmass
    /// </summary>
    public class TELMEVONumericUpDownDoubleAngle : TELMEVONumericUpDownDouble
    {
        /// <summary>
        /// When true, SetValue writes Converter.RadToGrad of the value, and GetValue applies
        /// Converter.GradToRad to the parsed text.
        /// </summary>
        private bool m_bGrad;

        public bool Gradmass
        {
            get { return m_bGrad; }
            set
            {
                // Same read, switch, rewrite order as Inch, so the value returned by GetValue
                // survives the mode change.
                if (m_bGrad != value)
                {
                    double dValue = GetValue();
                    m_bGrad = value;
                    SetValue(dValue);
                }
            }
        }

        //--------------------------------------------------------------------------------------------
        public override void SetValue(double l_dValue, int l_iNachkomma)
        {
            if (Gradmass)
            {
                m_cTxtBase.Text = Converter.NumberToString(Converter.RadToGrad(l_dValue), true, l_iNachkomma);
            }
            else
            {
                m_cTxtBase.Text = Converter.NumberToString(l_dValue, true, l_iNachkomma);
            }
        }

        //--------------------------------------------------------------------------------------------
        public override double GetValue(double l_dDefault, ref bool l_bValid)
        {
            l_bValid = true;
            try
            {
                double d = Converter.StringToDouble(this.Text.Replace(',', '.'));
                if (Gradmass)
                {
                    return Converter.GradToRad(d);
                }
                return d;
            }
            catch
            {
                l_bValid = false;
                return l_dDefault;
            }
        }
    };
}
