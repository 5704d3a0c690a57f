namespace TELMEVO.Forms.Print
{
    using System.Drawing.Printing;

    /// <summary>
    /// PrintDocument, das die Anzahl seiner Seiten kennt
    /// </summary>
    internal class TELMEVOPrintDocument : PrintDocument
    {
        public int PageCount { get; set; }
    }
}
