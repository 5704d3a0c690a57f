namespace TELMEVO.Base.Log
{
    /// <summary>
    /// Log-Tiefe
    /// </summary>
    enum eLogLevel
    {
        /// <summary>
        /// Standard
        /// </summary>
        Default = 0,
        /// <summary>
        /// sehr genau
        /// </summary>
        Detail_Lvl1 = 1,
        /// <summary>
        /// am genauesten
        /// </summary>
        Detail_Lvl2 = 2,
    }
}
