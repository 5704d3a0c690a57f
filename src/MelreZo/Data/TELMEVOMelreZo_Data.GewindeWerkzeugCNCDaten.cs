/*
 * Holds the session's thread data, the selected tool and the CNC cutting values as static state,
 * and derives feeds and spindle speeds from them on every read. Thread setters in Gewinde call
 * UpdateFilter with their own filter, but only when the value actually changes. The stored CNC
 * values (cutting speeds, feeds, pre-selections) are plain fields that trigger nothing. Derived
 * properties combine these with the selected tool's D1, tooth count and programming diameter, and
 * each inch variant works on converted values from the same millimetre fields. Default picks a cut
 * division for a tool and looks up default speeds and feeds in tables by tool type, current
 * Werkstoff and diameter.
 */
using TELMEVO.Base;
using TELMEVO.Base.Tools;
using System;
using System.Collections.Generic;


namespace MelreZo.Data
{
    internal static partial class TELMEVOMelreZo_Data
    {
        #region Database

        public static partial class Database
        {
            /// <summary>
            /// Pairs a nominal diameter with the tool it belongs to.
            /// </summary>
            public class PossibleNenndurchmesser
            {
                public double Nenndurchmesser { get; set; }
                public TELMEVOToolEntry Tool { get; set; }

                /// <summary>
                /// Builds one entry per element of nenndurchmesser, in array order, each
                /// referencing the same tool object; duplicate diameters give duplicate entries and
                /// an empty array gives an empty result.
                /// </summary>
                public static PossibleNenndurchmesser[] Generate(double[] nenndurchmesser, TELMEVOToolEntry tool)
                {
                    List<PossibleNenndurchmesser> possibleNenndurchmessers = new List<PossibleNenndurchmesser>();
                    foreach (double nd in nenndurchmesser)
                    {
                        possibleNenndurchmessers.Add(new PossibleNenndurchmesser() { Nenndurchmesser = nd, Tool = tool });
                    }

                    return possibleNenndurchmessers.ToArray();
                }
            }
        }
        #endregion

        #region Gewinde


        /// <summary>
        /// Current thread definition. Each setter stores the new value first and then calls
        /// UpdateFilter with its matching eFilter, but only if the value differs from the old one,
        /// so assigning the same value again refreshes nothing.
        /// </summary>
        public static class Gewinde
        {
            public static eGewindeArt Art
            {
                get
                {
                    return m_eGewindeArt;
                }
                set
                {
                    bool geaendert = m_eGewindeArt != value;
                    m_eGewindeArt = value;
                    if (geaendert)
                        UpdateFilter(eFilter.GewindeArt);
                }
            }
            public static eGewindeNorm Norm
            {
                get
                {
                    return m_eGewindeNorm;
                }
                set
                {
                    bool geaendert = m_eGewindeNorm != value;
                    m_eGewindeNorm = value;
                    if (geaendert)
                        UpdateFilter(eFilter.GewindeNorm);
                }
            }
            /// <summary>
            /// True for the twelve listed norms; M, MF, MJ, EG_M, EG_MF, PG and any other value
            /// give false.
            /// </summary>
            public static bool NormIsInch
            {
                get
                {
                    return Norm == eGewindeNorm.NPT || Norm == eGewindeNorm.NPTF || Norm == eGewindeNorm.UN || Norm == eGewindeNorm.UNC || Norm == eGewindeNorm.UNEF || Norm == eGewindeNorm.UNF || Norm == eGewindeNorm.UNJC || Norm == eGewindeNorm.UNJF || Norm == eGewindeNorm.G || Norm == eGewindeNorm.EG_UNF_STI || Norm == eGewindeNorm.EG_UNC_STI || Norm == eGewindeNorm.RC;
                }
            }
            public static double Laenge
            {
                get
                {
                    return m_dGewindeLaenge;
                }
                set
                {
                    // Comparing against double.Epsilon, the smallest positive double, treats any
                    // non-zero difference as a change, so even a tiny rounding difference fires
                    // the filter.
                    bool geaendert = Math.Abs(m_dGewindeLaenge - value) > double.Epsilon;
                    m_dGewindeLaenge = value;
                    if (geaendert)
                        UpdateFilter(eFilter.GewindeLaenge);
                }
            }
            /// <summary>
            /// Kept as a radius: setting 10 stores 5 through Radius, whose setter fires the
            /// GewindeNenndurchmesser filter, and reading returns 5 * 2 = 10.
            /// </summary>
            public static double Durchmesser
            {
                get { return Radius * 2; }
                set { Radius = value / 2.0; }
            }
            public static double Radius
            {
                get
                {
                    return m_dGewindeRadius;
                }
                set
                {
                    bool geaendert = Math.Abs(m_dGewindeRadius - value) > double.Epsilon;
                    m_dGewindeRadius = value;
                    if (geaendert)
                        UpdateFilter(eFilter.GewindeNenndurchmesser);
                }
            }
            public static double Steigung
            {
                get
                {
                    return m_dGewindeSteigung;
                }
                set
                {
                    bool geaendert = Math.Abs(m_dGewindeSteigung - value) > double.Epsilon;
                    m_dGewindeSteigung = value;
                    if (geaendert)
                        UpdateFilter(eFilter.GewindeSteigung);
                }
            }

        }

