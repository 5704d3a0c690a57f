using TELMEVO.Base.Log;
using TELMEVO.Base.Tools;

namespace MelreZo.Data
{
    /// <summary>
    /// Material Data
    /// </summary>
    internal static partial class TELMEVOMelreZo_Data
    {
        /// <summary>
        /// Possible package of materials used internally
        /// </summary>
        private class PossiblePackWerkstoff: PossiblePack
        {
            public eWerkstoff Werkstoff { get; set; }
        }

        /// <summary>
        /// Possible package of material groups used internally
        /// </summary>
        private class PossiblePackWerkstoffGruppe: PossiblePack
        {
            public eWerkstoffGruppe Gruppe { get; set; }
        }
    }
}
