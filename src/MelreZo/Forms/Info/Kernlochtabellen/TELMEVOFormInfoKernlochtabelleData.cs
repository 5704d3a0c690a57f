/*
 * Holds the fixed rows behind the core-hole tables and two per-norm choices the form relies on:
 * whether a norm counts in threads per inch, and which core-diameter header applies. Rows picks
 * the array for a norm. R turns one literal line into a TELMEVOPackageData for the min/max tables,
 * and N does the same for the tapered NPT layout. Lengths are in millimetres, and inch norms keep
 * their thread count as the second value.
 */
namespace MelreZo.Forms.Info.Kernlochtabellen
{
    /// <summary>Rows of the core-hole tables: the common sizes of each norm (values in mm)</summary>
    internal static class TELMEVOFormInfoKernlochtabelleData
    {
        /// <summary>
        /// Only M, MF, MJ and EG return false. Every other value counts as inch, including pipe,
        /// Pg, NPT and any member not listed here.
        /// </summary>
        public static bool IsInch(eINFOKERNLOCHTABELLE table)
        {
            switch (table)
            {
                case eINFOKERNLOCHTABELLE.M:
                case eINFOKERNLOCHTABELLE.MF:
                case eINFOKERNLOCHTABELLE.MJ:
                case eINFOKERNLOCHTABELLE.EG:
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// Returns the tolerance-class label for the core columns. Norms without a case of their
        /// own, such as BSW, G or Pg, get the plain label.
        /// </summary>
        public static string KernHeader(eINFOKERNLOCHTABELLE table, Data.IISBEMelreZo_ResourceStrings s)
        {
            switch (table)
            {
                case eINFOKERNLOCHTABELLE.M:
                case eINFOKERNLOCHTABELLE.MF: return s.KernInnengewinde6H;
                case eINFOKERNLOCHTABELLE.EG: return s.KernInnengewinde6HS;
                case eINFOKERNLOCHTABELLE.MJ: return s.KernInnengewinde5H;
                case eINFOKERNLOCHTABELLE.EGUNC:
                case eINFOKERNLOCHTABELLE.EGUNF: return s.KernInnengewinde5HS;
                case eINFOKERNLOCHTABELLE.UNC:
                case eINFOKERNLOCHTABELLE.UNF: return s.KernInnengewinde2B;
                case eINFOKERNLOCHTABELLE.UNJC:
                case eINFOKERNLOCHTABELLE.UNJF: return s.KernInnengewinde3B;
                default: return s.KernInnengewinde;
            }
        }

        /// <summary>
        /// Builds one min/max row. The second value goes to Steigung for metric rows and to
        /// GangProInch for inch rows, and the other field is set to 0. Example: R("M6", 1, 4.917,
        /// 5.153, 5, false) gives a 1 mm pitch, GangProInch 0, a core of 4.917 to 5.153 mm and a 5
        /// mm drill. R("1/4-20", 20, ..., true) stores 20 in GangProInch.
        /// </summary>
        static TELMEVOPackageData R(string name, double pitchOrTpi, double min, double max, double drill, bool inch)
        {
            return new TELMEVOPackageData { Nenndurchmesser = name, Steigung = inch ? 0 : pitchOrTpi, GangProInch = inch ? pitchOrTpi : 0, KernlochInnenMin = min, KernlochInnenMax = max, KernlochDM = drill };
        }

        /// <summary>
        /// Builds one NPT row. Its arguments follow the NPT header order in the form: name, TPI,
        /// cylindrical core hole, conical core hole, cutting depth and minimum bore depth. The
        /// min/max core fields are not set here.
        /// </summary>
        static TELMEVOPackageData N(string name, double tpi, double drill, double conical, double depth, double bore)
        {
            return new TELMEVOPackageData { Nenndurchmesser = name, GangProInch = tpi, KernlochDM = drill, KonischKernlochKonisch = conical, KonischEinschneidtiefe = depth, KonischBohrtiefe = bore };
        }

        /// <summary>
        /// Returns a new array on each call. The inch flag is computed once and passed to every R
        /// call, so all rows of a norm share one unit choice; N does not use it.
        /// </summary>
        public static TELMEVOPackageData[] Rows(eINFOKERNLOCHTABELLE table)
        {
            bool i = IsInch(table);
            switch (table)
            {
                case eINFOKERNLOCHTABELLE.M:
                    return new[] { R("M3", 0.5, 2.459, 2.599, 2.5, i), R("M4", 0.7, 3.242, 3.422, 3.3, i), R("M5", 0.8, 4.134, 4.334, 4.2, i), R("M6", 1, 4.917, 5.153, 5, i),
                        R("M8", 1.25, 6.647, 6.912, 6.8, i), R("M10", 1.5, 8.376, 8.676, 8.5, i), R("M12", 1.75, 10.106, 10.441, 10.2, i), R("M16", 2, 13.835, 14.21, 14, i),
                        R("M20", 2.5, 17.294, 17.744, 17.5, i), R("M24", 3, 20.752, 21.252, 21, i) };
                case eINFOKERNLOCHTABELLE.MF:
                    return new[] { R("M8x1", 1, 6.917, 7.153, 7, i), R("M10x1", 1, 8.917, 9.153, 9, i), R("M10x1,25", 1.25, 8.647, 8.912, 8.8, i), R("M12x1,5", 1.5, 10.376, 10.676, 10.5, i),
                        R("M16x1,5", 1.5, 14.376, 14.676, 14.5, i), R("M20x1,5", 1.5, 18.376, 18.676, 18.5, i) };
                case eINFOKERNLOCHTABELLE.MJ:
                    return new[] { R("MJ6x1", 1, 5.08, 5.22, 5.1, i), R("MJ8x1,25", 1.25, 6.85, 7.02, 6.9, i), R("MJ10x1,5", 1.5, 8.62, 8.82, 8.7, i), R("MJ12x1,75", 1.75, 10.39, 10.63, 10.5, i) };
                // UNC names carry the thread count after the dash, and the same count is the
                // second value, for example 1/2-13 with 13.
                case eINFOKERNLOCHTABELLE.UNC:
                    return new[] { R("1/4-20", 20, 4.976, 5.268, 5.1, i), R("5/16-18", 18, 6.411, 6.734, 6.6, i), R("3/8-16", 16, 7.805, 8.164, 8, i), R("1/2-13", 13, 10.584, 11.013, 10.8, i),
                        R("5/8-11", 11, 13.376, 13.868, 13.5, i), R("3/4-10", 10, 16.299, 16.833, 16.5, i) };
                case eINFOKERNLOCHTABELLE.UNF:
                    return new[] { R("1/4-28", 28, 5.367, 5.58, 5.5, i), R("5/16-24", 24, 6.792, 7.038, 6.9, i), R("3/8-24", 24, 8.379, 8.626, 8.5, i), R("1/2-20", 20, 11.326, 11.618, 11.5, i),
                        R("5/8-18", 18, 14.348, 14.671, 14.5, i), R("3/4-16", 16, 17.323, 17.689, 17.5, i) };
                case eINFOKERNLOCHTABELLE.UNJC:
                    return new[] { R("1/4-20", 20, 5.04, 5.23, 5.1, i), R("3/8-16", 16, 7.9, 8.11, 8, i), R("1/2-13", 13, 10.72, 10.97, 10.8, i) };
                case eINFOKERNLOCHTABELLE.UNJF:
                    return new[] { R("1/4-28", 28, 5.41, 5.56, 5.5, i), R("3/8-24", 24, 8.43, 8.6, 8.5, i), R("1/2-20", 20, 11.38, 11.58, 11.5, i) };
                case eINFOKERNLOCHTABELLE.BSW:
                    return new[] { R("1/4", 20, 4.72, 5.03, 5.1, i), R("3/8", 16, 7.49, 7.85, 8, i), R("1/2", 12, 9.99, 10.41, 10.5, i), R("5/8", 11, 12.92, 13.37, 13.5, i) };
                case eINFOKERNLOCHTABELLE.Rohrgewinde:
                case eINFOKERNLOCHTABELLE.G:
                    return new[] { R("G 1/8", 28, 8.566, 8.848, 8.8, i), R("G 1/4", 19, 11.445, 11.89, 11.8, i), R("G 3/8", 19, 14.95, 15.395, 15.25, i), R("G 1/2", 14, 18.631, 19.172, 19, i),
                        R("G 3/4", 14, 24.117, 24.658, 24.5, i), R("G 1", 11, 30.291, 30.931, 30.75, i) };
                // Stahlpanzerrohr and PG yield the same Pg rows. Because IsInch counts them as
                // inch, the values 20 and 18 are stored as GangProInch.
                case eINFOKERNLOCHTABELLE.Stahlpanzerrohr:
                case eINFOKERNLOCHTABELLE.PG:
                    return new[] { R("Pg 7", 20, 11.28, 11.43, 11.4, i), R("Pg 9", 18, 13.86, 14.01, 14, i), R("Pg 11", 18, 17.26, 17.41, 17.25, i), R("Pg 13,5", 18, 19.06, 19.21, 19, i),
                        R("Pg 16", 18, 21.16, 21.31, 21.25, i) };
                case eINFOKERNLOCHTABELLE.EG:
                    return new[] { R("EG M5", 0.8, 5.123, 5.31, 5.2, i), R("EG M6", 1, 6.153, 6.35, 6.3, i), R("EG M8", 1.25, 8.21, 8.426, 8.4, i), R("EG M10", 1.5, 10.25, 10.49, 10.5, i),
                        R("EG M12", 1.75, 12.3, 12.56, 12.5, i) };
                case eINFOKERNLOCHTABELLE.EGUNC:
                    return new[] { R("EG 1/4-20", 20, 6.477, 6.731, 6.6, i), R("EG 5/16-18", 18, 8.128, 8.382, 8.3, i), R("EG 3/8-16", 16, 9.677, 9.957, 9.9, i), R("EG 1/2-13", 13, 12.827, 13.132, 13.1, i) };
                case eINFOKERNLOCHTABELLE.EGUNF:
                    return new[] { R("EG 1/4-28", 28, 6.35, 6.553, 6.5, i), R("EG 5/16-24", 24, 7.976, 8.204, 8.1, i), R("EG 3/8-24", 24, 9.55, 9.779, 9.7, i), R("EG 1/2-20", 20, 12.776, 13.03, 12.9, i) };
                // The only rows built with N, which fill the conical and depth fields. Because tpi
                // is a double, the 11.5 of the 1 inch size fits.
                case eINFOKERNLOCHTABELLE.NPT:
                    return new[] { N("1/8", 27, 8.4, 8.7, 6.7, 10.2), N("1/4", 18, 10.9, 11.3, 10.2, 15.2), N("3/8", 18, 14.3, 14.7, 10.4, 15.4), N("1/2", 14, 17.9, 18.3, 13.6, 19.9),
                        N("3/4", 14, 23.2, 23.6, 13.9, 20.2), N("1", 11.5, 29, 29.6, 17.3, 25) };
                // Any other value, RC for example, which the form handles before asking for rows,
                // yields an empty array rather than null.
                default:
                    return new TELMEVOPackageData[0];
            }
        }
    }
}
