namespace TELMEVO.Base.Log
{
    /// <summary>
    /// Art des Log-Eintrags
    /// </summary>
    enum eLogType
    {
        Info = 0,
        Warning = 1,
        Error = 2,
        Exception = 3,
    }
}