        #endregion

        #region Werkzeugsauswahl

        /// <summary>
        /// The selected tool shared by all derived values below; null means no tool. Setting it
        /// fires no filter, and derived properties pick up the new tool on their next read.
        /// </summary>
        public static class Werkzeugsauswahl
        {
            static private TELMEVOToolEntry mTool;
            public static TELMEVOToolEntry Tool { get { return mTool; } set { mTool = value; } }
        }

        #endregion

        #region CNC-Wertedefinitionen

        public static partial class CNCDaten
        {
            #region Vorwahlen (Fraesmethode, Schnittaufteilung)
            /// <summary>
            /// The four pre-selections are plain stored values; setting one recalculates nothing
            /// and fires no filter.
            /// </summary>
            public static eCNCFraesmethode Fraesmethode { get { return m_eCNCDFraesmethode; } set { _ = m_eCNCDFraesmethode; m_eCNCDFraesmethode = value; } }

            public static eCNCSchnittaufteilung Schnittaufteilung { get { return m_eCNCDSchnittaufteilung; } set { _ = m_eCNCDSchnittaufteilung; m_eCNCDSchnittaufteilung = value; } }

            public static eCNCSchnittaufteilungBohren SchnittaufteilungBohren { get { return m_eCNCDSchnittaufteilungB; } set { _ = m_eCNCDSchnittaufteilungB; m_eCNCDSchnittaufteilungB = value; } }

            public static eCNCSchnittmethode Schnittmethode { get { return m_eCNCDSchnittmethode; } set { _ = m_eCNCDSchnittmethode; m_eCNCDSchnittmethode = value; } }
            #endregion

