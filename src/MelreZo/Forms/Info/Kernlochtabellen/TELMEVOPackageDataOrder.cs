/*
 * Carries the column sequence passed to TELMEVOPackageData.FillTable. The constructor copies the
 * params array into a new list.
 */
using System.Collections.Generic;

namespace MelreZo.Forms.Info.Kernlochtabellen
{
    /// <summary>Column order of a core-hole table</summary>
    internal class TELMEVOPackageDataOrder
    {
        public TELMEVOPackageDataOrder(params eData[] order)
        {
            List = new List<eData>(order);
        }

        public List<eData> List { get; }
    }
}
