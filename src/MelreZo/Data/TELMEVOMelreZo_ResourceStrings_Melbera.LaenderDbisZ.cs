/*
 * Exposes a fixed set of read-only string properties, each of which passes one eString member to
 * StringFromID and returns whatever string that call produces. No field or cache is kept here, so
 * every property read makes a new StringFromID call and returns what that method gives at that
 * moment. The properties cover German-named countries and territories from D to Z, then two more
 * entries in a separate region. Each property has the same name as the enum member it passes, so
 * the compiler enforces the pairing: if a member is renamed or removed, this class no longer
 * compiles until the matching property is changed.
 */
namespace MelreZo.Data
{
    /// <summary>
    /// Resource-Strings
    /// </summary>
    public partial class TELMEVOMelreZo_ResourceStrings_Melbera : IISBEMelreZo_ResourceStrings
    {
		#region Internationale Strings

        /// <summary>
        /// Every getter here is a single expression with no branch, null check or fallback. A null
        /// or empty result from StringFromID therefore reaches the caller unchanged, and any
        /// exception it throws surfaces from the property read itself.
        /// </summary>
        public string DominikanischeRepublik
        {
            // The argument is the enum member itself, not a numeric constant. This property
            // therefore always passes the member named DominikanischeRepublik, whatever numeric
            // value that member is given in eString.
            get { return StringFromID(eString.DominikanischeRepublik); }
        }

        /// <summary>
        /// Only a getter is declared, so the property is read-only. Any attempt to assign to it
        /// fails at compile time rather than at run time.
        /// </summary>
        public string Dschibuti
        {
            get { return StringFromID(eString.Dschibuti); }
        }

        public string Ecuador
        {
            get { return StringFromID(eString.Ecuador); }
        }

        public string ElSalvador
        {
            get { return StringFromID(eString.ElSalvador); }
        }

        public string Eritrea
        {
            get { return StringFromID(eString.Eritrea); }
        }

        public string Estland
        {
            get { return StringFromID(eString.Estland); }
        }

        public string Falklandinseln
        {
            get { return StringFromID(eString.Falklandinseln); }
        }

        /// <summary>
        /// Declaration order has no effect on lookups. The list follows German sorting, with an
        /// umlaut sorted as its base letter: Faeroeer compares as "Far", which comes after "Fal" in
        /// Falklandinseln. Plain ASCII order would put it first, because "Fae" sorts before "Fal".
        /// </summary>
        public string Faeroeer
        {
            get { return StringFromID(eString.Faeroeer); }
        }

        public string Fidschi
        {
            get { return StringFromID(eString.Fidschi); }
        }

        public string Finnland
        {
            get { return StringFromID(eString.Finnland); }
        }

        public string Frankreich
        {
            get { return StringFromID(eString.Frankreich); }
        }

        public string FranzoesischGuayana
        {
            get { return StringFromID(eString.FranzoesischGuayana); }
        }

        public string FranzoesischPolynesien
        {
            get { return StringFromID(eString.FranzoesischPolynesien); }
        }

        public string FranzoesischeSuedundAntarktisgebiete
        {
            get { return StringFromID(eString.FranzoesischeSuedundAntarktisgebiete); }
        }

        public string Gabun
        {
            get { return StringFromID(eString.Gabun); }
        }

        public string Gambia
        {
            get { return StringFromID(eString.Gambia); }
        }

        public string Georgien
        {
            get { return StringFromID(eString.Georgien); }
        }

        public string Ghana
        {
            get { return StringFromID(eString.Ghana); }
        }

        public string Gibraltar
        {
            get { return StringFromID(eString.Gibraltar); }
        }

        public string Grenada
        {
            get { return StringFromID(eString.Grenada); }
        }

        public string Griechenland
        {
            get { return StringFromID(eString.Griechenland); }
        }

        public string Groenland
        {
            get { return StringFromID(eString.Groenland); }
        }

        public string Guadeloupe
        {
            get { return StringFromID(eString.Guadeloupe); }
        }

        public string Guam
        {
            get { return StringFromID(eString.Guam); }
        }

        public string Guatemala
        {
            get { return StringFromID(eString.Guatemala); }
        }

