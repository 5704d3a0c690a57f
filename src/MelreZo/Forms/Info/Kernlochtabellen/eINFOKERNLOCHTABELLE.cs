/*
 * Lists seventeen table kinds with implicit values 0 to 16, so reordering members changes their
 * numbers.
 */
namespace MelreZo.Forms.Info.Kernlochtabellen
{
    internal enum eINFOKERNLOCHTABELLE
    {
        M,
        MF,
        UNC,
        MJ,
        UNJC,
        UNJF,
        UNF,
        BSW,
        Rohrgewinde,
        Stahlpanzerrohr,
        NPT,
        EG,
        EGUNC,
        EGUNF,
        G,
        RC,
        PG
    }    
}