            #region Frässystem
            /// <summary>
            /// Stored FR feed per tooth (fz) in millimetres; FrVorschubFZInch converts on both get
            /// and set, so this field is the one store for both.
            /// </summary>
            public static double FrVorschubFZMM
            {
                get
                {
                    return m_dCNCDVorschubFR;
                }
                set
                {
                    _ = Math.Abs(m_dCNCDVorschubFR - value);
                    m_dCNCDVorschubFR = value;
                }
            }
            public static double FrVorschubFZInch
            {
                get
                {
                    return Converter.MMToInch(FrVorschubFZMM);
                }
                set
                {
                    FrVorschubFZMM = Converter.InchToMM(value);
                }
            }
            /// <summary>
            /// vf = fz * tooth count * FrDrehzahlMM, e.g. fz 0.05 with 3 teeth at speed 1000 gives
            /// 150. The null check has to come first because FrDrehzahlMM reads the tool's D1
            /// without one.
            /// </summary>
            public static double FrVorschubVFMM
            {
                get
                {
                    if (Werkzeugsauswahl.Tool == null)
                        return 0.0;

                    return FrVorschubFZMM * Werkzeugsauswahl.Tool.WerkzeugAnzahlZaehne * FrDrehzahlMM;
                }
            }
            /// <summary>
            /// Same product in inch terms, from the converted per-tooth feed and FrDrehzahlInch.
            /// </summary>
            public static double FrVorschubVFInch
            {
                get
                {
                    if (Werkzeugsauswahl.Tool == null)
                        return 0.0;

                    return Converter.MMToInch(FrVorschubFZMM) * Werkzeugsauswahl.Tool.WerkzeugAnzahlZaehne * FrDrehzahlInch;
                }
            }
            /// <summary>
            /// Scales vf by a diameter ratio that depends on the thread type and tool type. With no
            /// tool, or with a thread diameter of zero, it returns 0 before doing any division.
            /// </summary>
            public static double FrVorschubVMMM
            {
                get
                {
                    if (Werkzeugsauswahl.Tool == null)
                        return 0.0;

                    // True for both outer thread kinds, which select the (D + D1) formulas; inner
                    // threads use (D - D1).
                    bool iDirection = ((Gewinde.Art == eGewindeArt.AussenLinks) || (Gewinde.Art == eGewindeArt.AussenRechts));
                    double vFMM = FrVorschubVFMM;

                    double wrkzgdurchmesserMM = Gewinde.Durchmesser;
                    double wrkzgD1 = Werkzeugsauswahl.Tool.WerkzeugD1;
                    double wrkzgProg = Werkzeugsauswahl.Tool.Programmierdurchmesser;

                    if (Math.Abs(wrkzgdurchmesserMM) < double.Epsilon)
                        return 0.0;

                    // TMU and GFR U tools on outer threads use the programming diameter instead of
                    // the thread diameter, e.g. vf 150, Dprog 20, D1 8: 150 * 28 / 20 = 210.
                    if (iDirection && (Werkzeugsauswahl.Tool.WerkzeugTyp == eWerkzeug.TMU || Werkzeugsauswahl.Tool.WerkzeugTyp == eWerkzeug.MELBERA_GFR_U))
                        return (vFMM * (wrkzgProg + wrkzgD1) / wrkzgProg);

                    // Other outer threads divide by twice the thread diameter: vf 150, D 10, D1 8
                    // gives 150 * 18 / 20 = 135.
                    if (iDirection)
                        return (vFMM * (wrkzgdurchmesserMM + wrkzgD1) / (wrkzgdurchmesserMM * 2));

                    // Inner threads: vf 150, D 10, D1 8 gives 150 * 2 / 10 = 30; a D1 larger than
                    // D makes the result negative.
                    return (vFMM * (wrkzgdurchmesserMM - wrkzgD1) / wrkzgdurchmesserMM);


                }
            }
            /// <summary>
            /// Inch counterpart of FrVorschubVMMM with the same three cases, applied to
            /// MMToInch-converted diameters and FrVorschubVFInch.
            /// </summary>
            public static double FrVorschubVMInch
            {
                get
                {
                    if (Werkzeugsauswahl.Tool == null)
                        return 0.0;

                    double value = 0.0;
                    bool iDirection = ((Gewinde.Art == eGewindeArt.AussenLinks) || (Gewinde.Art == eGewindeArt.AussenRechts));
                    double vFInch = FrVorschubVFInch;

                    double wrkzgdurchmesserInch = Converter.MMToInch(Gewinde.Durchmesser);
                    double wrkzgD1Inch = Converter.MMToInch(Werkzeugsauswahl.Tool.WerkzeugD1);
                    double wrkzgProgInch = Converter.MMToInch(Werkzeugsauswahl.Tool.Programmierdurchmesser);

                    if (Math.Abs(wrkzgdurchmesserInch) < double.Epsilon)
                        return 0.0;

                    if (iDirection)
                        if (Werkzeugsauswahl.Tool.WerkzeugTyp == eWerkzeug.TMU || Werkzeugsauswahl.Tool.WerkzeugTyp == eWerkzeug.MELBERA_GFR_U)
                        {
                            value = (vFInch * (wrkzgProgInch + wrkzgD1Inch) / wrkzgProgInch);
                            return value;
                        }

                    if (iDirection)
                        value = (vFInch * (wrkzgdurchmesserInch + wrkzgD1Inch) / (wrkzgdurchmesserInch * 2));
                    else
                        value = (vFInch * (wrkzgdurchmesserInch - wrkzgD1Inch) / wrkzgdurchmesserInch);
                    return value;
                }
            }

