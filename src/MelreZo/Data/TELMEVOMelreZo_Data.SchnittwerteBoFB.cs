/*
 * Fills the shared drilling and milling list with one SchnittwerteData row per workpiece material
 * (eWerkstoff) and tool diameter (DurchmesserD1), each row carrying a Schnittgeschwindigkeit and a
 * Vorschub. Build_Schnittwerte_BoFB first empties m_cSchnittwerteBoFB, then appends every row in a
 * fixed order: K1, K2, K3, then N1 through N6. Within each material the diameters ascend. Within a
 * filled material the cutting speed is one constant and only the feed changes with diameter. K3
 * and N5 each get a single row in which diameter, speed and feed are all zero.
 */
using System.Windows.Forms;

namespace MelreZo.Data
{
    static partial class TELMEVOMelreZo_Data
    {
        // Aufbau der SchnitwertTabelle Bohren Fräsen (Bf)
        private static void Build_Schnittwerte_BoFB()
        {
            // Clear runs before any Add, so a repeated call rebuilds the list from scratch.
            // Without it, every call would append another full set, and each material and diameter
            // pair would then occur more than once in the list.
            m_cSchnittwerteBoFB.Clear();

            // Schnittgeschwindigkeit/Vorschub bei K1
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 110, Vorschub = 0.06 });
            // K1 keeps Schnittgeschwindigkeit at 110 for every diameter and varies only Vorschub.
            // Diameters 3 and 4 share the same feed, 0.06, and the feed then rises to 0.2 at
            // diameter 20.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 110, Vorschub = 0.06 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 110, Vorschub = 0.07 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 110, Vorschub = 0.08 });
            // Every filled material uses the same diameter steps: 3, 4, 5, 6, 8, 10, 12, 14, 16
            // and 20. There is no row for 18, and none for values between the listed diameters.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 110, Vorschub = 0.1 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 110, Vorschub = 0.12 });
            // The feed steps are uneven: K1 gives 0.12 at diameter 10, 0.13 at 12 and 0.15 at 14.
            // Each value is a literal as listed, not derived from its neighbours.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 110, Vorschub = 0.13 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 110, Vorschub = 0.15 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 110, Vorschub = 0.18 });
            // Diameter 20 is the last and largest entry of every group, so each group's final row
            // holds its highest feed, here 0.2.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 20, Schnittgeschwindigkeit = 110, Vorschub = 0.2 });

