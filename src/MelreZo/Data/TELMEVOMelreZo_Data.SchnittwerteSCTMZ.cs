/*
 * Fills the shared list m_cSchnittwerteSC_TM_Z with a fixed table of recommended cutting values,
 * one SchnittwerteData per workpiece material group and tool diameter. The only method empties the
 * list first and then appends 180 entries in a fixed order. There are 18 eWerkstoff groups (P1 to
 * P3, M1 to M3, K1 to K3, N1 to N6, S1, S2 and H1), and each has the same ten DurchmesserD1
 * values, rising from 2.3 to 14.95. Within a group Schnittgeschwindigkeit is one constant, while
 * Vorschub grows roughly in proportion to the diameter. Nothing is computed at run time; every
 * value is a literal.
 */
namespace MelreZo.Data
{
    internal static partial class TELMEVOMelreZo_Data
    {
        /// <summary>
        /// This method is private, so only members of the partial class TELMEVOMelreZo_Data can run
        /// it. Each call rebuilds the whole table from scratch, takes no input and returns nothing;
        /// its only effect is the content of m_cSchnittwerteSC_TM_Z afterwards. List order follows
        /// the source order exactly: group by group as written below, and by rising diameter within
        /// each group. Counting from zero, index 10*g + i is group g at diameter i. For example,
        /// index 12 is P2 at diameter 4.0.
        /// </summary>
        private static void Build_Schnittwerte_SC_TM_Z()
        {
            // Clearing first means repeated calls still leave exactly 180 entries rather than 360.
            // Any entries added to the list by other code before this call are dropped. Between
            // this Clear and the last Add, the list holds only part of the table.
            m_cSchnittwerteSC_TM_Z.Clear();

            // Werkstoffgruppe P1:  "Automatenstähle"               ( mit bis 0,35% Kohlenstoff )                                          maximal 275 N/mm²
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 120,  Vorschub = 0.023,});
            // P1 uses 120 for Schnittgeschwindigkeit at every diameter. Up to 6.3, Vorschub here
            // is 0.01 times DurchmesserD1: 2.3 gives 0.023, 3.1 gives 0.031 and 6.3 gives 0.063.
            // From 8.0 on, the factor drops to about 0.009: 8.0 gives 0.072, and 14.95 gives
            // 0.1345, stored as 0.135.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 120,  Vorschub = 0.031,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 120,  Vorschub = 0.040,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 120,  Vorschub = 0.048,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 120,  Vorschub = 0.063,});
            // This is the first row where the feed no longer equals 0.01 times the diameter: 8.0
            // would give 0.080, but 0.072 is stored. The same break at 8.0 appears in every group
            // that carries P1's feed column.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 120,  Vorschub = 0.072,});
            // Diameters are double literals, so 9.95 is held as the nearest binary double. A value
            // computed elsewhere that should be 9.95 may not compare equal to it with ==.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 120,  Vorschub = 0.090,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 120,  Vorschub = 0.101,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 120,  Vorschub = 0.118,});
            // 14.95 is the largest diameter in every group, and 2.3 is the smallest. No row covers
            // a diameter outside that range or between the ten listed values.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P1, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 120,  Vorschub = 0.135,});

