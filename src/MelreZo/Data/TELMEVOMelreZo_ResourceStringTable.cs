/*
 * Resolves text keys to display strings in a chosen language. Each instance keeps its own language
 * and the matching CultureInfo, both set by SetLanguage. Each text property passes its eString
 * member to StringFromID, which turns the member into its name and tries an optional per-instance
 * publisher ResourceManager first, then one static table shared by all instances, and finally
 * returns the bare name. Because the shared table is static, its cached resource sets serve every
 * instance. Init only preloads that shared table for the current culture; lookups load resources
 * on demand without it.
 */
using System;
using System.Globalization;
using System.Resources;

namespace MelreZo.Data
{
    /// <summary>
    /// Die Texttabelle hinter TELMEVOMelreZo_ResourceStrings und TELMEVOMelreZo_ResourceStrings_Melbera:
    /// die deutschen Texte sind die neutrale Tabelle (TELMEVOMelreZo_ResourceStrings.resx), jede weitere
    /// Sprache liegt daneben und fällt für fehlende Texte auf Deutsch zurück. Eine Herausgeber-Tabelle
    /// enthält nur die Texte, die sie abweichend nennt. Die Eigenschaften beider Klassen, die in ihren
    /// eigenen Dateien fehlen, stehen hier einmal für beide.
    /// </summary>
    public abstract class TELMEVOMelreZo_ResourceStringTable
    {
        // Names that differ only in case (MM, mm) share one entry: resource names are case-insensitive
        static readonly ResourceManager mTable = new ResourceManager(typeof(TELMEVOMelreZo_ResourceStrings)) { IgnoreCase = true };

        /// <summary>
        /// This is the optional table consulted before the shared one. It is null when the instance
        /// came through the parameterless constructor, and then StringFromID skips it through the
        /// null-conditional call. Being readonly, it is fixed once a constructor finishes, so an
        /// instance cannot switch publisher tables later; a different publisher table needs a
        /// different instance.
        /// </summary>
        readonly ResourceManager mPublisherTable;
        /// <summary>
        /// Starts at Deutsch, in step with mCulture's invariant start value, so a fresh instance
        /// that never calls SetLanguage reports Deutsch and reads the neutral resources.
        /// GetLanguage returns this field as stored; the value is not derived back from mCulture.
        /// </summary>
        eLanguage mLanguage = eLanguage.Deutsch;
        /// <summary>
        /// This is the culture passed to every GetString call. InvariantCulture makes
        /// ResourceManager read the neutral resources directly. A culture such as "en" reads that
        /// culture's set first and falls back to the neutral set for any name it lacks. It is kept
        /// per instance, unlike the static mTable.
        /// </summary>
        CultureInfo mCulture = CultureInfo.InvariantCulture;

        /// <summary>
        /// Leaves mPublisherTable null, so every lookup goes straight to the shared table and then
        /// to the bare name. Being protected, it lets only derived classes create instances.
        /// </summary>
        protected TELMEVOMelreZo_ResourceStringTable() { }

        /// <summary>
        /// The given type tells ResourceManager where the publisher resources are: the type's full
        /// name serves as their base name, and its assembly is searched for them. Such a table
        /// needs to hold only the names it changes, because any name it lacks comes back as null
        /// and falls through to the shared table.
        /// </summary>
        protected TELMEVOMelreZo_ResourceStringTable(Type publisherTable)
        {
            // Unlike mTable, IgnoreCase keeps its default false here. So publisher names must
            // match the enum names in exact case, and eString.MM and eString.mm are two separate
            // keys in this table. The type must have resources embedded under its name. If none
            // exist, the first GetString throws MissingManifestResourceException instead of
            // returning null, and the fallback to the shared table is never reached.
            mPublisherTable = new ResourceManager(publisherTable);
        }

        /// <summary>
        /// Lädt die Tabelle der eingestellten Sprache (einmal je Sprache, danach aus dem Cache)
        /// </summary>
        public void Init()
        {
            // GetResourceSet with createIfNotExists and tryParents both true loads the set for
            // mCulture, or the nearest parent up to the neutral set, into mTable's cache. The
            // returned set is discarded, because only that caching matters. Since it reads
            // mCulture, call it after SetLanguage to preload the new language. Though an instance
            // method, it fills the static mTable, so the preload serves every instance using that
            // culture. The publisher table is not preloaded and still loads on its first
            // GetString.
            mTable.GetResourceSet(mCulture, true, true);
        }

        /// <summary>
        /// Updates both fields together, so GetLanguage and the lookup culture always agree. It
        /// loads nothing itself: the new culture's resources load on the next Init or on the first
        /// lookup. Example: SetLanguage(eLanguage.Italienisch) stores Italienisch and the culture
        /// "it", so a later read of Ja searches the Italian set before the neutral one.
        /// </summary>
        public void SetLanguage(eLanguage language)
        {
            mLanguage = language;
            // Deutsch, and any value that ToCulture does not list, maps to InvariantCulture, so
            // those languages read the neutral texts.
            mCulture = ToCulture(language);
        }

        /// <summary>
        /// Returns the value last passed to SetLanguage, or Deutsch if SetLanguage was never called
        /// on this instance.
        /// </summary>
        public eLanguage GetLanguage()
        {
            return mLanguage;
        }

