/*
 * GroupBox that turns on double buffering in both constructors to reduce flicker; the second
 * constructor also adds the box to the given component container.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TELMEVO.Forms
{
    //============================================================================================
    class TELMEVOGroupBoxDB : GroupBox
    {
        public TELMEVOGroupBoxDB()
        {
            DoubleBuffered = true;
        }

        public TELMEVOGroupBoxDB(IContainer container)
        {
            container.Add(this);
            DoubleBuffered = true;
        }
    };
}
