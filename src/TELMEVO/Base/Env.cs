namespace TELMEVO.Base
{
    using System.IO;
    using System.Linq;

    /// <summary>
    /// Umgebung des laufenden Programms
    /// </summary>
    internal static class Env
    {
        internal static class App
        {
            /// <summary>
            /// true, wenn das Programm als Debug-Build läuft
            /// </summary>
            public static bool IsDebug { get { return Tools.Assembly.IsDebug; } }

            /// <summary>
            /// Öffnet eine eingebettete Ressource anhand ihres Dateinamens; null, wenn es sie nicht gibt.
            /// </summary>
            public static Stream LoadFromRessource(string fileName)
            {
                var assembly = System.Reflection.Assembly.GetExecutingAssembly();
                string name = assembly.GetManifestResourceNames().FirstOrDefault(x => x == fileName || x.EndsWith("." + fileName));
                return name == null ? null : assembly.GetManifestResourceStream(name);
            }
        }
    }
}
