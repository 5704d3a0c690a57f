/*
 * Generates the NC script packages. Main reads each *.txt template in the folder given as the
 * first argument and splits it into named sections with ReadSections. For every combination of the
 * option arrays below, WritePackage fills those sections and appends one Package element to an XML
 * document for that control. Once all templates are written, CompileGTI runs over the config
 * folder, and then every .xml file there is deleted.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using MelreZo;
using MelreZo.Data;
using static MelreZo.Data.ISBENCScript;

namespace NCScriptGen
{
    /// <summary>
    /// Writes one package for every combination of the keys that ISBENCScript.GetScript matches, for each control that
    /// has a template, as Config/&lt;control&gt;.xml beside MelreZo.exe, and lets TELMEVOMelreZo_NCBuilder.CompileGTI
    /// turn them into the .gti files the program loads.
    /// Template sections: [HEAD] once; [DRILL] for drilling, lines starting with * once per peck; [PASS] once per pass;
    /// [SINK] with the countersink step; [TAIL] once. Tokens in braces are filled per package.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// These arrays set both which key values are generated and the order of the packages in
        /// each file.
        /// </summary>
        static readonly eCNCSchnittmethode[] Methoden = { eCNCSchnittmethode.GewindeFraesen, eCNCSchnittmethode.MikroFraesen, eCNCSchnittmethode.BohrGewindefraesen, eCNCSchnittmethode.GewindeFraesenZ2 };
        static readonly eCNCFraesmethode[] FraesMethoden = { eCNCFraesmethode.Gegenlauf, eCNCFraesmethode.Gleichlauf, eCNCFraesmethode.GegenlaufGleichlauf23, eCNCFraesmethode.GleichlaufGegenlauf23 };
        static readonly eCNCSchnittaufteilung[] Aufteilungen = { eCNCSchnittaufteilung.Keine, eCNCSchnittaufteilung.ZweifachRadial, eCNCSchnittaufteilung.DreifachRadial, eCNCSchnittaufteilung.ZweifachAxial };
        static readonly eCNCSchnittaufteilungBohren[] AufteilungenBohren = { eCNCSchnittaufteilungBohren.OhneEntspanZyklus, eCNCSchnittaufteilungBohren.EinmalEntspannen, eCNCSchnittaufteilungBohren.ZweimalEntspannen, eCNCSchnittaufteilungBohren.DreimalEntspannen };
        static readonly eNCGewindeNorm[] Normen = { eNCGewindeNorm.Default, eNCGewindeNorm.NPT, eNCGewindeNorm.RC };
        static readonly eGewindeArt[] Arten = { eGewindeArt.InnenRechts, eGewindeArt.InnenLinks, eGewindeArt.AussenRechts, eGewindeArt.AussenLinks };

        /// <summary>
        /// args[0] must name the template folder; with no arguments this throws
        /// IndexOutOfRangeException.
        /// </summary>
        static int Main(string[] args)
        {
            TELMEVOMelreZo_ResourceManager.GetRootPath();
            string l_szConfig = TELMEVOMelreZo_ResourceManager.GetRootPathConfig();
            Directory.CreateDirectory(l_szConfig);
            foreach (string l_szTemplate in Directory.GetFiles(args[0], "*.txt"))
            {
                // The template's file name without its extension selects the control type.
                var l_eSteuerung = ISBENCScript.XMLParseSteuerung(Path.GetFileNameWithoutExtension(l_szTemplate));
                var l_cSections = ReadSections(l_szTemplate);
                var l_cXml = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<Scripts>\n");
                foreach (var m in Methoden)
                    foreach (var f in FraesMethoden)
                        foreach (var a in Aufteilungen)
                            foreach (var b in m == eCNCSchnittmethode.BohrGewindefraesen ? AufteilungenBohren : AufteilungenBohren.Take(1))
                                foreach (bool senken in new[] { false, true })
                                    foreach (bool rechts in new[] { true, false })
                                        foreach (var n in Normen)
                                            foreach (var art in Arten)
                                                WritePackage(l_cXml, l_cSections, l_eSteuerung, m, f, a, b, senken, rechts, n, art);
                l_cXml.Append("</Scripts>\n");
                File.WriteAllText(l_szConfig + ISBENCScript.XMLParse(l_eSteuerung) + ".xml", l_cXml.ToString());
            }
            TELMEVOMelreZo_NCBuilder.CompileGTI();
            // Every .xml in the config folder is removed, not only the files written above.
            foreach (string l_szXml in Directory.GetFiles(l_szConfig, "*.xml"))
                File.Delete(l_szXml);
            return 0;
        }

        /// <summary>
        /// A line wrapped in brackets starts a new section. Lines before the first header and empty
        /// lines are dropped, and a repeated header replaces the earlier section. WritePackage
        /// indexes HEAD, PASS and TAIL directly, so a template lacking one throws
        /// KeyNotFoundException.
        /// </summary>
        static Dictionary<string, List<string>> ReadSections(string file)
        {
            var l_cSections = new Dictionary<string, List<string>>();
            List<string> l_cCurrent = null;
            foreach (string l_szLine in File.ReadAllLines(file))
            {
                if (l_szLine.StartsWith("[") && l_szLine.EndsWith("]"))
                    l_cSections[l_szLine.Trim('[', ']')] = l_cCurrent = new List<string>();
                else if (l_cCurrent != null && l_szLine.Length > 0)
                    l_cCurrent.Add(l_szLine);
            }
            return l_cSections;
        }

        /// <summary>
        /// One pass of the helix: radial share of the thread depth, the part of the length it mills, and its direction
        /// </summary>
        class Pass
        {
            /// <summary>
            /// Fraction of the full thread depth this pass reaches (1 = full depth).
            /// </summary>
            public double Depth;
            /// <summary>
            /// Start of the milled stretch, as a fraction of the thread length measured down from
            /// the top.
            /// </summary>
            public double From;
            public double Share = 1;
            public bool Gleichlauf;
        }

        static void WritePackage(StringBuilder xml, Dictionary<string, List<string>> sections, eCNCSteuerungsTyp steuerung, eCNCSchnittmethode methode, eCNCFraesmethode fraesMethode,
            eCNCSchnittaufteilung aufteilung, eCNCSchnittaufteilungBohren aufteilungBohren, bool senken, bool rechts, eNCGewindeNorm norm, eGewindeArt art)
        {
            // The first pass and any later passes may cut in different directions. For example,
            // GegenlaufGleichlauf23 gives a conventional first pass and climb passes after it.
            bool l_bInnen = art == eGewindeArt.InnenRechts || art == eGewindeArt.InnenLinks;
            bool l_bRechtsgewinde = art == eGewindeArt.InnenRechts || art == eGewindeArt.AussenRechts;
            bool l_bErsterGleichlauf = fraesMethode == eCNCFraesmethode.Gleichlauf || fraesMethode == eCNCFraesmethode.GleichlaufGegenlauf23;
            bool l_bWeitereGleichlauf = fraesMethode == eCNCFraesmethode.Gleichlauf || fraesMethode == eCNCFraesmethode.GegenlaufGleichlauf23;

            var l_cPasses = new List<Pass>();
            // Radial splits deepen step by step (2/3 then 1, or 1/3, 2/3, 1). The axial split
            // mills two halves of the length, each at full depth. Any other value gives one full
            // pass.
            switch (aufteilung)
            {
                case eCNCSchnittaufteilung.ZweifachRadial:
                    l_cPasses.Add(new Pass { Depth = 2.0 / 3 });
                    l_cPasses.Add(new Pass { Depth = 1 });
                    break;
                case eCNCSchnittaufteilung.DreifachRadial:
                    l_cPasses.Add(new Pass { Depth = 1.0 / 3 });
                    l_cPasses.Add(new Pass { Depth = 2.0 / 3 });
                    l_cPasses.Add(new Pass { Depth = 1 });
                    break;
                case eCNCSchnittaufteilung.ZweifachAxial:
                    l_cPasses.Add(new Pass { Depth = 1, From = 0, Share = 0.5 });
                    l_cPasses.Add(new Pass { Depth = 1, From = 0.5, Share = 0.5 });
                    break;
                default:
                    l_cPasses.Add(new Pass { Depth = 1 });
                    break;
            }
            for (int i = 0; i < l_cPasses.Count; i++)
                l_cPasses[i].Gleichlauf = i == 0 ? l_bErsterGleichlauf : l_bWeitereGleichlauf;

            var l_cCode = new List<string>();
            var l_cLoops = new List<string>();
            int l_iBlock = 0;
            // Replaces {N} with a block-number expression that includes every loop opened so far.
            // A loop-opening line keeps the counter and registers its id, so all later lines carry
            // "+@id". Example: at block 5, a line opening WA gives "@($0 5+@WA)", the next plain
            // line also gives "@($0 5+@WA)", and the line after that "@($0 6+@WA)". {M} becomes 3
            // for right-cutting and 4 for left-cutting.
            void Emit(string line, string loopId = null)
            {
                string l_szLoops = string.Concat(l_cLoops.Select(x => "+@" + x));
                l_cCode.Add(line.Replace("{N}", "@($0 " + l_iBlock + l_szLoops + (loopId == null ? "" : "+@" + loopId) + ")").Replace("{M}", rechts ? "3" : "4"));
                if (loopId == null) l_iBlock++;
                else l_cLoops.Add(loopId);
            }

            foreach (string l_szLine in sections["HEAD"])
                Emit(l_szLine);

            if (methode == eCNCSchnittmethode.BohrGewindefraesen)
            {
                // The peck count is the option's position plus one, so OhneEntspanZyklus gives 1
                // and DreimalEntspannen gives 4. Lines marked * repeat once per peck; with 2 pecks
                // their depths are @GEWLE*1/2 and @GEWLE*2/2.
                int l_iPecks = 1 + Array.IndexOf(AufteilungenBohren, aufteilungBohren);
                foreach (string l_szLine in sections["DRILL"])
                {
                    if (!l_szLine.StartsWith("*"))
                        Emit(l_szLine);
                    else
                        for (int k = 1; k <= l_iPecks; k++)
                            Emit(l_szLine.Substring(1).Replace("{DEPTH}", "@GEWLE*" + k + "/" + l_iPecks));
                }
            }

            // thread depth 0.6 P; centre path at full depth: inside (D-d1)/2, outside (D-2h+d1)/2
            string l_szFull = l_bInnen ? "(@GEWDM-@TOOLD1)/2" : "(@GEWDM+@TOOLD1)/2-0.6*@GEWST";
            // For NPT and RC the radius shifts by the Z value divided by 32, added for inside
            // threads and subtracted for outside ones. Default threads add nothing.
            string l_szTaper = norm == eNCGewindeNorm.Default ? "" : (l_bInnen ? "+" : "-") + "({Z})/32";
            for (int p = 0; p < l_cPasses.Count; p++)
            {
                Pass l_cPass = l_cPasses[p];
                // right-cutting tool (M3): inside climb milling turns counter-clockwise (G3), outside clockwise; a left-cutting tool the other way round
                bool l_bCCW = l_cPass.Gleichlauf == l_bInnen == rechts;
                // a right-hand helix rises counter-clockwise, a left-hand one clockwise
                bool l_bUp = l_bCCW == l_bRechtsgewinde;
                // Remaining depth fraction, written in invariant culture so the decimal point is
                // never a comma: depth 2/3 gives "0.333333".
                string l_szRest = (1 - l_cPass.Depth).ToString("0.######", System.Globalization.CultureInfo.InvariantCulture);
                // The radius stays short of full depth by the remaining fraction of 0.6·pitch,
                // inward for inside threads and outward for outside ones.
                string l_szR = l_szFull + (l_bInnen ? "-" : "+") + l_szRest + "*0.6*@GEWST";
                // For the second axial half (From 0.5, Share 0.5), the top is "-@GEWLE*0.5" and
                // the bottom is "-@GEWLE*1".
                string l_szTop = "-@GEWLE*" + (l_cPass.From).ToString(System.Globalization.CultureInfo.InvariantCulture);
                string l_szBottom = "-@GEWLE*" + (l_cPass.From + l_cPass.Share).ToString(System.Globalization.CultureInfo.InvariantCulture);
                string l_szStart = l_bUp ? l_szBottom : l_szTop;
                // Pass ids run WA, WB, WC. Each is the loop variable that counts turns in its
                // pass.
                string l_szId = "W" + (char)('A' + p);
                // Z after turn @Wx+1; the previous Z below sits one pitch back. Both step away
                // from the start toward the direction of travel.
                string l_szZ = l_szStart + (l_bUp ? "+" : "-") + "(@" + l_szId + "+1)*@GEWST";
                string l_szZPrev = l_szStart + (l_bUp ? "+" : "-") + "@" + l_szId + "*@GEWST";
                foreach (string l_szLine in sections["PASS"])
                {
                    string l_szOut = l_szLine
                        .Replace("{TURNS}", "@GEWLE*" + l_cPass.Share.ToString(System.Globalization.CultureInfo.InvariantCulture) + "/@GEWST")
                        .Replace("{RI}", "(" + l_szR + l_szTaper.Replace("{Z}", l_szZPrev) + ")")
                        .Replace("{R0}", "(" + l_szR + l_szTaper.Replace("{Z}", l_szStart) + ")")
                        .Replace("{R}", "(" + l_szR + l_szTaper.Replace("{Z}", l_szZ) + ")")
                        .Replace("{RM}", "(" + l_szR + l_szTaper.Replace("{Z}", "-@GEWLE/2") + ")")
                        .Replace("{ZSTART}", l_szStart)
                        .Replace("{Z}", l_szZ)
                        .Replace("{ARC}", l_bCCW ? "3" : "2")
                        .Replace("{DR}", l_bCCW ? "+" : "-")
                        .Replace("{IPA}", l_bCCW ? "+" : "-")
                        .Replace("{IZ}", l_bUp ? "+" : "-")
                        .Replace("{ID}", l_szId);
                    // A PASS line containing "@LOOP(" opens the loop for this pass, so all
                    // following lines, including later passes and TAIL, carry its id.
                    Emit(l_szOut, l_szOut.Contains("@LOOP(") ? l_szId : null);
                }
            }

            if (senken)
                foreach (string l_szLine in sections["SINK"])
                    Emit(l_szLine.Replace("{RS}", "IIF(@GEWDM+1-@TOOLD3>0,(@GEWDM+1-@TOOLD3)/2,0)"));

            foreach (string l_szLine in sections["TAIL"])
                Emit(l_szLine);

            // The key elements mirror the loop variables. Enums are written through XMLParse and
            // booleans as 1 or 0.
            xml.Append("<Package><Steuerung>").Append(ISBENCScript.XMLParse(steuerung))
               .Append("</Steuerung><Methode>").Append(ISBENCScript.XMLParse(methode))
               .Append("</Methode><FraesMethode>").Append(ISBENCScript.XMLParse(fraesMethode))
               .Append("</FraesMethode><Schnittaufteilung>").Append(ISBENCScript.XMLParse(aufteilung))
               .Append("</Schnittaufteilung><SchnittaufteilungBohren>").Append(ISBENCScript.XMLParse(aufteilungBohren))
               .Append("</SchnittaufteilungBohren><Senken>").Append(senken ? 1 : 0)
               .Append("</Senken><Rechtsschneidend>").Append(rechts ? 1 : 0)
               .Append("</Rechtsschneidend><GewindeNorm>").Append(ISBENCScript.XMLParse(norm))
               .Append("</GewindeNorm><GewindeArt>").Append(ISBENCScript.XMLParse(art))
               .Append("</GewindeArt><Code>");
            foreach (string l_szLine in l_cCode)
                xml.Append("<Line>").Append(SecurityElement.Escape(l_szLine)).Append("</Line>");
            xml.Append("</Code></Package>\n");
        }
    }
}
