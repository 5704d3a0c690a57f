/*
 * Declares an enum naming seven table fields, with implicit values 0 to 6, and an interface
 * returning table values as strings. The interface also declares three NPT getters, which have no
 * matching enum member.
 */
namespace MelreZo.Forms.Info.Kernlochtabellen
{
    enum eData
    {
        Kennzeichnung,
        Steigung,
        GangProInch,
        KernlochDurchmesserInch,
        KernlochDurchmesserMM,
        KernlochInnenMin,
        KernlochInnenMax
    }
    interface IISBEPackageData
    {
        string GetStringKennzeichnung();
        string GetStringSteigung();
        string GetStringKernlochDM_MM();
        string GetStringKernlochDM_Inch();
        string GetStringKernlochInnenMin();
        string GetStringKernlochInnenMax();
        string GetStringGangProInch();
        string GetStringNPTKernlochKonisch();
        string GetStringNPTEinschneidtiefe();
        string GetStringNPTBohrtiefe();
    }
}
