using TELMEVO.Base.Tools;
using System.Collections.Generic;
using System.Reflection;

namespace TELMEVO.Base.Log
{
    #region No Doxygen

    /// <summary>
    /// Erlaubt die zentrale Verwaltung der Logs
    /// </summary>
    static internal class Logging
    {
        #region Eigenschaften

        /// <summary>
        /// Gibt das Objekt zurück, dass sämtliche anderen Logs enthält
        /// </summary>
        public static ILog Log { get { return mLogs; } }

        /// <summary>
        /// Gibt die aktiven Logs zurück
        /// </summary>
        public static ILog[] IncludedLogs { get { return mLogs.IncludedLogs; } }

        #endregion

        #region Methoden

        /// <summary>
        /// Fügt neues Log hinzu
        /// </summary>
        public static void Add(ILog log) { mLogs.Add(log); }

        /// <summary>
        /// Entfernt aktives Log
        /// </summary>
        public static void Remove(ILog log) { mLogs.Remove(log); }

        /// <summary>
        /// Gibt den Namen der ersten Logdatei zurück
        /// </summary>
        public static string GetFileNameFromFirstLogFile()
        {
            for (int i = 0; i < mLogs.GetSize(); i++)
            {
                ILog log = mLogs.GetAt(i);

                if (log == null)
                    continue;

                if (log is ILogFile)
                    return (log as ILogFile).LogFileName;
            }

            return "";
        }

        /// <summary>
        /// Gibt true zurück wenn die übergebene Datei bereits von einem
        /// Log geöffnet ist. Groß- und Kleinschreibung wird bei der
        /// Prüfung ignoriert.
        /// </summary>
        public static bool HasLogFile(string fileName)
        {
            return mLogs.HasLogFile(fileName);
        }

        #endregion

        #region private Members

        static LogHolder mLogs = new LogHolder();

        /// <summary> 
        /// private Klasse verwaltet alle aktiven Log-Objekte
        /// </summary> 
        class LogHolder : ILog
        {
            #region Members

            List<ILog> mLog = new List<ILog>();

            int mDepth;
            eLogLevel mLogLevel;

            bool mEnableLog = true;

            #endregion

            #region ILog-Eigenschaften

            /// <summary>
            /// Stellt die sichtbare 'Tiefe' der Ausgabe ein
            /// </summary>
            public int Depth
            {
                get { return mDepth; }
                set
                {
                    mDepth = value;

                    foreach (ILog log in mLog)
                    {
                        log.Depth = mDepth;
                    }
                }
            }

            /// <summary>
            /// Schaltet das Logging global an/aus
            /// </summary>
            public bool EnableLog
            {
                get { return mEnableLog; }
                set
                {
                    mEnableLog = value;

                    foreach (ILog log in mLog)
                    {
                        log.EnableLog = mEnableLog;
                    }
                }
            }

            /// <summary>
            /// Gibt die sichtbaren LogLevels an.
            /// </summary>
            public eLogLevel LogLevel
            {
                get { return mLogLevel; }
                set
                {
                    mLogLevel = value;

                    foreach (ILog log in mLog)
                    {
                        log.LogLevel = mLogLevel;
                    }
                }
            }

            /// <summary>
            /// Eigenschaft gibt die aktuell aktiven Log-Objekte zurück
            /// </summary>
            public ILog[] IncludedLogs { get { return mLog.ToArray(); } }

            #endregion

            #region ILog-Methoden

            /// <summary>
            /// Fügt neues Log hinzu um Zeilen zu schreiben
            /// </summary>
            public void Add(ILog log)
            {
                if (log == null)
                    return;

                // Objekt bereits im Container
                ILog item = mLog.Find(x => x == log);

                // Allgemein
                if (item != null)
                    return;

                // Logging in Datei
                if (log is ILogFile)
                {
                    Add(log as ILogFile);
                    return;
                }

                // Objekt hinzufügen
                mLog.Add(log);
            }