        public string Guernsey
        {
            get { return StringFromID(eString.Guernsey); }
        }

        /// <summary>
        /// Guinea, GuineaBissau and Guyana are separate enum members with similar names. Each
        /// getter must pass the member that matches its own property name. Passing a neighbour's
        /// member still compiles, so the mistake would only show up as the neighbour's string being
        /// returned.
        /// </summary>
        public string Guinea
        {
            get { return StringFromID(eString.Guinea); }
        }

        public string GuineaBissau
        {
            get { return StringFromID(eString.GuineaBissau); }
        }

        public string Guyana
        {
            get { return StringFromID(eString.Guyana); }
        }

        public string Haiti
        {
            get { return StringFromID(eString.Haiti); }
        }

        public string HeardundMcDonaldinseln
        {
            get { return StringFromID(eString.HeardundMcDonaldinseln); }
        }
        

        public string Honduras
        {
            get { return StringFromID(eString.Honduras); }
        }

        public string Hongkong
        {
            get { return StringFromID(eString.Hongkong); }
        }

        public string Indien
        {
            get { return StringFromID(eString.Indien); }
        }

        public string Indonesien
        {
            get { return StringFromID(eString.Indonesien); }
        }

        public string InselMan
        {
            get { return StringFromID(eString.InselMan); }
        }

        public string Irak
        {
            get { return StringFromID(eString.Irak); }
        }

        public string IranIslamischeRepublik
        {
            get { return StringFromID(eString.IranIslamischeRepublik); }
        }

        public string Irland
        {
            get { return StringFromID(eString.Irland); }
        }

        /// <summary>
        /// Island and Irland differ by a single letter. Matching property to enum member depends
        /// entirely on exact spelling, so a typo that happens to hit the other name compiles
        /// silently.
        /// </summary>
        public string Island
        {
            get { return StringFromID(eString.Island); }
        }

        public string Israel
        {
            get { return StringFromID(eString.Israel); }
        }

        public string Italien
        {
            get { return StringFromID(eString.Italien); }
        }

        public string Jamaika
        {
            get { return StringFromID(eString.Jamaika); }
        }

        public string Japan
        {
            get { return StringFromID(eString.Japan); }
        }

        public string Jemen
        {
            get { return StringFromID(eString.Jemen); }
        }

        public string Jersey
        {
            get { return StringFromID(eString.Jersey); }
        }

        public string Jordanien
        {
            get { return StringFromID(eString.Jordanien); }
        }

        public string Kaimaninseln
        {
            get { return StringFromID(eString.Kaimaninseln); }
        }

        public string Kambodscha
        {
            get { return StringFromID(eString.Kambodscha); }
        }

        public string Kamerun
        {
            get { return StringFromID(eString.Kamerun); }
        }

        public string Kanada
        {
            get { return StringFromID(eString.Kanada); }
        }

        public string KanarischeInseln
        {
            get { return StringFromID(eString.KanarischeInseln); }
        }

        public string KapVerde
        {
            get { return StringFromID(eString.KapVerde); }
        }

        public string Kasachstan
        {
            get { return StringFromID(eString.Kasachstan); }
        }

        public string Katar
        {
            get { return StringFromID(eString.Katar); }
        }

        public string Kenia
        {
            get { return StringFromID(eString.Kenia); }
        }

        public string Kirgisistan
        {
            get { return StringFromID(eString.Kirgisistan); }
        }

        public string Kiribati
        {
            get { return StringFromID(eString.Kiribati); }
        }

        public string Kokosinseln
        {
            get { return StringFromID(eString.Kokosinseln); }
        }

        public string Kolumbien
        {
            get { return StringFromID(eString.Kolumbien); }
        }

        public string Komoren
        {
            get { return StringFromID(eString.Komoren); }
        }

        /// <summary>
        /// The two Kongo entries are distinct members that share a prefix. Swapping their arguments
        /// would compile and quietly return each other's string.
        /// </summary>
        public string KongoDemokratischeRepublik
        {
            get { return StringFromID(eString.KongoDemokratischeRepublik); }
        }

        public string KongoRepublik
        {
            get { return StringFromID(eString.KongoRepublik); }
        }

