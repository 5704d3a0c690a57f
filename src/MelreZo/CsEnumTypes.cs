/*
 * Declares the enumerations the program uses: CNC units, milling and cutting options, control
 * types, country codes, filter flags, thread kinds and norms, languages, views, materials and tool
 * identifiers. Where members have no explicit values, each one's number is its position counted
 * from 0. Inserting or reordering such members therefore shifts every later value and changes the
 * meaning of any stored or compared number. eFilter is the only [Flags] type and is the only one
 * meant to be combined bitwise.
 */
using System;

namespace MelreZo
{
    public enum eCNCEinheit
    {
        /// <summary>
        /// Each unit carries its own AttributeNachkommastellen count, 3 for MM and 5 for INCH, so
        /// the count stays attached to the member rather than kept in a separate table.
        /// </summary>
        [AttributeNachkommastellen(3)]
        MM,
        [AttributeNachkommastellen(5)]
        INCH
    }
    public enum eCNCFraesmethode
    {
        /// <summary>
        /// Values are pinned explicitly from 0 to 3, so reordering these members does not change
        /// the number each one stands for.
        /// </summary>
        Gegenlauf = 0,
        Gleichlauf = 1,
        GegenlaufGleichlauf23 = 2,
        GleichlaufGegenlauf23 = 3
    }
    public enum eCNCSchnittaufteilung
    {
        /// <summary>
        /// Undefiniert comes first, so it is 0 and is the value an unassigned field of this type
        /// holds by default.
        /// </summary>
        Undefiniert,
        Keine,
        ZweifachRadial,
        DreifachRadial,
        ZweifachAxial
    }
    public enum eCNCSchnittaufteilungBohren
    {
        /// <summary>
        /// There are no explicit values, so OhneEntspanZyklus is 0 and each later member is one
        /// higher, up to DreimalEntspannen at 3.
        /// </summary>
        OhneEntspanZyklus,
        EinmalEntspannen,
        ZweimalEntspannen,
        DreimalEntspannen
    }
    public enum eCNCSchnittmethode
    {
        /// <summary>
        /// Explicit values 0 to 5. GewindeFraesenZ2 to Z4 come after BohrGewindefraesen, so they
        /// are 3, 4 and 5.
        /// </summary>
        GewindeFraesen = 0,
        MikroFraesen = 1,
        BohrGewindefraesen = 2,
        GewindeFraesenZ2 = 3,
        GewindeFraesenZ3 = 4,
        GewindeFraesenZ4 = 5
    }
    public enum eCNCSteuerungsTyp
    {
        /// <summary>
        /// NONE is 0 and therefore the default. Heidenhain_TNC6XX is last at 7, so adding it there
        /// left the values of the earlier controls unchanged.
        /// </summary>
        NONE,
        Sinumerik,
        Heidenhain,
        Fanuc,
        Philips,
        Mazatrol,
        Hurco,
        Heidenhain_TNC6XX
    }
    /// <summary>
    /// Members count up from 0 in declaration order, which is not alphabetical by code. COUNT is
    /// last, so its value equals the number of country members before it; new countries must go
    /// before COUNT to keep that true.
    /// </summary>
    public enum eCountry
    { AFG
    , EGY
    , ALA
    , ALB
    , DZA
    , ASM
    , VIR
    , AND
    , AGO
    , AIA
    , ATA
    , ATG
    , GNQ
    , ARG
    , ARM
    , ABW
    , ASC
    , AZE
    , ETH
    , AUS
    , BHS
    , BHR
    , BGD
    , BRB
    , BLR
    , BEL
    , BLZ
    , BEN
    , BMU
    , BTN
    , BOL
    , BES
    , BIH
    , BWA
    , BVT
    , BRA
    , VGB
    , IOT
    , BRN
    , BGR
    , BFA
    , BUR
    , BDI
    , CHL
    , CHN
    , COK
    , CRI
    , CIV
    , CUW
    , DNK
    , DEU
    , DMA
    , DOM
    , DJI
    , ECU
    , SLV
    , ERI
    , EST
    , FLK
    , FRO
    , FJI
    , FIN
    , FRA
    , GUF
    , PYF
    , ATF
    , GAB
    , GMB
    , GEO
    , GHA
    , GIB
    , GRD
    , GRC
    , GRL
    , GLP
    , GUM
    , GTM
    , GGY
    , GIN
    , GNB
    , GUY
    , HTI
    , HMD
    , HND
    , HKG
    , IND
    , IDN
    , IMN
    , IRQ
    , IRN
    , IRL
    , ISL
    , ISR
    , ITA
    , JAM
    , JPN
    , YEM
    , JEY
    , JOR
    , CYM
    , KHM
    , CMR
    , CAN
    , CPV
    , KAZ
    , QAT
    , KEN
    , KGZ
    , KIR
    , CCK
    , COL
    , COM
    , COD
    , COG
    , PRK
    , KOR
    , XKX
    , HRV
    , CUB
    , KWT
    , LAO
    , LSO
    , LVA
    , LBN
    , LBR
    , LBY
    , LIE
    , LTU
    , LUX
    , MAC
    , MDG
    , MWI
    , MYS
    , MDV
    , MLI
    , MLT
    , MAR
    , MHL
    , MTQ
    , MRT
    , MUS
    , MYT
    , MKD
    , MEX
    , FSM
    , MDA
    , MCO
    , MNG
    , MNE
    , MSR
    , MOZ
    , MMR
    , NAM
    , NRU
    , NPL
    , NCL
    , NZL
    , NIC
    , NLD
    , NER
    , NGA
    , NIU
    , MNP
    , NFK
    , NOR
    , OMN
    , AUT
    , TLS
    , PAK
    , PSE
    , PLW
    , PAN
    , PNG
    , PRY
    , PER
    , PHL
    , PCN
    , POL
    , PRT
    , PRI
    , REU
    , RWA
    , ROU
    , RUS
    , SLB
    , BLM
    , MAF
    , ZMB
    , WSM
    , SMR
    , STP
    , SAU
    , SWE
    , CHE
    , SEN
    , SRB
    , SYC
    , SLE
    , ZWE
    , SGP
    , SXM
    , SVK
    , SVN
    , SOM
    , ESP
    , LKA
    , SHN
    , KNA
    , LCA
    , SPM
    , VCT
    , ZAF
    , SDN
    , SGS
    , SSD
    , SUR
    , SJM
    , SWZ
    , SYR
    , TJK
    , TWN
    , TZA
    , THA
    , TGO
    , TKL
    , TON
    , TTO
    , TAA
    , TCD
    , CZE
    , TUN
    , TUR
    , TKM
    , TCA
    , TUV
    , UGA
    , UKR
    , HUN
    , UMI
    , URY
    , UZB
    , VUT
    , VAT
    , VEN
    , ARE
    , USA
    , GBR
    , VNM
    , WLF
    , CXR
    , ESH
    , CAF
    , CYP
    , COUNT
    }
    /// <summary>
    /// Each member owns one bit, so filters combine with | and are tested with &amp;, while None
    /// sets no bit. For example, GewindeNorm | GewindeSteigung is 0x000A, and (value &amp;
    /// GewindeSteigung) != 0 shows the pitch filter is active. A new member needs the next free
    /// power of two, 0x0040.
    /// </summary>
    [Flags]
    public enum eFilter
    {
        ///// <summary>Es gibt keine Filterkriterien</summary>
        None = 0, // 0000 0000 0000
        ///// <summary>Filtere nach Gewindeart</summary>
        GewindeArt = 0x0001, // 0000 0000 0001
        ///// <summary>Filtere nach Gewindenorm</summary>
        GewindeNorm = 0x0002, // 0000 0000 0010
        ///// <summary>Filtere nach Gewindenenndurchmesser</summary>
        GewindeNenndurchmesser = 0x0004, // 0000 0000 0100
        ///// <summary>Filtere nach Gewindesteigung</summary>
        GewindeSteigung = 0x0008, // 0000 0000 1000
        ///// <summary>Filtere nach Gewindelänge</summary>
        GewindeLaenge = 0x0010, // 0000 0001 0000
        ///// <summary>Filtere nach WerkstoffKurznameNorm</summary>
        Werkstoff = 0x0020 // 0000 0010 0000
    }
    public enum eFilterSpannfl
    {
        /// <summary>
        /// MitUndOhne is 0 and so is the default for an unassigned value.
        /// </summary>
        MitUndOhne = 0,
        Mit = 1,
        Ohne = 2
    }
    /// <summary>Definiert verschiedene Drehrichtungsarten.</summary>
    public enum eGewindeArt
    {
        /// <summary>Eine Rechtsdrehendes Innengewinde</summary>
        InnenRechts = 0,
        /// <summary>Eine Linksdrehendes Innengewinde</summary>
        InnenLinks = 1,
        /// <summary>Eine Rechtsdrehendes Aussengewinde</summary>
        AussenRechts = 2,
        /// <summary>Eine Linksdrehendes Aussengewinde</summary>
        AussenLinks = 3,
        /// <summary>Keine Gewindeart angegeben</summary>
        Undefined = 4
    }
    /// <summary>Definiert verschiedene Gewindenorm.</summary>
    public enum eGewindeNorm
    {
        /// <summary>Metrisches Grundprofil groberes Steigung nach DIN 13</summary>
        M,
        /// <summary>Metrisches Grundprofil feineres Steigung nach DIN 13</summary>
        MF,
        MJ,
        EG_M,
        EG_MF,
        /// <summary>UNC</summary>
        UNC,
        /// <summary>UNJC</summary>
        UNJC,
        /// <summary>UNF</summary>
        UNF,
        /// <summary>UNJF</summary>
        UNJF,
        /// <summary>UNEF</summary>
        UNEF,
        /// <summary>UN</summary>
        UN,
        /// <summary>Rohr-Innengewinde nach ISO 228</summary>
        G,
        NPT,
        NPTF,
        EG_UNF_STI,
        EG_UNC_STI,
        RC,
        PG,
        Frei
    }
    public enum eLanguage
    {
        /// <summary>
        /// None is 0, so an unassigned language reads as None.
        /// </summary>
        None,
        Deutsch,
        Englisch,
        Franzoesisch,
        Italienisch,
        Spanisch
    }
    public enum eSchaftform
    {
        /// <summary>
        /// None is set to 0 explicitly; HB and HA follow as 1 and 2.
        /// </summary>
        None = 0,
        HB,
        HA
    }
    public enum eSchneidrichtung
    {
        /// <summary>Schneiden des Werkzeugs nach rechts</summary>
        Rechts,
        /// <summary>Schneiden des Werkzeugs nach links</summary>
        Links
    }
    public enum eView
    {
        /// <summary>
        /// None is last, with value 6, so the default value of this type is Main rather than None.
        /// </summary>
        Main,
        Gewindedaten,
        WerkstoffAuswahl,
        WerkzeugAuswahl,
        CNCDaten,
        CNCProgramm,
        None
    }
    /// <summary>Definiert verschiedene Werkstoffe.</summary>
    public enum eWerkstoff
    {
        /// <summary>Undefiniert / Aus der Datei entfernt</summary>
        NONE,
        /// <summary>P1 Structural steel</summary>
        P1,
        /// <summary>P2 Stainless steel ferritic/martensitic</summary>
        P2,
        /// <summary>P3 Stainless steel austenitic</summary>
        P3,
        /// <summary>M1 Annealed</summary>
        M1,
        /// <summary>M2 Age hardened</summary>
        M2,
        /// <summary>M3 Cast</summary>
        M3,
        /// <summary>K1 Malleable</summary>
        K1,
        /// <summary>K2 Grey</summary>
        K2,
        /// <summary>K3 Nodular</summary>
        K3,
        /// <summary>N1 Aluminum alloys</summary>
        N1,
        /// <summary>N2 Copper alloys</summary>
        N2,
        /// <summary>N3 Brass</summary>
        N3,
        /// <summary>N4 Plastics</summary>
        N4,
        /// <summary>N5 Carbon fibre reinforced synthetic materials</summary>
        N5,
        /// <summary>N6 Glassfibre reinforced synthetic materials</summary>
        N6,
        /// <summary>S1 Iron-based alloys</summary>
        S1,
        /// <summary>S2 Nickel-based alloys</summary>
        S2,
        /// <summary>
        /// H1 and H2 follow S2 and carry no summaries. Counting from NONE at 0, they are 18 and 19.
        /// </summary>
        H1,
        H2
    }
    /// <summary>Definiert verschiedene Werkstoffgruppen.</summary>
    public enum eWerkstoffGruppe
    {
        /// <summary>Undefiniert / Aus der Datei entfernt</summary>
        NONE,
        /// <summary>P-Werkstoff</summary>
        P,
        /// <summary>M-Werkstoff</summary>
        M,
        /// <summary>K-Werkstoff</summary>
        K,
        /// <summary>N-Werkstoff</summary>
        N,
        /// <summary>S-Werkstoff</summary>
        S,
        /// <summary>H-Werkstoff</summary>
        H
    }
    /// <summary>Definiert verschiedene Werkzeuge.</summary>
    public enum eWerkzeugFilm
    {
        /// <summary>
        /// These names overlap with eWerkzeug but the numbers diverge: TMU1 is 3 here, while 3 in
        /// eWerkzeug is DTMC. Converting between the two by casting the number would pick a
        /// different tool; matching by name keeps them aligned.
        /// </summary>
        TM,
        TMC,
        TMU,
        TMU1,
        DTMC,
        MTM_1,
        MTM_3,
        MTM_H3
    }
    /// <summary>Definiert verschiedene Werkzeuge.</summary>
    public enum eWerkzeug
    {
        TM,
        TMC,
        TMU,
        DTMC,
        MTM_1,
        MTM_3,
        MTM_H3,
        MTM_H3_Z,
        SC_MTM3,
        SC_TMC,
        SC_TM_Z_SP,
        MELBERA_GFR,
        MELBERA_GFR_S,
        MELBERA_GFR_U,
        MELBERA_MGFR_1,
        MELBERA_MGFR_3,
        MELBERA_MGFRH_3,
        MELBERA_MGFRH_3Z
    }
    public enum eWerkzeugsGrafik
    {
        /// <summary>
        /// Each _HB member follows its base graphic, and values are positions. For example, TM1 is
        /// 3 and TM1_HB is 4.
        /// </summary>
        DTMC,
        MTM1,
        MTM3,
        TM1,
        TM1_HB,
        TM2,
        TM2_HB,
        TM3,
        TM3_HB,
        TMC1,
        TMC1_HB,
        TMC2,
        TMC2_HB,
        TMU1,
        TMU1_HB,
        TMU2,
        TMU2_HB
    }
    public enum eWerkzeugBild
    {
        /// <summary>
        /// BLANK and TICN alternate in pairs from TM to MTM1, and MTM3 has only TICN, so MTM3_TICN
        /// is 10.
        /// </summary>
        TM_BLANK,
        TM_TICN,
        TMC_BLANK,
        TMC_TICN,
        TMU_BLANK,
        TMU_TICN,
        DTMC_BLANK,
        DTMC_TICN,
        MTM1_BLANK,
        MTM1_TICN,
        MTM3_TICN
    }
}
