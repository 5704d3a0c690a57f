namespace TELMEVO.Base.Log
{
    /// <summary>
    /// LogFile Interface zum Schreiben von Log-Einträgen in Datei.
    /// </summary>
    internal interface ILogFile : ILog
    {
        /// <summary> Name der Log-Datei </summary>
        string LogFileName { get; set; }

        /// <summary> Name der alten Log-Datei </summary>
        string LogFileNameReserve { get; set; }
    }
}