        /// <summary>
        /// These are public members, so any caller that uses the property name is bound to it.
        /// Shortening a long name such as this one means changing every caller as well as the enum
        /// member.
        /// </summary>
        public string KoreaDemokratischeVolksrepublikNordkorea
        {
            get { return StringFromID(eString.KoreaDemokratischeVolksrepublikNordkorea); }
        }

        public string KoreaRepublikSuedkorea
        {
            get { return StringFromID(eString.KoreaRepublikSuedkorea); }
        }

        public string Kosovo
        {
            get { return StringFromID(eString.Kosovo); }
        }

        public string Kroatien
        {
            get { return StringFromID(eString.Kroatien); }
        }

        public string Kuba
        {
            get { return StringFromID(eString.Kuba); }
        }

        public string Kuwait
        {
            get { return StringFromID(eString.Kuwait); }
        }

        public string LaosDemokratischeVolksrepublik
        {
            get { return StringFromID(eString.LaosDemokratischeVolksrepublik); }
        }

        public string Lesotho
        {
            get { return StringFromID(eString.Lesotho); }
        }

        public string Lettland
        {
            get { return StringFromID(eString.Lettland); }
        }

        public string Libanon
        {
            get { return StringFromID(eString.Libanon); }
        }

        public string Liberia
        {
            get { return StringFromID(eString.Liberia); }
        }

        public string Libyen
        {
            get { return StringFromID(eString.Libyen); }
        }

        public string Liechtenstein
        {
            get { return StringFromID(eString.Liechtenstein); }
        }

        public string Litauen
        {
            get { return StringFromID(eString.Litauen); }
        }

        public string Luxemburg
        {
            get { return StringFromID(eString.Luxemburg); }
        }

        public string Macau
        {
            get { return StringFromID(eString.Macau); }
        }

        public string Madagaskar
        {
            get { return StringFromID(eString.Madagaskar); }
        }

        public string Malawi
        {
            get { return StringFromID(eString.Malawi); }
        }

        public string Malaysia
        {
            get { return StringFromID(eString.Malaysia); }
        }

        public string Malediven
        {
            get { return StringFromID(eString.Malediven); }
        }

        public string Mali
        {
            get { return StringFromID(eString.Mali); }
        }

        public string Malta
        {
            get { return StringFromID(eString.Malta); }
        }

        public string Marokko
        {
            get { return StringFromID(eString.Marokko); }
        }

        public string Marshallinseln
        {
            get { return StringFromID(eString.Marshallinseln); }
        }

        public string Martinique
        {
            get { return StringFromID(eString.Martinique); }
        }

        public string Mauretanien
        {
            get { return StringFromID(eString.Mauretanien); }
        }

        public string Mauritius
        {
            get { return StringFromID(eString.Mauritius); }
        }

        public string Mayotte
        {
            get { return StringFromID(eString.Mayotte); }
        }

        public string Mazedonien
        {
            get { return StringFromID(eString.Mazedonien); }
        }

        public string Mexiko
        {
            get { return StringFromID(eString.Mexiko); }
        }

        public string Mikronesien
        {
            get { return StringFromID(eString.Mikronesien); }
        }

        public string Moldawien
        {
            get { return StringFromID(eString.Moldawien); }
        }

        public string Monaco
        {
            get { return StringFromID(eString.Monaco); }
        }

        public string Mongolei
        {
            get { return StringFromID(eString.Mongolei); }
        }

        public string Montenegro
        {
            get { return StringFromID(eString.Montenegro); }
        }

        public string Montserrat
        {
            get { return StringFromID(eString.Montserrat); }
        }

        public string Mosambik
        {
            get { return StringFromID(eString.Mosambik); }
        }

        public string MyanmarBurma
        {
            get { return StringFromID(eString.MyanmarBurma); }
        }

        public string Namibia
        {
            get { return StringFromID(eString.Namibia); }
        }

        public string Nauru
        {
            get { return StringFromID(eString.Nauru); }
        }

        public string Nepal
        {
            get { return StringFromID(eString.Nepal); }
        }

        public string Neukaledonien
        {
            get { return StringFromID(eString.Neukaledonien); }
        }

        public string Neuseeland
        {
            get { return StringFromID(eString.Neuseeland); }
        }

