/*
 * Holds the shared state for thread and tool selection and works on it. Init builds the
 * cutting-value tables. UpdateFilter re-evaluates every entry in Database.Data against the current
 * Gewinde selection and Werkstoff, setting each entry's Enable flag, and then notifies the
 * registered IISBEUIListener objects. The Possible* lists are first filled with fixed candidates
 * and then marked by whether any database entry offers each candidate. The CNCDaten helpers pick
 * default cutting values by material, cut split and diameter.
 */
using MelreZo.Forms;
using MelreZo.Properties;
using TELMEVO.Base.Log;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Management;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace MelreZo.Data
{
    [SuppressMessage("Naming", "CC0022:Methodenname sollte so verwendet werden, dass dieser Zweck deutlich wird.", Justification = "Is technical from PA!")]
    static partial class TELMEVOMelreZo_Data
    {
        /// <summary>
        /// Calls the seven Schnittwerte builders in a fixed order and writes an info log line
        /// before each call, so the log shows which builder was running if one of them fails.
        /// </summary>
        public static void Init()
        {
            TELMEVO.Base.Log.Logging.Log.Log_Write("Call Build_Schnittwerte_Fr", eLogType.Info, eLogLevel.Default);
            Build_Schnittwerte_Fr();
            TELMEVO.Base.Log.Logging.Log.Log_Write("Call Build_Schnittwerte_BoFB", eLogType.Info, eLogLevel.Default);
            Build_Schnittwerte_BoFB();
            TELMEVO.Base.Log.Logging.Log.Log_Write("Call Build_Schnittwerte_BoFZ", eLogType.Info, eLogLevel.Default);
            Build_Schnittwerte_BoFZ();
            TELMEVO.Base.Log.Logging.Log.Log_Write("Call Build_Schnittwerte_MTMH3_Z", eLogType.Info, eLogLevel.Default);
            Build_Schnittwerte_MTMH3_Z();
            TELMEVO.Base.Log.Logging.Log.Log_Write("Call Build_Schnittwerte_SC_MTM3", eLogType.Info, eLogLevel.Default);
            Build_Schnittwerte_SC_MTM3();
            TELMEVO.Base.Log.Logging.Log.Log_Write("Call Build_Schnittwerte_SC_TM_Z", eLogType.Info, eLogLevel.Default);
            Build_Schnittwerte_SC_TM_Z();
            TELMEVO.Base.Log.Logging.Log.Log_Write("Call Build_Schnittwerte_SC_TMC", eLogType.Info, eLogLevel.Default);
            Build_Schnittwerte_SC_TMC();
        }

        /// <summary>
        /// Refilters and always notifies listeners with a view-data update.
        /// </summary>
        public static void UpdateFilter(eFilter filter)
        {
            UpdateFilter(filter, true);
        }
        /// <summary>
        /// Passing update as false lets a caller change several criteria and send a single
        /// notification at the end; the Enable flags of the entries are changed either way.
        /// </summary>
        public static void UpdateFilter(eFilter filter, bool update)
        {
            foreach (TELMEVOToolEntry entry in Database.Data)
            {
                UpdateFilter(entry, filter);
            }

            if (update)
            {
                ListenerNotify_ViewData();
            }
        }

        /// <summary>
        /// BuildNC receives both time fields by ref, so they can be rewritten as a side effect next
        /// to the returned program stored in m_cCNCProgramm.
        /// </summary>
        public static void UpdateNCSatz()
        {
            m_cCNCProgramm = TELMEVOMelreZo_NCBuilder.BuildNC(ref m_dCNCProgrammZeitFR, ref m_dCNCProgrammZeitBO);
        }

        /// <summary>
        /// Converts a pitch in millimetres to threads per inch and snaps the result to a whole
        /// number when it lies within the tolerance. For example, 1.06 mm gives 25.4 / 1.06 =
        /// 23.962; the fractional part 0.962 is within 0.127 of 1, so 24 is returned. A pitch of
        /// 0.8 mm gives 31.75, which is not snapped and is returned as is. A pitch of 0 gives
        /// positive infinity.
        /// </summary>
        public static double Calc_SteigungToGangProZoll(double steigungMM)
        {
            // Tolerance in threads per inch, applied to the distance from both the lower and the
            // upper whole number.
            double dTol = 0.127;

            double l_dSteigungZoll = steigungMM / 25.4;

            double dInvert = (1 / l_dSteigungZoll);
            double dFloor = Math.Floor(dInvert);
            double dRest = dInvert - dFloor;

            if (dRest < dTol)
            {
                return dFloor;
            }
            else if (Math.Abs(1 - dRest) < dTol)
            {
                return dFloor + 1;
            }

            return dInvert;
        }

        /// <summary>
        /// Registering the same listener twice is ignored, so each notification reaches a listener
        /// at most once.
        /// </summary>
        public static void ListenerAdd(IISBEUIListener listener)
        {
            if (m_cListener.Contains(listener))
                return;
            m_cListener.Add(listener);
        }
        public static void ListenerRemoveAll()
        {
            m_cListener.Clear();
        }

        /// <summary>
        /// With onlyMainFrame set, only listeners whose IsMainFrame returns true are notified; the
        /// others are skipped.
        /// </summary>
        public static void ListenerNotify_ViewData(bool onlyMainFrame)
        {
            foreach (IISBEUIListener listener in m_cListener)
            {
                if (onlyMainFrame && !listener.IsMainFrame())
                    continue;

                listener.Update_Viewdata();
            }
        }
        public static void ListenerNotify_ViewData()
        {
            ListenerNotify_ViewData(false);
        }

        public static void ListenerNotify_Structure(bool onlyMainFrame)
        {
            foreach (IISBEUIListener listener in m_cListener)
            {
                if (onlyMainFrame && !listener.IsMainFrame())
                    continue;

                listener.Update_Structure();
            }
        }
        public static void ListenerNotify_Structure()
        {
            ListenerNotify_Structure(false);
        }

        /// <summary>
        /// Unlike the other notifiers, this one has no main-frame filter and reaches every
        /// registered listener.
        /// </summary>
        public static void ListenerNotify_RestartUI()
        {
            foreach (IISBEUIListener listener in m_cListener)
            {
                listener.RestartUI();
            }
        }

        /// <summary>
        /// Returns the first registered listener, in registration order, that is a
        /// TELMEVOFormMainFrame, or null if there is none.
        /// </summary>
        public static TELMEVOFormMainFrame ListenerGetMainFrame()
        {
            foreach (IISBEUIListener listener in m_cListener)
            {
                if (listener is TELMEVOFormMainFrame cMF)
                    return cMF;
            }

            return null;
        }
        
        /// <summary>
        /// Extension method: by zip convention, entries whose full name ends in '/' are
        /// directories. A null entry or an empty name counts as a file.
        /// </summary>
        public static bool IsDirectory(this ZipArchiveEntry entry)
        {
            if (entry == null)
                return false;
            if (entry.FullName.Length == 0)
                return false;
            return entry.FullName[entry.FullName.Length - 1] == '/';
        }

#region Properties
        public static eWerkstoff Werkstoff
        {
            get { return m_eWerkstoff; }
            set
            {
                // A refilter and a notification happen only when the value actually changes;
                // assigning the current material again does nothing.
                bool needUpdate = m_eWerkstoff != value;
                m_eWerkstoff = value;

                if (needUpdate)
                {
                    // eFilter.Werkstoff enables every check in the per-entry UpdateFilter chain,
                    // up to and including the material check.
                    UpdateFilter(eFilter.Werkstoff);
                }
            }
        }
#endregion Properties

        public static void SetFirstEntryToDefault()
        {
            // With an empty database the selection is left as it is and no filtering happens.
            if (Database.Data.Count  == 0)
            {
                return;
            }

            Gewinde.Art = eGewindeArt.InnenRechts;
            Gewinde.Norm = eGewindeNorm.M;
            Gewinde.Durchmesser = 6.0;
            Gewinde.Steigung = 1.0d;
            Gewinde.Laenge = 12.0;

            // eFilter.GewindeArt enables only the thread-kind check, so these default diameter,
            // pitch and length values are not yet used to disable entries.
            UpdateFilter(eFilter.GewindeArt);
        }

        /// <summary>
        /// Rebuilds the candidate lists from scratch. UpdatePossibilities only marks existing
        /// candidates, so this must run before it.
        /// </summary>
        private static void BuildPossibilities()
        {
            BuildPossibleGewindeNorm();
            BuildPossibleGewindeArt();
            BuildPossibleWerkzeug();
        }

        /// <summary>
        /// Clears the list and adds 18 fixed norms in display order. Their Possible flag is set
        /// later by UpdatePossibleGewindeNorm.
        /// </summary>
        private static void BuildPossibleGewindeNorm()
        {
            m_cPossibleGewNorm.Clear();

            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.M });
            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.MF });
            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.MJ });
            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.EG_M });
            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.EG_MF });
            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.UNC });
            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.UNJC });
            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.UNF });
            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.UNJF });
            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.UNEF });
            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.UN });
            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.G });
            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.NPT });
            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.NPTF });
            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.EG_UNF_STI });
            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.EG_UNC_STI });
            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.RC });
            m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = eGewindeNorm.PG });
        }

        /// <summary>
        /// Clears the list and adds the four combinations of inner or outer thread with right or
        /// left hand.
        /// </summary>
        private static void BuildPossibleGewindeArt()
        {
            m_cPossibleGewArt.Clear();

            m_cPossibleGewArt.Add(new PossiblePackGewindeArt() { Art = eGewindeArt.InnenRechts });
            m_cPossibleGewArt.Add(new PossiblePackGewindeArt() { Art = eGewindeArt.InnenLinks });
            m_cPossibleGewArt.Add(new PossiblePackGewindeArt() { Art = eGewindeArt.AussenRechts });
            m_cPossibleGewArt.Add(new PossiblePackGewindeArt() { Art = eGewindeArt.AussenLinks });
        }

        private static void BuildPossibleWerkzeug()
        {
        }

        private static void UpdatePossibilities()
        {
            UpdatePossibleGewindeNorm();
            UpdatePossibleGewindeArt();
            UpdatePossibleWerkzeugTyp();
        }

        /// <summary>
        /// A norm is marked possible if at least one database entry has it, whatever that entry's
        /// Enable state. Each candidate is reset to false first, so stale marks from an earlier
        /// database are removed.
        /// </summary>
        private static void UpdatePossibleGewindeNorm()
        {
            foreach (PossiblePackGewindeNorm possible in m_cPossibleGewNorm)
            {
                possible.Possible = false;
                
                foreach (TELMEVOToolEntry entry in Database.Data)
                {
                    if (possible.Norm == entry.GewindeNorm)
                    {
                        possible.Possible = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// An entry can offer several thread kinds through its GewindeArten collection. A candidate
        /// is possible if any entry's collection contains it.
        /// </summary>
        private static void UpdatePossibleGewindeArt()
        {
            foreach (PossiblePackGewindeArt possible in m_cPossibleGewArt)
            {
                possible.Possible = false;

                foreach (TELMEVOToolEntry entry in Database.Data)
                {
                    if (entry.GewindeArten.Contains(possible.Art))
                    {
                        possible.Possible = true;
                        break;
                    }
                }
            }
        }

        private static void UpdatePossibleWerkzeugTyp()
        {
        }

        /// <summary>
        /// Enable is reset to true first, so a rejection from an earlier filter run does not carry
        /// over. The checks run as norm, kind, diameter, pitch, length and then material. The first
        /// failing check disables the entry and returns. For example, eFilter.GewindeNorm enables
        /// only the norm and kind checks, so the diameter and everything after it are ignored for
        /// this run.
        /// </summary>
        private static void UpdateFilter(TELMEVOToolEntry entry, eFilter filter)
        {
            bool bUpdGewArt = FilterIsUpdatingGewindeArt(filter);
            bool bUpdGewNorm = FilterIsUpdatingGewindeNorm(filter);
            bool bUpdGewDurchm = FilterIsUpdatingGewindeNenndurchmesser(filter);
            bool bUpdGewStei = FilterIsUpdatingGewindeSteigung(filter);
            bool bUpdGewLaen = FilterIsUpdatingGewindeLaenge(filter);
            bool bUpdWerkst = FilterIsUpdatingWerkstoff(filter);
            bool bUpdWerkzeu = FilterIsUpdatingWerkzeug(filter);

            entry.Enable = true;

            if (bUpdGewNorm)
            {
                if (!entry.CheckGewindeNorm(Gewinde.Norm))
                {
                    entry.Enable = false;
                    return;
                }
            }

            if (bUpdGewArt)
            {
                if (!entry.CheckGewindeArt(Gewinde.Art))
                {
                    entry.Enable = false;
                    return;
                }
            }

            if (bUpdGewDurchm)
            {
                // The diameter check also receives the norm, so the same diameter value can be
                // judged differently under different norms.
                if (!entry.CheckGewindeDurchmesser(Gewinde.Durchmesser, Gewinde.Norm))
                {
                    entry.Enable = false;
                    return;
                }
            }

            if (bUpdGewStei)
            {
                if (!entry.CheckGewindeSteigung(Gewinde.Steigung))
                {
                    entry.Enable = false;
                    return;
                }
            }

            if (bUpdGewLaen)
            {
                if (!entry.CheckGewindeLaenge(Gewinde.Laenge))
                {
                    entry.Enable = false;
                    return;
                }
            }


            if (bUpdWerkst)
            {
                // Compares against the Werkstoff property, which reads m_eWerkstoff.
                if (!entry.Werkstoffe.Contains(Werkstoff))
                {
                    entry.Enable = false;
                    return;
                }
            }
        }


        /// <summary>
        /// These predicates form a ladder in the order Art, Norm, Nenndurchmesser, Steigung,
        /// Laenge, Werkstoff. A filter value enables its own criterion and every criterion before
        /// it in the chain. The kind check runs for any filter except eFilter.None. eFilter.None
        /// enables every other check. Any filter value not named in these predicates enables all of
        /// them.
        /// </summary>
        private static bool FilterIsUpdatingGewindeArt(eFilter filter)
        {
            return filter != eFilter.None;
        }
        private static bool FilterIsUpdatingGewindeNorm(eFilter filter)
        {
            if (filter is eFilter.GewindeArt)
                return false;
            return true;
        }
        private static bool FilterIsUpdatingGewindeNenndurchmesser(eFilter filter)
        {
            if (filter is eFilter.GewindeArt)
                return false;
            if (filter is eFilter.GewindeNorm)
                return false;
            return true;
        }
        private static bool FilterIsUpdatingGewindeSteigung(eFilter filter)
        {
            if (filter is eFilter.GewindeArt)
                return false;
            if (filter is eFilter.GewindeNorm)
                return false;
            if (filter is eFilter.GewindeNenndurchmesser)
                return false;
            return true;
        }
        private static bool FilterIsUpdatingGewindeLaenge(eFilter filter)
        {
            if (filter is eFilter.GewindeArt)
                return false;
            if (filter is eFilter.GewindeNorm)
                return false;
            if (filter is eFilter.GewindeNenndurchmesser)
                return false;
            if (filter is eFilter.GewindeSteigung)
                return false;
            return true;
        }
        private static bool FilterIsUpdatingWerkstoff(eFilter filter)
        {
            if (filter is eFilter.GewindeArt)
                return false;
            if (filter is eFilter.GewindeNorm)
                return false;
            if (filter is eFilter.GewindeNenndurchmesser)
                return false;
            if (filter is eFilter.GewindeSteigung)
                return false;
            if (filter is eFilter.GewindeLaenge)
                return false;
            return true;
        }
        /// <summary>
        /// Returns false for every filter, so no tool criterion takes part in UpdateFilter.
        /// </summary>
        private static bool FilterIsUpdatingWerkzeug(eFilter filter)
        {
            return false;
        }

        private static void CNCProgrammWriteToFile(string fileName)
        {
        }

        /// <summary>
        /// Returns a new list with the records of the given material; the input list is not
        /// changed. With an Undefiniert split, every record of that material is taken. Otherwise a
        /// record is taken if its own split is Undefiniert or equal to the requested split. The
        /// result can be empty.
        /// </summary>
        private static List<TELMEVOMelreZo_Data.SchnittwerteData> CNCDatenGetDefaultFromWerkstoff(List<TELMEVOMelreZo_Data.SchnittwerteData> datas, eWerkstoff l_eWerkstoff, eCNCSchnittaufteilung aufteilung)
        {
            List<TELMEVOMelreZo_Data.SchnittwerteData> ret = new List<TELMEVOMelreZo_Data.SchnittwerteData>();
            foreach (var item in datas)
            {
                if (item.Werkstoff == l_eWerkstoff)
                {
                    if (aufteilung == eCNCSchnittaufteilung.Undefiniert)
                        ret.Add(item);
                    else if (item.Aufteilung == eCNCSchnittaufteilung.Undefiniert)
                        ret.Add(item);
                    else if (item.Aufteilung == aufteilung)
                        ret.Add(item);
                }
            }

            return ret;
        }
        
        /// <summary>
        /// Returns null for an empty list and the single record of a one-item list without
        /// comparing diameters. Otherwise it returns the first record whose DurchmesserD1 equals
        /// the request, or else the smallest DurchmesserD1 strictly above it. For example, with 5,
        /// 8 and 10 and a request of 6, the result is 8. A request of 12 gives null because no
        /// record is larger.
        /// </summary>
        private static TELMEVOMelreZo_Data.SchnittwerteData CNCDatenGetDefaultFromDurchmesser(List<SchnittwerteData> list, double l_dDurchmesser)
        {
            if (list.Count == 0)
                return null;

            if (list.Count == 1)
                return list[0];

            // Sorts the caller's list in place with the default comparer of SchnittwerteData.
            // Because later records replace the optimum only when strictly smaller, this ordering
            // decides which of several records with the same diameter wins.
            list.Sort();

            int i = 0;
            int iCount = list.Count;
            var optimum = (SchnittwerteData)null;
            for (i = 0; i < iCount; i++)
            {
                var item = list[i];
                
                if (null != item)
                {
                    // double.Epsilon is the smallest positive double, so this is in practice an
                    // exact equality test.
                    if (Math.Abs(item.DurchmesserD1 - l_dDurchmesser)  < double.Epsilon)
                    {
                        return item;
                    }
                    else if (null == optimum )
                    {
                        if (item.DurchmesserD1 > l_dDurchmesser + double.Epsilon )
                        {
                            optimum = item;
                        }
                    }
                    else
                    {
                            // The candidate must lie above the request and be smaller than the
                            // current optimum by more than double.Epsilon, so among equal
                            // diameters the first one found is kept.
                            if (item.DurchmesserD1 > l_dDurchmesser + double.Epsilon && optimum.DurchmesserD1 > item.DurchmesserD1 + double.Epsilon)
                            {
                                optimum = item;
                            }
                    }
                }
            }

            return optimum;
        }

    }
}