            /// <summary>
            /// Zusätzliche Methode zum Hinzufügen von Log
            /// Falls das Log bereits in der Logdatei schreibt,
            /// überspringt die Methode dieses Log.
            /// </summary>
            public void Add(ILogFile log)
            {
                if (log == null)
                    return;

                // Objekt bereits im Container?
                ILog item = mLog.Find(x => x == log);

                if (item != null)
                    return;

                foreach (ILog entry in mLog)
                {
                    if (entry is ILogFile)
                    {
                        ILogFile logFile = entry as ILogFile;

                        // Logdatei ist bereits in Verwendung
                        if (Compare.String_CompareNoCase(logFile.LogFileName, log.LogFileName))
                            return;
                        if (Compare.String_CompareNoCase(logFile.LogFileNameReserve, log.LogFileNameReserve))
                            return;
                    }
                }

                // Objekt hinzufügen
                mLog.Add(log);
            }

            /// <summary>
            /// Entfernt aktives Log aus Container
            /// </summary>
            public void Remove(ILog log)
            {
                mLog.Remove(log);
            }

            /// <summary>
            /// Gibt die Anzahl von Log-Instanzen in der Collection zurück
            /// </summary>
            public int GetSize() { return mLog.Count; }

            /// <summary>
            /// Gibt das angeforderte Objekt zurück
            /// </summary>
            public ILog GetAt(int index)
            {
                try
                {
                    return mLog[index];
                }
                catch (System.Exception ex)
                {
                    Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                }

                return null;
            }

            /// <summary>
            /// Prüft ob die gewünschte Datei bereits
            /// für ein Log geöffnet wurde.
            /// </summary>
            /// <returns>Gibt true zurück 
            /// wenn die gewünschte Datei bereits von einem Log geöffnet ist.</returns>
            public bool HasLogFile(string fileName)
            {
                foreach (ILog log in mLog)
                {
                    if (log is ILogFile)
                    {
                        ILogFile logFile = (log as ILogFile);

                        if (Compare.String_CompareNoCase(logFile.LogFileName, fileName))
                            return true;
                        if (Compare.String_CompareNoCase(logFile.LogFileNameReserve, fileName))
                            return true;
                    }
                }

                return false;
            }

            /// <summary>
            /// Schreibt (bei Aktivierung) Ausnahmen aus try-catch-Zweigen
            /// </summary>
            public void Log_Write(System.Exception ex, MethodBase caller, bool useTab = false, 
                bool recursive = false)
            {
                foreach (ILog log in mLog)
                {
                    try { log.Log_Write(ex, caller, useTab, recursive); }
                    catch { continue; }
                }
            }

            /// <summary>
            /// Eine einfache Überladung um eine Methode/Prozedur zu loggen
            /// und den Namen auch in den Path zu schreiben
            /// </summary>
            public void Log_Write(MethodBase caller, eLogType type,
                eLogLevel level = eLogLevel.Default)
            {
                foreach (ILog log in mLog)
                {
                    try { log.Log_Write(caller, type, level); }
                    catch { }
                }
            }

            /// <summary>
            /// Uniwerselle Methode um sowohl einen Text als auch die 
            /// Methode loggen zu können und den Namen auch in den Path schreiben
            /// </summary>
            public void Log_Write(string message, MethodBase caller, eLogType type,
                eLogLevel level = eLogLevel.Default)
            {
                foreach (ILog log in mLog)
                {
                    try { log.Log_Write(message, caller, type, level); }
                    catch { }
                }
            }

            /// <summary>
            /// Universelle Methode um sowohl einen Text als auch die Methode 
            /// loggen zu können.
            /// </summary>
            public void Log_Write(string message, eLogType type,
                eLogLevel level = eLogLevel.Default)
            {
                foreach (ILog log in mLog)
                {
                    try { log.Log_Write(message, type, level); }
                    catch { }
                }
            }

            /// <summary>
            /// Text als Info mit Standard-Loglevel loggen
            /// </summary>
            public void Log_Write(string message)
            {
                Log_Write(message, eLogType.Info);
            }

            /// <summary>
            /// Leerzeile schreiben
            /// </summary>
            public void Log_WriteBreak()
            {
                foreach (ILog log in mLog)
                {
                    try { log.Log_WriteBreak(); }
                    catch { }
                }
            }
            #endregion
        }

        #endregion
    }

    #endregion
}
