/*
 * Fills the static list m_cSchnittwerteSC_TMC with a fixed table of SchnittwerteData rows keyed by
 * a Werkstoff value and a DurchmesserD1 value. Build_Schnittwerte_SC_TMC empties the list, then
 * appends 13 material groups of 11 rows each, 143 rows in all, each group in rising order of
 * DurchmesserD1. Within a group the Schnittgeschwindigkeit is a single constant, and the Vorschub
 * never falls as the diameter grows. The method takes no arguments, returns nothing and changes
 * nothing but that list, so its result is exactly the rows written below.
 */
using System.Xml.Serialization;
using System.Windows.Forms;
using MelreZo;

namespace MelreZo.Data
{
	internal static partial class TELMEVOMelreZo_Data
	{
		/// <summary>
		/// Rebuilds the whole table on every call and creates new SchnittwerteData objects each
		/// time, so references held from an earlier build point to objects that are no longer in
		/// the list. Between the Clear and the last Add the list holds only part of the table, so
		/// anything that reads it must run after this method returns, not while it runs. Rows enter
		/// the list in source order: group by group, from P1 through S2.
		/// </summary>
		private static void Build_Schnittwerte_SC_TMC()
		{
			// Clearing first keeps repeated calls from piling up rows, so two calls still leave
			// 143 rows, not 286. Without this line each material and diameter pair would appear
			// once per call.
			m_cSchnittwerteSC_TMC.Clear();

			// P1 group: Schnittgeschwindigkeit 100 at every diameter. Vorschub climbs in steps of
			// 0.005: 0.01 at 2, 0.015 at 3, 0.02 from 4 to 7, 0.025 at 8 and 9, 0.03 at 10, and
			// 0.035 at 12 and 14. P2 and P3 repeat this exact Vorschub column and only lower the
			// speed, so a feed change meant for all three has to be made in each group.
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 100, Vorschub = 0.01 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 100, Vorschub = 0.015 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 100, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 100, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 100, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 7, Schnittgeschwindigkeit = 100, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 100, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 9, Schnittgeschwindigkeit = 100, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 100, Vorschub = 0.03 });
			// The diameter grid runs from 2 to 10 in steps of 1, then jumps to 12 and 14. No row
			// has DurchmesserD1 11 or 13, and none lies below 2 or above 14, in this group or in
			// any other group of the table.
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 100, Vorschub = 0.035 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 100, Vorschub = 0.035 });

			// P2 group: the same Vorschub values as P1 at every diameter, with the speed lowered
			// from 100 to 90. For example, at DurchmesserD1 8 both rows carry Vorschub 0.025 and
			// differ only in Werkstoff and speed.
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 90, Vorschub = 0.01 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 90, Vorschub = 0.015 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 90, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 90, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 90, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 7, Schnittgeschwindigkeit = 90, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 90, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 9, Schnittgeschwindigkeit = 90, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 90, Vorschub = 0.03 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 90, Vorschub = 0.035 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 90, Vorschub = 0.035 });

			// P3 group: speed 80, so the P groups step down by 10 from 100 through 90 to 80. The
			// Vorschub column is again identical to P1 and P2.
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 80, Vorschub = 0.01 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 80, Vorschub = 0.015 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 80, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 80, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 80, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 7, Schnittgeschwindigkeit = 80, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 80, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 9, Schnittgeschwindigkeit = 80, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 80, Vorschub = 0.03 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 80, Vorschub = 0.035 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 14, Schnittgeschwindigkeit = 80, Vorschub = 0.035 });

			// M1 group: speed 60. The feed starts one step below the P groups at 0.005 for
			// diameter 2, holds 0.02 from 6 through 8 and tops out at 0.03 at 12 and 14, where the
			// P groups reach 0.035. M2 and M3 reuse this column unchanged.
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 60, Vorschub = 0.005 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 60, Vorschub = 0.01 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 60, Vorschub = 0.015 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 60, Vorschub = 0.015 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 60, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 7, Schnittgeschwindigkeit = 60, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 60, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 9, Schnittgeschwindigkeit = 60, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 60, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 60, Vorschub = 0.03 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 60, Vorschub = 0.03 });

			// M2 group: speed 55, with every Vorschub equal to M1 at the same diameter. The speed
			// matches S1, but the two feed columns differ at diameters 4 and 9.
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 55, Vorschub = 0.005 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 55, Vorschub = 0.01 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 55, Vorschub = 0.015 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 55, Vorschub = 0.015 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 55, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 7, Schnittgeschwindigkeit = 55, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 55, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 9, Schnittgeschwindigkeit = 55, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 55, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 55, Vorschub = 0.03 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 55, Vorschub = 0.03 });

			// M3 group: speed 50, the lowest of the M groups, with the same feed column as M1 and
			// M2. For example, Werkstoff M3 with DurchmesserD1 9 has exactly one row:
			// Schnittgeschwindigkeit 50, Vorschub 0.025.
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 50, Vorschub = 0.005 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 50, Vorschub = 0.01 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 50, Vorschub = 0.015 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 50, Vorschub = 0.015 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 50, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 7, Schnittgeschwindigkeit = 50, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 50, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 9, Schnittgeschwindigkeit = 50, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 50, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 50, Vorschub = 0.03 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 14, Schnittgeschwindigkeit = 50, Vorschub = 0.03 });

			// K1 group: speed 120, the highest in the table. The feed stays at 0.01 for both 2 and
			// 3 and is 0.015 at 4. From diameter 5 upward it equals the P column: 0.02 through 7,
			// 0.025 at 8 and 9, 0.03 at 10 and 0.035 at 12 and 14.
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 120, Vorschub = 0.01 });
			// Here the K groups hold 0.01, where the P groups already have 0.015 at diameter 3.
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 120, Vorschub = 0.01 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 120, Vorschub = 0.015 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 120, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 120, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 7, Schnittgeschwindigkeit = 120, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 120, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 9, Schnittgeschwindigkeit = 120, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 120, Vorschub = 0.03 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 120, Vorschub = 0.035 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 120, Vorschub = 0.035 });

			// K2 group: speed 100, the same as P1, and the same feed column as K1. So K2 and P1
			// rows differ in Vorschub only at diameter 3 (0.01 against 0.015) and diameter 4
			// (0.015 against 0.02), and nowhere else.
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 100, Vorschub = 0.01 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 100, Vorschub = 0.01 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 100, Vorschub = 0.015 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 100, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 100, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 7, Schnittgeschwindigkeit = 100, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 100, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 9, Schnittgeschwindigkeit = 100, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 100, Vorschub = 0.03 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 100, Vorschub = 0.035 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 100, Vorschub = 0.035 });

			// K3 group: speed 90, equal to the P2 and N4 speeds, with the feed column shared by K1
			// and K2.
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 90, Vorschub = 0.01 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 90, Vorschub = 0.01 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 90, Vorschub = 0.015 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 90, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 90, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 7, Schnittgeschwindigkeit = 90, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 90, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 9, Schnittgeschwindigkeit = 90, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 90, Vorschub = 0.03 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 90, Vorschub = 0.035 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 14, Schnittgeschwindigkeit = 90, Vorschub = 0.035 });

			// N4 group: speed 90. Its feed rises earliest of all groups: 0.025 already from
			// diameter 6 (the P groups wait until 8), and 0.03 from 9 (the P groups wait until
			// 10), before ending at 0.035 for 12 and 14.
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 2, Schnittgeschwindigkeit = 90, Vorschub = 0.01 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 3, Schnittgeschwindigkeit = 90, Vorschub = 0.015 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 4, Schnittgeschwindigkeit = 90, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 5, Schnittgeschwindigkeit = 90, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 6, Schnittgeschwindigkeit = 90, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 7, Schnittgeschwindigkeit = 90, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 8, Schnittgeschwindigkeit = 90, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 9, Schnittgeschwindigkeit = 90, Vorschub = 0.03 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 10, Schnittgeschwindigkeit = 90, Vorschub = 0.03 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 12, Schnittgeschwindigkeit = 90, Vorschub = 0.035 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 14, Schnittgeschwindigkeit = 90, Vorschub = 0.035 });

			// N5 group: speed 70. Its feed column equals the M column at every diameter up to 12
			// (0.005 at 2 up to 0.03 at 12). The one difference is at 14, below.
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 2, Schnittgeschwindigkeit = 70, Vorschub = 0.005 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 3, Schnittgeschwindigkeit = 70, Vorschub = 0.01 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 4, Schnittgeschwindigkeit = 70, Vorschub = 0.015 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 5, Schnittgeschwindigkeit = 70, Vorschub = 0.015 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 6, Schnittgeschwindigkeit = 70, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 7, Schnittgeschwindigkeit = 70, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 8, Schnittgeschwindigkeit = 70, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 9, Schnittgeschwindigkeit = 70, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 10, Schnittgeschwindigkeit = 70, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 12, Schnittgeschwindigkeit = 70, Vorschub = 0.03 });
			// At diameter 14, N5 rises to 0.035, while the M groups stay at 0.03.
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 14, Schnittgeschwindigkeit = 70, Vorschub = 0.035 });

			// S1 group: speed 55. This is the flattest feed column in the table: 0.01 for both 3
			// and 4, 0.015 at 5, then 0.02 held from 6 through 9 before 0.025 at 10 and 0.03 at 12
			// and 14.
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 55, Vorschub = 0.005 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 55, Vorschub = 0.01 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 55, Vorschub = 0.01 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 55, Vorschub = 0.015 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 55, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 7, Schnittgeschwindigkeit = 55, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 55, Vorschub = 0.02 });
			// At diameter 9, S1 still holds 0.02, where the M, N5 and P groups have already moved
			// to 0.025.
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 9, Schnittgeschwindigkeit = 55, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 55, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 55, Vorschub = 0.03 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 55, Vorschub = 0.03 });

			// S2 group: speed 45, the lowest in the table. Its Vorschub column matches S1 row for
			// row. Its last row, diameter 14, is the final one of the 143 the method adds.
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 45, Vorschub = 0.005 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 45, Vorschub = 0.01 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 45, Vorschub = 0.01 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 45, Vorschub = 0.015 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 45, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 7, Schnittgeschwindigkeit = 45, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 45, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 9, Schnittgeschwindigkeit = 45, Vorschub = 0.02 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 45, Vorschub = 0.025 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 45, Vorschub = 0.03 });
			m_cSchnittwerteSC_TMC.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 45, Vorschub = 0.03 });
		}
	}
}
