/*
 * Fills one static in-memory cutting-data table with 234 rows, one for each pair of material group
 * and cutter diameter. A single private method does the work. It empties the collection
 * m_cSchnittwerteSC_MTMH3, then appends fixed SchnittwerteData records grouped by Werkstoff, with
 * diameters rising inside each group. No value is read or computed; every number is a literal.
 * Within a group, Schnittgeschwindigkeit is the same for all thirteen diameters, while Vorschub
 * grows with the diameter or stays flat. Being private, the method can only be called from inside
 * TELMEVOMelreZo_Data.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using LibVLCSharp.Shared;

namespace MelreZo.Data
{
	internal static partial class TELMEVOMelreZo_Data
	{
		/// <summary>
		/// Rebuilds m_cSchnittwerteSC_MTMH3 on every call with one Clear and then 234 Add calls: 18
		/// material groups times 13 diameters (1 to 10 in steps of 1, then 12, 14 and 16). Because
		/// the list is emptied first, a second call leaves the same 234 rows rather than 468. Each
		/// (Werkstoff, DurchmesserD1) pair is added exactly once, so a search on both keys finds at
		/// most one row. For example, Werkstoff K2 with DurchmesserD1 8 gives
		/// Schnittgeschwindigkeit 120 and Vorschub 0.035.
		/// </summary>
		private static void Build_Schnittwerte_SC_MTM3()
		{
			// Clear empties the existing collection in place rather than assigning a new one, so
			// the field still refers to the same object afterwards. Without this step a repeated
			// call would append a duplicate of every row. Until the last Add below has run, the
			// collection holds only part of the table.
			m_cSchnittwerteSC_MTMH3.Clear();
			// P1 opens the table with Schnittgeschwindigkeit 100 for every diameter. Its Vorschub
			// column starts at 0.010 for diameter 1 and rises in steps of 0.005 or 0.010 to 0.055
			// at diameter 16. It stays flat across some neighbouring sizes: 2 and 3 are both
			// 0.020, and 5 and 6 are both 0.030.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 1, Schnittgeschwindigkeit = 100, Vorschub = 0.010 });
			// Feed doubles from 0.010 at diameter 1 to 0.020 at diameter 2, the steepest relative
			// step in the P column. Every group in the table starts at 0.010 or less for diameter
			// 1.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 100, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 100, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 100, Vorschub = 0.025 });
			// Diameter 5 is the first P1 size where the feed reaches 0.030. The K groups reach
			// that value only at diameter 6, which is one of the two sizes where the K and P feed
			// columns differ.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 100, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 100, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 7, Schnittgeschwindigkeit = 100, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 100, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 9, Schnittgeschwindigkeit = 100, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 100, Vorschub = 0.045 });
			// After diameter 10 the sizes jump to 12, 14 and 16. No group in the table has a row
			// for diameter 11, 13 or 15, or for any diameter below 1 or above 16.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 100, Vorschub = 0.050 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 100, Vorschub = 0.050 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 100, Vorschub = 0.055 });
			// P2 repeats the P1 feed column value for value and only lowers Schnittgeschwindigkeit
			// from 100 to 90, so at any diameter the two rows differ in speed alone. At diameter
			// 10, for example, P1 gives 100 and 0.045 while P2 gives 90 and 0.045.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 1, Schnittgeschwindigkeit = 90, Vorschub = 0.010 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 90, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 90, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 90, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 90, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 90, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 7, Schnittgeschwindigkeit = 90, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 90, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 9, Schnittgeschwindigkeit = 90, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 90, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 90, Vorschub = 0.050 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 90, Vorschub = 0.050 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 90, Vorschub = 0.055 });
			// P3 keeps the same feed column as P1 and P2 and lowers the speed again, to 80. Across
			// the three P groups the speed falls by 10 per group while Vorschub stays fixed;
			// diameter 16 reads 0.055 in all three.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 1, Schnittgeschwindigkeit = 80, Vorschub = 0.010 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 80, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 80, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 80, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 80, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 80, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 7, Schnittgeschwindigkeit = 80, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 80, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 9, Schnittgeschwindigkeit = 80, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 80, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 80, Vorschub = 0.050 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 14, Schnittgeschwindigkeit = 80, Vorschub = 0.050 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 16, Schnittgeschwindigkeit = 80, Vorschub = 0.055 });
			// M1 has a lower speed of 65 and its own feed column. That column starts below the P
			// groups, at 0.008 for diameter 1 and 0.015 for diameter 2, and tops out at 0.045 for
			// diameters 14 and 16 instead of 0.055.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 1, Schnittgeschwindigkeit = 65, Vorschub = 0.008 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 65, Vorschub = 0.015 });
			// At diameters 3 and 4 the M feeds match the P feeds (0.020 and 0.025). They fall
			// behind again at diameter 5, where M stays at 0.025 while P moves up to 0.030.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 65, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 65, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 65, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 65, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 7, Schnittgeschwindigkeit = 65, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 65, Vorschub = 0.035 });
			// For diameters 9, 10 and 12 the M1 feed holds at 0.040. It rises to 0.045 only at
			// diameter 14 and stays there at 16.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 9, Schnittgeschwindigkeit = 65, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 65, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 65, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 65, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 65, Vorschub = 0.045 });
			// M2 copies the M1 feed column unchanged and lowers Schnittgeschwindigkeit from 65 to
			// 60, so only the speed separates the two groups at any diameter.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 1, Schnittgeschwindigkeit = 60, Vorschub = 0.008 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 60, Vorschub = 0.015 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 60, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 60, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 60, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 60, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 7, Schnittgeschwindigkeit = 60, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 60, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 9, Schnittgeschwindigkeit = 60, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 60, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 60, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 60, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 60, Vorschub = 0.045 });
			// M3 reuses the M1 feed column again and sets speed 55, the lowest of the three M
			// groups. Across M1 to M3 the speed runs 65, 60, 55, a step of 5 rather than the step
			// of 10 used in the P groups.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 1, Schnittgeschwindigkeit = 55, Vorschub = 0.008 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 55, Vorschub = 0.015 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 55, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 55, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 55, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 55, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 7, Schnittgeschwindigkeit = 55, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 55, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 9, Schnittgeschwindigkeit = 55, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 55, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 55, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 14, Schnittgeschwindigkeit = 55, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 16, Schnittgeschwindigkeit = 55, Vorschub = 0.045 });
			// K1 has speed 140, the highest so far, and a feed column close to P1's but not equal.
			// Diameter 5 gets 0.025 here against 0.030 in P1, and diameter 14 gets 0.055 against
			// 0.050. The K rows therefore cannot be produced from the P rows by changing the speed
			// alone.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 1, Schnittgeschwindigkeit = 140, Vorschub = 0.010 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 140, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 140, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 140, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 140, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 140, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 7, Schnittgeschwindigkeit = 140, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 140, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 9, Schnittgeschwindigkeit = 140, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 140, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 140, Vorschub = 0.050 });
			// Diameters 14 and 16 share the K1 feed of 0.055, the largest feed in all three K
			// groups.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 140, Vorschub = 0.055 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 140, Vorschub = 0.055 });
			// K2 copies the K1 feeds and lowers the speed from 140 to 120. At diameter 4, for
			// example, K1 gives 140 and 0.025 while K2 gives 120 and 0.025.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 1, Schnittgeschwindigkeit = 120, Vorschub = 0.010 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 120, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 120, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 120, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 120, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 120, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 7, Schnittgeschwindigkeit = 120, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 120, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 9, Schnittgeschwindigkeit = 120, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 120, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 120, Vorschub = 0.050 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 120, Vorschub = 0.055 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 120, Vorschub = 0.055 });
			// K3 completes the K groups with speed 100 and the same feeds. Across K1 to K3 the
			// speed falls by 20 per group: 140, 120, 100.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 1, Schnittgeschwindigkeit = 100, Vorschub = 0.010 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 100, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 100, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 100, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 100, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 100, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 7, Schnittgeschwindigkeit = 100, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 100, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 9, Schnittgeschwindigkeit = 100, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 100, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 100, Vorschub = 0.050 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 14, Schnittgeschwindigkeit = 100, Vorschub = 0.055 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 16, Schnittgeschwindigkeit = 100, Vorschub = 0.055 });
			// N1 runs at speed 280. Its feed column reaches 0.025 already at diameter 3 and rises
			// mostly by 0.005 per size, with diameters 7 and 8 both at 0.045. It ends at 0.065 for
			// diameters 14 and 16, the largest diameter-16 feed of any group.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 1, Schnittgeschwindigkeit = 280, Vorschub = 0.010 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 280, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 280, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 280, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 280, Vorschub = 0.035 });
			// At diameter 6 the N feed is 0.040, a third more than the 0.030 that P1 and K1 give
			// at the same size.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 280, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 7, Schnittgeschwindigkeit = 280, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 280, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 9, Schnittgeschwindigkeit = 280, Vorschub = 0.050 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 280, Vorschub = 0.055 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 280, Vorschub = 0.060 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 280, Vorschub = 0.065 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 280, Vorschub = 0.065 });
			// N2 keeps the N1 feeds and lowers the speed to 250. All six N groups, N1 to N6, share
			// this one feed column, so they differ only in Schnittgeschwindigkeit.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 1, Schnittgeschwindigkeit = 250, Vorschub = 0.010 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 250, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 250, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 250, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 250, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 250, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 7, Schnittgeschwindigkeit = 250, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 250, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 9, Schnittgeschwindigkeit = 250, Vorschub = 0.050 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 250, Vorschub = 0.055 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 250, Vorschub = 0.060 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 250, Vorschub = 0.065 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 250, Vorschub = 0.065 });
			// N3 has speed 200 and the shared N feeds. For example, diameter 12 gives 200 and
			// 0.060.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 1, Schnittgeschwindigkeit = 200, Vorschub = 0.010 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 200, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 200, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 200, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 200, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 200, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 7, Schnittgeschwindigkeit = 200, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 200, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 9, Schnittgeschwindigkeit = 200, Vorschub = 0.050 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 200, Vorschub = 0.055 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 200, Vorschub = 0.060 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 14, Schnittgeschwindigkeit = 200, Vorschub = 0.065 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 16, Schnittgeschwindigkeit = 200, Vorschub = 0.065 });
			// N4 has speed 140, the same as K1, but its feeds follow the N column. At diameter 3,
			// N4 reads 0.025 where K1 reads 0.020.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 1, Schnittgeschwindigkeit = 140, Vorschub = 0.010 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 2, Schnittgeschwindigkeit = 140, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 3, Schnittgeschwindigkeit = 140, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 4, Schnittgeschwindigkeit = 140, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 5, Schnittgeschwindigkeit = 140, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 6, Schnittgeschwindigkeit = 140, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 7, Schnittgeschwindigkeit = 140, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 8, Schnittgeschwindigkeit = 140, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 9, Schnittgeschwindigkeit = 140, Vorschub = 0.050 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 10, Schnittgeschwindigkeit = 140, Vorschub = 0.055 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 12, Schnittgeschwindigkeit = 140, Vorschub = 0.060 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 14, Schnittgeschwindigkeit = 140, Vorschub = 0.065 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 16, Schnittgeschwindigkeit = 140, Vorschub = 0.065 });
			// N5 has speed 130, the lowest of the N groups, and again uses the shared N feed
			// column.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 1, Schnittgeschwindigkeit = 130, Vorschub = 0.010 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 2, Schnittgeschwindigkeit = 130, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 3, Schnittgeschwindigkeit = 130, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 4, Schnittgeschwindigkeit = 130, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 5, Schnittgeschwindigkeit = 130, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 6, Schnittgeschwindigkeit = 130, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 7, Schnittgeschwindigkeit = 130, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 8, Schnittgeschwindigkeit = 130, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 9, Schnittgeschwindigkeit = 130, Vorschub = 0.050 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 10, Schnittgeschwindigkeit = 130, Vorschub = 0.055 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 12, Schnittgeschwindigkeit = 130, Vorschub = 0.060 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 14, Schnittgeschwindigkeit = 130, Vorschub = 0.065 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 16, Schnittgeschwindigkeit = 130, Vorschub = 0.065 });
			// N6 comes last among the N groups but has the highest speed in the whole table, 300.
			// Across N1 to N6 the speeds run 280, 250, 200, 140, 130, 300, so they do not fall
			// steadily in the order of the enum names.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 1, Schnittgeschwindigkeit = 300, Vorschub = 0.010 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 2, Schnittgeschwindigkeit = 300, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 3, Schnittgeschwindigkeit = 300, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 4, Schnittgeschwindigkeit = 300, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 5, Schnittgeschwindigkeit = 300, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 6, Schnittgeschwindigkeit = 300, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 7, Schnittgeschwindigkeit = 300, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 8, Schnittgeschwindigkeit = 300, Vorschub = 0.045 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 9, Schnittgeschwindigkeit = 300, Vorschub = 0.050 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 10, Schnittgeschwindigkeit = 300, Vorschub = 0.055 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 12, Schnittgeschwindigkeit = 300, Vorschub = 0.060 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 14, Schnittgeschwindigkeit = 300, Vorschub = 0.065 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 16, Schnittgeschwindigkeit = 300, Vorschub = 0.065 });
			// S1 runs at speed 55. It starts with 0.005 at diameter 1, which together with H1 is
			// the smallest starting feed in the table, and ends at 0.045 for diameter 16.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 1, Schnittgeschwindigkeit = 55, Vorschub = 0.005 });
			// The feeds 0.007 at diameter 2 and 0.012 at diameter 3 are the only S feeds that are
			// not multiples of 0.005.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 55, Vorschub = 0.007 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 55, Vorschub = 0.012 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 55, Vorschub = 0.015 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 55, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 55, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 7, Schnittgeschwindigkeit = 55, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 55, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 9, Schnittgeschwindigkeit = 55, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 55, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 55, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 55, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 55, Vorschub = 0.045 });
			// S2 keeps the S1 feeds and lowers the speed from 55 to 40, the lowest speed in the
			// table. At diameter 8, for example, S1 gives 55 and 0.030 while S2 gives 40 and
			// 0.030.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 1, Schnittgeschwindigkeit = 40, Vorschub = 0.005 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 40, Vorschub = 0.007 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 40, Vorschub = 0.012 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 40, Vorschub = 0.015 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 40, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 40, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 7, Schnittgeschwindigkeit = 40, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 40, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 9, Schnittgeschwindigkeit = 40, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 40, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 40, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 40, Vorschub = 0.040 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 40, Vorschub = 0.045 });
			// H1 is the only H group. It runs at speed 50 with a feed column of its own: 0.005 at
			// diameter 1 and 0.008 at diameter 2, rising to 0.040 at diameter 16. That is the
			// smallest diameter-16 feed of any group.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 1, Schnittgeschwindigkeit = 50, Vorschub = 0.005 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 50, Vorschub = 0.008 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 50, Vorschub = 0.010 });
			// Over the small sizes the H1 feed rises by 0.002 or 0.003 (0.008, 0.010, 0.012,
			// 0.015). Further up it holds flat over pairs: 6 and 7 at 0.020, 8 and 9 at 0.025, and
			// 12 and 14 at 0.035.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 50, Vorschub = 0.012 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 50, Vorschub = 0.015 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 50, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 7, Schnittgeschwindigkeit = 50, Vorschub = 0.020 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 50, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 9, Schnittgeschwindigkeit = 50, Vorschub = 0.025 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 50, Vorschub = 0.030 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 50, Vorschub = 0.035 });
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 50, Vorschub = 0.035 });
			// This is the last Add call. When the method returns, the collection ends with H1 at
			// diameter 16 and holds 234 rows.
			m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 50, Vorschub = 0.040 });
		}
	}
}
