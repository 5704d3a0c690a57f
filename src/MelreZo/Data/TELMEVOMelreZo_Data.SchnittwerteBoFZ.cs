/*
 * Fills a shared, class-level collection with fixed machining rows, one SchnittwerteData per
 * combination of eWerkstoff group and tool diameter DurchmesserD1, each holding a
 * Schnittgeschwindigkeit and a Vorschub. No lookup or interpolation happens here: the values are
 * appended in a fixed order, material group by material group. Each group's diameters are added in
 * ascending order. The build method must run before anything reads m_cSchnittwerteBoFZ, and it can
 * run again at any time to rebuild the same content. The class is partial, so this method shares
 * the collection with the rest of the class.
 */
namespace MelreZo.Data
{
    internal static partial class TELMEVOMelreZo_Data
    {
    #region Methods
        /// <summary>
        /// Rebuilds the table by clearing it and then adding every entry in sequence. For K1, K2,
        /// N1, N2, N3, N4 and N6 it adds ten rows at diameters 3, 4, 5, 6, 8, 10, 12, 14, 16 and
        /// 20, with no row for in-between sizes such as 7 or 18. Within a group the speed is the
        /// same for every diameter, for example 110 for K1 and 300 for N6. Vorschub never falls as
        /// the diameter grows, but it can stay level: N4 has 0.010 at both 3 and 4, 0.060 at 12 and
        /// 14, and 0.070 at 16 and 20. K3 and N5 get a single row each, with DurchmesserD1,
        /// Schnittgeschwindigkeit and Vorschub all zero, so the list holds 72 rows in total.
        /// </summary>
        private static void Build_Schnittwerte_BoFZ()
        {
            // The collection is static and outlives each call, so it is emptied first. Without
            // this step a second call would append a second copy of all 72 rows, and every
            // material and diameter pair would then appear twice.
            m_cSchnittwerteBoFZ.Clear();
            //BoFZ_K1_d03
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 3.00, Schnittgeschwindigkeit = 110, Vorschub = 0.010 });
            //BoFZ_K1_d04
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 4.00, Schnittgeschwindigkeit = 110, Vorschub = 0.015 });
            //BoFZ_K1_d05
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 5.00, Schnittgeschwindigkeit = 110, Vorschub = 0.020 });
            //BoFZ_K1_d06
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 6.00, Schnittgeschwindigkeit = 110, Vorschub = 0.025 });
            //BoFZ_K1_d08
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 8.00, Schnittgeschwindigkeit = 110, Vorschub =  0.035 });
            //BoFZ_K1_d10
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 10.00, Schnittgeschwindigkeit = 110, Vorschub = 0.040 });
            //BoFZ_K1_d12
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 12.00, Schnittgeschwindigkeit = 110, Vorschub = 0.050 });
            //BoFZ_K1_d14
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 14.00, Schnittgeschwindigkeit = 110, Vorschub = 0.060 });
            //BoFZ_K1_d16
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 16.00, Schnittgeschwindigkeit = 110, Vorschub = 0.070 });
            //BoFZ_K1_d20
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K1, DurchmesserD1 = 20.00, Schnittgeschwindigkeit = 110, Vorschub = 0.075 });

            //BoFZ_K2_d03
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 3.00, Schnittgeschwindigkeit = 90, Vorschub = 0.010 });
            //BoFZ_K2_d04
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 4.00, Schnittgeschwindigkeit = 90, Vorschub = 0.015 });
            //BoFZ_K2_d05
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 5.00, Schnittgeschwindigkeit = 90, Vorschub = 0.020 });
            //BoFZ_K2_d06
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 6.00, Schnittgeschwindigkeit = 90, Vorschub = 0.025 });
            //BoFZ_K2_d08
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 8.00, Schnittgeschwindigkeit = 90, Vorschub = 0.035 });
            //BoFZ_K2_d10
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 10.00, Schnittgeschwindigkeit = 90, Vorschub = 0.040 });
            //BoFZ_K2_d12
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 12.00, Schnittgeschwindigkeit = 90, Vorschub = 0.050 });
            //BoFZ_K2_d14
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 14.00, Schnittgeschwindigkeit = 90, Vorschub = 0.060 });
            //BoFZ_K2_d16
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 16.00, Schnittgeschwindigkeit = 90, Vorschub = 0.070 });
            //BoFZ_K2_d20
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K2, DurchmesserD1 = 20.00, Schnittgeschwindigkeit = 90, Vorschub = 0.075 });

            //BoFZ_K3_d03
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.K3, DurchmesserD1 = 0.00, Schnittgeschwindigkeit = 0, Vorschub = 0.0 });

            //BoFZ_N1_d03
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 3.00, Schnittgeschwindigkeit = 250, Vorschub = 0.015 });
            //BoFZ_N1_d04
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 4.00, Schnittgeschwindigkeit = 250, Vorschub = 0.025 });
            //BoFZ_N1_d05
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 5.00, Schnittgeschwindigkeit = 250, Vorschub = 0.025 });
            //BoFZ_N1_d06
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 6.00, Schnittgeschwindigkeit = 250, Vorschub = 0.035 });
            //BoFZ_N1_d08
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 8.00, Schnittgeschwindigkeit = 250, Vorschub = 0.040 });
            //BoFZ_N1_d10
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 10.00, Schnittgeschwindigkeit = 250, Vorschub = 0.055 });
            //BoFZ_N1_d12
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 12.00, Schnittgeschwindigkeit = 250, Vorschub = 0.065 });
            //BoFZ_N1_d14
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 14.00, Schnittgeschwindigkeit = 250, Vorschub = 0.070 });
            //BoFZ_N1_d16
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 16.00, Schnittgeschwindigkeit = 250, Vorschub = 0.080 });
            //BoFZ_N1_d20
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N1, DurchmesserD1 = 20.00, Schnittgeschwindigkeit = 250, Vorschub = 0.090 });

            //BoFZ_N2_d03
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 3.00, Schnittgeschwindigkeit = 230, Vorschub = 0.015 });
            //BoFZ_N2_d04
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 4.00, Schnittgeschwindigkeit = 230, Vorschub = 0.025 });
            //BoFZ_N2_d05
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 5.00, Schnittgeschwindigkeit = 230, Vorschub = 0.025 });
            //BoFZ_N2_d06
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 6.00, Schnittgeschwindigkeit = 230, Vorschub = 0.035 });
            //BoFZ_N2_d08
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 8.00, Schnittgeschwindigkeit = 230, Vorschub = 0.040 });
            //BoFZ_N2_d10
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 10.00, Schnittgeschwindigkeit = 230, Vorschub = 0.055 });
            //BoFZ_N2_d12
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 12.00, Schnittgeschwindigkeit = 230, Vorschub = 0.065 });
            //BoFZ_N2_d14
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 14.00, Schnittgeschwindigkeit = 230, Vorschub = 0.070 });
            //BoFZ_N2_d16
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 16.00, Schnittgeschwindigkeit = 230, Vorschub = 0.080 });
            //BoFZ_N2_d20
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N2, DurchmesserD1 = 20.00, Schnittgeschwindigkeit = 230, Vorschub = 0.090 });

            //BoFZ_N3_d03
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 3.00, Schnittgeschwindigkeit = 180, Vorschub = 0.015 });
            //BoFZ_N3_d04
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 4.00, Schnittgeschwindigkeit = 180, Vorschub = 0.025 });
            //BoFZ_N3_d05
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 5.00, Schnittgeschwindigkeit = 180, Vorschub = 0.025 });
            //BoFZ_N3_d06
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 6.00, Schnittgeschwindigkeit = 180, Vorschub = 0.035 });
            //BoFZ_N3_d08
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 8.00, Schnittgeschwindigkeit = 180, Vorschub = 0.040 });
            //BoFZ_N3_d10
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 10.00, Schnittgeschwindigkeit = 180, Vorschub = 0.055 });
            //BoFZ_N3_d12
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 12.00, Schnittgeschwindigkeit = 180, Vorschub = 0.065 });
            //BoFZ_N3_d14
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 14.00, Schnittgeschwindigkeit = 180, Vorschub = 0.070 });
            //BoFZ_N3_d16
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 16.00, Schnittgeschwindigkeit = 180, Vorschub = 0.080 });
            //BoFZ_N3_d20
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N3, DurchmesserD1 = 20.00, Schnittgeschwindigkeit = 180, Vorschub = 0.090 });

            //BoFZ_N4_d03
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 3.00, Schnittgeschwindigkeit = 130, Vorschub = 0.010 });
            //BoFZ_N4_d04
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 4.00, Schnittgeschwindigkeit = 130, Vorschub = 0.010 });
            //BoFZ_N4_d05
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 5.00, Schnittgeschwindigkeit = 130, Vorschub = 0.020 });
            //BoFZ_N4_d06
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 6.00, Schnittgeschwindigkeit = 130, Vorschub = 0.030 });
            //BoFZ_N4_d08
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 8.00, Schnittgeschwindigkeit = 130, Vorschub = 0.040 });
            //BoFZ_N4_d10
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 10.00, Schnittgeschwindigkeit = 130, Vorschub = 0.050 });
            //BoFZ_N4_d12
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 12.00, Schnittgeschwindigkeit = 130, Vorschub = 0.060 });
            //BoFZ_N4_d14
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 14.00, Schnittgeschwindigkeit = 130, Vorschub = 0.060 });
            //BoFZ_N4_d16
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 16.00, Schnittgeschwindigkeit = 130, Vorschub = 0.070 });
            //BoFZ_N4_d20
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N4, DurchmesserD1 = 20.00, Schnittgeschwindigkeit = 130, Vorschub = 0.070 });

            //BoFZ_N5_d03
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N5, DurchmesserD1 = 0.00, Schnittgeschwindigkeit = 0, Vorschub = 0.0 });

            //BoFZ_N6_d03
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 3.00, Schnittgeschwindigkeit = 300, Vorschub = 0.020 });
            //BoFZ_N6_d04
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 4.00, Schnittgeschwindigkeit = 300, Vorschub = 0.030 });
            //BoFZ_N6_d05
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 5.00, Schnittgeschwindigkeit = 300, Vorschub = 0.040 });
            //BoFZ_N6_d06
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 6.00, Schnittgeschwindigkeit = 300, Vorschub = 0.050 });
            //BoFZ_N6_d08
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 8.00, Schnittgeschwindigkeit = 300, Vorschub = 0.060 });
            //BoFZ_N6_d10
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 10.00, Schnittgeschwindigkeit = 300, Vorschub = 0.070 });
            //BoFZ_N6_d12                   
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 12.00, Schnittgeschwindigkeit = 300, Vorschub = 0.080 });
            //BoFZ_N6_d14           
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 14.00, Schnittgeschwindigkeit = 300, Vorschub = 0.090 });
            //BoFZ_N6_d16                   
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 16.00, Schnittgeschwindigkeit = 300, Vorschub = 0.100 });
            //BoFZ_N6_d20          
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData()
            { Werkstoff = eWerkstoff.N6, DurchmesserD1 = 20.00, Schnittgeschwindigkeit = 300, Vorschub = 0.120 });
        }
    #endregion Methods
    }
}