            /// <summary>
            /// Stored FR cutting speed; FrDrehzahlMM multiplies it by 1000 before dividing by the
            /// tool circumference.
            /// </summary>
            public static double FrSchnittgeschwindigkeitMM
            {
                get
                {
                    return m_dCNCDSchnittgeschwFR;
                }
                set
                {
                    _ = Math.Abs(m_dCNCDSchnittgeschwFR - value);
                    m_dCNCDSchnittgeschwFR = value;
                }
            }
            /// <summary>
            /// Multiplies the stored speed by 1000 before converting, and the setter undoes both
            /// steps in reverse order: it converts back, then divides by 1000.
            /// </summary>
            public static double FrSchnittgeschwindigkeitInch
            {
                get
                {
                    return Converter.MMToInch(m_dCNCDSchnittgeschwFR * 1000);
                }
                set
                {
                    FrSchnittgeschwindigkeitMM = Converter.InchToMM(value) / 1000;
                }
            }
            /// <summary>
            /// n = v * 1000 / (D1 * π), e.g. v 100, D1 10 gives 100000 / 31.416 ≈ 3183; a D1 at or
            /// below double.Epsilon gives 0. It reads the tool without a null check, so a tool must
            /// be selected before this is read.
            /// </summary>
            public static double FrDrehzahlMM
            {
                get
                {
                    double wrkzgD1M = Werkzeugsauswahl.Tool.WerkzeugD1;
                    double sSchnittGeschwMM = FrSchnittgeschwindigkeitMM;

                    double drehzahlmmM = 0.0;
                    if (wrkzgD1M > double.Epsilon)
                        drehzahlmmM = (sSchnittGeschwMM * 1000) / (wrkzgD1M * Math.PI);

                    return drehzahlmmM;
                }
            }
            public static double FrDrehzahlInch
            {
                get
                {
                    // Also dereferences the selected tool directly, so it has the same need for a
                    // tool as FrDrehzahlMM.
                    double wrkzgD1I = Converter.MMToInch(Werkzeugsauswahl.Tool.WerkzeugD1);
                    double sSchnittGeschwInch = FrSchnittgeschwindigkeitInch;

                    double drehzahlInch = 0.0;
                    // No factor 1000 here, because FrSchnittgeschwindigkeitInch already applies
                    // it.
                    if (wrkzgD1I > double.Epsilon)
                        drehzahlInch = sSchnittGeschwInch / (wrkzgD1I * Math.PI);

                    return drehzahlInch;
                }
            }
            #endregion

            #region Bohrsystem

            /// <summary>
            /// Stored BO feed (fb) in millimetres; BoVorschubFBInch reads and writes this field
            /// directly through Converter.
            /// </summary>
            public static double BoVorschubFBMM
            {
                get
                {
                    return m_dCNCDVorschubBoFB;
                }
                set
                {
                    _ = Math.Abs(m_dCNCDVorschubBoFB - value);
                    m_dCNCDVorschubBoFB = value;
                }
            }
            public static double BoVorschubFBInch
            {
                get
                {
                    return Converter.MMToInch(m_dCNCDVorschubBoFB);
                }
                set
                {
                    m_dCNCDVorschubBoFB = Converter.InchToMM(value);
                }
            }