        /// <summary>
        /// This is the single lookup behind every text property. It is protected so that derived
        /// classes can also read eString members that have no property here. The result is never
        /// null: each step falls back to the next, and the last step is the member name itself.
        /// </summary>
        protected string StringFromID(eString id)
        {
            // The key is the enum member's name, so every resource entry must carry exactly that
            // name; only the shared table ignores case. A value outside the declared members, such
            // as (eString)5000, becomes the digits "5000", finds no entry and is returned as
            // "5000".
            string name = id.ToString();
            // Precedence runs publisher table, then shared table, then name. Example with no
            // publisher table and language Englisch: for eString.Ja the name is "Ja", and
            // mTable.GetString("Ja", en) checks the English set, then the neutral set. If neither
            // holds "Ja", it returns null, and the method returns "Ja". The publisher lookup also
            // falls back to its own neutral set, so a name held only there wins over the shared
            // table's English text.
            return mPublisherTable?.GetString(name, mCulture) ?? mTable.GetString(name, mCulture) ?? name;
        }

        /// <summary>
        /// Maps four languages to two-letter neutral culture names ("en", not "en-US"), so their
        /// resources must be built for exactly those culture names. GetCultureInfo returns a
        /// cached, read-only instance, so repeated SetLanguage calls do not create new culture
        /// objects.
        /// </summary>
        static CultureInfo ToCulture(eLanguage language)
        {
            switch (language)
            {
                case eLanguage.Englisch: return CultureInfo.GetCultureInfo("en");
                case eLanguage.Franzoesisch: return CultureInfo.GetCultureInfo("fr");
                case eLanguage.Italienisch: return CultureInfo.GetCultureInfo("it");
                case eLanguage.Spanisch: return CultureInfo.GetCultureInfo("es");
                // The default branch covers Deutsch and any other enum value. It returns
                // InvariantCulture, so ResourceManager reads the neutral set without searching a
                // culture chain.
                default: return CultureInfo.InvariantCulture;
            }
        }