        public string Nicaragua
        {
            get { return StringFromID(eString.Nicaragua); }
        }

        public string Niederlande
        {
            get { return StringFromID(eString.Niederlande); }
        }

        /// <summary>
        /// Niger and Nigeria differ only by a suffix. Autocompletion or copy-paste can easily pick
        /// the other member without any compile error.
        /// </summary>
        public string Niger
        {
            get { return StringFromID(eString.Niger); }
        }

        public string Nigeria
        {
            get { return StringFromID(eString.Nigeria); }
        }

        public string Niue
        {
            get { return StringFromID(eString.Niue); }
        }

        public string NoerdlicheMarianen
        {
            get { return StringFromID(eString.NoerdlicheMarianen); }
        }

        /// <summary>
        /// The trailing digit belongs to the identifier on both sides. A rename must change the
        /// property and the enum member together, or the file stops compiling.
        /// </summary>
        public string Nordzypern5
        {
            get { return StringFromID(eString.Nordzypern5); }
        }

        public string Norfolkinsel
        {
            get { return StringFromID(eString.Norfolkinsel); }
        }

        public string Norwegen
        {
            get { return StringFromID(eString.Norwegen); }
        }

        public string Oman
        {
            get { return StringFromID(eString.Oman); }
        }

        /// <summary>
        /// Placed after Oman because an umlaut sorts as its base letter ("Ost" after "Om"). In
        /// ASCII order, "Oe" would come before "Om".
        /// </summary>
        public string Oesterreich
        {
            get { return StringFromID(eString.Oesterreich); }
        }

        public string OsttimorTimorLeste
        {
            get { return StringFromID(eString.OsttimorTimorLeste); }
        }

        public string Pakistan
        {
            get { return StringFromID(eString.Pakistan); }
        }

        /// <summary>
        /// The list is not sorted by identifier. StaatPalaestina sits between Pakistan and Palau,
        /// in the P group rather than under S, and moving it would change nothing at run time.
        /// </summary>
        public string StaatPalaestina
        {
            get { return StringFromID(eString.StaatPalaestina); }
        }

        public string Palau
        {
            get { return StringFromID(eString.Palau); }
        }

        public string Panama
        {
            get { return StringFromID(eString.Panama); }
        }

        public string PapuaNeuguinea
        {
            get { return StringFromID(eString.PapuaNeuguinea); }
        }

        public string Paraguay
        {
            get { return StringFromID(eString.Paraguay); }
        }

        public string Peru
        {
            get { return StringFromID(eString.Peru); }
        }

        public string Philippinen
        {
            get { return StringFromID(eString.Philippinen); }
        }

        public string Pitcairninseln
        {
            get { return StringFromID(eString.Pitcairninseln); }
        }

        public string Polen
        {
            get { return StringFromID(eString.Polen); }
        }


        public string Portugal
        {
            get { return StringFromID(eString.Portugal); }
        }

        public string PuertoRico
        {
            get { return StringFromID(eString.PuertoRico); }
        }

        /// <summary>
        /// C# accepts accented letters in identifiers. The enum member must use exactly the same
        /// characters, and the file must keep an encoding that preserves them, or the names stop
        /// matching and compilation fails.
        /// </summary>
        public string Réunion
        {
            get { return StringFromID(eString.Réunion); }
        }

        public string Ruanda
        {
            get { return StringFromID(eString.Ruanda); }
        }
        public string Rumaenien
        {
            get { return StringFromID(eString.Rumaenien); }
        }

        public string RussischeFoederation
        {
            get { return StringFromID(eString.RussischeFoederation); }
        }

        public string Salomonen
        {
            get { return StringFromID(eString.Salomonen); }
        }

        public string SaintBarthélemy
        {
            get { return StringFromID(eString.SaintBarthélemy); }
        }

        /// <summary>
        /// SaintMartin and SintMaarten (further down) are separate members with similar spellings.
        /// The getter has to pass the one whose name matches the property.
        /// </summary>
        public string SaintMartin
        {
            get { return StringFromID(eString.SaintMartin); }
        }

        public string Sambia
        {
            get { return StringFromID(eString.Sambia); }
        }
        