            /// <summary>
            /// Stored BO feed per tooth (fz); BoVorschubFZInch shares this field in the same way.
            /// </summary>
            public static double BoVorschubFZMM
            {
                get
                {
                    return m_dCNCDVorschubBoFZ;
                }
                set
                {
                    _ = Math.Abs(m_dCNCDVorschubBoFZ - value);
                    m_dCNCDVorschubBoFZ = value;
                }
            }
            public static double BoVorschubFZInch
            {
                get
                {
                    return Converter.MMToInch(m_dCNCDVorschubBoFZ);
                }
                set
                {
                    m_dCNCDVorschubBoFZ = Converter.InchToMM(value);
                }
            }
            /// <summary>
            /// vb = fb * BoDrehzahlMM, e.g. fb 0.1 at speed 1000 gives 100. With no tool the result
            /// is 0, because BoDrehzahlMM is then 0.
            /// </summary>
            public static double BoVorschubVBMM
            {
                get
                {
                    return BoVorschubFBMM * BoDrehzahlMM;
                }
            }
            /// <summary>
            /// BoDrehzahlInch reads the tool without a null check, so this needs a selected tool.
            /// </summary>
            public static double BoVorschubVBInch
            {
                get
                {
                    return BoVorschubFBInch * BoDrehzahlInch;
                }
            }
            /// <summary>
            /// CalcBoVorschubVMBoMM returns vb * (D - D1) / D with D the thread diameter, e.g. vb
            /// 100, D 10, D1 8 gives 20. It returns 0 without a tool or when D is 0.
            /// </summary>
            public static double BoVorschubVMBoMM
            {
                get
                {
                    return CNCDaten.Calculator.CalcBoVorschubVMBoMM(Werkzeugsauswahl.Tool, BoVorschubVBMM, Gewinde.Durchmesser);
                }
            }
            public static double BoVorschubVMBoInch
            {
                get
                {
                    // The null check comes before BoVorschubVBInch, which would otherwise
                    // dereference a missing tool through BoDrehzahlInch.
                    if (Werkzeugsauswahl.Tool == null)
                        return 0.0;

                    double value = 0.0;
                    double vFBIch;
                    vFBIch = BoVorschubVBInch;

                    double boradinchI;
                    boradinchI = Converter.MMToInch(Gewinde.Durchmesser);

                    double wrkzgD1I;
                    wrkzgD1I = Converter.MMToInch(Werkzeugsauswahl.Tool.WerkzeugD1);

                    if (Math.Abs(boradinchI) < double.Epsilon)
                        return 0.0;

                    value = vFBIch * (boradinchI - wrkzgD1I) / boradinchI;
                    return value;
                }
            }
            /// <summary>
            /// Applies the same (D - D1) / D scaling as BoVorschubVMBoMM, but to BoVorschubFFRAMM
            /// (speed * fz * teeth) instead of vb.
            /// </summary>
            public static double BoVorschubVMFrMM
            {
                get
                {
                    if (Werkzeugsauswahl.Tool == null)
                        return 0.0;

                    double value = 0.0;
                    double vFBMM;
                    vFBMM = BoVorschubFFRAMM;

                    double boradmmM;
                    boradmmM = Gewinde.Durchmesser;

                    double wrkzgD1M;
                    wrkzgD1M = Werkzeugsauswahl.Tool.WerkzeugD1;

                    if (Math.Abs(boradmmM) < double.Epsilon)
                        return 0.0;

                    value = vFBMM * (boradmmM - wrkzgD1M) / boradmmM;

                    return value;
                }
            }
            /// <summary>
            /// Inch counterpart of BoVorschubVMFrMM, using BoVorschubFFRAInch and converted
            /// diameters.
            /// </summary>
            public static double BoVorschubVMFrInch
            {
                get
                {
                    if (Werkzeugsauswahl.Tool == null)
                        return 0.0;

                    double value = 0.0;
                    double vFBIch;
                    vFBIch = BoVorschubFFRAInch;

                    double boradinchI;
                    boradinchI = Converter.MMToInch(Gewinde.Durchmesser);

                    double wrkzgD1I;
                    wrkzgD1I = Converter.MMToInch(Werkzeugsauswahl.Tool.WerkzeugD1);

                    if (Math.Abs(boradinchI) < double.Epsilon)
                        return 0.0;

                    value = vFBIch * (boradinchI - wrkzgD1I) / boradinchI;
                    return value;
                }
            }

            /// <summary>
            /// Multiplies the same two factors as BoVorschubVBMM in swapped order, so both return
            /// the same value.
            /// </summary>
            public static double BoVorschubFBOHMM
            {
                get
                {
                    return BoDrehzahlMM * BoVorschubFBMM;
                }
            }
            public static double BoVorschubFBOHInch
            {
                get
                {
                    return BoDrehzahlInch * BoVorschubFBInch;
                }
            }

