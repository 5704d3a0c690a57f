/*
 * Exposes seven text properties on this part of the resource-strings class, each getter handing
 * its own eString member to StringFromID, so callers read a text by property name instead of by
 * enum value.
 */
namespace MelreZo.Data
{


    public partial class TELMEVOMelreZo_ResourceStrings : IISBEMelreZo_ResourceStrings {
    /// <summary>
    /// Nothing is cached here: each read calls StringFromID again and returns whatever it gives at
    /// that moment.
    /// </summary>
    public string Fraeser { get { return StringFromID(TELMEVOMelreZo_ResourceStrings.eString.Fraeser); } }
    public string Werkstoffbeispiele { get { return StringFromID(TELMEVOMelreZo_ResourceStrings.eString.Werkstoffbeispiele); } }
    public string Artikel { get { return StringFromID(TELMEVOMelreZo_ResourceStrings.eString.Artikel); } }
    public string Vorschub { get { return StringFromID(TELMEVOMelreZo_ResourceStrings.eString.Vorschub); } }
    public string WerkstoffNr { get { return StringFromID(TELMEVOMelreZo_ResourceStrings.eString.WerkstoffNr); } }
    public string Faktor { get { return StringFromID(TELMEVOMelreZo_ResourceStrings.eString.Faktor); } }
    public string Max { get { return StringFromID(TELMEVOMelreZo_ResourceStrings.eString.Max); } }
        }
}
