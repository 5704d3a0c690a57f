using System.Collections.Generic;
using TELMEVO.Base.Log;
using TELMEVO.Base.Tools;

#nullable enable annotations

namespace MelreZo.Data
{
    /// <summary>
    /// Possibilities of combinations
    /// </summary>
    internal static partial class TELMEVOMelreZo_Data
    {
        #region Possibilities
        /// <summary>
        /// Base of all possible packages used internally
        /// </summary>
        private class PossiblePack
        {
            public PossiblePack()
            {
                Possible = false;
            }

            public bool Possible { get; set; }
        }

        /// <summary>
        /// Possible package of thread norms used internally
        /// </summary>
        private class PossiblePackGewindeNorm: PossiblePack
        {
            public eGewindeNorm Norm { get; set; }
        }

        /// <summary>
        /// Possible package of thread types used internally
        /// </summary>
        private class PossiblePackGewindeArt: PossiblePack
        {
            public eGewindeArt Art { get; set; }
        }

        /// <summary>
        /// Possible thread norms
        /// </summary>
        private static List<PossiblePackGewindeNorm> m_cPossibleGewNorm = new List<PossiblePackGewindeNorm>();

        /// <summary>
        /// Possible thread types
        /// </summary>
        private static List<PossiblePackGewindeArt> m_cPossibleGewArt = new List<PossiblePackGewindeArt>();

        /// <summary>
        /// Registered UI listeners
        /// </summary>
        private static List<IISBEUIListener> m_cListener = new List<IISBEUIListener>();
        #endregion
    }
}
