/*
 * Holds a fixed table of thread-milling cutting values: one row for each pairing of a Werkstoff
 * group with a tool diameter DurchmesserD1, each row giving a Schnittgeschwindigkeit and a
 * Vorschub. All rows live in one static list that starts empty. The SchnittwerteFr property checks
 * that list on every read and, while it is still empty, calls Build_Schnittwerte_Fr to fill it
 * before handing out a read-only wrapper. After that first read the list stays filled, so every
 * caller sees the same 323 rows in the same order: nineteen material blocks of seventeen diameters
 * each.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace MelreZo.Data
{
    internal static partial class TELMEVOMelreZo_Data
    {
        #region Object defintions

        /// <summary>
        /// Backing store for the whole table, created empty when the type is initialised and filled
        /// only by Build_Schnittwerte_Fr. Its Count also serves as the built flag: zero means the
        /// table has not been built yet, and any other value means it is in place. Any row added
        /// here before the first read would therefore make the getter skip the build and hand out
        /// that partial list as if it were complete.
        /// </summary>
        private static List<SchnittwerteData> m_cSchnittwerteFr = new List<SchnittwerteData>();
        /// <summary>
        /// Read access to the table. Each read returns a new ReadOnlyCollection that wraps the same
        /// list rather than copying it, so callers cannot add or remove rows through it. Two reads
        /// give different wrapper objects over identical content, so compare rows, not wrappers.
        /// The SchnittwerteData items themselves are passed out as they are; whether a caller can
        /// change a row's values depends on that type, not on this wrapper.
        /// </summary>
        public static ReadOnlyCollection<SchnittwerteData> SchnittwerteFr
        {
            // Only the first read pays for building all 323 rows. Every later read just checks
            // Count and allocates a small wrapper, so callers can read the property repeatedly
            // instead of keeping their own copy.
            get
            {
                // An empty list is the only build trigger. Build_Schnittwerte_Fr always adds rows,
                // so on this path the build runs once and then stays skipped as long as the list
                // keeps its rows. If the list were ever emptied, the next read would rebuild it
                // from the literal values below.
                if(m_cSchnittwerteFr.Count == 0)
                    Build_Schnittwerte_Fr();

                // The wrapper is created only after the build step, so even the very first caller
                // sees every row. Because it is a view over the list, it reflects the list's
                // contents at the moment each element is read, not a snapshot taken at this line.
                return new ReadOnlyCollection<SchnittwerteData>(m_cSchnittwerteFr);
            }
        }

        #endregion Object defintions

        #region building methods

        /// <summary>
        /// Fills the table from literal values and is reached only through the getter's empty
        /// check. Blocks are appended in the order P1, P2, P3, M1, M2, M3, K1, K2, K3, N1 to N6,
        /// S1, S2, H1, H2. Inside each block, rows follow rising DurchmesserD1 over 1 to 10, 12,
        /// 14, 16, 18, 20, 25 and 32. A row's list index is therefore block index × 17 + diameter
        /// position. Example: K2 is block 7 and 16 is position 12, giving 7 × 17 + 12 = 131.
        /// </summary>
        private static void Build_Schnittwerte_Fr()
        {
            // Clearing first means that, whatever the list held, it ends with exactly these 323
            // rows, and calling the method twice cannot duplicate them. On the getter's path the
            // list is already empty, so this call changes nothing there.
            m_cSchnittwerteFr.Clear();
            // Werkstoff P1

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 1, Schnittgeschwindigkeit = 90, Vorschub = 0.01 });
            // Every block follows the same shape: one Schnittgeschwindigkeit for all seventeen
            // diameters, and a Vorschub that never falls as DurchmesserD1 grows. P1 runs at 90
            // throughout. Its feed climbs from 0.01 at diameter 1 to 0.08 at 25 and 32, often
            // holding a value across neighbouring sizes, as 0.02 does for diameters 2 and 3.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 90, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 90, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 90, Vorschub = 0.025 });
            // Diameter 5 gives 0.03 and the next row gives 0.035. Between 3 and 8 the P1 feed
            // rises by 0.005 per row, except at 6 → 7, which jumps 0.01 from 0.035 to 0.045.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 90, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 90, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 7, Schnittgeschwindigkeit = 90, Vorschub = 0.045 });
            // Diameters 8, 9 and 10 all carry 0.05 in P1. A caller picking any of these three
            // sizes gets the same feed and speed, differing only in DurchmesserD1.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 90, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 9, Schnittgeschwindigkeit = 90, Vorschub = 0.05 });
            // Diameter 10 is the last one-millimetre step. The next row jumps to 12, and sizes
            // then go in steps of 2 up to 20. No block has a row for 11, 13, 15, 17 or 19, so an
            // exact match on one of those diameters finds nothing in this table.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 90, Vorschub = 0.05 });
            // From 12 through 18 the P1 feed stays at 0.06, so four diameters share one value. The
            // rise resumes only at 20 with 0.07.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 90, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 90, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 90, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 18, Schnittgeschwindigkeit = 90, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 20, Schnittgeschwindigkeit = 90, Vorschub = 0.07 });
            // Diameters 25 and 32 close every block. 32 is the largest DurchmesserD1 anywhere in
            // the table, and no block has a size between 25 and 32.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 25, Schnittgeschwindigkeit = 90, Vorschub = 0.08 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 32, Schnittgeschwindigkeit = 90, Vorschub = 0.08 });

            // Werkstoff P2

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 80, Vorschub = 0.01 });
            // P2 repeats P1's Vorschub column value for value across all seventeen rows; only
            // Schnittgeschwindigkeit drops, from 90 to 80. A change to feeds meant for both groups
            // has to be made in both blocks.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 80, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 80, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 80, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 80, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 80, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 80, Vorschub = 0.045 });
            // Example lookup: Werkstoff P2 with DurchmesserD1 8 matches exactly this row, speed 80
            // and feed 0.05. P2 is block 1 and 8 is diameter position 7, so the row sits at index
            // 1 × 17 + 7 = 24.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 80, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 80, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 80, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 80, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 80, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 80, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 80, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 80, Vorschub = 0.07 });
            // P2 ends at 0.08 for both 25 and 32, the same tail as P1. Only the speed literal
            // separates the two blocks.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 80, Vorschub = 0.08 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 80, Vorschub = 0.08 });

            // Werkstoff P3

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 70, Vorschub = 0.01 });
            // P3 runs at 70, the lowest of the three P speeds; speed falls by 10 from one P block
            // to the next. Its feeds match P1 and P2 from diameter 1 through 20.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 70, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 70, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 70, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 70, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 70, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 70, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 70, Vorschub = 0.05 });
            // At diameter 9, P3 carries 0.05 like the other P blocks. P3 is block 2 and 9 is
            // position 8, so this row is index 2 × 17 + 8 = 42.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 70, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 70, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 70, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 70, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 70, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 70, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 70, Vorschub = 0.07 });
            // Here P3 departs from P1 and P2: diameter 25 gets 0.07 instead of 0.08, and 32
            // repeats 0.07. P3 is therefore the only P block whose last three rows, 20, 25 and 32,
            // share one feed.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 70, Vorschub = 0.07 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 70, Vorschub = 0.07 });

            // Werkstoff M1

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 55, Vorschub = 0.008 });
            // The M blocks begin lower than P at diameter 1, with 0.008, then jump to 0.02 at
            // diameter 2. That step multiplies the feed by 2.5, the largest relative step within
            // these blocks. Speed is 55 for every M1 row.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 55, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 55, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 55, Vorschub = 0.03 });
            // Diameters 4, 5 and 6 all carry 0.03 in M1, so the feed levels off here before rising
            // again at 7 with 0.035. M1 also runs ahead of P at 3 and 4, with 0.025 and 0.03 where
            // P1 has 0.02 and 0.025.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 55, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 55, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 55, Vorschub = 0.035 });
            // Diameters 8 and 9 share 0.04 in M1, 0.01 below P1's 0.05 at the same sizes. This is
            // where the M feeds first fall behind the P feeds.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 55, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 55, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 55, Vorschub = 0.045 });
            // Beyond 10 the M1 feed climbs by 0.005 per step: 0.045 at 10, 0.05 at 12, 0.055 at
            // 14, 0.06 at 16. It then holds 0.06 through 18 and 20.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 55, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 55, Vorschub = 0.055 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 55, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 55, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 55, Vorschub = 0.06 });
            // M1 ends at 0.07 for both 25 and 32, below the 0.08 that P1 and P2 reach at the same
            // sizes.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 55, Vorschub = 0.07 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 55, Vorschub = 0.07 });

            // Werkstoff M2

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 50, Vorschub = 0.008 });
            // M2's feed column is identical to M1's; only the speed differs, 50 instead of 55.
            // Comparing the two blocks row by row, the Schnittgeschwindigkeit literal is the only
            // value that changes.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 50, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 50, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 50, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 50, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 50, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 50, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 50, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 50, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 50, Vorschub = 0.045 });
            // This row is index 4 × 17 + 10 = 78, because M2 is block 4 and diameter 12 is
            // position 10. A lookup for Werkstoff M2 and DurchmesserD1 12 yields speed 50 and feed
            // 0.05.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 50, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 50, Vorschub = 0.055 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 50, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 50, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 50, Vorschub = 0.06 });
            // M2 finishes with 0.07 at 25 and 32, like M1, so the whole M2 column mirrors M1.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 50, Vorschub = 0.07 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 50, Vorschub = 0.07 });

            // Werkstoff M3

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 45, Vorschub = 0.008 });
            // M3 repeats the M feed column again and lowers the speed to 45. Across M1, M2 and M3
            // the speed falls by 5 per block while every feed stays the same.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 45, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 45, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 45, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 45, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 45, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 45, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 45, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 45, Vorschub = 0.04 });
            // M3 at diameter 10 gives 0.045, identical to M1 and M2 at that size. The block sits
            // at index 5 × 17, so this row is 5 × 17 + 9 = 94.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 45, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 45, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 45, Vorschub = 0.055 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 45, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 45, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 45, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 45, Vorschub = 0.07 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 45, Vorschub = 0.07 });

            // Werkstoff K1

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 120, Vorschub = 0.01 });
            // The K blocks run at 120, 100 and 80, the highest speeds of the three-block families.
            // Their feeds outgrow P and M at larger diameters: K1 reaches 0.1 at 18 and 0.15 at 25
            // and 32, close to double P1's 0.08.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 120, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 120, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 120, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 120, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 120, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 120, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 120, Vorschub = 0.05 });
            // Unlike P and M, K keeps rising through diameters 8, 9 and 10 (0.05, 0.06, 0.065)
            // instead of pausing. A K1 row for diameter 9 therefore gives 0.06 where P1 gives 0.05
            // and M1 gives 0.04.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 120, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 120, Vorschub = 0.065 });
            // At 12 and 14 the K1 feed goes 0.07 then 0.08, already equal to the largest P1 feed
            // at only diameter 14.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 120, Vorschub = 0.07 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 120, Vorschub = 0.08 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 120, Vorschub = 0.09 });
            // From 16 on the K steps widen: 0.09, 0.1, 0.12, then 0.15 at 25. Growth stops there,
            // and 32 repeats 0.15.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 120, Vorschub = 0.1 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 120, Vorschub = 0.12 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 120, Vorschub = 0.15 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 120, Vorschub = 0.15 });

            // Werkstoff K2

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 100, Vorschub = 0.01 });
            // K2 shares K1's feeds exactly and runs at 100. Only the speed literal differs between
            // the two blocks.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 100, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 100, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 100, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 100, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 100, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 100, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 100, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 100, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 100, Vorschub = 0.065 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 100, Vorschub = 0.07 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 100, Vorschub = 0.08 });
            // Each block holds each diameter once, and no Werkstoff appears in two blocks. So no
            // pair of Werkstoff and DurchmesserD1 repeats, and filtering for K2 and 16 returns
            // exactly this one row: speed 100, feed 0.09.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 100, Vorschub = 0.09 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 100, Vorschub = 0.1 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 100, Vorschub = 0.12 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 100, Vorschub = 0.15 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 100, Vorschub = 0.15 });


            // Werkstoff K3

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 80, Vorschub = 0.01 });
            // K3 closes the K family with speed 80 and the same feed column. Speed alone does not
            // identify a block: P2 and K3 both use 80, M3 and S1 both use 45, and M2 and H1 both
            // use 50.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 80, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 80, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 80, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 80, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 80, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 80, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 80, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 80, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 80, Vorschub = 0.065 });
            // K3 at diameter 12 gives 0.07, the same as K1 and K2. The row sits at index 8 × 17 +
            // 10 = 146.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 80, Vorschub = 0.07 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 80, Vorschub = 0.08 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 80, Vorschub = 0.09 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 80, Vorschub = 0.1 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 80, Vorschub = 0.12 });
            // K3 ends, like every K block, at 0.15 for both 25 and 32.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 80, Vorschub = 0.15 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 80, Vorschub = 0.15 });

            // Werkstoff N1

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 250, Vorschub = 0.02 });
            // The N blocks carry the largest feeds, and most of them run at the highest speeds. N1
            // runs at 250 and starts at 0.02 for diameter 1, twice the starting feed of the P and
            // K blocks.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 250, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 250, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 250, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 250, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 250, Vorschub = 0.05 });
            // N1 rises by 0.005 for every one-millimetre step from diameter 3 to 10 (0.035 up to
            // 0.07) with no plateau. At 7 this gives 0.055.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 250, Vorschub = 0.055 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 250, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 250, Vorschub = 0.065 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 250, Vorschub = 0.07 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 250, Vorschub = 0.08 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 250, Vorschub = 0.085 });
            // Past 10 the N1 feed keeps climbing without pausing: 0.08 at 12, 0.085 at 14, 0.09 at
            // 16, 0.1 at 18 and 0.12 at 20.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 250, Vorschub = 0.09 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 250, Vorschub = 0.1 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 250, Vorschub = 0.12 });
            // The step from 20 to 25, 0.12 to 0.2, is an increase of 0.08 and the biggest single
            // feed jump in the table; N2 and N3 repeat it. Diameter 32 then adds another 0.05 to
            // reach 0.25, the largest Vorschub in the table, which N2, N3 and N6 also reach.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 250, Vorschub = 0.2 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 250, Vorschub = 0.25 });

            // Werkstoff N2

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 230, Vorschub = 0.02 });
            // N2 copies N1's feeds row for row and lowers the speed to 230.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 230, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 230, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 230, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 230, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 230, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 230, Vorschub = 0.055 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 230, Vorschub = 0.06 });
            // N2 at diameter 9 carries 0.065, as in N1 and N3. N2 is block 10, so this row is
            // index 10 × 17 + 8 = 178.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 230, Vorschub = 0.065 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 230, Vorschub = 0.07 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 230, Vorschub = 0.08 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 230, Vorschub = 0.085 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 230, Vorschub = 0.09 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 230, Vorschub = 0.1 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 230, Vorschub = 0.12 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 230, Vorschub = 0.2 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 230, Vorschub = 0.25 });

            //werkstoff N3

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 180, Vorschub = 0.02 });
            // N3 also repeats the N1 feeds, at speed 180. N1, N2 and N3 therefore differ only in
            // speed: 250, 230 and 180.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 180, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 180, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 180, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 180, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 180, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 180, Vorschub = 0.055 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 180, Vorschub = 0.06 });
            // N3 at diameter 10 gives 0.07, the same as N1 and N2 at that size.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 180, Vorschub = 0.065 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 180, Vorschub = 0.07 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 180, Vorschub = 0.08 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 180, Vorschub = 0.085 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 180, Vorschub = 0.09 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 180, Vorschub = 0.1 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 180, Vorschub = 0.12 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 180, Vorschub = 0.2 });
            // The last N3 row is at index 11 × 17 + 16 = 203. It is the last of the three N blocks
            // that share one feed column.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 180, Vorschub = 0.25 });

            //Werkstoff N4
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 130, Vorschub = 0.01 });
            // N4 has its own feed column. It starts at 0.01 like P and K and runs at 130. From
            // diameter 3 to 18 it rises by exactly 0.005 per row (0.025 to 0.08), then takes
            // larger steps to 0.09, 0.12 and 0.15.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 130, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 130, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 130, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 130, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 130, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 130, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 130, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 130, Vorschub = 0.055 });
            // At diameter 10, N4 gives 0.06, 0.01 below N1's 0.07. From here on the gap to N1
            // widens, reaching 0.1 at diameter 32.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 130, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 130, Vorschub = 0.065 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 130, Vorschub = 0.07 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 130, Vorschub = 0.075 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 130, Vorschub = 0.08 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 130, Vorschub = 0.09 });
            // N4 jumps from 0.09 at 20 to 0.12 at 25, then ends at 0.15 for 32, level with the K
            // blocks' final feed.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 130, Vorschub = 0.12 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 130, Vorschub = 0.15 });

            // Werkstoff N5

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 160, Vorschub = 0.01 });
            // N5 runs faster than N4, at 160 against 130. Its feeds match N4 row for row from
            // diameter 1 through 10, ending that stretch at 0.06.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 160, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 160, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 160, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 160, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 160, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 160, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 160, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 160, Vorschub = 0.055 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 160, Vorschub = 0.06 });
            // This is the first N5 row that differs from N4: 0.06 here against 0.065. The gap
            // grows to 0.02 at 25 (0.1 against 0.12) and to 0.03 at 32 (0.12 against 0.15).
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 160, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 160, Vorschub = 0.065 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 160, Vorschub = 0.07 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 160, Vorschub = 0.075 });
            // N5 reaches 0.08 at diameter 20, after climbing 0.065, 0.07 and 0.075 over 14, 16 and
            // 18. Each step past 12 is 0.005.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 160, Vorschub = 0.08 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 160, Vorschub = 0.1 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 160, Vorschub = 0.12 });

            // Werkstoff N6

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 300, Vorschub = 0.02 });
            // N6 has the highest speed in the table, 300, and the steepest early feeds: 0.04
            // already at diameter 3, where N1 to N3 give 0.035.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 300, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 300, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 300, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 300, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 300, Vorschub = 0.055 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 300, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 300, Vorschub = 0.07 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 300, Vorschub = 0.08 });
            // N6 holds 0.09 at both 10 and 12, then climbs through 0.1, 0.12, 0.13 and 0.15 up to
            // diameter 20. It reaches 0.2 and 0.25 at 25 and 32, ending level with N1 to N3.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 300, Vorschub = 0.09 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 300, Vorschub = 0.09 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 300, Vorschub = 0.1 });
            // At diameter 16, N6 gives 0.12, already the value N1 reaches only at 20. N6 is block
            // 14, so this row is index 14 × 17 + 12 = 250.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 300, Vorschub = 0.12 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 300, Vorschub = 0.13 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 300, Vorschub = 0.15 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 300, Vorschub = 0.2 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 300, Vorschub = 0.25 });

            // Werkstoff S1

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 45, Vorschub = 0.006 });
            // The S blocks start at 0.006 for diameter 1, the smallest first feed apart from the H
            // blocks. S1 runs at 45 and reaches 0.01 at diameter 2.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 45, Vorschub = 0.01 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 45, Vorschub = 0.015 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 45, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 45, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 45, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 45, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 45, Vorschub = 0.04 });
            // Diameter 9 repeats diameter 8's 0.04; this is the only plateau in S1. From diameter
            // 2 onward every other S1 row lies exactly 0.005 above the one before, ending at 0.08
            // for 32.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 45, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 45, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 45, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 45, Vorschub = 0.055 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 45, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 45, Vorschub = 0.065 });
            // S1 at diameter 20 gives 0.07, then only 0.075 at 25 and 0.08 at 32. These are far
            // smaller steps at the large sizes than the N or K blocks take.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 45, Vorschub = 0.07 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 45, Vorschub = 0.075 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 45, Vorschub = 0.08 });

            // Werkstoff S2

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 35, Vorschub = 0.006 });
            // S2 repeats S1's feeds at speed 35, the lowest Schnittgeschwindigkeit in the table.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 35, Vorschub = 0.01 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 35, Vorschub = 0.015 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 35, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 35, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 35, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 35, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 35, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 35, Vorschub = 0.04 });
            // S2 at diameter 10 gives 0.045. S2 is block 16, so this row is index 16 × 17 + 9 =
            // 281.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 35, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 35, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 35, Vorschub = 0.055 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 35, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 35, Vorschub = 0.065 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 35, Vorschub = 0.07 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 35, Vorschub = 0.075 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 35, Vorschub = 0.08 });

            // Werkstoff H1

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 50, Vorschub = 0.005 });
            // The H blocks have the smallest first feed in the table, 0.005 at diameter 1, and run
            // at 50 for H1 and 40 for H2. Up to diameter 5 the H1 feeds sit 0.001 to 0 below S1's.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 50, Vorschub = 0.01 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 50, Vorschub = 0.015 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 50, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 50, Vorschub = 0.025 });
            // Diameters 5 and 6 share 0.025 here, whereas S1 already gives 0.03 at 6. From 7 on,
            // H1 goes 0.03, 0.035, 0.04 and 0.045 up to diameter 10.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 50, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 50, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 50, Vorschub = 0.035 });
            // From diameter 9 onward the H1 feeds equal the M feeds at every size: 0.04 here, then
            // 0.045, 0.05, 0.055, 0.06 and 0.07.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 50, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 50, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 50, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 50, Vorschub = 0.055 });
            // H1 levels off at 0.06 for 16, 18 and 20 and ends at 0.07 for 25 and 32, the same
            // tail as the M blocks.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 50, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 50, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 50, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 50, Vorschub = 0.07 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 50, Vorschub = 0.07 });


            // Werkstoff H2

            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H2	, DurchmesserD1 = 1, Schnittgeschwindigkeit = 40, Vorschub = 0.005 });
            // H2 reuses H1's feed column with speed 40. H1 and H2 therefore differ only in
            // Schnittgeschwindigkeit.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H2	, DurchmesserD1 = 2, Schnittgeschwindigkeit = 40, Vorschub = 0.01 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H2	, DurchmesserD1 = 3, Schnittgeschwindigkeit = 40, Vorschub = 0.015 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H2	, DurchmesserD1 = 4, Schnittgeschwindigkeit = 40, Vorschub = 0.02 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H2	, DurchmesserD1 = 5, Schnittgeschwindigkeit = 40, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H2	, DurchmesserD1 = 6, Schnittgeschwindigkeit = 40, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H2	, DurchmesserD1 = 7, Schnittgeschwindigkeit = 40, Vorschub = 0.03 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H2	, DurchmesserD1 = 8, Schnittgeschwindigkeit = 40, Vorschub = 0.035 });
            // H2 at diameter 9 gives 0.04. H2 is block 18, so this row is index 18 × 17 + 8 = 314.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H2	, DurchmesserD1 = 9, Schnittgeschwindigkeit = 40, Vorschub = 0.04 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H2	, DurchmesserD1 = 10, Schnittgeschwindigkeit = 40, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H2	, DurchmesserD1 = 12, Schnittgeschwindigkeit = 40, Vorschub = 0.05 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H2	, DurchmesserD1 = 14, Schnittgeschwindigkeit = 40, Vorschub = 0.055 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H2	, DurchmesserD1 = 16, Schnittgeschwindigkeit = 40, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H2	, DurchmesserD1 = 18, Schnittgeschwindigkeit = 40, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H2	, DurchmesserD1 = 20, Schnittgeschwindigkeit = 40, Vorschub = 0.06 });
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H2	, DurchmesserD1 = 25, Schnittgeschwindigkeit = 40, Vorschub = 0.07 });
            // The final row, H2 at diameter 32, sits at index 18 × 17 + 16 = 322, the last of the
            // 323 rows. Appending a new block after it leaves all existing indices unchanged,
            // while inserting a row anywhere earlier shifts every later index by one.
            m_cSchnittwerteFr.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H2	, DurchmesserD1 = 32, Schnittgeschwindigkeit = 40, Vorschub = 0.07 });
        }

        #endregion building methods
    }
}
