/*
 * TableLayoutPanel that turns on double buffering in both constructors to reduce flicker; the
 * second constructor also adds the panel to the given component container.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TELMEVO.Forms
{
    //============================================================================================
    class TELMEVOTableLayoutPanelDB : TableLayoutPanel
    {
        public TELMEVOTableLayoutPanelDB()
        {
            DoubleBuffered = true;
        }

        public TELMEVOTableLayoutPanelDB(IContainer container)
        {
            container.Add(this);
            DoubleBuffered = true;
        }
    };
}
