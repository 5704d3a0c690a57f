/*
 * SplitContainer that paints nothing itself. The Opaque style and the empty OnPaint and
 * OnPaintBackground overrides leave its own area undrawn, with no border and a transparent back
 * colour. A fixed splitter one pixel wide keeps the divider hard to see and stops the user from
 * dragging it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TELMEVO.Forms
{
    //============================================================================================
    public class TELMEVOSplitContainerInvisible : SplitContainer
    {
        //--------------------------------------------------------------------------------------------
        public TELMEVOSplitContainerInvisible()
        {
            //The Opaque ControlStyle prevents the component from processing any paint message. 
            //This produces a transparent background.
            this.SetStyle(ControlStyles.Opaque, true);

            BorderStyle = BorderStyle.None;
            BackColor = Color.Transparent;
            // Only the user's dragging is stopped; SplitterDistance can still be set in code.
            IsSplitterFixed = true;
            SplitterWidth = 1;            
        }

        //--------------------------------------------------------------------------------------------
        protected override void OnPaint(PaintEventArgs e)
        {
        }

        //--------------------------------------------------------------------------------------------
        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }
    };
}
