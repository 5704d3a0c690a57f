using System;
using System.Collections.Generic;
using TELMEVO.Base.Log;
using TELMEVO.Base.Tools;

#nullable enable annotations

namespace MelreZo.Data
{
    /// <summary>
    /// Cutting Data
    /// </summary>
    internal static partial class TELMEVOMelreZo_Data
    {
        #region Structures
        /// <summary>
        /// Contains the RPM for the most common materials (other values are interpolated from these). Combined with the tool's diameter.
        /// </summary>
        internal class SchnittwerteData: IEquatable<SchnittwerteData>, IComparable<SchnittwerteData>
        {
            public double DurchmesserD1;
            public double Vorschub;
            public double Schnittgeschwindigkeit;
            public eCNCSchnittaufteilung Aufteilung;
            public eWerkstoff Werkstoff = eWerkstoff.P1;
            public bool Equals(SchnittwerteData? entry)
            {
                if (entry == null)
                {
                    return false;
                }
                return Math.Abs(this.DurchmesserD1 - entry.DurchmesserD1) < Double.Epsilon;
            }
            public int CompareTo(SchnittwerteData? entry)
            {
                if (entry == null)
                {
                    return -1;
                }
                if (Math.Abs(this.DurchmesserD1 - entry.DurchmesserD1) < Double.Epsilon)
                {
                    return 0;
                }
                if (this.DurchmesserD1 < entry.DurchmesserD1)
                {
                    return -1;
                }
                return 1;
            }
        }
        #endregion

        #region Data
        /// <summary>
        /// Dimension unit of the project
        /// </summary>
        private static eCNCEinheit m_eProjectDimension = eCNCEinheit.MM;

        /// <summary>
        /// Thread type
        /// </summary>
        private static eGewindeArt m_eGewindeArt = eGewindeArt.InnenRechts;

        /// <summary>
        /// Thread norm
        /// </summary>
        private static eGewindeNorm m_eGewindeNorm = eGewindeNorm.M;

        /// <summary>
        /// Thread length
        /// </summary>
        private static double m_dGewindeLaenge = 20;

        /// <summary>
        /// Thread radius
        /// </summary>
        private static double m_dGewindeRadius = 5;

        /// <summary>
        /// Thread pitch
        /// </summary>
        private static double m_dGewindeSteigung = 5;

        /// <summary>
        /// Selected material
        /// </summary>
        private static eWerkstoff m_eWerkstoff = eWerkstoff.NONE;

        /// <summary>
        /// Milling method
        /// </summary>
        private static eCNCFraesmethode m_eCNCDFraesmethode = eCNCFraesmethode.Gegenlauf;

        /// <summary>
        /// Cut division for milling
        /// </summary>
        private static eCNCSchnittaufteilung m_eCNCDSchnittaufteilung = eCNCSchnittaufteilung.Keine;

        /// <summary>
        /// Cut division for drilling
        /// </summary>
        private static eCNCSchnittaufteilungBohren m_eCNCDSchnittaufteilungB = eCNCSchnittaufteilungBohren.OhneEntspanZyklus;

        /// <summary>
        /// Cutting method
        /// </summary>
        private static eCNCSchnittmethode m_eCNCDSchnittmethode = eCNCSchnittmethode.GewindeFraesen;

        /// <summary>
        /// Feed for milling
        /// </summary>
        private static double m_dCNCDVorschubFR = 0;

        /// <summary>
        /// Cutting speed for milling
        /// </summary>
        private static double m_dCNCDSchnittgeschwFR = 0;

        /// <summary>
        /// Feed for drilling (first table)
        /// </summary>
        private static double m_dCNCDVorschubBoFB = 0;

        /// <summary>
        /// Feed for drilling (second table)
        /// </summary>
        private static double m_dCNCDVorschubBoFZ = 0;

        /// <summary>
        /// Cutting speed for drilling
        /// </summary>
        private static double m_dCNCDSchnittgeschwBO = 0;

        /// <summary>
        /// Unit of the CNC program
        /// </summary>
        private static eCNCEinheit m_eCNCDEinheit = eCNCEinheit.MM;

        /// <summary>
        /// Type of machine control
        /// </summary>
        private static eCNCSteuerungsTyp m_eCNCDSteuerungstyp = eCNCSteuerungsTyp.Sinumerik;

        /// <summary>
        /// Countersink step used
        /// </summary>
        private static bool m_bCNCDSenkstufe = false;

        /// <summary>
        /// Language of the CNC program
        /// </summary>
        private static eLanguage m_eCNCPSprache = eLanguage.Deutsch;

        /// <summary>
        /// resulting file content for the machine
        /// </summary>
        private static string[]? m_cCNCProgramm = null;

        /// <summary>
        /// milling time / min
        /// </summary>
        private static double m_dCNCProgrammZeitFR = 0;

        /// <summary>
        /// drilling time / min
        /// </summary>
        private static double m_dCNCProgrammZeitBO = 0;

        /// <summary>
        /// Possibles cutting values for drilling according to TELMEVO specification
        /// </summary>
        private static List<SchnittwerteData> m_cSchnittwerteBoFB = new List<SchnittwerteData>();

        /// <summary>
        /// Possibles cutting values for drilling according to second specification
        /// </summary>
        private static List<SchnittwerteData> m_cSchnittwerteBoFZ = new List<SchnittwerteData>();

        /// <summary>
        /// Cutting values for milling according to MMC.pdf
        /// </summary>
        private static List<SchnittwerteData> m_cSchnittwerteMTMH3_Z = new List<SchnittwerteData>();

        /// <summary>
        /// Cutting values for milling according to TELMEVO "MelreZo PX.xlsx"
        /// </summary>
        private static List<SchnittwerteData> m_cSchnittwerteSC_TMC = new List<SchnittwerteData>();

        /// <summary>
        /// Cutting values for milling according to TELMEVO "MelreZo PX.xlsx"
        /// </summary>
        private static List<SchnittwerteData> m_cSchnittwerteSC_MTMH3 = new List<SchnittwerteData>();

        /// <summary>
        /// Cutting values for drilling according to TELMEVO "MelreZo PX.xlsx"
        /// </summary>
        private static List<SchnittwerteData> m_cSchnittwerteSC_TM_Z = new List<SchnittwerteData>();
        #endregion
    }
}