        public string Samoa
        {
            get { return StringFromID(eString.Samoa); }
        }

        public string SanMarino
        {
            get { return StringFromID(eString.SanMarino); }
        }

        /// <summary>
        /// Contains several non-ASCII letters, so it has the same encoding and exact-spelling
        /// requirement as the other accented identifiers. The tab indentation on the getter has no
        /// effect.
        /// </summary>
        public string SãoToméundPríncipe
        {
	        get { return StringFromID(eString.SãoToméundPríncipe); }
        }

        public string SaudiArabien
        {
            get { return StringFromID(eString.SaudiArabien); }
        }

        public string Schweden
        {
            get { return StringFromID(eString.Schweden); }
        }

        public string Schweiz
        {
            get { return StringFromID(eString.Schweiz); }
        }

        public string Senegal
        {
            get { return StringFromID(eString.Senegal); }
        }

        public string Serbien
        {
            get { return StringFromID(eString.Serbien); }
        }

        public string Seychellen
        {
            get { return StringFromID(eString.Seychellen); }
        }

        public string SierraLeone
        {
            get { return StringFromID(eString.SierraLeone); }
        }

        public string Simbabwe
        {
            get { return StringFromID(eString.Simbabwe); }
        }

        public string Singapur
        {
            get { return StringFromID(eString.Singapur); }
        }

        public string SintMaarten
        {
            get { return StringFromID(eString.SintMaarten); }
        }
        public string Slowakei
        {
            get { return StringFromID(eString.Slowakei); }
        }

        public string Slowenien
        {
            get { return StringFromID(eString.Slowenien); }
        }

        public string Somalia
        {
            get { return StringFromID(eString.Somalia); }
        }

        public string Spanien
        {
            get { return StringFromID(eString.Spanien); }
        }

        public string SriLanka
        {
            get { return StringFromID(eString.SriLanka); }
        }

        public string StHelena
        {
            get { return StringFromID(eString.StHelena); }
        }

        public string StKittsundNevis
        {
            get { return StringFromID(eString.StKittsundNevis); }
        }

        public string StLucia
        {
            get { return StringFromID(eString.StLucia); }
        }

        /// <summary>
        /// Although its identifier starts with "Saint", this entry is grouped with the St entries
        /// around it. Its position changes nothing at run time.
        /// </summary>
        public string SaintPierreundMiquelon
        {
            get { return StringFromID(eString.SaintPierreundMiquelon); }
        }

        public string StVincentunddieGrenadinen
        {
            get { return StringFromID(eString.StVincentunddieGrenadinen); }
        }

        /// <summary>
        /// Placed before Sudan because an umlaut sorts as its base letter: "Sudaf" comes before
        /// "Sudan". Suedgeorgien ("Sudg") and Suedsudan ("Suds") follow Sudan for the same reason.
        /// </summary>
        public string Suedafrika
        {
            get { return StringFromID(eString.Suedafrika); }
        }

        public string Sudan
        {
            get { return StringFromID(eString.Sudan); }
        }

        public string SuedgeorgienunddieSuedlichenSandwichinseln
        {
            get { return StringFromID(eString.SuedgeorgienunddieSuedlichenSandwichinseln); }
        }

        public string Suedsudan
        {
            get { return StringFromID(eString.Suedsudan); }
        }

        public string Suriname
        {
            get { return StringFromID(eString.Suriname); }
        }

        public string SvalbardundJanMayen
        {
            get { return StringFromID(eString.SvalbardundJanMayen); }
        }

        public string Swasiland
        {
            get { return StringFromID(eString.Swasiland); }
        }

        public string SyrienArabischeRepublik
        {
            get { return StringFromID(eString.SyrienArabischeRepublik); }
        }

        public string Tadschikistan
        {
            get { return StringFromID(eString.Tadschikistan); }
        }

        public string Taiwan
        {
            get { return StringFromID(eString.Taiwan); }
        }

        public string TansaniaVereinigteRepublik
        {
            get { return StringFromID(eString.TansaniaVereinigteRepublik); }
        }

        public string Thailand
        {
            get { return StringFromID(eString.Thailand); }
        }