        /// <summary>
        /// Each property below is a one-line wrapper that passes the eString member of the same
        /// name to StringFromID. It looks the text up again on every access, so a value read after
        /// SetLanguage already reflects the new language. Apart from ResourceManager's own set
        /// cache, nothing in this class keeps a text between reads.
        /// </summary>
        public string Gewindedaten { get { return StringFromID(eString.Gewindedaten); } }
        public string Werkstoffauswahl { get { return StringFromID(eString.Werkstoffauswahl); } }
        public string Werkzeugauswahl { get { return StringFromID(eString.Werkzeugauswahl); } }
        public string CNCDaten { get { return StringFromID(eString.CNCDaten); } }
        public string CNCProgramm { get { return StringFromID(eString.CNCProgramm); } }
        public string Kernlochtabelle { get { return StringFromID(eString.Kernlochtabelle); } }
        public string INFOSonderloesungen { get { return StringFromID(eString.INFOSonderloesungen); } }
        public string ZurueckzurStartseite { get { return StringFromID(eString.ZurueckzurStartseite); } }
        public string Z5ArbeitsschrittezumoptimalenCNCProgramm { get { return StringFromID(eString.Z5ArbeitsschrittezumoptimalenCNCProgramm); } }
        public string Datenbankladen { get { return StringFromID(eString.Datenbankladen); } }
        public string Gewindeart { get { return StringFromID(eString.Gewindeart); } }
        public string Gewindenorm { get { return StringFromID(eString.Gewindenorm); } }
        public string Nenndurchmessermm { get { return StringFromID(eString.Nenndurchmessermm); } }
        public string Steigungmm { get { return StringFromID(eString.Steigungmm); } }
        public string Gewindelaengemm { get { return StringFromID(eString.Gewindelaengemm); } }
        public string InnengewindeLinks { get { return StringFromID(eString.InnengewindeLinks); } }
        public string InnengewindeRechts { get { return StringFromID(eString.InnengewindeRechts); } }
        public string AussengewindeLinks { get { return StringFromID(eString.AussengewindeLinks); } }
        public string AussengewindeRechts { get { return StringFromID(eString.AussengewindeRechts); } }
        public string Freiwaehlbar { get { return StringFromID(eString.Freiwaehlbar); } }
        public string Typ { get { return StringFromID(eString.Typ); } }
        public string ArtikelCode { get { return StringFromID(eString.ArtikelCode); } }
        public string d1mm { get { return StringFromID(eString.d1mm); } }
        public string l2mm { get { return StringFromID(eString.l2mm); } }
        public string l5mm { get { return StringFromID(eString.l5mm); } }
        public string Bearbeitungszeit { get { return StringFromID(eString.Bearbeitungszeit); } }
        public string Film { get { return StringFromID(eString.Film); } }
        public string Beschreibung { get { return StringFromID(eString.Beschreibung); } }
        public string Werkzeugdurchmesser { get { return StringFromID(eString.Werkzeugdurchmesser); } }
        public string AnzahlZaehne { get { return StringFromID(eString.AnzahlZaehne); } }
        public string Schneidrichtung { get { return StringFromID(eString.Schneidrichtung); } }
        public string Bearbeiten { get { return StringFromID(eString.Bearbeiten); } }
        public string Werkstoffgruppe { get { return StringFromID(eString.Werkstoffgruppe); } }
        public string NichtrostendeStahlwerkstoffe { get { return StringFromID(eString.NichtrostendeStahlwerkstoffe); } }
        public string Haerte { get { return StringFromID(eString.Haerte); } }
        public string Materialbeispiele { get { return StringFromID(eString.Materialbeispiele); } }
        public string Werkstoffnummer { get { return StringFromID(eString.Werkstoffnummer); } }
        public string HochfesteundgehaerteteStaehle { get { return StringFromID(eString.HochfesteundgehaerteteStaehle); } }
        public string Hardox500 { get { return StringFromID(eString.Hardox500); } }
        public string Gussgruppe { get { return StringFromID(eString.Gussgruppe); } }
        public string KugelgraphitundTemperguss { get { return StringFromID(eString.KugelgraphitundTemperguss); } }
        public string Gusseisen { get { return StringFromID(eString.Gusseisen); } }
        public string ADIGGV { get { return StringFromID(eString.ADIGGV); } }
        public string RostundsaeurebestaendigeStaehlegeschwefeltaustenitisch { get { return StringFromID(eString.RostundsaeurebestaendigeStaehlegeschwefeltaustenitisch); } }
        public string RostundsaeurebestaendigeStaehlemartensitisch { get { return StringFromID(eString.RostundsaeurebestaendigeStaehlemartensitisch); } }
        public string DuplexundSuperDuplex { get { return StringFromID(eString.DuplexundSuperDuplex); } }
        public string Stahlwerkstoffe { get { return StringFromID(eString.Stahlwerkstoffe); } }
        public string Zugfestigkeit { get { return StringFromID(eString.Zugfestigkeit); } }
        public string AluminiumAluminiumKnetlegierungen { get { return StringFromID(eString.AluminiumAluminiumKnetlegierungen); } }
        public string AluminiumGusslegierungen { get { return StringFromID(eString.AluminiumGusslegierungen); } }
        public string MegnesiumLegierungen { get { return StringFromID(eString.MegnesiumLegierungen); } }
        public string KupferundKupferlegierungen { get { return StringFromID(eString.KupferundKupferlegierungen); } }
        public string KupferSonderlegierungen { get { return StringFromID(eString.KupferSonderlegierungen); } }
        public string KunststoffeThermoplasteDuroplatse { get { return StringFromID(eString.KunststoffeThermoplasteDuroplatse); } }
        public string Langspanend { get { return StringFromID(eString.Langspanend); } }
        public string Kurzspanend { get { return StringFromID(eString.Kurzspanend); } }
        public string BauAutomatenstaehleunlegierteVerguetungsEinsatzstaehle { get { return StringFromID(eString.BauAutomatenstaehleunlegierteVerguetungsEinsatzstaehle); } }
        public string AutomatenstaehleunlegierteEinsatzstaehleNitrierstaehle { get { return StringFromID(eString.AutomatenstaehleunlegierteEinsatzstaehleNitrierstaehle); } }
        public string LegierteVerguetungsstaehleWerkzeugstaehleSchnellarbeitsstaehle { get { return StringFromID(eString.LegierteVerguetungsstaehleWerkzeugstaehleSchnellarbeitsstaehle); } }
        public string TitanundTitanlegierungen { get { return StringFromID(eString.TitanundTitanlegierungen); } }
        public string NickelKobaltundEisenLegierungen { get { return StringFromID(eString.NickelKobaltundEisenLegierungen); } }
        public string Fraesd1 { get { return StringFromID(eString.Fraesd1); } }
        public string Schneidteillaengel2 { get { return StringFromID(eString.Schneidteillaengel2); } }
        public string Schaftdurchmesserd2 { get { return StringFromID(eString.Schaftdurchmesserd2); } }
        public string Gesamtlaengel1 { get { return StringFromID(eString.Gesamtlaengel1); } }
        public string Senkdurchmessermaxd3 { get { return StringFromID(eString.Senkdurchmessermaxd3); } }
        public string Schaftlaengel3 { get { return StringFromID(eString.Schaftlaengel3); } }
        public string Halslaengel5 { get { return StringFromID(eString.Halslaengel5); } }
        public string Bohrteillaengel4 { get { return StringFromID(eString.Bohrteillaengel4); } }
        public string Bohrdurchmesserdk { get { return StringFromID(eString.Bohrdurchmesserdk); } }
        public string Datenbearbeiten { get { return StringFromID(eString.Datenbearbeiten); } }
        public string Uebernehmen { get { return StringFromID(eString.Uebernehmen); } }
        public string Abbrechen { get { return StringFromID(eString.Abbrechen); } }
        public string Werte { get { return StringFromID(eString.Werte); } }
        public string Fraesmethode { get { return StringFromID(eString.Fraesmethode); } }
        public string Schnittaufteilung { get { return StringFromID(eString.Schnittaufteilung); } }
        public string SchnittaufteilungBohren { get { return StringFromID(eString.SchnittaufteilungBohren); } }
        public string Bearbeitungsstrategie { get { return StringFromID(eString.Bearbeitungsstrategie); } }
        public string Vcmmin { get { return StringFromID(eString.Vcmmin); } }
        public string fzmmZahn { get { return StringFromID(eString.fzmmZahn); } }
        public string fbmmU { get { return StringFromID(eString.fbmmU); } }
        public string fz { get { return StringFromID(eString.fz); } }
        public string Drehzahl1min { get { return StringFromID(eString.Drehzahl1min); } }
        public string Senkstufe90 { get { return StringFromID(eString.Senkstufe90); } }
        public string Sprache { get { return StringFromID(eString.Sprache); } }
        public string Einheit { get { return StringFromID(eString.Einheit); } }
        public string Steuerungstyp { get { return StringFromID(eString.Steuerungstyp); } }
        public string Drucken { get { return StringFromID(eString.Drucken); } }
        public string Druckvorschau { get { return StringFromID(eString.Druckvorschau); } }
        public string Speichern { get { return StringFromID(eString.Speichern); } }
        public string Zwischenablage { get { return StringFromID(eString.Zwischenablage); } }
        public string EMail { get { return StringFromID(eString.EMail); } }
        public string Datenblatt { get { return StringFromID(eString.Datenblatt); } }
        public string Bearbeitungsaufgabe { get { return StringFromID(eString.Bearbeitungsaufgabe); } }
        public string Bemerkung { get { return StringFromID(eString.Bemerkung); } }
        public string BestellNr { get { return StringFromID(eString.BestellNr); } }
        public string Bezeichnung { get { return StringFromID(eString.Bezeichnung); } }
        public string BittegebenSieeinegueltigeLizenzan { get { return StringFromID(eString.BittegebenSieeinegueltigeLizenzan); } }
        public string Bohren { get { return StringFromID(eString.Bohren); } }
        public string BohrzeittBo { get { return StringFromID(eString.BohrzeittBo); } }
        public string CNCCode { get { return StringFromID(eString.CNCCode); } }
        public string CNCDatenblatt { get { return StringFromID(eString.CNCDatenblatt); } }
        public string TextDatei { get { return StringFromID(eString.TextDatei); } }
        public string AlleDateien { get { return StringFromID(eString.AlleDateien); } }
        public string Datum { get { return StringFromID(eString.Datum); } }
        public string Drehzahl { get { return StringFromID(eString.Drehzahl); } }
        public string Entspanen { get { return StringFromID(eString.Entspanen); } }
        public string DereingegebeneLizenzcodeistungueltig { get { return StringFromID(eString.DereingegebeneLizenzcodeistungueltig); } }
        public string fb { get { return StringFromID(eString.fb); } }
        public string Fraesbahn { get { return StringFromID(eString.Fraesbahn); } }
        public string MittelpunktsbahnVminkremental { get { return StringFromID(eString.MittelpunktsbahnVminkremental); } }
        public string Fraesen { get { return StringFromID(eString.Fraesen); } }
        public string Fraeserradius { get { return StringFromID(eString.Fraeserradius); } }
        public string Gegenlauf { get { return StringFromID(eString.Gegenlauf); } }
        public string GegenlaufGleichlauf { get { return StringFromID(eString.GegenlaufGleichlauf); } }
        public string Gleichlauf { get { return StringFromID(eString.Gleichlauf); } }
        public string GleichlaufGegenlauf { get { return StringFromID(eString.GleichlaufGegenlauf); } }
        public string FraeszeittFr { get { return StringFromID(eString.FraeszeittFr); } }
        public string Gesamtzeit { get { return StringFromID(eString.Gesamtzeit); } }
        public string Gewindeabmessung { get { return StringFromID(eString.Gewindeabmessung); } }
        public string Ja { get { return StringFromID(eString.Ja); } }
        public string Nein { get { return StringFromID(eString.Nein); } }
        public string Laenge { get { return StringFromID(eString.Laenge); } }
        public string Deutsch { get { return StringFromID(eString.Deutsch); } }
        public string Englisch { get { return StringFromID(eString.Englisch); } }
        public string Franzoesisch { get { return StringFromID(eString.Franzoesisch); } }
        public string Italienisch { get { return StringFromID(eString.Italienisch); } }
        public string Spanisch { get { return StringFromID(eString.Spanisch); } }
        public string links { get { return StringFromID(eString.links); } }
        public string rechts { get { return StringFromID(eString.rechts); } }
        public string mmZahn { get { return StringFromID(eString.mmZahn); } }
        public string n { get { return StringFromID(eString.n); } }
        public string NCOptionen { get { return StringFromID(eString.NCOptionen); } }
        public string MelreZoCNCProgramm { get { return StringFromID(eString.MelreZoCNCProgramm); } }
        public string MelreZoDatapage { get { return StringFromID(eString.MelreZoDatapage); } }
        public string Programmierradius { get { return StringFromID(eString.Programmierradius); } }
        public string dreifach { get { return StringFromID(eString.dreifach); } }
        public string einfach { get { return StringFromID(eString.einfach); } }
        public string ohneEntspanzyklus { get { return StringFromID(eString.ohneEntspanzyklus); } }
        public string zweifach { get { return StringFromID(eString.zweifach); } }
        public string Z3fachaxial { get { return StringFromID(eString.Z3fachaxial); } }
        public string Z3fachRadial131313 { get { return StringFromID(eString.Z3fachRadial131313); } }
        public string KeineSchnittaufteilung { get { return StringFromID(eString.KeineSchnittaufteilung); } }
        public string Z2fachaxial { get { return StringFromID(eString.Z2fachaxial); } }
        public string Z2fachRadial2313 { get { return StringFromID(eString.Z2fachRadial2313); } }
        public string Bohrgewindefraesen { get { return StringFromID(eString.Bohrgewindefraesen); } }
        public string Gewindefraesen { get { return StringFromID(eString.Gewindefraesen); } }
        public string MikroGewindefraesen { get { return StringFromID(eString.MikroGewindefraesen); } }
        public string Schnittwerte { get { return StringFromID(eString.Schnittwerte); } }
        public string sek { get { return StringFromID(eString.sek); } }
        public string SenkungW90 { get { return StringFromID(eString.SenkungW90); } }
        public string Steuerung { get { return StringFromID(eString.Steuerung); } }
        public string Vb { get { return StringFromID(eString.Vb); } }
        public string Vc { get { return StringFromID(eString.Vc); } }
        public string Vf { get { return StringFromID(eString.Vf); } }
        public string Vm { get { return StringFromID(eString.Vm); } }
        /// <summary>
        /// A resource name can hold any character its identifier holds, including the ß in this
        /// one. The resource entry must use this exact spelling, with only letter case free in the
        /// shared table.
        /// </summary>
        public string AchtungbeiSteuerungendiedenVorschubaufdieAußenbahnbeziehenmuessendieKlammerwerteverwendetwerden { get { return StringFromID(eString.AchtungbeiSteuerungendiedenVorschubaufdieAußenbahnbeziehenmuessendieKlammerwerteverwendetwerden); } }
        public string Werkstoff { get { return StringFromID(eString.Werkstoff); } }
        public string Werkzeug { get { return StringFromID(eString.Werkzeug); } }
        public string MetrischesISORegelgewindeDIN13 { get { return StringFromID(eString.MetrischesISORegelgewindeDIN13); } }
        public string MetrischesISOFeingewindeDIN13 { get { return StringFromID(eString.MetrischesISOFeingewindeDIN13); } }
        public string UNCGewindeB11 { get { return StringFromID(eString.UNCGewindeB11); } }
        public string MJGewindeDINISO5855 { get { return StringFromID(eString.MJGewindeDINISO5855); } }
        public string UNJCGewindeISO3161 { get { return StringFromID(eString.UNJCGewindeISO3161); } }
        public string UNJFGewindeISO3161 { get { return StringFromID(eString.UNJFGewindeISO3161); } }
        public string UNFGewindeASMEB11 { get { return StringFromID(eString.UNFGewindeASMEB11); } }
        public string BSWWhitworthGewindeBS64 { get { return StringFromID(eString.BSWWhitworthGewindeBS64); } }
        public string WhitworthRohrgewindenachDINISO2251 { get { return StringFromID(eString.WhitworthRohrgewindenachDINISO2251); } }
        public string StahlpanzerrohrGewindenachDIN40430 { get { return StringFromID(eString.StahlpanzerrohrGewindenachDIN40430); } }
        public string NPTANSIB21 { get { return StringFromID(eString.NPTANSIB21); } }
        public string EGGewindeMetrMetrFeinEGM14x125 { get { return StringFromID(eString.EGGewindeMetrMetrFeinEGM14x125); } }
        public string EGUNCUNCSTI { get { return StringFromID(eString.EGUNCUNCSTI); } }
        public string EGUNFUNFSTI { get { return StringFromID(eString.EGUNFUNFSTI); } }
        public string Nenn { get { return StringFromID(eString.Nenn); } }
        public string Gang { get { return StringFromID(eString.Gang); } }
        public string KernlochBohr { get { return StringFromID(eString.KernlochBohr); } }
        public string KernInnengewinde { get { return StringFromID(eString.KernInnengewinde); } }
        public string proInch { get { return StringFromID(eString.proInch); } }
        public string minmm { get { return StringFromID(eString.minmm); } }
        public string maxmm { get { return StringFromID(eString.maxmm); } }
        public string SteigungP { get { return StringFromID(eString.SteigungP); } }
        public string EGGewindeMetrMetrFeinEGM14x125fuerGewindedrahteinsaetzeDIN8140 { get { return StringFromID(eString.EGGewindeMetrMetrFeinEGM14x125fuerGewindedrahteinsaetzeDIN8140); } }
        public string EGUNCUNCSTIGewindefuerGewindedrahteinsaetzeASMEB18291 { get { return StringFromID(eString.EGUNCUNCSTIGewindefuerGewindedrahteinsaetzeASMEB18291); } }
        public string EGUNFUNFSTIGewindefuerGewindedrahteinsaetzeASMEB18291 { get { return StringFromID(eString.EGUNFUNFSTIGewindefuerGewindedrahteinsaetzeASMEB18291); } }
        /// <summary>
        /// KernInnengewinde6HS is the last member with a property in this class. The members
        /// declared after it in eString can be read only through StringFromID from a derived class.
        /// </summary>
        public string KernInnengewinde6HS { get { return StringFromID(eString.KernInnengewinde6HS); } }

