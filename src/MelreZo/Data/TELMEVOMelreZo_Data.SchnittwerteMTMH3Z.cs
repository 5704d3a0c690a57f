/*
 * Fills the static MTMH3-Z cutting data table. It holds one SchnittwerteData row for each pair of
 * workpiece material group (eWerkstoff) and cutter diameter D1. A private builder first empties
 * the shared list and then appends 176 rows as literals: sixteen material groups, each with the
 * same eleven diameters from 2 to 16, in ascending order. Within a group the cutting speed never
 * changes. The feed per tooth grows with diameter. Several groups reuse the same feed column with
 * a different speed, so a change meant for one group has to be made in each of its rows. Any code
 * that reads the list sees only what this builder last put there, so it has to run after the
 * builder.
 */


namespace MelreZo.Data
{
    internal static partial class TELMEVOMelreZo_Data
    {
		#region Schnittwerte MTMH3-Z
		/// <summary>
		/// Rebuilds the whole MTMH3-Z table from constants and returns nothing; its only effect is
		/// on the shared static list. Because it is private, only code in TELMEVOMelreZo_Data can
		/// call it. Each call starts from an empty list, so it can run any number of times and
		/// always ends with the same 176 rows in the same order. Every row is built with an object
		/// initializer, so any SchnittwerteData property not named in it keeps its default value.
		/// </summary>
		private static void Build_Schnittwerte_MTMH3_Z()
		{
			// Emptying the list first stops repeated builds from piling up. Without this call, a
			// second run would leave 352 rows, with every material and diameter pair stored twice,
			// and code that lists or counts rows would see duplicates. From here until the last
			// Add the list holds only part of the table.
			m_cSchnittwerteMTMH3_Z.Clear();



			// P1 - vc=80
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 80, Vorschub = 0.008 });
			// Every group lists the diameters 2, 2.5, 3, 3.5, 4, 5, 6, 8, 10, 12 and 16, so each
			// material has exactly one row per listed diameter. A diameter between two entries,
			// such as 7, has no row of its own. The values 2.5 and 3.5 are exact binary fractions,
			// so comparing a double with == against any diameter here gives an exact result.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 2.5, Schnittgeschwindigkeit = 80, Vorschub = 0.008 });
			// The feed does not rise at every step. In P1 the 2 and 2.5 rows share 0.008, and then
			// 3 jumps to 0.012, half as much again. The speed of 80 is the same literal in every
			// P1 row, matching the group comment above.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 80, Vorschub = 0.012 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 3.5, Schnittgeschwindigkeit = 80, Vorschub = 0.014 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 80, Vorschub = 0.018 });
			// Example lookup: P1 with a 5 mm cutter gives speed 80 and feed per tooth 0.026. The 4
			// mm row above gives 0.018, so this one diameter step raises the feed by 0.008.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 80, Vorschub = 0.026 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 80, Vorschub = 0.028 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 80, Vorschub = 0.03 });
			// The literal 0.03 above and the 0.030 written in other groups are the same double
			// value; a trailing zero does not change the stored feed.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 80, Vorschub = 0.035 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 80, Vorschub = 0.04 });
			// 16 is the largest diameter in every group. P1 ends here at a feed of 0.048, six
			// times its 0.008 at 2 mm, while the speed stays at 80 throughout.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 80, Vorschub = 0.048 });