        public string Togo
        {
            get { return StringFromID(eString.Togo); }
        }

        public string Tokelau
        {
            get { return StringFromID(eString.Tokelau); }
        }

        public string Tonga
        {
            get { return StringFromID(eString.Tonga); }
        }

        public string TrinidadundTobago
        {
            get { return StringFromID(eString.TrinidadundTobago); }
        }

        public string TristandaCunha
        {
            get { return StringFromID(eString.TristandaCunha); }
        }

        public string Tschad
        {
            get { return StringFromID(eString.Tschad); }
        }

        public string Tschechien
        {
            get { return StringFromID(eString.Tschechien); }
        }

        public string Tunesien
        {
            get { return StringFromID(eString.Tunesien); }
        }

        public string Tuerkei
        {
            get { return StringFromID(eString.Tuerkei); }
        }
        
        public string Turkmenistan
        {
            get { return StringFromID(eString.Turkmenistan); }
        }

        public string TurksundCaicosinseln
        {
            get { return StringFromID(eString.TurksundCaicosinseln); }
        }

        public string Tuvalu
        {
            get { return StringFromID(eString.Tuvalu); }
        }

        public string Uganda
        {
            get { return StringFromID(eString.Uganda); }
        }

        public string Ukraine
        {
            get { return StringFromID(eString.Ukraine); }
        }

        public string Ungarn
        {
            get { return StringFromID(eString.Ungarn); }
        }

        /// <summary>
        /// Unlike its neighbours, this identifier is English. Pairing and lookup still depend only
        /// on the identifier matching the enum member exactly.
        /// </summary>
        public string UnitedStatesMinorOutlyingIslands
        {
            get { return StringFromID(eString.UnitedStatesMinorOutlyingIslands); }
        }

        public string Uruguay
        {
            get { return StringFromID(eString.Uruguay); }
        }

        public string Usbekistan
        {
            get { return StringFromID(eString.Usbekistan); }
        }

        public string Vanuatu
        {
            get { return StringFromID(eString.Vanuatu); }
        }

        public string Vatikanstadt
        {
            get { return StringFromID(eString.Vatikanstadt); }
        }

        public string Venezuela
        {
            get { return StringFromID(eString.Venezuela); }
        }

        public string VereinigteArabischeEmirate
        {
            get { return StringFromID(eString.VereinigteArabischeEmirate); }
        }

        public string VereinigteStaatenvonAmerika
        {
            get { return StringFromID(eString.VereinigteStaatenvonAmerika); }
        }

        /// <summary>
        /// The ß in the identifier is subject to the same rule as the accented names. The enum
        /// member must contain the identical character for this to compile.
        /// </summary>
        public string VereinigtesKoenigreichGroßbritannienundNordirland
        {
            get { return StringFromID(eString.VereinigtesKoenigreichGroßbritannienundNordirland); }
        }

        public string Vietnam
        {
            get { return StringFromID(eString.Vietnam); }
        }

        public string WallisundFutuna
        {
            get { return StringFromID(eString.WallisundFutuna); }
        }

        public string Weihnachtsinsel
        {
            get { return StringFromID(eString.Weihnachtsinsel); }
        }

        public string Westsahara
        {
            get { return StringFromID(eString.Westsahara); }
        }

        public string ZentralafrikanischeRepublik
        {
            get { return StringFromID(eString.ZentralafrikanischeRepublik); }
        }
        /// <summary>
        /// Last entry of the country group. The #region markers around it only group code for
        /// editors and have no effect on compilation.
        /// </summary>
        public string Zypern
        {
            get { return StringFromID(eString.Zypern); }
        }
		#endregion
		
        #region PDFLite strings

        /// <summary>
        /// Follows the same getter pattern as the country entries, but under its own region. The
        /// same rules apply: read-only, resolved again on every read, and the enum member must
        /// match the property name.
        /// </summary>
        public string Aktivieren
        {
            get { return StringFromID(eString.Aktivieren); }
        }

        /// <summary>
        /// Final property of the class. The identical single-call getter means it behaves like
        /// every entry above.
        /// </summary>
        public string SpeichernUnter
        {
            get { return StringFromID(eString.SpeichernUnter); }
        }
        #endregion
    }
}