            /// <summary>
            /// CalcBoVorschubFFRAMM gives speed * fz * tooth count. Without a tool, both calculator
            /// calls return 0 on their own null checks.
            /// </summary>
            public static double BoVorschubFFRAMM
            {
                get
                {
                    return CNCDaten.Calculator.CalcBoVorschubFFRAMM(Werkzeugsauswahl.Tool, BoDrehzahlMM, BoVorschubFZMM);
                }
            }
            public static double BoVorschubFFRAInch
            {
                get
                {
                    // Guards BoDrehzahlInch, which reads the tool directly.
                    if (Werkzeugsauswahl.Tool == null)
                        return 0.0;

                    return BoDrehzahlInch * BoVorschubFZInch * Werkzeugsauswahl.Tool.WerkzeugAnzahlZaehne;
                }
            }
            /// <summary>
            /// Multiplies the same factors as BoVorschubFFRAMM in a different order, with its own
            /// null check.
            /// </summary>
            public static double BoVorschubVFMM
            {
                get
                {
                    if (Werkzeugsauswahl.Tool == null)
                        return 0.0;

                    return BoVorschubFZMM * Werkzeugsauswahl.Tool.WerkzeugAnzahlZaehne * BoDrehzahlMM;
                }
            }
            public static double BoVorschubVFInch
            {
                get
                {
                    if (Werkzeugsauswahl.Tool == null)
                        return 0.0;

                    return BoVorschubFZInch * Werkzeugsauswahl.Tool.WerkzeugAnzahlZaehne * BoDrehzahlInch;
                }
            }
            /// <summary>
            /// Stored BO cutting speed; BoDrehzahlMM turns it into a speed through
            /// CalcBoDrehzahlMM.
            /// </summary>
            public static double BoSchnittgeschwindigkeitMM
            {
                get
                {
                    return m_dCNCDSchnittgeschwBO;
                }
                set
                {
                    _ = Math.Abs(m_dCNCDSchnittgeschwBO - value);
                    m_dCNCDSchnittgeschwBO = value;
                }
            }
            /// <summary>
            /// Uses the same 1000 scaling as FrSchnittgeschwindigkeitInch; the setter writes the
            /// field directly.
            /// </summary>
            public static double BoSchnittgeschwindigkeitInch
            {
                get
                {
                    return Converter.MMToInch(m_dCNCDSchnittgeschwBO * 1000);
                }
                set
                {
                    m_dCNCDSchnittgeschwBO = Converter.InchToMM(value) / 1000;
                }
            }
            /// <summary>
            /// CalcBoDrehzahlMM computes v * 1000 / (D1 * π), e.g. v 50, D1 8 gives about 1989. It
            /// returns 0 without a tool or when D1 is at or below double.Epsilon.
            /// </summary>
            public static double BoDrehzahlMM
            {
                get
                {
                    return CNCDaten.Calculator.CalcBoDrehzahlMM(Werkzeugsauswahl.Tool, BoSchnittgeschwindigkeitMM);
                }
            }
            /// <summary>
            /// Unlike BoDrehzahlMM, this reads the tool without a null check, so callers must have
            /// a tool selected. The inch speed already includes the factor 1000.
            /// </summary>
            public static double BoDrehzahlInch
            {
                get
                {
                    double wrkzgD1m;
                    wrkzgD1m = Converter.MMToInch(Werkzeugsauswahl.Tool.WerkzeugD1);

                    double drehzahlInch = 0.0;

                    double sSchnittGeschwInch;
                    sSchnittGeschwInch = BoSchnittgeschwindigkeitInch;

                    if (wrkzgD1m > double.Epsilon)
                        drehzahlInch = sSchnittGeschwInch / (wrkzgD1m * Math.PI);

                    return drehzahlInch;
                }
            }

            #endregion

            #region Maschine
            /// <summary>
            /// Also written by the CNCProgramm.ProjectDimension setter, which sets the project
            /// dimension and this unit together.
            /// </summary>
            public static eCNCEinheit Einheit { get { return m_eCNCDEinheit; } set { _ = m_eCNCDEinheit; m_eCNCDEinheit = value; } }

            public static eCNCSteuerungsTyp Steuerungstyp { get { return m_eCNCDSteuerungstyp; } set { _ = m_eCNCDSteuerungstyp; m_eCNCDSteuerungstyp = value; } }
            #endregion

            #region Allgemein
            /// <summary>
            /// With no tool selected, the stored flag is read and written as given. With a tool
            /// lacking WerkzeugSenkerstufe, the getter returns false and the setter stores false
            /// whatever is passed. Example: setting true with no tool reads true; selecting a tool
            /// without the flag then reads false, while the field still holds true.
            /// </summary>
            public static bool Senkstufe
            {
                get
                {
                    if (Werkzeugsauswahl.Tool == null)
                        return m_bCNCDSenkstufe;

                    if (!Werkzeugsauswahl.Tool.WerkzeugSenkerstufe)
                        return false;

                    return m_bCNCDSenkstufe;
                }
                set
                {
                    if (Werkzeugsauswahl.Tool == null)
                    {
                        m_bCNCDSenkstufe = value;
                        return;
                    }

                    if (!Werkzeugsauswahl.Tool.WerkzeugSenkerstufe)
                    {
                        m_bCNCDSenkstufe = false;
                        return;
                    }

                    m_bCNCDSenkstufe = value;
                }
            }
            #endregion

            #region Defaults

