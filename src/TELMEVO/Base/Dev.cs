namespace TELMEVO.Base
{
    using System.Diagnostics;
    using TELMEVO.Base.Log;

    /// <summary>
    /// Markiert Stellen, an denen der Code einen Fall nicht behandelt: der Fall wird geloggt, nie geworfen.
    /// Mit breakInDebugger hält ein angehängter Debugger dort an.
    /// </summary>
    internal static class Dev
    {
        /// <summary>
        /// Nicht implementierter Fall
        /// </summary>
        public static void NotImpl(bool breakInDebugger = true)
        {
            Write("Not implemented", eLogType.Warning, breakInDebugger);
        }

        /// <summary>
        /// Nicht getesteter Fall
        /// </summary>
        public static void NotTested(bool breakInDebugger)
        {
            Write("Not tested", eLogType.Info, breakInDebugger);
        }

        /// <summary>
        /// Fall, der nicht eintreten darf
        /// </summary>
        public static void Bug(bool breakInDebugger)
        {
            Write("Bug", eLogType.Error, breakInDebugger);
        }

        static void Write(string what, eLogType type, bool breakInDebugger)
        {
            Logging.Log.Log_Write(what + ": " + new StackFrame(2, false).GetMethod(), type);
            if (breakInDebugger && Debugger.IsAttached)
                Debugger.Break();
        }
    }
}
