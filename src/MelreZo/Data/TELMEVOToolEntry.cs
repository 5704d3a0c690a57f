/*
 * Describes one thread-milling tool: its catalogue data (article number, code, thread norm,
 * diameters, pitches, materials, dimensions D1 to DK and L1 to L5) and the tests that decide
 * whether it fits a requested thread. It also estimates a machining time.
 * WerkzeugBearbeitungszeitPre reads cutting values from TELMEVOMelreZo_Data.CNCDaten.Default and
 * turns them into spindle speed and feed. CalcBearbeitungszeitFr and CalcBearbeitungszeitBo then
 * turn those into times, using the thread currently held in TELMEVOMelreZo_Data.Gewinde. CompareTo
 * sorts entries by type group and by that estimated time, so the order depends on that shared
 * state. ValueToOrg, OrgToValue and the IsModified family keep a snapshot of twelve editable
 * values for undo and change detection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TELMEVO.Base.Tools;
using TELMEVO.Base.Log;

namespace MelreZo.Data
{
    /// <summary>
    /// Eintrag in der TELMEVO-Werkzeugliste
    /// </summary>
    internal class TELMEVOToolEntry : IEquatable<TELMEVOToolEntry>, IComparable<TELMEVOToolEntry>
    {
        /// <summary>
        /// Records where the entry was created. These are filled only when the application runs in
        /// debug mode; otherwise they keep "" and -1.
        /// </summary>
        public string SourceFile { get; set; } = "";
        public int SourceLine { get; set; } = -1;

        // ========================================
        // INTERNE DATEN
        // ========================================

        private int m_iArtikelnummer = 0;
        /// <summary>
        /// The code is part of the undo snapshot, unlike the article number above it.
        /// </summary>
        private string m_szCode = "";
        /// <summary>
        /// Backs the Enable property, so entries start enabled.
        /// </summary>
        private bool m_bCacheFilter = true;
        private string m_szName = "Tolles Werkzeug";

        /// <summary>
        /// CheckGewindeNorm compares against this norm. The nominal-diameter, kind and pitch lists
        /// below are the lists the other Check methods search.
        /// </summary>
        private eGewindeNorm m_eGewindeNorm;
        private List<double> m_cGewindeNenndurchmesser = new List<double>();
        private List<eGewindeArt> m_cGewindeArten = new List<eGewindeArt>();
        private List<double> m_cGewindeSteigung = new List<double>();
        private List<string> m_cGewindeBezeichnung = new List<string>();

        /// <summary>
        /// Only exposed through Werkstoffe; no method in this class reads it.
        /// </summary>
        private List<eWerkstoff> m_cWerkstoffe = new List<eWerkstoff>();

        /// <summary>
        /// The tool type drives most decisions here: sort group, time formula, loop count, which
        /// length limits the thread, and the initial cutting method.
        /// </summary>
        private eWerkzeug m_eWerkzeugTyp;
        /// <summary>
        /// In WerkzeugBearbeitungszeitPre the teeth count multiplies the per-tooth feed. The
        /// default of 4 equals the snapshot default, so a fresh entry is not reported as modified.
        /// </summary>
        private int m_iWerkzeugAnzahlZaehne = 4;
        /// <summary>
        /// D1 is the diameter used for spindle speed in CalcFrDrehzahl and CalcBoDrehzahl, and as
        /// tool diameter in the milling time. A D1 of 0 makes the speed, and with it the feed and
        /// milling time, 0.
        /// </summary>
        private double m_dWerkzeugD1 = 0.0;
        private double m_dWerkzeugD2 = 0.0;
        private double m_dWerkzeugD3 = 0.0;
        private double m_dWerkzeugDK = 0.0;
        private double m_dWerkzeugL1 = 0.0;
        /// <summary>
        /// L2 sets the maximum thread length, together with L5 for some types. L5 also adds to the
        /// drilling path in CalcBearbeitungszeitBo.
        /// </summary>
        private double m_dWerkzeugL2 = 0.0;
        private double m_dWerkzeugL3 = 0.0;
        private double m_dWerkzeugL4 = 0.0;
        private double m_dWerkzeugL5 = 0.0;
        private bool m_bWerkzeugSenkerstufe = false;
        /// <summary>
        /// When true, CalcBearbeitungszeitFr takes its drilling formula, and CalcBearbeitungszeitBo
        /// can return a non-zero time.
        /// </summary>
        private bool m_bWerkzeugBohren = false;
        private string m_szWerkzeugBeschichtung = "";
        private string m_szWerkzeugGrafik = "";
        private string m_szWerkzeugBild = "";
        private string m_szWerkzeugFilm = "";
        private eSchaftform m_eWerkzeugSchaftform;
        private bool m_bInnenkuehlung = false;
        private string m_szWerkzeugLochart = "";
        /// <summary>
        /// Source of Schneidrichtung: true maps to Rechts, false to Links.
        /// </summary>
        private bool m_bWerkzeugRechtsschneidend = true;
        private bool m_bAussengewinde = false;
        private bool m_bInnengewinde = false;

        /// <summary>
        /// Replaces the thread diameter in the milling time for NPT threads and for TMU external
        /// threads.
        /// </summary>
        private double m_dProgrammierdurchmesser = 0.0;
        private double m_dProgrammierlaenge = 0.0;
        private double m_dKernlochdurchmesser = 0.0;


        /// <summary>
        /// Originalgrößen für Vergleichsfunktionen
        /// </summary>
        private int m_iOrgWerkzeugAnzahlZaehne = 4;
        /// <summary>
        /// Filled by ValueToOrg. The defaults equal the live field defaults, so IsModified stays
        /// false for a fresh entry until one of the twelve covered values is changed.
        /// </summary>
        private string m_szOrgCode = "";
        private double m_dOrgWerkzeugD1 = 0.0;
        private double m_dOrgWerkzeugD2 = 0.0;
        private double m_dOrgWerkzeugD3 = 0.0;
        private double m_dOrgWerkzeugDK = 0.0;
        private double m_dOrgWerkzeugL1 = 0.0;
        private double m_dOrgWerkzeugL2 = 0.0;
        private double m_dOrgWerkzeugL3 = 0.0;
        private double m_dOrgWerkzeugL4 = 0.0;
        private double m_dOrgWerkzeugL5 = 0.0;
        private bool m_bOrgInnenkuehlung = false;

        // ========================================
        // INTERNE METHODEN
        // ========================================
        public TELMEVOToolEntry(string source, int line)
        {
            // The source location is kept only when the application reports debug mode.
            if (TELMEVO.Base.Env.App.IsDebug)
            {
                SourceFile = source;
                SourceLine = line;
            }
        }

        // ========================================
        // EIGENSCHAFTEN
        // ========================================
        public int Artikelnummer
        {
            // The article number takes part in sorting through the 4002 rule in CompareTo, but it
            // is not in the undo snapshot.
            get { return m_iArtikelnummer; }
            set { m_iArtikelnummer = value; }
        }

        public string Code
        {
            get { return m_szCode; }
            set { m_szCode = value; }
        }

        /// <summary>
        /// Enable reads and writes m_bCacheFilter.
        /// </summary>
        public bool Enable
        {
            get { return m_bCacheFilter; }
            set { m_bCacheFilter = value; }
        }

        public string Name
        {
            get { return m_szName; }
            set { m_szName = value; }
        }

        public eGewindeNorm GewindeNorm
        {
            get { return m_eGewindeNorm; }
            set { m_eGewindeNorm = value; }
        }

        /// <summary>
        /// The list properties return the stored list itself, so adding to the returned list
        /// changes this entry. The setter replaces the reference.
        /// </summary>
        public List<eGewindeArt> GewindeArten
        {
            get { return m_cGewindeArten; }
            set { m_cGewindeArten = value; }
        }

        public List<double> GewindeNenndurchmesser
        {
            get { return m_cGewindeNenndurchmesser; }
            set { m_cGewindeNenndurchmesser = value; }
        }

        public List<double> GewindeSteigung
        {
            get { return m_cGewindeSteigung; }
            set { m_cGewindeSteigung = value; }
        }

        public List<string> GewindeBezeichnung
        {
            get { return m_cGewindeBezeichnung; }
            set { m_cGewindeBezeichnung = value; }
        }

        public List<eWerkstoff> Werkstoffe
        {
            get { return m_cWerkstoffe; }
            set { m_cWerkstoffe = value; }
        }

        public eWerkzeug WerkzeugTyp
        {
            get { return m_eWerkzeugTyp; }
            set { m_eWerkzeugTyp = value; }
        }

        public int WerkzeugAnzahlZaehne
        {
            get { return m_iWerkzeugAnzahlZaehne; }
            set { m_iWerkzeugAnzahlZaehne = value; }
        }

        public double WerkzeugD1
        {
            get { return m_dWerkzeugD1; }
            set { m_dWerkzeugD1 = value; }
        }

        public double WerkzeugD2
        {
            get { return m_dWerkzeugD2; }
            set { m_dWerkzeugD2 = value; }
        }

        public double WerkzeugD3
        {
            get { return m_dWerkzeugD3; }
            set { m_dWerkzeugD3 = value; }
        }

        public double WerkzeugDK
        {
            get { return m_dWerkzeugDK; }
            set { m_dWerkzeugDK = value; }
        }

        public double WerkzeugL1
        {
            get { return m_dWerkzeugL1; }
            set { m_dWerkzeugL1 = value; }
        }

        public double WerkzeugL2
        {
            get { return m_dWerkzeugL2; }
            set { m_dWerkzeugL2 = value; }
        }

        public double WerkzeugL3
        {
            get { return m_dWerkzeugL3; }
            set { m_dWerkzeugL3 = value; }
        }

        public double WerkzeugL4
        {
            get { return m_dWerkzeugL4; }
            set { m_dWerkzeugL4 = value; }
        }

        public double WerkzeugL5
        {
            get { return m_dWerkzeugL5; }
            set { m_dWerkzeugL5 = value; }
        }

        public bool WerkzeugSenkerstufe
        {
            get { return m_bWerkzeugSenkerstufe; }
            set { m_bWerkzeugSenkerstufe = value; }
        }

        public bool WerkzeugBohren
        {
            get { return m_bWerkzeugBohren; }
            set { m_bWerkzeugBohren = value; }
        }

        public string WerkzeugLochart
        {
            get { return m_szWerkzeugLochart; }
            set { m_szWerkzeugLochart = value; }
        }

        public bool WerkzeugRechtsschneidend
        {
            get { return m_bWerkzeugRechtsschneidend; }
            set { m_bWerkzeugRechtsschneidend = value; }
        }

        public string WerkzeugBeschichtung
        {
            get { return m_szWerkzeugBeschichtung; }
            set { m_szWerkzeugBeschichtung = value; }
        }

        public eSchaftform WerkzeugSchaftform
        {
            get { return m_eWerkzeugSchaftform; }
            set { m_eWerkzeugSchaftform = value; }
        }

        public bool WerkzeugInnenkuehlung
        {
            get { return m_bInnenkuehlung; }
            set { m_bInnenkuehlung = value; }
        }

        /// <summary>
        /// Estimated total time for this tool on the current thread: the milling time, plus a
        /// drilling time for DTMC and for SC_TM_Z_SP. Each read queries CNCDaten.Default and the
        /// current thread again. CompareTo reads this property up to four times per comparison, so
        /// the sort order follows whatever those hold at that moment.
        /// </summary>
        public double WerkzeugBearbeitungszeitPre
        {
            get
            {
                double dWerkzeugBearbeitungszeitFROUT = 0.0;
                double dWerkzeugBearbeitungszeitBOOUT = 0.0;
                // The cutting split may be null. Every later lookup then passes enum value 0 in
                // its place.
                eCNCSchnittaufteilung? eSchnittaufteilung = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittaufteilung(this);

                TELMEVOMelreZo_NCBuilder.TimeKoeff
                    cZeitKoeff = null;

                TELMEVOMelreZo_NCBuilder.TimeOverride
                    cZeitOverride = null;

                // Only SC_TM_Z_SP with a known split asks the NC builder for times and
                // coefficients. In every other case cZeitKoeff stays null and no scaling is
                // applied below.
                if (eSchnittaufteilung.HasValue == true && WerkzeugTyp == eWerkzeug.SC_TM_Z_SP)
                {
                    // Das SC_TM_Z_SP, muss immer richtig vor die anderen Tools
                    try
                    {
                        // An exception anywhere in this block ends it silently. If that happens
                        // before the coefficients are created, cZeitKoeff stays null and the later
                        // scaling is skipped.
                        double dFrVC = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteFrSchnittgeschwindigkeit(eSchnittaufteilung.Value);
                        double dFrFZ = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteFrVorschub(eSchnittaufteilung.Value);

                        double dBoVC = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteBoSchnittgeschwindigkeit(eSchnittaufteilung.Value);
                        double dBoFB = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteBoFBVorschub(eSchnittaufteilung.Value);
                        double dBoFZ = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteBoFZVorschub(eSchnittaufteilung.Value);



                        // Overriden Zeiten berechnen
                        cZeitOverride = new TELMEVOMelreZo_NCBuilder.TimeOverride
                        {
                            Schnittaufteilung = eSchnittaufteilung,
                            Schnittmethode = eCNCSchnittmethode.GewindeFraesenZ2
                        };


                        cZeitKoeff = new TELMEVOMelreZo_NCBuilder.TimeKoeff();

                        // GetTime fills both out values and the coefficients. The milling value is
                        // overwritten further down. The drilling value stays in the returned sum,
                        // because the drilling block below runs only for DTMC.
                        TELMEVOMelreZo_NCBuilder.GetTime(ref dWerkzeugBearbeitungszeitFROUT,
                                                    ref dWerkzeugBearbeitungszeitBOOUT,
                                                    this, cZeitOverride, cZeitKoeff);

                    }
                    catch
                    {

                    }
                }

                // Berechne die Schnittdaten
                double dVC;
                double dVmF;

                // The milling cutting speed is turned into revolutions per minute from D1 by
                // CalcFrDrehzahl.
                dVC = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteFrSchnittgeschwindigkeit(eSchnittaufteilung.HasValue ? (eCNCSchnittaufteilung)eSchnittaufteilung : 0, this);
                double dFRD = CalcFrDrehzahl(dVC);

                dVmF = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteFrVm(eSchnittaufteilung.HasValue ? (eCNCSchnittaufteilung)eSchnittaufteilung : 0, this);

                // Vorschub-Schleifen
                double dFZ = 0.0;

                if (IsBohrGewindefraesen() == true)
                {
                    // Feed rate = per-tooth feed × teeth × speed. Example: 0.05 × 4 × 3183.1 ≈
                    // 636.6. DTMC takes the drilling per-tooth feed; all other types take the
                    // milling one.
                    dFZ = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteBoFZVorschub(eSchnittaufteilung.HasValue ? (eCNCSchnittaufteilung)eSchnittaufteilung : 0, this) * WerkzeugAnzahlZaehne * dFRD;
                }
                else
                {
                    dFZ = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteFrVorschub(eSchnittaufteilung.HasValue ? (eCNCSchnittaufteilung)eSchnittaufteilung : 0, this) * WerkzeugAnzahlZaehne * dFRD;
                }




                // The loop time uses the method derived from the tool type by
                // GetInitialSchnittMethode, not the one stored in CNCDaten.
                dWerkzeugBearbeitungszeitFROUT = CalcBearbeitungszeitFr(dFZ, dVmF, this.GetInitialSchnittMethode());

                if (cZeitKoeff != null)
                {
                    // Linear correction: time × factor + offset, using the coefficients that
                    // GetTime produced.
                    dWerkzeugBearbeitungszeitFROUT = (dWerkzeugBearbeitungszeitFROUT * cZeitKoeff.BearbeitungszeitFRKoeff) + cZeitKoeff.BearbeitungszeitFRAddition;
                }

                // Im Bohren+Fräsen-Fall: Zusätzliche Zeiten für Bohren hinzurechnen
                if (IsBohrGewindefraesen() == true)
                {
                    double dBoVC = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteBoSchnittgeschwindigkeit(eSchnittaufteilung.HasValue ? (eCNCSchnittaufteilung)eSchnittaufteilung : 0, this);
                    double dBoDRD = CalcBoDrehzahl(dBoVC);

                    double dBoF = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteBoFBVorschub(eSchnittaufteilung.HasValue ? (eCNCSchnittaufteilung)eSchnittaufteilung : 0, this);
                    // Drilling feed per revolution × drilling speed gives the feed rate for
                    // CalcBearbeitungszeitBo.
                    double dBoFB = dBoDRD * dBoF;

                    dWerkzeugBearbeitungszeitBOOUT = CalcBearbeitungszeitBo(dBoFB);

                    if (cZeitKoeff != null)
                    {
                        dWerkzeugBearbeitungszeitBOOUT = (dWerkzeugBearbeitungszeitBOOUT * cZeitKoeff.BearbeitungszeitBOKoeff) + cZeitKoeff.BearbeitungszeitBOAddition;
                    }
                }

                // For tools other than DTMC and SC_TM_Z_SP the drilling part is still 0.0 here.
                return dWerkzeugBearbeitungszeitFROUT + dWerkzeugBearbeitungszeitBOOUT;
            }
        }

        /// <summary>
        /// WerkzeugBearbeitungszeitExaktFR berechnet die exakte Zeit in Minuten
        /// die für das Gewindefräsen benötigt wird. Exakt heißt, dass Einfahr- und Ausfahrschleifen
        /// nicht einkalkuliert sind.
        /// </summary>
        public double WerkzeugBearbeitungszeitExaktFR
        {
            get
            {
                // DTMC uses the drill-milling feed values; other types use the milling feeds. All
                // three inputs are static CNCDaten members, not values from CNCDaten.Default. The
                // method comes from CNCDaten.Schnittmethode, not from the tool type.
                if (IsBohrGewindefraesen() == true)
                {
                    return CalcBearbeitungszeitFr(TELMEVOMelreZo_Data.CNCDaten.BoVorschubFFRAMM, TELMEVOMelreZo_Data.CNCDaten.BoVorschubVMBoMM, TELMEVOMelreZo_Data.CNCDaten.Schnittmethode);
                }

                return CalcBearbeitungszeitFr(TELMEVOMelreZo_Data.CNCDaten.FrVorschubVFMM, TELMEVOMelreZo_Data.CNCDaten.FrVorschubVMMM, TELMEVOMelreZo_Data.CNCDaten.Schnittmethode);
            }
        }

        public double WerkzeugBearbeitungszeitExaktBo
        {
            get
            {
                // Uses the static drilling feed. The result is 0 unless WerkzeugBohren is set.
                return CalcBearbeitungszeitBo(TELMEVOMelreZo_Data.CNCDaten.BoVorschubFBOHMM);
            }
        }

        public string WerkzeugGrafik
        {
            get { return m_szWerkzeugGrafik; }
            set { m_szWerkzeugGrafik = value; }
        }

        public string WerkzeugBild
        {
            get { return m_szWerkzeugBild; }
            set { m_szWerkzeugBild = value; }
        }

        public string WerkzeugFilm
        {
            get { return m_szWerkzeugFilm; }
            set { m_szWerkzeugFilm = value; }
        }

        // NPT-Gewinde

        public bool WerkzeugAussengewinde
        {
            get { return m_bAussengewinde; }
            set { m_bAussengewinde = value; }
        }

        public bool WerkzeugInnengewinde
        {
            get { return m_bInnengewinde; }
            set { m_bInnengewinde = value; }
        }

        // Neu 04.12.2021: Schneidrichtung ist einfach nur noch ein Porxy auf die Rechteslinkslochgeschichte
        // Die bool kann weiterhin bestehen, gesetzt wird sie nun aber über die Rechteslinks-Lochgeschichte
        public eSchneidrichtung Schneidrichtung
        {
            // Read-only: change the direction through WerkzeugRechtsschneidend.
            get
            {
                if (WerkzeugRechtsschneidend == false)
                {
                    return eSchneidrichtung.Links;
                }
                else
                {
                    return eSchneidrichtung.Rechts;
                }
            }
        }

        public double Programmierdurchmesser
        {
            get { return m_dProgrammierdurchmesser; }
            set { m_dProgrammierdurchmesser = value; }
        }

        public double Programmierlaenge
        {
            get { return m_dProgrammierlaenge; }
            set { m_dProgrammierlaenge = value; }
        }

        public double Kernlochdurchmesser
        {
            get { return m_dKernlochdurchmesser; }
            set { m_dKernlochdurchmesser = value; }
        }

        // ========================================
        // KONVENIENZFUNKTIONEN
        // ========================================
        public string GetStringTyp()
        {
            // The display text for the tool type comes from the message manager mapping.
            return TELMEVOMelreZo_MsgMgr.MapToString(WerkzeugTyp);
        }

        public string GetStringArtikelCode()
        {
            // Article number with zero decimals, then a space, then the code.
            return TELMEVO.Base.Tools.Converter.NumberToString(Artikelnummer, 0) + " " + Code;
        }

        public string GetStringAnzahlZaehne()
        {
            return TELMEVO.Base.Tools.Converter.NumberToString(WerkzeugAnzahlZaehne, 0);
        }

        public string GetStringD1()
        {
            // Double.Epsilon is the smallest positive double, so only an exact zero (or a
            // subnormal value) gives the empty string; any real dimension is formatted. The D2 to
            // L5 variants below follow the same rule.
            if (Math.Abs(WerkzeugD1) < Double.Epsilon)
            {
                return "";
            }
            else
            {
                return TELMEVO.Base.Tools.Converter.NumberToString(WerkzeugD1);
            }
        }

        public string GetStringD2()
        {
            if (Math.Abs(WerkzeugD2) < Double.Epsilon)
            {
                return "";
            }
            else
            {
                return TELMEVO.Base.Tools.Converter.NumberToString(WerkzeugD2);
            }
        }

        public string GetStringD3()
        {
            if (Math.Abs(WerkzeugD3) < Double.Epsilon)
            {
                return "";
            }
            else
            {
                return TELMEVO.Base.Tools.Converter.NumberToString(WerkzeugD3);
            }
        }

        public string GetStringDK()
        {
            if (Math.Abs(WerkzeugDK) < Double.Epsilon)
            {
                return "";
            }
            else
            {
                return TELMEVO.Base.Tools.Converter.NumberToString(WerkzeugDK);
            }
        }

        public string GetStringL1()
        {
            if (Math.Abs(WerkzeugL1) < Double.Epsilon)
            {
                return "";
            }
            else
            {
                return TELMEVO.Base.Tools.Converter.NumberToString(WerkzeugL1);
            }
        }

        public string GetStringL2()
        {
            if (Math.Abs(WerkzeugL2) < Double.Epsilon)
            {
                return "";
            }
            else
            {
                return TELMEVO.Base.Tools.Converter.NumberToString(WerkzeugL2);
            }
        }

        public string GetStringL3()
        {
            if (Math.Abs(WerkzeugL3) < Double.Epsilon)
            {
                return "";
            }
            else
            {
                return TELMEVO.Base.Tools.Converter.NumberToString(WerkzeugL3);
            }
        }

        public string GetStringL4()
        {
            if (Math.Abs(WerkzeugL4) < Double.Epsilon)
            {
                return "";
            }
            else
            {
                return TELMEVO.Base.Tools.Converter.NumberToString(WerkzeugL4);
            }
        }

        public string GetStringL5()
        {
            if (Math.Abs(WerkzeugL5) < Double.Epsilon)
            {
                return "";
            }
            else
            {
                return TELMEVO.Base.Tools.Converter.NumberToString(WerkzeugL5);
            }
        }


        /// <summary>
        /// Diese Routine prüft ob für das Werkzeug ein Film
        /// (nicht Bild - nicht Grafik) vorhanden ist.
        /// </summary>
        /// <returns>true=>Film vorhanden</returns>
        public bool HasFilm()
        {
            string szResourcename = "";

            // The false argument is passed on unchanged. An empty returned name means no film
            // resource was found.
            szResourcename = TELMEVOMelreZo_ResourceManager.GetMovieFile(WerkzeugFilm, false);

            if (szResourcename.Length > 0)
            {
                return true;
            }

            return false;
        }



        // ========================================
        // VERGLEICHSOPERATIONEN
        // ========================================

        /// <summary>
        /// Gibt an, ob für die maximale Gewindelänge neben L2 auch L5 herangezogen wird.
        /// </summary>
        /// <returns>
        /// True, wenn L5 für die maximale Gewindelänge berücksichtigt wird
        /// </returns>
        public bool Cutting_MaximaleGewindeLaengeIstL5()
        {
            // Unlisted types, for example SC_TM_Z_SP, fall into default together with TM and
            // return false.
            switch (WerkzeugTyp)
            {
                default:
                case eWerkzeug.TM:
                    return false;

                case eWerkzeug.MELBERA_GFR:
                    return false;

                case eWerkzeug.TMC:
                    return false;

                case eWerkzeug.MELBERA_GFR_S:
                    return false;

                case eWerkzeug.TMU:
                    return true;

                case eWerkzeug.MELBERA_GFR_U:
                    return true;

                case eWerkzeug.SC_TMC:
                    return false;

                case eWerkzeug.DTMC:
                    return true;

                case eWerkzeug.MTM_1:
                    return true;

                case eWerkzeug.MELBERA_MGFR_1:
                    return true;

                case eWerkzeug.MTM_3:
                    return true;

                case eWerkzeug.MELBERA_MGFR_3:
                    return true;

                case eWerkzeug.MTM_H3:
                    return true;

                case eWerkzeug.MELBERA_MGFRH_3:
                    return true;

                case eWerkzeug.MTM_H3_Z:
                    return true;

                case eWerkzeug.MELBERA_MGFRH_3Z:
                    return true;

                case eWerkzeug.SC_MTM3:
                    return true;
            }
        }

        public double Cutting_GetMaximaleGewindelaenge()
        {
            double dMaxL = 0.0;

            if (Cutting_MaximaleGewindeLaengeIstL5() == true)
            {
                // Example: L2 = 20 and L5 = 25 give 25 for a type that uses L5, and 20 for the
                // others.
                dMaxL = Math.Max(WerkzeugL5, WerkzeugL2);
            }
            else
            {
                dMaxL = WerkzeugL2;
            }

            return dMaxL;
        }

        /// <summary>
        /// Nur für Zweifachgewinde, prüft die Zweifach-Axiale-Länge auch gleich gegen
        /// bisschen doubelt, weil Zweifach-Axiale lässt sich auf der übersteuerten
        /// Achse nicht so gut einschätzen
        /// </summary>
        public bool Cutting_OnlyZweifachAxialCheckLength(double l_dLaenge)
        {
            // True means the requested length is too long. Only TMU and MELBERA_GFR_U are tested,
            // and only against L2, while Cutting_GetMaximaleGewindelaenge uses the larger of L2
            // and L5 for these types. Example: L2 20 and length 22 give true.
            if (WerkzeugTyp != eWerkzeug.TMU && WerkzeugTyp != eWerkzeug.MELBERA_GFR_U)
            {
                // Andere Werkzeuge sind immer ok
                return false;
            }

            return ((WerkzeugL2 + Double.Epsilon) < l_dLaenge);
        }

        public bool CheckGewindeLaenge(double l_dLaenge)
        {
            // True when the length does not exceed the maximum. With a maximum of 20, a length of
            // 20 passes and 20.1 fails.
            return (l_dLaenge <= Cutting_GetMaximaleGewindelaenge() + Double.Epsilon);
        }

        public bool CheckGewindeNorm(eGewindeNorm l_eNorm)
        {
            // A free norm matches every tool except DTMC. Any other norm must equal GewindeNorm
            // exactly.
            if (l_eNorm == eGewindeNorm.Frei &&
                WerkzeugTyp != eWerkzeug.DTMC)
            {
                return true;
            }
            else if(l_eNorm == eGewindeNorm.Frei &&
                WerkzeugTyp == eWerkzeug.DTMC)
            {
                return false;
            }

            return (GewindeNorm == l_eNorm);
        }

        public bool CheckGewindeArt(eGewindeArt l_eArt)
        {
            // Exact membership in the list of thread kinds; an empty list matches nothing.
            return GewindeArten.Contains(l_eArt);
        }

        /// <summary>
        /// Diese Routine prüft ob der angegebene Durchmesser in die Definitionen des
        /// Werkzeugs passt. Bei freier Norm genügt ein Nenndurchmesser, der kleiner
        /// oder gleich dem angegebenen Durchmesser ist.
        /// </summary>
        public bool CheckGewindeDurchmesser(double l_dDurchmesser, eGewindeNorm l_eNorm)
        {
            if (l_eNorm == eGewindeNorm.Frei)
            {
                // Free norm: the tool fits if any nominal diameter is at most the requested one.
                // Example: list {6, 8} with request 7 gives true through 6; request 5 gives false.
                foreach (double dD in GewindeNenndurchmesser)
                {
                    if (dD <= l_dDurchmesser || (Math.Abs(dD - l_dDurchmesser) < Double.Epsilon))
                    {
                        return true;
                    }
                }

                return false;
            }

            // Other norms need an exact double match through List.Contains, so a request must
            // equal a stored diameter bit for bit.
            return GewindeNenndurchmesser.Contains(l_dDurchmesser);
        }

        public bool CheckGewindeSteigung(double l_dSteigung)
        {
            // Reads the backing list directly. With the Double.Epsilon tolerance this is in
            // practice an exact comparison; an empty list gives false.
            foreach (double dSt in m_cGewindeSteigung)
            {
                if (Math.Abs(dSt - l_dSteigung) < Double.Epsilon)
                {
                    return true;
                }
            }

            return false;
        }

        // ========================================
        // ==   IMPLEMENTATION IEQUATABLE        ==
        // ========================================
        public bool Equals(TELMEVOToolEntry l_cEntry)
        {
            // Equal only when both entries have the same WerkzeugTyp and estimated times within
            // Double.Epsilon. Article number and code play no direct part.
            if (l_cEntry == null)
            {
                return false;
            }

            return (CompareTo(l_cEntry) == 0);
        }

        // ========================================
        // ==   IMPLEMENTATION ICOMPAREABLE      ==
        // ========================================

        /// <summary>
        /// <pre>
        ///           Gibt %lt;0 zurück, wenn this vor object sortiert
        ///            werden muss (this ist immer vor null).
        ///            Gibt  0   zurück, wenn this object in der Sortierung
        ///            gleichwertig ist.
        ///            Gibt %gt;0 zurück, wenn this nach object sortiert
        ///            werden muss (this ist niemals vor null).
        /// </pre>
        /// </summary>
        /// <param name="entry">
        /// Das Objekt gegen welches verglichen werden soll.
        /// </param>
        /// <returns>
        /// Prüfergebnis
        /// </returns>
        public int CompareTo(TELMEVOToolEntry entry)
        {
            // A null argument sorts after this entry.
            if (entry == null)
            {
                return -1;
            }

            // b1 and b2 mark membership in the SC_MTM3/SC_TMC group for each side. That group
            // sorts before all other entries once the two earlier rules have not decided.
            bool b1 = (WerkzeugTyp == eWerkzeug.SC_MTM3 || WerkzeugTyp == eWerkzeug.SC_TMC);
            bool b2 = (entry.WerkzeugTyp == eWerkzeug.SC_MTM3 || entry.WerkzeugTyp == eWerkzeug.SC_TMC);
            bool bEqType = (b1 == b2);

            // Wenn das SC_TM_Z_SP bei den Algorithmen drin ist, muss es immer toppen
            if (WerkzeugTyp == eWerkzeug.SC_TM_Z_SP
                && WerkzeugTyp != entry.WerkzeugTyp)
            {
                // This rule is checked first, so an SC_TM_Z_SP entry leads even over article 4002.
                // Two SC_TM_Z_SP entries skip both branches and go on to the later rules.
                return -1;
            }
            else if (entry.WerkzeugTyp == eWerkzeug.SC_TM_Z_SP
                && WerkzeugTyp != entry.WerkzeugTyp)
            {
                return 1;
            }

            // Artikel 4002 immer vorangestellt
            if (Artikelnummer != 4002 && entry.Artikelnummer == 4002)
            {
                // The article rule comes second. Two entries that both have 4002, or both lack it,
                // go on to the type-group test.
                return 1;
            }
            else if (Artikelnummer == 4002 && entry.Artikelnummer != 4002)
            {
                return -1;
            }

            if (bEqType == true)
            {
                // Same group: equal times fall back to the numeric enum order, and a smaller time
                // sorts first. A larger time reaches the final return of 1. Example: 3.2 against
                // 4.5 gives -1; the reverse gives 1.
                if (Math.Abs(WerkzeugBearbeitungszeitPre - entry.WerkzeugBearbeitungszeitPre) < Double.Epsilon)
                {
                    return ((int)WerkzeugTyp).CompareTo((int)entry.WerkzeugTyp);
                }
                else if (WerkzeugBearbeitungszeitPre < entry.WerkzeugBearbeitungszeitPre)
                {
                    return -1;
                }
            }
            else
            {
                // Different groups: the side in the SC_MTM3/SC_TMC group comes first.
                if (b1 == false)
                {
                    return 1;
                }
                else
                {
                    return -1;
                }
            }

            return 1;
        }

        /// <summary>
        /// Prüft ob es sich um ein Gewindefräsen (weder Bohrgewindefräsen
        /// noch Mikrogewindefräsen) handelt.
        /// </summary>
        /// <returns>true=Gewindefräsen</returns>
        public bool IsGewindefraesen()
        {
            // Plain thread milling is everything that is neither DTMC nor one of the six types
            // accepted by IsMikroGewindefraesen.
            return (!IsBohrGewindefraesen() && !IsMikroGewindefraesen());
        }

        /// <summary>
        /// Prüft ob es sich um eine Bohrgewindefräsen-Werkzeug handelt.
        /// </summary>
        /// <returns>true=Bohrgewindefräsen</returns>
        public bool IsBohrGewindefraesen()
        {
            // Only DTMC counts here. This also selects the drilling branch in
            // WerkzeugBearbeitungszeitPre and the drilling feeds in
            // WerkzeugBearbeitungszeitExaktFR.
            return (WerkzeugTyp == eWerkzeug.DTMC);
        }

        public bool IsMikroGewindefraesen()
        {
            // Six types count here. The micro set in CalcBearbeitungszeitFr also contains
            // MTM_H3_Z, MELBERA_MGFRH_3Z and SC_MTM3. Those three count as plain thread milling
            // here but get micro loop counts there.
            return (WerkzeugTyp == eWerkzeug.MTM_1 ||
                    WerkzeugTyp == eWerkzeug.MELBERA_MGFR_1 ||
                    WerkzeugTyp == eWerkzeug.MTM_3 ||
                    WerkzeugTyp == eWerkzeug.MTM_H3 ||
                    WerkzeugTyp == eWerkzeug.MELBERA_MGFR_3 ||
                    WerkzeugTyp == eWerkzeug.MELBERA_MGFRH_3);
        }

        // ========================================
        // ===   UNDO-COPYING                     ==
        // ========================================

        /// <summary>
        /// ValueToOrg() speichert die aktuellen Werte in den Undo-Bereich
        /// zum Vergleichen.
        /// </summary>
        public void ValueToOrg()
        {
            // Copies the twelve covered values. Name, article number, the lists and the other
            // flags are not part of the snapshot. IsModified then compares against this state.
            m_iOrgWerkzeugAnzahlZaehne = m_iWerkzeugAnzahlZaehne;
            m_szOrgCode = m_szCode;
            m_dOrgWerkzeugD1 = m_dWerkzeugD1;
            m_dOrgWerkzeugD2 = m_dWerkzeugD2;
            m_dOrgWerkzeugD3 = m_dWerkzeugD3;
            m_dOrgWerkzeugDK = m_dWerkzeugDK;
            m_dOrgWerkzeugL1 = m_dWerkzeugL1;
            m_dOrgWerkzeugL2 = m_dWerkzeugL2;
            m_dOrgWerkzeugL3 = m_dWerkzeugL3;
            m_dOrgWerkzeugL4 = m_dWerkzeugL4;
            m_dOrgWerkzeugL5 = m_dWerkzeugL5;
            m_bOrgInnenkuehlung = m_bInnenkuehlung;
        }

        /// <summary>
        /// OrgToValue() nimmt die Werte aus dem Undo-Bereich
        /// und kopiert sie zurück.
        /// </summary>
        public void OrgToValue()
        {
            // Restores exactly the fields ValueToOrg saved. Values changed outside that set stay
            // as they are.
            m_iWerkzeugAnzahlZaehne = m_iOrgWerkzeugAnzahlZaehne;
            m_szCode = m_szOrgCode;
            m_dWerkzeugD1 = m_dOrgWerkzeugD1;
            m_dWerkzeugD2 = m_dOrgWerkzeugD2;
            m_dWerkzeugD3 = m_dOrgWerkzeugD3;
            m_dWerkzeugDK = m_dOrgWerkzeugDK;
            m_dWerkzeugL1 = m_dOrgWerkzeugL1;
            m_dWerkzeugL2 = m_dOrgWerkzeugL2;
            m_dWerkzeugL3 = m_dOrgWerkzeugL3;
            m_dWerkzeugL4 = m_dOrgWerkzeugL4;
            m_dWerkzeugL5 = m_dOrgWerkzeugL5;
            m_bInnenkuehlung = m_bOrgInnenkuehlung;
        }

        /// <summary>
        /// Stellt fest ob der Eintrag verändert ist.
        /// </summary>
        /// <returns>true==Modifizierter Wert</returns>
        public bool IsModified()
        {
            // Stops at the first changed value, in this order: teeth, code, D1 to D3, DK, L1 to
            // L5, internal cooling.
            if (IsModifiedAnzahlZaehne() == true)
            {
                return true;
            }
            else if (IsModifiedCode() == true)
            {
                return true;
            }
            else if (IsModifiedD1() == true)
            {
                return true;
            }
            else if (IsModifiedD2() == true)
            {
                return true;
            }
            else if (IsModifiedD3() == true)
            {
                return true;
            }
            else if (IsModifiedDK() == true)
            {
                return true;
            }
            else if (IsModifiedL1() == true)
            {
                return true;
            }
            else if (IsModifiedL2() == true)
            {
                return true;
            }
            else if (IsModifiedL3() == true)
            {
                return true;
            }
            else if (IsModifiedL4() == true)
            {
                return true;
            }
            else if (IsModifiedL5() == true)
            {
                return true;
            }
            else if (IsModifiedInnenkuehlung() == true)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Each IsModified overload with a value compares a candidate with the snapshot, so input
        /// can be tested before it is written. The parameterless overload passes the current field.
        /// </summary>
        public bool IsModifiedAnzahlZaehne(int l_iAnzahlZaehne)
        {
            if (m_iOrgWerkzeugAnzahlZaehne == l_iAnzahlZaehne)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public bool IsModifiedAnzahlZaehne()
        {
            return IsModifiedAnzahlZaehne(m_iWerkzeugAnzahlZaehne);
        }

        public bool IsModifiedD1(double l_dValue)
        {
            // A double counts as unchanged only if it differs from the snapshot by at most
            // Double.Epsilon, which in practice means exact equality. D2 to L5 use the same test.
            if (Math.Abs(m_dOrgWerkzeugD1 - l_dValue) <= Double.Epsilon)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public bool IsModifiedD1()
        {
            return IsModifiedD1(m_dWerkzeugD1);
        }

        public bool IsModifiedCode(string l_szValue)
        {
            // Ordinal string equality, so differences in case or whitespace count as changes.
            if (m_szOrgCode == l_szValue)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public bool IsModifiedCode()
        {
            return IsModifiedCode(m_szCode);
        }

        public bool IsModifiedD2(double l_dValue)
        {
            if (Math.Abs(m_dOrgWerkzeugD2 - l_dValue) <= Double.Epsilon)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public bool IsModifiedD2()
        {
            return IsModifiedD2(m_dWerkzeugD2);
        }

        public bool IsModifiedD3(double l_dValue)
        {
            if (Math.Abs(m_dOrgWerkzeugD3 - l_dValue) <= Double.Epsilon)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public bool IsModifiedD3()
        {
            return IsModifiedD3(m_dWerkzeugD3);
        }

        public bool IsModifiedDK(double l_dValue)
        {
            if (Math.Abs(m_dOrgWerkzeugDK - l_dValue) <= Double.Epsilon)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public bool IsModifiedDK()
        {
            return IsModifiedDK(m_dWerkzeugDK);
        }

        public bool IsModifiedL1(double l_dValue)
        {
            if (Math.Abs(m_dOrgWerkzeugL1 - l_dValue) <= Double.Epsilon)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public bool IsModifiedL1()
        {
            return IsModifiedL1(m_dWerkzeugL1);
        }

        public bool IsModifiedL2(double l_dValue)
        {
            if (Math.Abs(m_dOrgWerkzeugL2 - l_dValue) <= Double.Epsilon)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public bool IsModifiedL2()
        {
            return IsModifiedL2(m_dWerkzeugL2);
        }

        public bool IsModifiedL3(double l_dValue)
        {
            if (Math.Abs(m_dOrgWerkzeugL3 - l_dValue) <= Double.Epsilon)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public bool IsModifiedL3()
        {
            return IsModifiedL3(m_dWerkzeugL3);
        }

        public bool IsModifiedL4(double l_dValue)
        {
            if (Math.Abs(m_dOrgWerkzeugL4 - l_dValue) <= Double.Epsilon)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public bool IsModifiedL4()
        {
            return IsModifiedL4(m_dWerkzeugL4);
        }

        public bool IsModifiedL5(double l_dValue)
        {
            if (Math.Abs(m_dOrgWerkzeugL5 - l_dValue) <= Double.Epsilon)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public bool IsModifiedL5()
        {
            return IsModifiedL5(m_dWerkzeugL5);
        }

        public bool IsModifiedInnenkuehlung(bool l_bInnenkuehlung)
        {
            if (m_bOrgInnenkuehlung == l_bInnenkuehlung)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public bool IsModifiedInnenkuehlung()
        {
            return IsModifiedInnenkuehlung(m_bInnenkuehlung);
        }

        /// <summary>
        /// Speed n = vc × 1000 / (π × D1). Example: vc 100 and D1 10 give 100000 / 31.416 ≈ 3183.1.
        /// A D1 at or below Double.Epsilon gives 0, which makes the feed 0 and the milling time 0.
        /// </summary>
        public double CalcFrDrehzahl(double l_dVC)
        {
            double dD = WerkzeugD1;
            double dRD = 0.0;

            if (dD > double.Epsilon)
            {
                dRD = (l_dVC * 1000) / (dD * Math.PI);
            }


            return dRD;
        }

        /// <summary>
        /// Same formula and same D1 as CalcFrDrehzahl; only the cutting speed passed in differs.
        /// </summary>
        public double CalcBoDrehzahl(double l_dVC)
        {
            double dD = WerkzeugD1;
            double dRD = 0.0;

            if (dD > double.Epsilon)
            {
                dRD = (l_dVC * 1000) / (dD * Math.PI);
            }


            return dRD;
        }

        public double CalcBearbeitungszeitFr(double l_dFZ, double l_dVm, eCNCSchnittmethode l_eMethode)
        {
            // This shorthand discards the entry and exit loop times.
            double dZeitEinfahrschleife = 0.0;
            double dZeitAusfahrschleife = 0.0;

            return CalcBearbeitungszeitFr(l_dFZ, l_dVm, l_eMethode, ref dZeitEinfahrschleife, ref dZeitAusfahrschleife);
        }

        /// <summary>
        /// Besides the tool, this reads the current thread in TELMEVOMelreZo_Data.Gewinde
        /// (diameter, length, pitch, kind, norm), so that thread must be set first. Every partial
        /// time has the shape 60 × path / feed.
        /// </summary>
        public double CalcBearbeitungszeitFr(double l_dFZ, double l_dVm, eCNCSchnittmethode l_eMethode, ref double l_dZeitEinfahrschleifeOUT, ref double l_dZeitAusfahrschleifeOUT)
        {
          
            bool bIsMikroFraesen = (
            WerkzeugTyp == eWerkzeug.MTM_1 ||
            WerkzeugTyp == eWerkzeug.MELBERA_MGFR_1 ||
            WerkzeugTyp == eWerkzeug.MTM_3 ||
            WerkzeugTyp == eWerkzeug.MELBERA_MGFR_3 ||
            WerkzeugTyp == eWerkzeug.MTM_H3 ||
            WerkzeugTyp == eWerkzeug.MELBERA_MGFRH_3 ||
            WerkzeugTyp == eWerkzeug.MTM_H3_Z ||
            WerkzeugTyp == eWerkzeug.MELBERA_MGFRH_3Z ||
            WerkzeugTyp == eWerkzeug.SC_MTM3
            );

            // SC_TM_Z_SP selects the double-loop formula below, unless WerkzeugBohren is set.
            bool bIsKurzgewindefraesen = WerkzeugTyp == eWerkzeug.SC_TM_Z_SP;

            // With the micro method, standard milling types also get the micro loop count.
            if (l_eMethode == eCNCSchnittmethode.MikroFraesen)
            {
                if (WerkzeugTyp == eWerkzeug.TM ||
                    WerkzeugTyp == eWerkzeug.MELBERA_GFR ||
                    WerkzeugTyp == eWerkzeug.TMC ||
                    WerkzeugTyp == eWerkzeug.MELBERA_GFR_S ||
                    WerkzeugTyp == eWerkzeug.TMU ||
                    WerkzeugTyp == eWerkzeug.MELBERA_GFR_U ||
                    WerkzeugTyp == eWerkzeug.SC_TMC)
                {
                    bIsMikroFraesen = true;
                }
            }

            // Wieviele Umdrehungen und ob NPT
            bool bGewindeNPT =  (TELMEVOMelreZo_Data.Gewinde.Norm == eGewindeNorm.NPT ||
                                    TELMEVOMelreZo_Data.Gewinde.Norm == eGewindeNorm.NPTF);

            // Bei Einfachgewinden kann durchaus ne ganzzahlige Umdrehung entstehen
            bool bUV = (WerkzeugTyp == eWerkzeug.TMU);

            // The loop count defaults to one revolution.
            double dSchleifenUmdrehung = 1;

            if (bIsMikroFraesen == true)
            {
                if (TELMEVOMelreZo_Data.Gewinde.Steigung > double.Epsilon)
                {
                    // Micro tools make one revolution per pitch over the thread length, rounded
                    // up. Example: length 10 and pitch 1.5 give 6.67, so 7. A pitch of 0 keeps one
                    // revolution.
                    dSchleifenUmdrehung = Math.Ceiling(TELMEVOMelreZo_Data.Gewinde.Laenge / TELMEVOMelreZo_Data.Gewinde.Steigung);
                }
            }

            // The outputs are reset before the zero-feed exit, so callers never read values from
            // an earlier call.
            l_dZeitEinfahrschleifeOUT = 0.0;
            l_dZeitAusfahrschleifeOUT = 0.0;

            // A zero feed returns 0 before any division by it.
            if (Math.Abs(l_dFZ) < double.Epsilon)
            {
                return 0.0;
            }

            // C-Bedingung wenn Bohren an ist (Dabei nicht Mikro)
            if (WerkzeugBohren == true)
            {
                // Drilling case: entry over a quarter circumference at half feed, then the loop
                // over the full circumference times the loop count, then exit over a quarter
                // circumference at full feed. Example: d 10, feed 600, one loop give 1.571 + 3.142
                // + 0.785 ≈ 5.498.
                double d = TELMEVOMelreZo_Data.Gewinde.Durchmesser;
                double r = WerkzeugD1 / 4.0;
                double fz = l_dFZ / 2.0;

                // GFR: 0.25 <= (D:4) < 0.5
                // MGFR 0.8 <= (D1:4)
                // das ganze in den Umfang der Eineintauchung 360°
                double dEinfahrschleife = ((60.0 * (d * Math.PI / 4.0)) / fz);
                double dSchleifenzeit = ((60.0 * (d * Math.PI)) / l_dFZ) * dSchleifenUmdrehung;
                double dAusfahrschleife = ((60.0 * (d * Math.PI / 4.0)) / l_dFZ);

                l_dZeitEinfahrschleifeOUT = dEinfahrschleife;
                l_dZeitAusfahrschleifeOUT = dAusfahrschleife;

                return (dEinfahrschleife + dSchleifenzeit + dAusfahrschleife);
            }
            else if (bIsKurzgewindefraesen == true)
            {
                // The drilling test comes first, so a drilling SC_TM_Z_SP tool uses the drilling
                // formula instead of this one.
                double d = TELMEVOMelreZo_Data.Gewinde.Durchmesser;
                double r = WerkzeugD1 / 4.0;
                double fz = l_dFZ / 2.0;

                // GFR: 0.25 <= (D:4) < 0.5
                // MGFR 0.8 <= (D1:4)
                // das ganze in den Umfang der Eineintauchung 360°
                double dEinfahrschleife = ((60.0 * (d * Math.PI / 4.0)) / fz);
                double dSchleifenzeit = ((60.0 * (d * Math.PI)) / l_dFZ) * dSchleifenUmdrehung;
                double dAusfahrschleife = ((60.0 * (d * Math.PI / 4.0)) / l_dFZ);

                l_dZeitEinfahrschleifeOUT = dEinfahrschleife;
                l_dZeitAusfahrschleifeOUT = dAusfahrschleife;

                // Same pieces as the drilling case, but the loop is counted twice. The example
                // above gives 1.571 + 6.283 + 0.785 ≈ 8.639.
                return (dEinfahrschleife + (2 * dSchleifenzeit) + dAusfahrschleife);
            }
            else
            {
                double dD = TELMEVOMelreZo_Data.Gewinde.Durchmesser;
                double dWZD = WerkzeugD1;

                double dD1;
                double dAnschnittlaenge;
                double t1;
                double t2;
                double t3;

                if (bGewindeNPT == true ||
                   (bUV == true &&
                    (TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.AussenLinks ||
                     TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.AussenRechts)))
                {
                    // NPT threads and TMU external threads use Programmierdurchmesser instead of
                    // the thread diameter.
                    dD = Programmierdurchmesser;
                }

                dD1 = (dD - dWZD);

                if (TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.AussenLinks ||
                    TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.AussenRechts)
                {
                    // External threads approach over 0.7 of the mean of thread and tool diameter.
                    // Example: D 10 and tool 6 give 0.7 × 8 = 5.6.
                    dAnschnittlaenge = 0.7 * ((dD + dWZD) / 2);
                }
                else
                {
                    dAnschnittlaenge = dD1;
                }

                double fz = l_dFZ / 2.0;
                double fzr = l_dFZ / 4.0;

                // T1 Einfahrzeit:
                // (.7 * (D+WZD)/2) / fz  * 60 für Außengewinde
                // (D1 / fz) * 60  für Innengewinde außerdem wird 1/2 fz verwendet
                if (TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.AussenLinks ||
                    TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.AussenRechts)
                {
                    // External threads: approach at half feed, loop at full feed, retract at
                    // double feed. With 5.6, feed 600 and one loop: 1.12 + 3.142 + 0.28 ≈ 4.54.
                    t1 = 60 * dAnschnittlaenge / (l_dFZ / 2);
                    t2 = (60 * dSchleifenUmdrehung * (dD * Math.PI)) / (l_dFZ);
                    t3 = 60 * dAnschnittlaenge / (l_dFZ * 2);
                }
                else
                {
                    // Internal threads: a quarter-circle entry at half feed and exit at full feed
                    // around the loop. Example: D 10 and feed 600 give 1.571 + 3.142 + 0.785 ≈
                    // 5.498.
                    t1 = 60 * (dD * Math.PI / 4.0) / fz;
                    t2 = (60 * dSchleifenUmdrehung * (dD * Math.PI)) / l_dFZ;
                    t3 = 60 * (dD * Math.PI / 4.0) / l_dFZ;
                }

                // Only t1 and t3 go out as entry and exit times; t2 appears only in the return
                // value.
                l_dZeitEinfahrschleifeOUT = t1;
                l_dZeitAusfahrschleifeOUT = t3;

                return (t1 + t2 + t3);
            }
        }

        public double CalcBearbeitungszeitBo(double l_dFZ)
        {
            // Prüfung
            if (Math.Abs(l_dFZ) < double.Epsilon || WerkzeugBohren == false)
            {
                // There is no drilling time without a feed, or when the tool does not drill.
                return 0.0;
            }

            double dZeitBohren;
            double dL1 = 2.0;
            // Drilled path: a fixed 2.0, plus 0.3, plus one pitch, plus L5. Example: pitch 1.5, L5
            // 10 and feed 300 give (2 + 11.8) × 60 / 300 = 2.76.
            double dStrecke = 0.3 + TELMEVOMelreZo_Data.Gewinde.Steigung + WerkzeugL5;

            dZeitBohren = dL1 + dStrecke;

            return (60.0 * dZeitBohren / l_dFZ);
        }

        /// <summary>
        /// Diese Routine liefert die anfängliche Schnittmethode für den Werkzeugtyp.
        /// </summary>
        private eCNCSchnittmethode GetInitialSchnittMethode()
        {
            // Maps the type to the method that WerkzeugBearbeitungszeitPre hands to
            // CalcBearbeitungszeitFr. Unlisted types such as SC_TM_Z_SP get GewindeFraesen.
            switch (m_eWerkzeugTyp)
            {
                case eWerkzeug.TM:
                    return eCNCSchnittmethode.GewindeFraesen;

                case eWerkzeug.MELBERA_GFR:
                    return eCNCSchnittmethode.GewindeFraesen;

                case eWerkzeug.TMC:
                    return eCNCSchnittmethode.GewindeFraesen;

                case eWerkzeug.MELBERA_GFR_S:
                    return eCNCSchnittmethode.GewindeFraesen;

                case eWerkzeug.SC_TMC:
                    return eCNCSchnittmethode.GewindeFraesen;

                case eWerkzeug.TMU:
                    return eCNCSchnittmethode.GewindeFraesen;

                case eWerkzeug.MELBERA_GFR_U:
                    return eCNCSchnittmethode.GewindeFraesen;

                case eWerkzeug.DTMC:
                    return eCNCSchnittmethode.BohrGewindefraesen;

                case eWerkzeug.MTM_1:
                    return eCNCSchnittmethode.MikroFraesen;

                case eWerkzeug.MELBERA_MGFR_1:
                    return eCNCSchnittmethode.MikroFraesen;

                case eWerkzeug.MTM_3:
                    return eCNCSchnittmethode.MikroFraesen;

                case eWerkzeug.MELBERA_MGFR_3:
                    return eCNCSchnittmethode.MikroFraesen;

                case eWerkzeug.MTM_H3:
                    return eCNCSchnittmethode.MikroFraesen;

                case eWerkzeug.MELBERA_MGFRH_3:
                    return eCNCSchnittmethode.MikroFraesen;

                case eWerkzeug.MTM_H3_Z:
                    return eCNCSchnittmethode.MikroFraesen;

                case eWerkzeug.MELBERA_MGFRH_3Z:
                    return eCNCSchnittmethode.MikroFraesen;

                case eWerkzeug.SC_MTM3:
                    return eCNCSchnittmethode.MikroFraesen;


                default:
                    return eCNCSchnittmethode.GewindeFraesen;

            }
        }
    }
}