            // Schnittgeschwindigkeit/Vorschub bei K2
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 90, Vorschub = 0.06 });
            // K2 repeats the K1 feed column value for value, from 0.06 up to 0.2. It differs from
            // K1 only in the cutting speed, 90 instead of 110.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 90, Vorschub = 0.06 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 90, Vorschub = 0.07 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 90, Vorschub = 0.08 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 90, Vorschub = 0.1 });
            // Worked row: K2 at diameter 10 gives speed 90 and feed 0.12, the same feed K1 has at
            // that diameter.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 90, Vorschub = 0.12 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 90, Vorschub = 0.13 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 90, Vorschub = 0.15 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 90, Vorschub = 0.18 });
            // The single K3 row follows directly after this last K2 row, with DurchmesserD1,
            // Schnittgeschwindigkeit and Vorschub all zero.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 20, Schnittgeschwindigkeit = 90, Vorschub = 0.2 });

            // Schnittgeschwindigkeit/Vorschub bei K3
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 0, Schnittgeschwindigkeit = 0, Vorschub = 0 });

            // Schnittgeschwindigkeit/Vorschub bei N1
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 250, Vorschub = 0.06 });
            // N1 runs at 250, higher than any K group. Its feed goes 0.06, 0.07, 0.08 for
            // diameters 3 to 5 and ends at 0.22 for diameter 20, above the 0.2 that K1 and K2
            // reach.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 250, Vorschub = 0.07 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 250, Vorschub = 0.08 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 250, Vorschub = 0.1 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 250, Vorschub = 0.11 });
            // From diameter 8 to 16 the N1 feed reads 0.11, 0.12, 0.15, 0.17 and 0.2, so the
            // increments range from 0.01 to 0.03 per step.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 250, Vorschub = 0.12 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 250, Vorschub = 0.15 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 250, Vorschub = 0.17 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 250, Vorschub = 0.2 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 20, Schnittgeschwindigkeit = 250, Vorschub = 0.22 });

            // Schnittgeschwindigkeit/Vorschub bei N2
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 230, Vorschub = 0.06 });
            // N2 shares the entire N1 feed column and lowers only the cutting speed, to 230.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 230, Vorschub = 0.07 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 230, Vorschub = 0.08 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 230, Vorschub = 0.1 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 230, Vorschub = 0.11 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 230, Vorschub = 0.12 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 230, Vorschub = 0.15 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 230, Vorschub = 0.17 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 230, Vorschub = 0.2 });
            // N1, N2 and N3 all end at feed 0.22 for diameter 20. Each block holds its own literal
            // values, so editing one block leaves the others unchanged.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 20, Schnittgeschwindigkeit = 230, Vorschub = 0.22 });

            // Schnittgeschwindigkeit/Vorschub bei N3
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 180, Vorschub = 0.06 });
            // N3 again keeps the N1 feed sequence unchanged, and only Schnittgeschwindigkeit
            // drops, to 180.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 180, Vorschub = 0.07 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 180, Vorschub = 0.08 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 180, Vorschub = 0.1 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 180, Vorschub = 0.11 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 180, Vorschub = 0.12 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 180, Vorschub = 0.15 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 14, Schnittgeschwindigkeit = 180, Vorschub = 0.17 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 16, Schnittgeschwindigkeit = 180, Vorschub = 0.2 });
            // With N3 at 180, the speeds of the three groups sharing this feed column fall in
            // steps of 250, 230 and 180.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 20, Schnittgeschwindigkeit = 180, Vorschub = 0.22 });

            // Schnittgeschwindigkeit/Vorschub bei N4
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 3, Schnittgeschwindigkeit = 130, Vorschub = 0.05 });
            // N4 is the only group whose feed starts at 0.05 for diameter 3. From there it rises
            // by exactly 0.01 per diameter step, through 0.06 here, to 0.14 at diameter 20, all at
            // speed 130.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 4, Schnittgeschwindigkeit = 130, Vorschub = 0.06 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 5, Schnittgeschwindigkeit = 130, Vorschub = 0.07 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 6, Schnittgeschwindigkeit = 130, Vorschub = 0.08 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 8, Schnittgeschwindigkeit = 130, Vorschub = 0.09 });
            // Worked comparison: at diameter 10, N4 gives 0.1 against 0.12 in N1 to N3. The gap
            // widens to 0.08 at diameter 20, where N4 gives 0.14 and the others 0.22.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 10, Schnittgeschwindigkeit = 130, Vorschub = 0.1 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 12, Schnittgeschwindigkeit = 130, Vorschub = 0.11 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 14, Schnittgeschwindigkeit = 130, Vorschub = 0.12 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 16, Schnittgeschwindigkeit = 130, Vorschub = 0.13 });
            // This is the last N4 row. The single N5 row with all numeric fields zero follows it.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 20, Schnittgeschwindigkeit = 130, Vorschub = 0.14 });

            // Schnittgeschwindigkeit/Vorschub bei N5
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 0, Schnittgeschwindigkeit = 0, Vorschub = 0 });

            // Schnittgeschwindigkeit/Vorschub bei N6
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 3, Schnittgeschwindigkeit = 300, Vorschub = 0.07 });
            // N6 has the highest speed in the table, 300. Its feed starts at 0.07 for diameter 3,
            // above every other group's first value, and is 0.08 here at diameter 4.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 4, Schnittgeschwindigkeit = 300, Vorschub = 0.08 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 5, Schnittgeschwindigkeit = 300, Vorschub = 0.09 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 6, Schnittgeschwindigkeit = 300, Vorschub = 0.1 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 8, Schnittgeschwindigkeit = 300, Vorschub = 0.11 });
            // The N6 feed climbs by 0.01 per step, from 0.07 at diameter 3 to 0.15 at diameter 16.
            // It then jumps by 0.03 to 0.18 at diameter 20.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 10, Schnittgeschwindigkeit = 300, Vorschub = 0.12 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 12, Schnittgeschwindigkeit = 300, Vorschub = 0.13 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 14, Schnittgeschwindigkeit = 300, Vorschub = 0.14 });
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 16, Schnittgeschwindigkeit = 300, Vorschub = 0.15 });
            // This is the final Add, so the list ends with N6 at diameter 20. The finished table
            // holds 72 rows: ten each for K1, K2, N1, N2, N3, N4 and N6, and one each for K3 and
            // N5.
            m_cSchnittwerteBoFB.Add(new TELMEVOMelreZo_Data.SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 20, Schnittgeschwindigkeit = 300, Vorschub = 0.18 });

        }
    }
}
