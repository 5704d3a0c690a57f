namespace MelreZo.Data
{
    public partial class TELMEVOMelreZo_ResourceStrings_Melbera : TELMEVOMelreZo_ResourceStringTable
    {
        /// <summary>
        /// Liest die gemeinsame Tabelle; Texte, die Produkt oder Herausgeber nennen, aus der eigenen.
        /// </summary>
        public TELMEVOMelreZo_ResourceStrings_Melbera() : base(typeof(TELMEVOMelreZo_ResourceStrings_Melbera)) { }
    }
}