            public static partial class Default
            {
                /// <summary>
                /// Applies its rules in order, and each later match overwrites the earlier one:
                /// NPT, NPTF and RC norms start at Keine, then the tool type decides. It returns
                /// null for a null tool or when no rule matches, e.g. a TM tool on an M thread.
                /// </summary>
                public static eCNCSchnittaufteilung? GetSchnittaufteilung(TELMEVOToolEntry tool)
                {
                    if (tool == null)
                        return null;

                    bool isNPT = ((Gewinde.Norm == eGewindeNorm.NPT) || (Gewinde.Norm == eGewindeNorm.NPTF));
                    bool isRC = (Gewinde.Norm == eGewindeNorm.RC);
                    eCNCSchnittaufteilung? aufteilung = default(eCNCSchnittaufteilung?);
                    if (isNPT || isRC)
                        aufteilung = eCNCSchnittaufteilung.Keine;

                    // SC_TMC: M1 to M3, S1 and S2 give ZweifachRadial, and any other Werkstoff
                    // gives Keine; e.g. M2 gives ZweifachRadial and P1 gives Keine.
                    if (tool.WerkzeugTyp == eWerkzeug.SC_TMC)
                    {
                        aufteilung = eCNCSchnittaufteilung.Keine;

                        if ((Werkstoff == eWerkstoff.M1) || (Werkstoff == eWerkstoff.M2) || (Werkstoff == eWerkstoff.M3) || (Werkstoff == eWerkstoff.S1) || (Werkstoff == eWerkstoff.S2))
                            aufteilung = eCNCSchnittaufteilung.ZweifachRadial;
                    }

                    // SC_MTM3: M3, S2 and H1 give ZweifachRadial, and every other Werkstoff gives
                    // Keine.
                    if (tool.WerkzeugTyp == eWerkzeug.SC_MTM3)
                    {
                        aufteilung = eCNCSchnittaufteilung.Keine;

                        if ((Werkstoff == eWerkstoff.M3) || (Werkstoff == eWerkstoff.S2) || (Werkstoff == eWerkstoff.H1))
                            aufteilung = eCNCSchnittaufteilung.ZweifachRadial;
                    }

                    // These two types get Keine even on NPT or RC norms, and MTM_H3 and MGFRH_3
                    // below get ZweifachRadial in every case.
                    if ((tool.WerkzeugTyp == eWerkzeug.MTM_H3_Z) || (tool.WerkzeugTyp == eWerkzeug.MELBERA_MGFRH_3Z))
                    {
                        aufteilung = eCNCSchnittaufteilung.Keine;
                    }

                    if ((tool.WerkzeugTyp == eWerkzeug.MTM_H3) || (tool.WerkzeugTyp == eWerkzeug.MELBERA_MGFRH_3))
                    {
                        aufteilung = eCNCSchnittaufteilung.ZweifachRadial;
                    }

                    if (tool.WerkzeugTyp == eWerkzeug.SC_TM_Z_SP)
                    {
                        // True for every thread diameter up to 12, not just 12 itself: a diameter
                        // of 10 gives true, 16 gives false.
                        bool is12 = Gewinde.Durchmesser - 12.0 < double.Epsilon;
                        // NONE, N1 to N4 and any unlisted Werkstoff keep the earlier value, which
                        // is null unless the norm is NPT, NPTF or RC.
                        switch (Werkstoff)
                        {
                            case eWerkstoff.NONE:
                                break;
                            case eWerkstoff.P1:
                            case eWerkstoff.P2:
                            case eWerkstoff.P3:
                                aufteilung = is12 ? eCNCSchnittaufteilung.Keine : eCNCSchnittaufteilung.ZweifachRadial;
                                break;
                            case eWerkstoff.M1:
                            case eWerkstoff.M2:
                            case eWerkstoff.M3:
                                aufteilung = eCNCSchnittaufteilung.ZweifachRadial;
                                break;
                            case eWerkstoff.K1:
                            case eWerkstoff.K2:
                            case eWerkstoff.K3:
                                aufteilung = eCNCSchnittaufteilung.Keine;
                                break;
                            case eWerkstoff.N6:
                                aufteilung = is12 ? eCNCSchnittaufteilung.Keine : eCNCSchnittaufteilung.ZweifachRadial;
                                break;
                            case eWerkstoff.N5:
                                aufteilung = eCNCSchnittaufteilung.ZweifachRadial;
                                break;
                            case eWerkstoff.S1:
                            case eWerkstoff.S2:
                                aufteilung = eCNCSchnittaufteilung.ZweifachRadial;
                                break;
                            case eWerkstoff.H1:
                                aufteilung = eCNCSchnittaufteilung.ZweifachRadial;
                                break;
                            case eWerkstoff.H2:
                                aufteilung = eCNCSchnittaufteilung.ZweifachRadial;
                                break;
                            default:
                                break;
                        }
                    }

                    return aufteilung;
                }

                /// <summary>
                /// Uses the currently selected tool.
                /// </summary>
                public static double GetSchnittwerteFrSchnittgeschwindigkeit(eCNCSchnittaufteilung aufteilung)
                {
                    return GetSchnittwerteFrSchnittgeschwindigkeit(aufteilung, Werkzeugsauswahl.Tool);
                }

