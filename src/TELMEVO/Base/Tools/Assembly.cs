/*
 * Reports the folder the running assembly was loaded from and reads a file's version resource,
 * with a fixed debug flag beside them.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace TELMEVO.Base.Tools
{
    using static TELMEVO.Base.Log.Logging;

    internal static class Assembly
    {
        public static String RootPath
        {
            get
            {
                // Takes the directory part of the executing assembly's file location.
                return System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            }
        }

        public static bool IsDebug
        {
            get
            {
                return false;
            }
        }

        public static string Version_FromAppFile(string appFile)
        {
            try
            {
                FileVersionInfo l_cVersion = FileVersionInfo.GetVersionInfo(appFile);
                return l_cVersion.FileVersion;
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing file, is logged and gives an empty string instead
                // of an exception.
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                return "";
            }
        }
    }
}
