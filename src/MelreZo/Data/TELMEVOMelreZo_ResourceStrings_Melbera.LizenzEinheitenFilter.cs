/*
 * Exposes a set of read-only string properties on a partial class that implements
 * IISBEMelreZo_ResourceStrings. Each getter passes the eString member whose name matches the
 * property's own name to StringFromID and returns the result. No other logic runs here, and no
 * getter depends on another, so the properties can be read in any order.
 */
using System.Linq;
using System.Runtime.InteropServices.ComTypes;

namespace MelreZo.Data
{
    public partial class TELMEVOMelreZo_ResourceStrings_Melbera : IISBEMelreZo_ResourceStrings
    {


        /// <summary>
        /// StringFromID is called again on every read and nothing is cached here, so any change in
        /// what it returns for a key shows up on the next access.
        /// </summary>
        public string EMailSenden { get { return StringFromID(eString.EMailSenden); } }
        public string Kundennummer { get { return StringFromID(eString.Kundennummer); } }
        /// <summary>
        /// LicAnleitungPart0 through LicAnleitungPart5 map one-to-one onto six consecutive keys; a
        /// seventh part would need both a new eString member and a new property, since there is no
        /// indexed access.
        /// </summary>
        public string LicAnleitungPart0 { get { return StringFromID(eString.LicAnleitungPart0); } }
        public string LicAnleitungPart1 { get { return StringFromID(eString.LicAnleitungPart1); } }
        public string LicAnleitungPart2 { get { return StringFromID(eString.LicAnleitungPart2); } }
        public string LicAnleitungPart3 { get { return StringFromID(eString.LicAnleitungPart3); } }
        public string LicAnleitungPart4 { get { return StringFromID(eString.LicAnleitungPart4); } }
        public string LicAnleitungPart5 { get { return StringFromID(eString.LicAnleitungPart5); } }
        public string LizenzBeantragen { get { return StringFromID(eString.LizenzBeantragen); } }

        /// <summary>
        /// The property name and the eString member name must stay identical; renaming or removing
        /// an enum member without changing its property here stops the build.
        /// </summary>
        public string ErrorLizenzEingabe { get { return StringFromID(eString.ErrorLizenzEingabe); } }

        public string Gewindelaenge { get { return StringFromID(eString.Gewindelaenge); } }

        public string Masseinheit { get { return StringFromID(eString.Masseinheit); } }

        public string InchZahn { get { return StringFromID(eString.InchZahn); } }

        /// <summary>
        /// The Inch-suffixed properties such as NenndurchmesserInch and GewindelaengeInch each read
        /// their own key rather than converting or reusing the text of a counterpart.
        /// </summary>
        public string NenndurchmesserInch { get { return StringFromID(eString.NenndurchmesserInch); } }

        public string GewindelaengeInch { get { return StringFromID(eString.GewindelaengeInch); } }

        public string d1Inch { get { return StringFromID(eString.d1Inch); } }
        public string l2Inch { get { return StringFromID(eString.l2Inch); } }
        public string l5Inch { get { return StringFromID(eString.l5Inch); } }
        public string Vcinchmin { get { return StringFromID(eString.Vcinchmin); } }
        public string fzInchZahn { get { return StringFromID(eString.fzInchZahn); } }
        public string fbInchU { get { return StringFromID(eString.fbInchU); } }
        public string VfInchmin { get { return StringFromID(eString.VfInchmin); } }
        public string VmInchmin { get { return StringFromID(eString.VmInchmin); } }
        public string GangproInch { get { return StringFromID(eString.GangproInch); } }

        public string Gewindebezeichnung { get { return StringFromID(eString.Gewindebezeichnung); } }

        public string HBSpannflaeche { get { return StringFromID(eString.HBSpannflaeche); } }

        /// <summary>
        /// WenigerPPP and MehrPPP are two independent keys; neither text is built from the other.
        /// </summary>
        public string WenigerPPP { get { return StringFromID(eString.WenigerPPP); } }

        public string MehrPPP { get { return StringFromID(eString.MehrPPP); } }

        public string HDatei { get { return StringFromID(eString.HDatei); } }


        /// <summary>
        /// mm and Inch are separate keys, so the two unit labels are looked up independently.
        /// </summary>
        public string mm { get { return StringFromID(eString.mm); } }

        public string Inch { get { return StringFromID(eString.Inch); } }

        public string Durchmesser { get { return StringFromID(eString.Durchmesser); } }

        public string GewindeNormG { get { return StringFromID(eString.GewindeNormG); } }

        public string Steigung { get { return StringFromID(eString.Steigung); } }

        public string Filter { get { return StringFromID(eString.Filter); } }

        /// <summary>
        /// The combined text comes from its own MitUndOhne key and is not assembled from the Mit
        /// and Ohne keys that follow.
        /// </summary>
        public string MitUndOhne { get { return StringFromID(eString.MitUndOhne);  } }

        public string Mit { get { return StringFromID(eString.Mit); } }

        public string Ohne { get { return StringFromID(eString.Ohne); } }

        public string linkslauf { get { return StringFromID(eString.linkslauf); } }

        public string RCBSPTnachBS21undISO71 { get { return StringFromID(eString.RCBSPTnachBS21undISO71); } }

        /// <summary>
        /// GewindeFraesenZ2, Z3 and Z4 each have a fixed property, so callers choose the variant by
        /// property name rather than by a number.
        /// </summary>
        public string GewindeFraesenZ2 { get { return StringFromID(eString.GewindeFraesenZ2); } }

        public string GewindeFraesenZ3 { get { return StringFromID(eString.GewindeFraesenZ3); } }

        public string GewindeFraesenZ4 { get { return StringFromID(eString.GewindeFraesenZ4); } }

        public string Strategie { get { return StringFromID(eString.Strategie); } }

        /// <summary>
        /// OptimalGeeignet, GutGeeignet and NichtGeeignet are three separate keys with no ordering
        /// or ranking expressed in this code.
        /// </summary>
        public string OptimalGeeignet { get { return StringFromID(eString.OptimalGeeignet); } }

        public string GutGeeignet { get { return StringFromID(eString.GutGeeignet); } }

        public string NichtGeeignet { get { return StringFromID(eString.NichtGeeignet); } }

        public string Fraeser { get { return StringFromID(eString.Fraeser); } }

        public string Werkstoffbeispiele { get { return StringFromID(eString.Werkstoffbeispiele); } }

        public string Artikel { get { return StringFromID(eString.Artikel); } }

        public string Vorschub { get { return StringFromID(eString.Vorschub); } }

        public string WerkstoffNr { get { return StringFromID(eString.WerkstoffNr); } }

        public string Faktor { get { return StringFromID(eString.Faktor); } }

        /// <summary>
        /// Max follows the same lookup pattern as every other property in this part of the class.
        /// </summary>
        public string Max { get { return StringFromID(eString.Max); } }
    }
}
