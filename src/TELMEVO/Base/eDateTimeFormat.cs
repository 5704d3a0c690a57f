namespace TELMEVO.Base
{
    /// <summary>
    /// Dyn: Verwendung für Zeit-String
    /// </summary>
    internal enum eDateTimeFormat
    {
        /// <summary>
        /// Format 'dd.MM.yyyy'
        /// </summary>
        DateTimeShort,
        /// <summary>
        /// Format: 'dd.MM.yyyy hh:mm'
        /// </summary>
        DateTime,
        /// <summary>
        /// Format: 'dd.MM.yyyy hh;mm'
        /// </summary>
        DateTimeFile,
        /// <summary>
        /// Format: 'dd.MM.yyyy'
        /// </summary>
        DateTimeFileNoTime,
        /// <summary>
        /// Format 'dd.MM.yyyy  hh:mm:ss'
        /// </summary>
        DateTimeLong,
    }
}
