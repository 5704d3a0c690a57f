/*
 * Adds read-only text properties for the core-hole table screens to the shared resource string
 * class. Each getter asks StringFromID for the eString member of the same name on every read, and
 * this class stores no value of its own. A language change therefore shows up the next time a
 * property is read.
 */
namespace MelreZo.Data
{
    public partial class TELMEVOMelreZo_ResourceStrings : TELMEVOMelreZo_ResourceStringTable
    {
        public string KernInnengewinde6H { get { return StringFromID(eString.KernInnengewinde6H); } }
        public string KernlochBohrDIN336 { get { return StringFromID(eString.KernlochBohrDIN336); } }
        public string KernInnengewinde5HS { get { return StringFromID(eString.KernInnengewinde5HS); } }
        public string KernInnengewinde5H { get { return StringFromID(eString.KernInnengewinde5H); } }
        public string KernlochzylindrAd1 { get { return StringFromID(eString.KernlochzylindrAd1); } }
        public string KernlochkonischBD1 { get { return StringFromID(eString.KernlochkonischBD1); } }
        public string EinschneidtiefeET { get { return StringFromID(eString.EinschneidtiefeET); } }
        public string BohrtiefeBTmin { get { return StringFromID(eString.BohrtiefeBTmin); } }
        public string MM { get { return StringFromID(eString.MM); } }
        public string AusfuehrungAmoeglichstvermeiden { get { return StringFromID(eString.AusfuehrungAmoeglichstvermeiden); } }
        public string AusfuehrungB { get { return StringFromID(eString.AusfuehrungB); } }
        /// <summary>
        /// Used as an item of the norm drop-down, and through the combo text it also becomes the
        /// title of the NPT table.
        /// </summary>
        public string NPTANSIB21AmerikkegeligesRohrgewindeKegel1DP16 { get { return StringFromID(eString.NPTANSIB21AmerikkegeligesRohrgewindeKegel1DP16); } }
        public string KernInnengewinde2B { get { return StringFromID(eString.KernInnengewinde2B); } }
    }
}