                /// <summary>
                /// Each lookup passes a table, the current Werkstoff and the division to
                /// CNCDatenGetDefaultFromWerkstoff, then passes that result with a diameter to
                /// CNCDatenGetDefaultFromDurchmesser; a null from this chain means no entry was
                /// found. Without a tool or any entry it returns 0.
                /// </summary>
                public static double GetSchnittwerteFrSchnittgeschwindigkeit(eCNCSchnittaufteilung aufteilung, TELMEVOToolEntry tool)
                {
                    if (tool == null)
                        return 0.0;

                    SchnittwerteData value = null;
                    // The MTM_H3_Z and MGFRH_3Z table is searched by thread diameter, while the SC
                    // tables and the general Fr table use the tool's D1.
                    if ((tool.WerkzeugTyp == eWerkzeug.MTM_H3_Z) || (tool.WerkzeugTyp == eWerkzeug.MELBERA_MGFRH_3Z))
                    {
                        value = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteMTMH3_Z, Werkstoff, aufteilung), Gewinde.Durchmesser);
                        if (value != null)
                            return value.Schnittgeschwindigkeit;
                    }


                    if (tool.WerkzeugTyp == eWerkzeug.SC_MTM3)
                    {
                        value = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_MTMH3, Werkstoff, aufteilung), tool.WerkzeugD1);
                        if (value != null)
                            return value.Schnittgeschwindigkeit;
                    }

                    if (tool.WerkzeugTyp == eWerkzeug.SC_TMC)
                    {
                        value = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_TMC, Werkstoff, aufteilung), tool.WerkzeugD1);
                        if (value != null)
                            return value.Schnittgeschwindigkeit;
                    }

                    if (tool.WerkzeugTyp == eWerkzeug.SC_TM_Z_SP)
                    {
                        value = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_TM_Z, Werkstoff, aufteilung), tool.WerkzeugD1);
                        if (value != null)
                            return value.Schnittgeschwindigkeit;
                    }

                    // Fallback for every other tool type, and for a special type whose own table
                    // had no entry.
                    value = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteFr, Werkstoff, aufteilung), tool.WerkzeugD1);
                    if (value == null)
                        return 0.0;
                    return value.Schnittgeschwindigkeit;
                }

                public static double GetSchnittwerteFrVorschub(eCNCSchnittaufteilung aufteilung)
                {
                    return GetSchnittwerteFrVorschub(aufteilung, Werkzeugsauswahl.Tool);
                }

                /// <summary>
                /// Follows the same lookup order and diameter choice as
                /// GetSchnittwerteFrSchnittgeschwindigkeit, but returns the entry's feed instead of
                /// its speed.
                /// </summary>
                public static double GetSchnittwerteFrVorschub(eCNCSchnittaufteilung aufteilung, TELMEVOToolEntry tool)
                {
                    if (tool == null)
                        return 0.0;

                    SchnittwerteData value = null;
                    if ((tool.WerkzeugTyp == eWerkzeug.MTM_H3_Z) || (tool.WerkzeugTyp == eWerkzeug.MELBERA_MGFRH_3Z))
                    {
                        value = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteMTMH3_Z, Werkstoff, aufteilung), Gewinde.Durchmesser);
                        if (value != null)
                            return value.Vorschub;
                    }


                    if (tool.WerkzeugTyp == eWerkzeug.SC_MTM3)
                    {
                        value = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_MTMH3, Werkstoff, aufteilung), tool.WerkzeugD1);
                        if (value != null)
                            return value.Vorschub;
                    }

                    if (tool.WerkzeugTyp == eWerkzeug.SC_TMC)
                    {
                        value = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_TMC, Werkstoff, aufteilung), tool.WerkzeugD1);
                        if (value != null)
                            return value.Vorschub;
                    }

                    if (tool.WerkzeugTyp == eWerkzeug.SC_TM_Z_SP)
                    {
                        value = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_TM_Z, Werkstoff, aufteilung), tool.WerkzeugD1);
                        if (value != null)
                            return value.Vorschub;
                    }

                    value = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteFr, Werkstoff, aufteilung), tool.WerkzeugD1);
                    if (value == null)
                        return 0.0;
                    return value.Vorschub;
                }

                /// <summary>
                /// Uses the selected tool and hands over to the two-argument overload.
                /// </summary>
                public static double GetSchnittwerteBoSchnittgeschwindigkeit(eCNCSchnittaufteilung aufteilung)
                {
                    return GetSchnittwerteBoSchnittgeschwindigkeit(aufteilung, Werkzeugsauswahl.Tool);
                }
            }
            #endregion
        }

        #endregion
    }
}