            // Werkstoffgruppe P2:  "Unlegierte Stähle"             ( mit 0,15 bis 0,55% Kohlenstoff )                                     275 - 880 N/mm²
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 110,  Vorschub = 0.023,});
            // P2 repeats P1's ten Vorschub values exactly and only lowers the speed from 120 to
            // 110. K1, K2 and N4 reuse the same feed column, so to keep those groups matching, any
            // change to this column must be repeated in each of them.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 110,  Vorschub = 0.031,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 110,  Vorschub = 0.040,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 110,  Vorschub = 0.048,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 110,  Vorschub = 0.063,});
            // This is the P1-style break again: 0.072 at 8.0, not 0.080, because the factor falls
            // from 0.01 to 0.009 at this diameter.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 110,  Vorschub = 0.072,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 110,  Vorschub = 0.090,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 110,  Vorschub = 0.101,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 110,  Vorschub = 0.118,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P2, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 110,  Vorschub = 0.135,});

            // Werkstoffgruppe P3:  "Legierte Stähle und Werkzeugstähle"  niedrigere Wärmeleitfähigkeit, höhere Festigkeit.                 590 - 1230 N/mm²
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 90,  Vorschub = 0.018,});
            // P3 drops the speed to 90 and uses a smaller feed. Up to 6.3 the feed is about 0.008
            // times the diameter (4.0 gives 0.032, 6.3 gives 0.0504, stored as 0.050). From 8.0 it
            // is 0.007 times the diameter (8.0 gives 0.056, 9.95 gives 0.0697, stored as 0.070).
            // K3 carries exactly this feed column.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 90,  Vorschub = 0.025,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 90,  Vorschub = 0.032,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 90,  Vorschub = 0.038,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 90,  Vorschub = 0.050,});
            // This is the same break at 8.0 as in P1. A factor of 0.008 would give 0.064 here,
            // while 0.007 gives the stored 0.056.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 90,  Vorschub = 0.056,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 90,  Vorschub = 0.070,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 90,  Vorschub = 0.078,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 90,  Vorschub = 0.092,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.P3, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 90,  Vorschub = 0.105,});

            // Werkstoffgruppe M1:  "Nichtrostender Stahl"                  ( Ferritisches / Martensitisches Gefüge , schlechte Wärmeleitfähigkeit . Maximale Zugfestigkeit 700 N/mm²        bis 180 HB)
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 80,  Vorschub = 0.016,});
            // M1 runs at 80 with a feed of 0.007 times the diameter across the whole range, with
            // no break at 8.0. For example, 2.3 gives 0.0161, stored as 0.016; 8.0 gives 0.056;
            // and 14.95 gives 0.105. From 8.0 upward these feeds equal P3's.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 80,  Vorschub = 0.022,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 80,  Vorschub = 0.028,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 80,  Vorschub = 0.034,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 80,  Vorschub = 0.044,});
            // Because M1 has no change of factor, 8.0 continues the 0.007 series directly: 6.3
            // gives 0.044, then 8.0 gives 0.056.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 80,  Vorschub = 0.056,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 80,  Vorschub = 0.070,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 80,  Vorschub = 0.078,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 80,  Vorschub = 0.092,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M1, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 80,  Vorschub = 0.105,});

            // Werkstoffgruppe M2:  "Nichtrostender Stahl"                  ( Austenitisches Gefüge , schlechte Wärmeleitfähigkeit),       Maximale Zugfestigkeit 900 N/mm²        bis 260 HB
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 60,  Vorschub = 0.016,});
            // M2 keeps M1's feed column unchanged and lowers only the speed, from 80 to 60.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 60,  Vorschub = 0.022,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 60,  Vorschub = 0.028,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 60,  Vorschub = 0.034,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 60,  Vorschub = 0.044,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 60,  Vorschub = 0.056,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 60,  Vorschub = 0.070,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 60,  Vorschub = 0.078,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 60,  Vorschub = 0.092,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M2, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 60,  Vorschub = 0.105,});

            // Werkstoffgruppe M3 "Nichtrostender Stahl"                    (Ausscheidungshärtend, Dublexstahl) Maximale Zugfestigkeit 1200 N/mm²        bis 360 HB
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 50,  Vorschub = 0.012,});
            // M3 uses speed 50 and the lowest feed factor in the table, 0.005 times the diameter
            // throughout. For example, 2.3 gives 0.0115, stored as 0.012, and 14.95 gives 0.07475,
            // stored as 0.075. N5 and H1 carry this same feed column.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 50,  Vorschub = 0.016,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 50,  Vorschub = 0.020,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 50,  Vorschub = 0.024,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 50,  Vorschub = 0.032,});
            // At 8.0 the 0.005 series simply continues (8.0 gives 0.040), so this group has no
            // break between 6.3 and 8.0.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 50,  Vorschub = 0.040,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 50,  Vorschub = 0.050,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 50,  Vorschub = 0.056,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 50,  Vorschub = 0.066,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.M3, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 50,  Vorschub = 0.075,});

            // Werkstoffgruppe K1 :     "Guss >  220 HB"                    ( Grau- Sphärguß , besser zerspanbar)                          120 - 180 HB
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 130,  Vorschub = 0.023,});
            // K1 runs at 130 with P1's feed column. N4 has the same speed and feeds, so the rows
            // of K1 and N4 differ only in their eWerkstoff value.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 130,  Vorschub = 0.031,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 130,  Vorschub = 0.040,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 130,  Vorschub = 0.048,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 130,  Vorschub = 0.063,});
            // Like P1, K1 stores 0.072 at 8.0, not 0.080, because its feeds are copied from that
            // column.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 130,  Vorschub = 0.072,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 130,  Vorschub = 0.090,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 130,  Vorschub = 0.101,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 130,  Vorschub = 0.118,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 130,  Vorschub = 0.135,});

            // Werkstoffgruppe K2 :     "Guss <  220 HB"                    ( Grau und Sphärguß, gutes zerspan verhalten )                 120 - 180 HB
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 120,  Vorschub = 0.023,});
            // K2 matches P1 row for row in both speed (120) and feed. Only the eWerkstoff value
            // tells the two groups apart.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 120,  Vorschub = 0.031,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 120,  Vorschub = 0.040,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 120,  Vorschub = 0.048,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 120,  Vorschub = 0.063,});
            // This is P1's 8.0 value, 0.072, repeated unchanged.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 120,  Vorschub = 0.072,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 120,  Vorschub = 0.090,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 120,  Vorschub = 0.101,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 120,  Vorschub = 0.118,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 120,  Vorschub = 0.135,});

            // Werkstoffgruppe K3 :     "Hartguß"                           ( kurzspanend, leicht zerspanbar )                              400 - 700HB
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 100,  Vorschub = 0.018,});
            // K3 pairs speed 100 with P3's feed column: about 0.008 times the diameter up to 6.3
            // and 0.007 times from 8.0.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 100,  Vorschub = 0.025,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 100,  Vorschub = 0.032,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 100,  Vorschub = 0.038,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 100,  Vorschub = 0.050,});
            // Following P3, the factor changes from 0.008 to 0.007 at this diameter, which gives
            // 0.056.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 100,  Vorschub = 0.056,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 100,  Vorschub = 0.070,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 100,  Vorschub = 0.078,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 100,  Vorschub = 0.092,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 100,  Vorschub = 0.105,});

            // Werkstoffgruppe N1 :     "Wärmefeste Legierungen"            ( auf Nickelbasis , mind 50% Nickel) , 600-800 N/mm²            bis 360 HB
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 180,  Vorschub = 0.025,});
            // N1 has the largest feeds in the table: 0.011 times the diameter throughout, with no
            // break at 8.0. For example, 4.0 gives 0.044, 8.0 gives 0.088, and 14.95 gives
            // 0.16445, stored as 0.164. Its speed of 180 is second only to N6's 200.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 180,  Vorschub = 0.034,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 180,  Vorschub = 0.044,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 180,  Vorschub = 0.053,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 180,  Vorschub = 0.069,});
            // At 8.0 the factor stays 0.011, giving 0.088, unlike the P1-style groups, which drop
            // at this diameter.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 180,  Vorschub = 0.088,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 180,  Vorschub = 0.109,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 180,  Vorschub = 0.123,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 180,  Vorschub = 0.144,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 180,  Vorschub = 0.164,});

            // Werkstoffgruppe N2 :     "Aluminum und Magnesiumlegierungen" ( ausgehärtetete Aluminylegierungen , Silizum > 13%)            500 N/mm²
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 160,  Vorschub = 0.023,});
            // N2 runs at 160 with a feed of 0.01 times the diameter over the whole range. Up to
            // 6.3 it equals P1's column. From 8.0 it stays at 0.01: 8.0 gives 0.080, and 9.95
            // gives 0.0995, stored as 0.100. At those diameters P1 falls to 0.072 and 0.090.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 160,  Vorschub = 0.031,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 160,  Vorschub = 0.040,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 160,  Vorschub = 0.048,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 160,  Vorschub = 0.063,});
            // Here N2 first differs from P1: 0.080 instead of 0.072 at the same diameter.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 160,  Vorschub = 0.080,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 160,  Vorschub = 0.100,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 160,  Vorschub = 0.112,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 160,  Vorschub = 0.131,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 160,  Vorschub = 0.150,});

            // Werkstoffgruppe N3 :     "Aluminum und Magnesiumlegierungen" ( nicht ausgehärtetete , Hochfeste Alimylegierungen)          500 N/mm²
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 150,  Vorschub = 0.018,});
            // N3 runs at 150 with a feed of about 0.008 times the diameter everywhere. For
            // example, 8.0 gives 0.064, and 14.95 gives 0.1196, stored as 0.120. Up to 6.3 it
            // equals P3's column; from 8.0 it keeps 0.008 where P3 changes to 0.007. N6 has this
            // exact feed column.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 150,  Vorschub = 0.025,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 150,  Vorschub = 0.032,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 150,  Vorschub = 0.038,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 150,  Vorschub = 0.050,});
            // This is the first diameter where N3 differs from P3: 0.064 against P3's 0.056.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 150,  Vorschub = 0.064,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 150,  Vorschub = 0.080,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 150,  Vorschub = 0.090,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 150,  Vorschub = 0.105,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 150,  Vorschub = 0.120,});

            // Werkstoffgruppe N4 :     "Kupfer und Kuperlegierungen"       ( kurz spanende Guß legierungen (Rotguß,..) ) 90 - 110 HB
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 130,  Vorschub = 0.023,});
            // N4 has P1's feed column at speed 130, identical to K1 apart from the group value.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 130,  Vorschub = 0.031,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 130,  Vorschub = 0.040,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 130,  Vorschub = 0.048,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 130,  Vorschub = 0.063,});
            // N4 also has P1's lower 8.0 value, 0.072.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 130,  Vorschub = 0.072,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 130,  Vorschub = 0.090,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 130,  Vorschub = 0.101,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 130,  Vorschub = 0.118,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 130,  Vorschub = 0.135,});

            // Werkstoffgruppe N5 :     "Kupfer und Kuperlegierungen"       ( Cu-Zn Legierung (z.b Tombak) 60-90HB, z.b Messing )
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 80,  Vorschub = 0.012,});
            // N5 uses speed 80 with M3's 0.005 feed factor. It has the same speed as M1 but a
            // lower feed at every diameter; at 4.0, for example, the feed is 0.020 against M1's
            // 0.028.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 80,  Vorschub = 0.016,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 80,  Vorschub = 0.020,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 80,  Vorschub = 0.024,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 80,  Vorschub = 0.032,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 80,  Vorschub = 0.040,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 80,  Vorschub = 0.050,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 80,  Vorschub = 0.056,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 80,  Vorschub = 0.066,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 80,  Vorschub = 0.075,});

            // Werkstoffgruppe N6 :     "Kupfer und Kuperlegierungen"       ( spanende Cu-Knet Legierungen, ErMo-Bronze, Cu-Al Legierungen.)
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 200,  Vorschub = 0.018,});
            // N6 has the highest speed in the table, 200, combined with N3's feed column.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 200,  Vorschub = 0.025,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 200,  Vorschub = 0.032,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 200,  Vorschub = 0.038,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 200,  Vorschub = 0.050,});
            // This repeats N3's 0.064 at 8.0, which keeps the 0.008 factor.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 200,  Vorschub = 0.064,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 200,  Vorschub = 0.080,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 200,  Vorschub = 0.090,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 200,  Vorschub = 0.105,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 200,  Vorschub = 0.120,});

            // Werkstoffgruppe S1 :     "Hochwarmfeste Werkstoffe"          ( nicht vom vorhergehenden Typ im engeren Sinn)                              bis 350 HB
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 60,  Vorschub = 0.014,});
            // S1 runs at 60. Up to 6.3 its feed is about 0.006 times the diameter (4.0 gives
            // 0.024, 6.3 gives 0.0378, stored as 0.038). From 8.0 on it is 0.005 times the
            // diameter (8.0 gives 0.040), so from 8.0 its values match M3's.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 60,  Vorschub = 0.019,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 60,  Vorschub = 0.024,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 60,  Vorschub = 0.029,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 60,  Vorschub = 0.038,});
            // The step from 6.3 to 8.0 raises the feed only from 0.038 to 0.040, the smallest rise
            // between neighbouring diameters in this group, because the factor falls from 0.006 to
            // 0.005 at this point.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 60,  Vorschub = 0.040,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 60,  Vorschub = 0.050,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 60,  Vorschub = 0.056,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 60,  Vorschub = 0.066,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S1, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 60,  Vorschub = 0.075,});

            // Werkstoffgruppe S2 :     "Hochwarmfeste Werkstoffe"          ( hohe Festigkeit und Bearbeitungshärte, Nickelbasis)                        bis 350 HB
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 45,  Vorschub = 0.014,});
            // S2 copies S1's feed column and lowers the speed from 60 to 45.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 45,  Vorschub = 0.019,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 45,  Vorschub = 0.024,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 45,  Vorschub = 0.029,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 45,  Vorschub = 0.038,});
            // This has the same small step as S1: 0.038 at 6.3, then only 0.040 at 8.0.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 45,  Vorschub = 0.040,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 45,  Vorschub = 0.050,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 45,  Vorschub = 0.056,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 45,  Vorschub = 0.066,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.S2, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 45,  Vorschub = 0.075,});

            // Werkstoffgruppe H1 :     "Hartguß"                           ( kurz spanender Grauguß und Temperguß)                                      400 HB
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 2.3,  Schnittgeschwindigkeit = 40,  Vorschub = 0.012,});
            // H1 is the last group and has the lowest speed in the table, 40, with M3's 0.005 feed
            // column.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 3.1,  Schnittgeschwindigkeit = 40,  Vorschub = 0.016,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 4.0,  Schnittgeschwindigkeit = 40,  Vorschub = 0.020,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 4.8,  Schnittgeschwindigkeit = 40,  Vorschub = 0.024,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 6.3,  Schnittgeschwindigkeit = 40,  Vorschub = 0.032,});
            // The 0.005 series continues unbroken here, giving 0.040 at 8.0, as in M3 and N5.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 8.0,  Schnittgeschwindigkeit = 40,  Vorschub = 0.040,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 9.95, Schnittgeschwindigkeit = 40,  Vorschub = 0.050,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 11.2, Schnittgeschwindigkeit = 40,  Vorschub = 0.056,});
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 13.1, Schnittgeschwindigkeit = 40,  Vorschub = 0.066,});
            // This is the final Add, at index 179. After it the list holds all 180 rows and
            // nothing else, since it was cleared at the start.
            m_cSchnittwerteSC_TM_Z.Add(new SchnittwerteData() { Werkstoff = eWerkstoff.H1, DurchmesserD1 = 14.95,Schnittgeschwindigkeit = 40,  Vorschub = 0.075,});
        }
    }
}
