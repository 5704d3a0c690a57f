namespace TELMEVO.Base.Log
{
    using System;
    using System.Reflection;

    /// <summary>
    /// Der Log-Handler besteht aus mehreren Interfaces:
    /// <c>ILog</c> ist die Basis die alle wichtigen Methoden und Properties enthällt.
    /// <c>ILogFile</c> ist die Erweitung um Logging-Fähigkeiten in eine Datei.
    /// </summary>
    internal interface ILog
    {
        /// <summary>
        /// Die aktuelle Log-Tiefe
        /// </summary>
        int Depth { get; set; }

        /// <summary>
        /// Der Status des Loggings
        /// </summary>
        bool EnableLog { get; set; }

        eLogLevel LogLevel { get; set; }

        /// <summary>
        /// Loggt übergebene Exception und ruft Log_write im Fehlerfall mit entspechenden Daten auf.
        /// </summary>
        /// <param name="ex">zu loggende Exeption</param>
        /// <param name="caller">ausführende Methode</param>
        /// <param name="useTab">Soll in der neuen Zeile ein Tab ausgeführt werden?</param>
        void Log_Write(Exception ex, MethodBase caller, bool useTab = false, bool recursive = false);

        /// <summary>
        /// LOGGING-Methode : Nachricht mit entspechenden Infomationen in Log-Datei 
        /// und ggf. Log-Fenster eintragen.
        /// </summary>
        /// <param name="message">Nachricht</param>
        /// <param name="caller">aufrufende Methode</param>
        /// <param name="type">Nachrichtentypen</param>
        /// <param name="level">Loglevel zur Identifizierung des Details der zu loggenden Nachricht</param>
        void Log_Write(string message, MethodBase caller, eLogType type, eLogLevel level = eLogLevel.Default);

        /// <summary>
        /// LOGGING-Methode : Nachricht mit entspechenden Infomationen in Log-Datei 
        /// und ggf. Log-Fenster eintragen.
        /// </summary>
        /// <param name="caller">aufrufende Methode</param>
        /// <param name="type">Nachrichtentypen</param>
        /// <param name="level">Loglevel zur Identifizierung des Details der zu loggenden Nachricht</param>
        void Log_Write(MethodBase caller, eLogType type, eLogLevel level = eLogLevel.Default);

        /// <summary>
        /// LOGGING-Methode : Nachricht mit entspechenden Infomationen in Log-Datei 
        /// und ggf. Log-Fenster eintragen.
        /// </summary>
        /// <param name="message">Nachricht</param>
        /// <param name="tpye">Nachrichtentyp</param>
        /// <param name="level">Loglevel zur Identifizierung des Details der zu loggenden Nachricht</param>
        void Log_Write(string message, eLogType tpye, eLogLevel level = eLogLevel.Default);

        /// <summary>
        /// LOGGING-Methode : Nachricht als Info mit Standard-Loglevel eintragen.
        /// </summary>
        /// <param name="message">Nachricht</param>
        void Log_Write(string message);

        /// <summary>
        /// Schreibt einen Linebreak '-------'                     
        /// </summary>
        void Log_WriteBreak();
    }
}
