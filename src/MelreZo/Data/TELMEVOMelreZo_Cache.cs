namespace MelreZo.Data
{
    /// <summary>
    /// Zustand der Oberfläche während der Sitzung
    /// </summary>
    internal static class TELMEVOMelreZo_Cache
    {
        public static eView ViewCurrent { get; set; }
    }
}
