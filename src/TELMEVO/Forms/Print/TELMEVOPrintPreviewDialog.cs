/*
 * Wraps the standard print preview dialog so that its first toolbar item is replaced by a new
 * button that raises OnPrint. The constructor scans the dialog's child controls for the preview
 * control and toolbar, then swaps toolbar item 0 for a button carrying the same image. Clicks on
 * that button are forwarded to OnPrint subscribers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TELMEVO.Forms.Print
{
    public class TELMEVOPrintPreviewDialog : PrintPreviewDialog
    {
        private PrintPreviewControl m_cPrintPreviewControl;
        private ToolStrip m_cToolStrip;

        public TELMEVOPrintPreviewDialog()
        {
            this.DoubleBuffered = true;

            // Only direct children are scanned; if several controls match a type, the last one
            // found is kept.
            for(int i = 0; i < Controls.Count; ++i)
            {
                Control l_cControl = Controls[i];
                if (l_cControl != null)
                {
                    if (l_cControl as PrintPreviewControl != null)
                    {
                        m_cPrintPreviewControl = l_cControl as PrintPreviewControl;
                    }

                    if (l_cControl as ToolStrip != null)
                    {
                        m_cToolStrip = l_cControl as ToolStrip;
                    }
                }
            }

            if (m_cToolStrip != null)
            {
                // Index 0 must exist or this throws; only the image of the removed item is carried
                // over to the new button, not its click behaviour.
                Image l_cImage = m_cToolStrip.Items[0].Image;
                ToolStripButton l_cStripButtonPrint = new ToolStripButton(l_cImage);

                m_cToolStrip.Items.RemoveAt(0);
                m_cToolStrip.Items.Insert(0, l_cStripButtonPrint);
                l_cStripButtonPrint.Click += ToolStrip_Click;
            }
        }

        public event EventHandler OnPrint; 

        public void SendMessage(Message l_cMessage)
        {
        }

        protected override void OnClosing(CancelEventArgs e)
        {
        }

        private void ToolStrip_Click(object sender, EventArgs e)
        {
            // Raised only when a handler is attached; the sender passed on is the new toolbar
            // button.
            if (OnPrint != null)
            {
                OnPrint(sender, e);
            }
        }
    }
}