			// P2 - vc=70
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 70, Vorschub = 0.008 });
			// P2 repeats the P1 feeds diameter by diameter and differs only in speed, 70 instead
			// of 80. Each row is a separate literal, so editing a feed in one group leaves the
			// other unchanged.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 2.5, Schnittgeschwindigkeit = 70, Vorschub = 0.008 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 70, Vorschub = 0.012 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 3.5, Schnittgeschwindigkeit = 70, Vorschub = 0.014 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 70, Vorschub = 0.018 });
			// Example lookup: P2 at 5 mm gives speed 70 and feed 0.026, the same feed as P1 at 5
			// mm.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 70, Vorschub = 0.026 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 70, Vorschub = 0.028 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 70, Vorschub = 0.03 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 70, Vorschub = 0.035 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 70, Vorschub = 0.04 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 70, Vorschub = 0.048 });

			// P3 - vc=70
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 70, Vorschub = 0.007 });
			// P3 keeps the P2 speed of 70 but lowers every feed: 0.007 against 0.008 at 2 mm, and
			// 0.044 against 0.048 at 16 mm. This P3 column, 0.007 up to 0.044, is the most reused
			// feed series in the table.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 2.5, Schnittgeschwindigkeit = 70, Vorschub = 0.007 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 70, Vorschub = 0.01 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 3.5, Schnittgeschwindigkeit = 70, Vorschub = 0.011 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 70, Vorschub = 0.012 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 70, Vorschub = 0.016 });
			// Example lookup: P3 at 6 mm gives speed 70 and feed 0.020, where P2 at 6 mm gives
			// 0.028.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 70, Vorschub = 0.020 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 70, Vorschub = 0.025 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 70, Vorschub = 0.030 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 70, Vorschub = 0.036 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 16, Schnittgeschwindigkeit = 70, Vorschub = 0.044 });

			// M1 - vc=55
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 55, Vorschub = 0.007 });
			// M1 repeats the P3 feed column value for value and lowers the speed to 55. P3, M1,
			// M2, S1, S2 and H1 all share this full feed series, so they differ only in speed.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 2.5, Schnittgeschwindigkeit = 55, Vorschub = 0.007 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 55, Vorschub = 0.010 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 3.5, Schnittgeschwindigkeit = 55, Vorschub = 0.011 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 55, Vorschub = 0.012 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 55, Vorschub = 0.016 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 55, Vorschub = 0.020 });
			// Example lookup: M1 at 8 mm gives speed 55 and feed 0.025, the same feed as P3 at 8
			// mm.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 55, Vorschub = 0.025 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 55, Vorschub = 0.030 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 55, Vorschub = 0.036 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 55, Vorschub = 0.044 });

			// M2 - vc=50
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 50, Vorschub = 0.007 });
			// M2 repeats the M1 feeds once more; only the speed changes, from 55 to 50. M3 below
			// also uses 50, so M2 and M3 differ only in their feeds.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 2.5, Schnittgeschwindigkeit = 50, Vorschub = 0.007 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 50, Vorschub = 0.010 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 3.5, Schnittgeschwindigkeit = 50, Vorschub = 0.011 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 50, Vorschub = 0.012 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 50, Vorschub = 0.016 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 50, Vorschub = 0.020 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 50, Vorschub = 0.025 });
			// Example lookup: M2 at 10 mm gives speed 50 and feed 0.030.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 50, Vorschub = 0.030 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 50, Vorschub = 0.036 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 50, Vorschub = 0.044 });

			// M3 - vc=50
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 50, Vorschub = 0.005 });
			// M3 has the lowest feed in the table at every diameter. It ties with H2 at 2, 2.5, 4
			// and 5 mm and lies below every other group elsewhere, starting at 0.005 and reaching
			// only 0.033 at 16 mm.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 2.5, Schnittgeschwindigkeit = 50, Vorschub = 0.005 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 50, Vorschub = 0.007 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 3.5, Schnittgeschwindigkeit = 50, Vorschub = 0.008 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 50, Vorschub = 0.010 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 50, Vorschub = 0.014 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 50, Vorschub = 0.016 });
			// From 8 mm on, the M3 feed grows slowly: 0.018, 0.020, 0.026, 0.033. At 10 mm, 0.020
			// is two thirds of the 0.030 that M2 gives at the same speed.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 50, Vorschub = 0.018 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 50, Vorschub = 0.020 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 50, Vorschub = 0.026 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 16, Schnittgeschwindigkeit = 50, Vorschub = 0.033 });

			// K1 - vc=80
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 80, Vorschub = 0.008 });
			// K1 has the same speed, 80, and the same feeds up to 3.5 mm as P1. From 4 mm the two
			// columns part: 0.016 against 0.018 at 4 mm and 0.020 against 0.026 at 5 mm. They meet
			// again at 8 mm with 0.030.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 2.5, Schnittgeschwindigkeit = 80, Vorschub = 0.008 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 80, Vorschub = 0.012 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 3.5, Schnittgeschwindigkeit = 80, Vorschub = 0.014 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 80, Vorschub = 0.016 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 80, Vorschub = 0.020 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 80, Vorschub = 0.024 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 80, Vorschub = 0.030 });
			// Example lookup: K1 at 10 mm gives feed 0.036, where P1 gives 0.035. At 12 and 16 mm
			// the two groups match again, with 0.040 and 0.048.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 80, Vorschub = 0.036 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 80, Vorschub = 0.040 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 80, Vorschub = 0.048 });

			// K2 - vc=75
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 75, Vorschub = 0.008 });
			// K2 copies the K1 feeds row for row and lowers only the speed, to 75. N4 further down
			// repeats the same feeds at the K1 speed of 80, so K1 and N4 rows differ only in
			// Werkstoff.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 2.5, Schnittgeschwindigkeit = 75, Vorschub = 0.008 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 75, Vorschub = 0.012 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 3.5, Schnittgeschwindigkeit = 75, Vorschub = 0.014 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 75, Vorschub = 0.016 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 75, Vorschub = 0.020 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 75, Vorschub = 0.024 });
			// Example lookup: K2 at 8 mm gives speed 75 and feed 0.030.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 75, Vorschub = 0.030 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 75, Vorschub = 0.036 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 75, Vorschub = 0.040 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 75, Vorschub = 0.048 });

			// K3 - vc=65
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 65, Vorschub = 0.007 });
			// K3 starts a third feed series, which N2 shares exactly: 0.007 at 2 mm, 0.011 at 3 mm
			// and 0.046 at 16 mm. K3 pairs it with a speed of 65.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 2.5, Schnittgeschwindigkeit = 65, Vorschub = 0.007 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 65, Vorschub = 0.011 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 3.5, Schnittgeschwindigkeit = 65, Vorschub = 0.013 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 65, Vorschub = 0.015 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 65, Vorschub = 0.018 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 65, Vorschub = 0.022 });
			// Example lookup: K3 at 8 mm gives speed 65 and feed 0.028, between the 0.025 of the
			// P3 series and the 0.030 of K1.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 65, Vorschub = 0.028 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 65, Vorschub = 0.033 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 65, Vorschub = 0.038 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 16, Schnittgeschwindigkeit = 65, Vorschub = 0.046 });

			// N2 - vc=120
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 120, Vorschub = 0.007 });
			// N2 has the highest speed in the table, 120. That is half as much again as the 80 of
			// P1, K1 and N4, while its feeds are the same as K3's.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 2.5, Schnittgeschwindigkeit = 120, Vorschub = 0.007 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 120, Vorschub = 0.011 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 3.5, Schnittgeschwindigkeit = 120, Vorschub = 0.013 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 120, Vorschub = 0.015 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 120, Vorschub = 0.018 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 120, Vorschub = 0.022 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 120, Vorschub = 0.028 });
			// Example lookup: N2 at 10 mm gives speed 120 and feed 0.033, the same feed as K3 at
			// 10 mm.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 120, Vorschub = 0.033 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 120, Vorschub = 0.038 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 120, Vorschub = 0.046 });

			// N4 - vc=80
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 2, Schnittgeschwindigkeit = 80, Vorschub = 0.008 });
			// N4 rows hold the same speed and feeds as K1 at every diameter, so an N4 lookup and a
			// K1 lookup with the same D1 return equal values.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 2.5, Schnittgeschwindigkeit = 80, Vorschub = 0.008 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 3, Schnittgeschwindigkeit = 80, Vorschub = 0.012 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 3.5, Schnittgeschwindigkeit = 80, Vorschub = 0.014 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 4, Schnittgeschwindigkeit = 80, Vorschub = 0.016 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 5, Schnittgeschwindigkeit = 80, Vorschub = 0.020 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 6, Schnittgeschwindigkeit = 80, Vorschub = 0.024 });
			// Example lookup: N4 at 8 mm gives speed 80 and feed 0.030.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 8, Schnittgeschwindigkeit = 80, Vorschub = 0.030 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 10, Schnittgeschwindigkeit = 80, Vorschub = 0.036 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 12, Schnittgeschwindigkeit = 80, Vorschub = 0.040 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 16, Schnittgeschwindigkeit = 80, Vorschub = 0.048 });

			// N5 - vc=65
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 2, Schnittgeschwindigkeit = 65, Vorschub = 0.007 });
			// N5 runs at speed 65, like K3, but uses the P3 feed series up to 12 mm. At 16 mm it
			// steps from 0.036 to 0.048, where the other groups on that series end at 0.044.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 2.5, Schnittgeschwindigkeit = 65, Vorschub = 0.007 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 3, Schnittgeschwindigkeit = 65, Vorschub = 0.010 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 3.5, Schnittgeschwindigkeit = 65, Vorschub = 0.011 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 4, Schnittgeschwindigkeit = 65, Vorschub = 0.012 });
			// Example lookup: N5 at 5 mm gives speed 65 and feed 0.016, while K3 at the same speed
			// gives 0.018.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 5, Schnittgeschwindigkeit = 65, Vorschub = 0.016 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 6, Schnittgeschwindigkeit = 65, Vorschub = 0.020 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 8, Schnittgeschwindigkeit = 65, Vorschub = 0.025 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 10, Schnittgeschwindigkeit = 65, Vorschub = 0.030 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 12, Schnittgeschwindigkeit = 65, Vorschub = 0.036 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 16, Schnittgeschwindigkeit = 65, Vorschub = 0.048 });

			// S1 - vc=45
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 45, Vorschub = 0.007 });
			// S1 and S2 are identical in both columns: speed 45 and the P3 feed series. They
			// differ only in the Werkstoff value they are stored under.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 2.5, Schnittgeschwindigkeit = 45, Vorschub = 0.007 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 45, Vorschub = 0.010 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 3.5, Schnittgeschwindigkeit = 45, Vorschub = 0.011 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 45, Vorschub = 0.012 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 45, Vorschub = 0.016 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 45, Vorschub = 0.020 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 45, Vorschub = 0.025 });
			// Example lookup: S1 at 10 mm gives speed 45 and feed 0.030.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 45, Vorschub = 0.030 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 45, Vorschub = 0.036 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 45, Vorschub = 0.044 });

			// S2 - vc=45
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 45, Vorschub = 0.007 });
			// S2 rows match S1 exactly, so a lookup for either material with the same D1 returns
			// the same speed and feed.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 2.5, Schnittgeschwindigkeit = 45, Vorschub = 0.007 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 45, Vorschub = 0.010 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 3.5, Schnittgeschwindigkeit = 45, Vorschub = 0.011 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 45, Vorschub = 0.012 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 45, Vorschub = 0.016 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 45, Vorschub = 0.020 });
			// Example lookup: S2 at 8 mm gives speed 45 and feed 0.025.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 45, Vorschub = 0.025 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 45, Vorschub = 0.030 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 45, Vorschub = 0.036 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 45, Vorschub = 0.044 });

			// H1 - vc=40
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 40, Vorschub = 0.007 });
			// H1 runs at speed 40 with the P3 feed series, from 0.007 at 2 mm to 0.044 at 16 mm.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 2.5, Schnittgeschwindigkeit = 40, Vorschub = 0.007 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 40, Vorschub = 0.010 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 3.5, Schnittgeschwindigkeit = 40, Vorschub = 0.011 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 40, Vorschub = 0.012 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 40, Vorschub = 0.016 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 40, Vorschub = 0.020 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 40, Vorschub = 0.025 });
			// Example lookup: H1 at 10 mm gives speed 40 and feed 0.030, the same feed as P3 and
			// S1 at that diameter.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 40, Vorschub = 0.030 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 40, Vorschub = 0.036 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 40, Vorschub = 0.044 });

			// H2 - vc=30
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 30, Vorschub = 0.005 });
			// H2 is the last group and has the lowest speed, 30, a quarter of N2's 120. Its feeds
			// run from 0.005 to 0.042, just above M3 at most diameters.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H2, DurchmesserD1 = 2.5, Schnittgeschwindigkeit = 30, Vorschub = 0.005 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 30, Vorschub = 0.008 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H2, DurchmesserD1 = 3.5, Schnittgeschwindigkeit = 30, Vorschub = 0.009 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 30, Vorschub = 0.010 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 30, Vorschub = 0.014 });
			// Example lookup: H2 at 6 mm gives speed 30 and feed 0.018, against 0.016 for M3.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 30, Vorschub = 0.018 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 30, Vorschub = 0.022 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 30, Vorschub = 0.028 });
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 30, Vorschub = 0.033 });
			// This is the last Add. Only after it returns does the list hold all 176 rows, sixteen
			// groups of eleven, in the order built above.
			m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 30, Vorschub = 0.042 });
		}
		#endregion

	}
}