        /// <summary>
        /// StringFromID uses each member's name, never its numeric value, so the order of members
        /// does not affect any lookup here. Renaming a member changes the resource name it reads,
        /// and the bare name is shown until the resource entries are renamed to match. Members take
        /// implicit values 0, 1, 2 and so on in declaration order, so inserting one in the middle
        /// shifts the number of every later member.
        /// </summary>
        public enum eString
        {
            Gewindedaten,
            Werkstoffauswahl,
            Werkzeugauswahl,
            CNCDaten,
            CNCProgramm,
            Kernlochtabelle,
            INFOSonderloesungen,
            ZurueckzurStartseite,
            Z5ArbeitsschrittezumoptimalenCNCProgramm,
            Datenbankladen,
            Gewindeart,
            Gewindenorm,
            Nenndurchmessermm,
            Steigungmm,
            Gewindelaengemm,
            InnengewindeLinks,
            InnengewindeRechts,
            AussengewindeLinks,
            AussengewindeRechts,
            Freiwaehlbar,
            Typ,
            ArtikelCode,
            d1mm,
            l2mm,
            l5mm,
            Bearbeitungszeit,
            Film,
            Beschreibung,
            Werkzeugdurchmesser,
            AnzahlZaehne,
            Schneidrichtung,
            Bearbeiten,
            Werkstoffgruppe,
            NichtrostendeStahlwerkstoffe,
            Haerte,
            Materialbeispiele,
            Werkstoffnummer,
            HochfesteundgehaerteteStaehle,
            Hardox500,
            Gussgruppe,
            KugelgraphitundTemperguss,
            Gusseisen,
            ADIGGV,
            RostundsaeurebestaendigeStaehlegeschwefeltaustenitisch,
            RostundsaeurebestaendigeStaehlemartensitisch,
            DuplexundSuperDuplex,
            Stahlwerkstoffe,
            Zugfestigkeit,
            AluminiumAluminiumKnetlegierungen,
            AluminiumGusslegierungen,
            MegnesiumLegierungen,
            KupferundKupferlegierungen,
            KupferSonderlegierungen,
            KunststoffeThermoplasteDuroplatse,
            Langspanend,
            Kurzspanend,
            BauAutomatenstaehleunlegierteVerguetungsEinsatzstaehle,
            AutomatenstaehleunlegierteEinsatzstaehleNitrierstaehle,
            LegierteVerguetungsstaehleWerkzeugstaehleSchnellarbeitsstaehle,
            TitanundTitanlegierungen,
            NickelKobaltundEisenLegierungen,
            Fraesd1,
            Schneidteillaengel2,
            Schaftdurchmesserd2,
            Gesamtlaengel1,
            Senkdurchmessermaxd3,
            Schaftlaengel3,
            Halslaengel5,
            Bohrteillaengel4,
            Bohrdurchmesserdk,
            Datenbearbeiten,
            Uebernehmen,
            Abbrechen,
            Werte,
            Fraesmethode,
            Schnittaufteilung,
            SchnittaufteilungBohren,
            Bearbeitungsstrategie,
            Vcmmin,
            fzmmZahn,
            fbmmU,
            fz,
            Drehzahl1min,
            Senkstufe90,
            Sprache,
            Einheit,
            Steuerungstyp,
            Drucken,
            Druckvorschau,
            Speichern,
            Zwischenablage,
            EMail,
            Datenblatt,
            Bearbeitungsaufgabe,
            Bemerkung,
            BestellNr,
            Bezeichnung,
            BittegebenSieeinegueltigeLizenzan,
            Bohren,
            BohrzeittBo,
            CNCCode,
            CNCDatenblatt,
            TextDatei,
            AlleDateien,
            Datum,
            Drehzahl,
            Entspanen,
            DereingegebeneLizenzcodeistungueltig,
            fb,
            Fraesbahn,
            MittelpunktsbahnVminkremental,
            Fraesen,
            Fraeserradius,
            Gegenlauf,
            GegenlaufGleichlauf,
            Gleichlauf,
            GleichlaufGegenlauf,
            FraeszeittFr,
            Gesamtzeit,
            Gewindeabmessung,
            Ja,
            Nein,
            Laenge,
            Deutsch,
            Englisch,
            Franzoesisch,
            Italienisch,
            Spanisch,
            links,
            rechts,
            mmZahn,
            n,
            NCOptionen,
            MelreZoCNCProgramm,
            MelreZoDatapage,
            Programmierradius,
            dreifach,
            einfach,
            ohneEntspanzyklus,
            zweifach,
            Z3fachaxial,
            Z3fachRadial131313,
            KeineSchnittaufteilung,
            Z2fachaxial,
            Z2fachRadial2313,
            Bohrgewindefraesen,
            Gewindefraesen,
            MikroGewindefraesen,
            Schnittwerte,
            sek,
            SenkungW90,
            Steuerung,
            Vb,
            Vc,
            Vf,
            Vm,
            AchtungbeiSteuerungendiedenVorschubaufdieAußenbahnbeziehenmuessendieKlammerwerteverwendetwerden,
            Werkstoff,
            Werkzeug,
            MetrischesISORegelgewindeDIN13,
            MetrischesISOFeingewindeDIN13,
            UNCGewindeB11,
            MJGewindeDINISO5855,
            UNJCGewindeISO3161,
            UNJFGewindeISO3161,
            UNFGewindeASMEB11,
            BSWWhitworthGewindeBS64,
            WhitworthRohrgewindenachDINISO2251,
            StahlpanzerrohrGewindenachDIN40430,
            NPTANSIB21,
            EGGewindeMetrMetrFeinEGM14x125,
            EGUNCUNCSTI,
            EGUNFUNFSTI,
            Nenn,
            Gang,
            KernlochBohr,
            KernInnengewinde,
            proInch,
            minmm,
            maxmm,
            SteigungP,
            EGGewindeMetrMetrFeinEGM14x125fuerGewindedrahteinsaetzeDIN8140,
            EGUNCUNCSTIGewindefuerGewindedrahteinsaetzeASMEB18291,
            EGUNFUNFSTIGewindefuerGewindedrahteinsaetzeASMEB18291,
            KernInnengewinde6HS,
            /// <summary>
            /// From KernInnengewinde6H to the end of the enum there are no matching properties;
            /// these keys go through StringFromID like the rest and follow the same fallback.
            /// </summary>
            KernInnengewinde6H,
            KernlochBohrDIN336,
            KernInnengewinde5HS,
            KernInnengewinde5H,
            KernlochzylindrAd1,
            KernlochkonischBD1,
            EinschneidtiefeET,
            BohrtiefeBTmin,
            MM,
            AusfuehrungAmoeglichstvermeiden,
            AusfuehrungB,
            NPTANSIB21AmerikkegeligesRohrgewindeKegel1DP16,
            KernInnengewinde2B,
            KernInnengewinde3B,
            /// <summary>
            /// InfoSonderloesungen differs from INFOSonderloesungen only in letter case. The shared
            /// table reads both from one entry, so they cannot carry different texts there. A
            /// publisher table compares case-sensitively and keeps them apart. Only the INFO
            /// spelling has a property in this class.
            /// </summary>
            InfoSonderloesungen,
            Zurueck,
            Praxisbeispiel,
            GratfreieGewindebearbeitungamGewindeeinlauf,
            KombinationswerkzeugmitBohrgewindefraeserundWendeplattenfuerPlanstufe,
            PraxisbeispielVHMKombinationsbohrgewindefraesenZylinderkopf,
            SonderloesungHartmetallGehaeusefertigung,
            ZurueckzuMelreZoMill,
            Problem,
            Loesung,
            GratbildungamGewindeeinlauf,
            LoesungSonderwerkzeugDP,
            Ergebnis,
            MithinterschliffenerEntgratschneide,
            BeientsprechenderEintauchtiefewirdbeimGewindefraesenderunvollstaendigegratbehafteteGewindeeinlaufabgefraest,
            WerkstueckDP,
            WerkstoffDP,
            BearbeitungDP,
            GewindeDP,
            GewindetiefeDP,
            WerkzeugDP,
            ParameterDP,
            SchmierungDP,
            StandmengeDP,
            Gehaeuse,
            AISi12,
            PraxisbeispielDPGehaeusefertigung,
            BohrenFasenPlanflaecheGewinde,
            UNF3824,
            Z12mmDurchgangsgewinde,
            BohrgewindefraesenVHMDTMZUNF3824Plansenker,
            Vc280mminfb015mmfz006mmGegenlauffraesen,
            Emulsion,
            Z27800Gewinde,
            BohrgewindefraesermitWendeplatten,
            Zylinderkopf,
            AISi9Cu3,
            BohrenKernlochzweiteBohrungFasenRueckwaertssenkengratfreiesGewinde,
            M16x15,
            BohrgewindefraeserVHMDTMZM16x15IK,
            VcDP250mminfb02mmfz008mm,
            Z16000Gewinde,
            GewindelaengeDP,
            Gewindekennung,
            DurchmesserInch,
            Durchmessermm,
            Gangzahlauf1Zoll,
            Datei,
            Sendenan,
            OK,
            KernlochdurchmesserfuerdasGewindefraesen,
            DasCNCProgrammdientalsProgrammierbeispielundsolltebeiUebernahmevor,
            demEinsatzdurcheineSimulationgetestetwerden,
            PraxisbeispielDPZylinderkopf,
            Zuruecksetzen,
            LizenzungueltigBittewendenSiesichandenHersteller,
            Lizenz,
            LizenzEingeben,
            Lizenzdaten,
            Z34CrMoV4,
            GratfreiesGewinde,
            M24x15,
            Z135mm,
            GewindefraeserTMZM24x1VHMIKTiCNmitEntgratschneide,
            Vc130mminfz007mmGleichlauffraesen,
            Oel,
            Z4000Gewinde,
            PraxisbeispielDPCommonRail,
            CommonRail,
            Gewindetabelle,
            Mittelpunktsbahninkremental,
            ZwischenablageCNCCode,
            SpeichernCNCCode,
            Bearbeitungszeitsek,
            Fraeserdurchmesser,
            Innenkuehlung,
            Vfmmmin,
            Vmmmmin,
            Artikelbeschreibung,
            FehlerDP,
            FehlerDPDateikonntenichtgeladenwerden,
            FehlerDPDateikonntenichtgespeichertwerdenBitteAlsAdministratorAusfuehren,
            LizenzAnfordern,
            Lizensierungsanleitung,
            /// <summary>
            /// LizenzMailText0 and LizenzMailText1 are looked up independently, so one can resolve
            /// to a text while the other falls back to its bare name.
            /// </summary>
            LizenzMailText0,
            LizenzMailText1,
            DruckenCNCDatenblatt,
            GehaerteterStahl,
            SonderSuperundTitanlegierungen,
            AluminiumNEMetalleundKunststoffe,
            Schnittgeschwindigkeit,
            Konturvorschub,
            Mittelpunktsbahn,
            Schneidenzahl,
            VorschubProZahn,
            BohrVorschubProUmdrehung,
            BohrvorschubGeschw,
            GewindeNenndurchmesser,
            FuerDasBohrgewindefraesen,
            Bearbeitungsverfahren,
            Berechnungsformeln,
            BenoetigteDaten,
            Vorname,
            Nachname,
            NameIhresUnternehmens,
            Straße,
            HaNr,
            PLZ,
            Ort,
            Land,
            Telefonnummer,
            IchmoechteueberUpdatesvonCNCMelreZoMillinformiertwerden,
            IchmoechtedenBelnelinNewslettererhalten,
            /// <summary>
            /// The country members run from Afghanistan to Zypern and are ordinary keys like all
            /// others. Names with non-ASCII letters, such as Åland, Curaçao, Réunion or
            /// SãoToméundPríncipe, need resource entries spelled with those same characters.
            /// </summary>
            Afghanistan,
            Aegypten,
            Åland,
            Albanien,
            Algerien,
            AmerikanischSamoa,
            AmerikanischeJungferninseln,
            Andorra,
            Angola,
            Anguilla,
            Antarktika,
            AntiguaundBarbuda,
            Aequatorialguinea,
            Argentinien,
            Armenien,
            Aruba,
            Ascension,
            Aserbaidschan,
            Aethiopien,
            Australien,
            Bahamas,
            Bahrain,
            Bangladesch,
            Barbados,
            BelarusWeißrussland,
            Belgien,
            Belize,
            Benin,
            Bermuda,
            Bhutan,
            Bolivien,
            BonaireSintEustatiusundSabaNiederlande,
            BosnienundHerzegowina,
            Botswana,
            Bouvetinsel,
            Brasilien,
            BritischeJungferninseln,
            BritischesTerritoriumimIndischenOzean,
            BruneiDarussalam,
            Bulgarien,
            BurkinaFaso,
            /// <summary>
            /// Burma and MyanmarBurma are distinct names, so each needs its own resource entry and
            /// each falls back to its own bare name.
            /// </summary>
            Burma,
            Burundi,
            CeutaMelilla,
            Chile,
            ChinaVolksrepublik,
            Cookinseln,
            CostaRica,
            CôtedIvoireElfenbeinkueste,
            Curaçao,
            Daenemark,
            Deutschland,
            Dominica,
            DominikanischeRepublik,
            Dschibuti,
            Ecuador,
            ElSalvador,
            Eritrea,
            Estland,
            Falklandinseln,
            Faeroeer,
            Fidschi,
            Finnland,
            Frankreich,
            FranzoesischGuayana,
            FranzoesischPolynesien,
            FranzoesischeSuedundAntarktisgebiete,
            Gabun,
            Gambia,
            Georgien,
            Ghana,
            Gibraltar,
            Grenada,
            Griechenland,
            Groenland,
            Guadeloupe,
            Guam,
            Guatemala,
            Guernsey,
            Guinea,
            GuineaBissau,
            Guyana,
            Haiti,
            HeardundMcDonaldinseln,
            Honduras,
            Hongkong,
            Indien,
            Indonesien,
            InselMan,
            Irak,
            IranIslamischeRepublik,
            Irland,
            Island,
            Israel,
            Italien,
            Jamaika,
            Japan,
            Jemen,
            Jersey,
            Jordanien,
            Kaimaninseln,
            Kambodscha,
            Kamerun,
            Kanada,
            KanarischeInseln,
            KapVerde,
            Kasachstan,
            Katar,
            Kenia,
            Kirgisistan,
            Kiribati,
            Kokosinseln,
            Kolumbien,
            Komoren,
            KongoDemokratischeRepublik,
            KongoRepublik,
            KoreaDemokratischeVolksrepublikNordkorea,
            KoreaRepublikSuedkorea,
            Kosovo,
            Kroatien,
            Kuba,
            Kuwait,
            LaosDemokratischeVolksrepublik,
            Lesotho,
            Lettland,
            Libanon,
            Liberia,
            Libyen,
            Liechtenstein,
            Litauen,
            Luxemburg,
            Macau,
            Madagaskar,
            Malawi,
            Malaysia,
            Malediven,
            Mali,
            Malta,
            Marokko,
            Marshallinseln,
            Martinique,
            Mauretanien,
            Mauritius,
            Mayotte,
            Mazedonien,
            Mexiko,
            Mikronesien,
            Moldawien,
            Monaco,
            Mongolei,
            Montenegro,
            Montserrat,
            Mosambik,
            MyanmarBurma,
            Namibia,
            Nauru,
            Nepal,
            Neukaledonien,
            Neuseeland,
            Nicaragua,
            Niederlande,
            Niger,
            Nigeria,
            Niue,
            NoerdlicheMarianen,
            Nordzypern5,
            Norfolkinsel,
            Norwegen,
            Oman,
            Oesterreich,
            OsttimorTimorLeste,
            Pakistan,
            StaatPalaestina,
            Palau,
            Panama,
            PapuaNeuguinea,
            Paraguay,
            Peru,
            Philippinen,
            Pitcairninseln,
            Polen,
            Portugal,
            PuertoRico,
            Réunion,
            Ruanda,
            Rumaenien,
            RussischeFoederation,
            Salomonen,
            SaintBarthélemy,
            SaintMartin,
            Sambia,
            Samoa,
            SanMarino,
            SãoToméundPríncipe,
            SaudiArabien,
            Schweden,
            Schweiz,
            Senegal,
            Serbien,
            Seychellen,
            SierraLeone,
            Simbabwe,
            Singapur,
            SintMaarten,
            Slowakei,
            Slowenien,
            Somalia,
            Spanien,
            SriLanka,
            StHelena,
            StKittsundNevis,
            StLucia,
            SaintPierreundMiquelon,
            StVincentunddieGrenadinen,
            Suedafrika,
            Sudan,
            SuedgeorgienunddieSuedlichenSandwichinseln,
            Suedsudan,
            Suriname,
            SvalbardundJanMayen,
            Swasiland,
            SyrienArabischeRepublik,
            Tadschikistan,
            Taiwan,
            TansaniaVereinigteRepublik,
            Thailand,
            Togo,
            Tokelau,
            Tonga,
            TrinidadundTobago,
            TristandaCunha,
            Tschad,
            Tschechien,
            Tunesien,
            Tuerkei,
            Turkmenistan,
            TurksundCaicosinseln,
            Tuvalu,
            Uganda,
            Ukraine,
            Ungarn,
            UnitedStatesMinorOutlyingIslands,
            Uruguay,
            Usbekistan,
            Vanuatu,
            Vatikanstadt,
            Venezuela,
            VereinigteArabischeEmirate,
            VereinigteStaatenvonAmerika,
            VereinigtesKoenigreichGroßbritannienundNordirland,
            Vietnam,
            WallisundFutuna,
            Weihnachtsinsel,
            Westsahara,
            ZentralafrikanischeRepublik,
            Zypern,
            Aktivieren,
            SpeichernUnter,
            EMailSenden,
            Kundennummer,
            /// <summary>
            /// LicAnleitungPart0 to LicAnleitungPart5 are six independent keys. A missing entry
            /// shows its member name in place of that one part, and the other parts are unaffected.
            /// </summary>
            LicAnleitungPart0,
            LicAnleitungPart1,
            LicAnleitungPart2,
            LicAnleitungPart3,
            LicAnleitungPart4,
            LicAnleitungPart5,
            LizenzBeantragen,
            ErrorLizenzEingabe,
            /// <summary>
            /// Gewindelaenge is a separate key from Gewindelaengemm and GewindelaengeInch, so a
            /// text changed in one entry does not carry over to the others.
            /// </summary>
            Gewindelaenge,
            Masseinheit,
            InchZahn,
            NenndurchmesserInch,
            GewindelaengeInch,
            d1Inch,
            l2Inch,
            l5Inch,
            Vcinchmin,
            fzInchZahn,
            fbInchU,
            VfInchmin,
            VmInchmin,
            GangproInch,
            Gewindebezeichnung,
            HBSpannflaeche,
            WenigerPPP,
            MehrPPP,
            HDatei,
            mm,
            Inch,
            Durchmesser,
            GewindeNormG,
            Steigung,
            Filter,
            MitUndOhne,
            Mit,
            Ohne,
            linkslauf,
            RCBSPTnachBS21undISO71,
            GewindeFraesenZ2,
            GewindeFraesenZ3,
            GewindeFraesenZ4,
            Strategie,
            OptimalGeeignet,
            GutGeeignet,
            NichtGeeignet,
            Fraeser,
            Werkstoffbeispiele,
            Artikel,
            Vorschub,
            WerkstoffNr,
            Faktor,
            /// <summary>
            /// Max is the last member. Appending new keys after it leaves every existing member's
            /// numeric value unchanged, and each new key needs a matching resource entry to show
            /// more than its name.
            /// </summary>
            Max,
        }
    }
}
