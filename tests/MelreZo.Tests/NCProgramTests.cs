/*
 * Builds NC programs and checks their lines for each control, unit and program language. It reads
 * the private command list of the script set to prove that every reachable combination has a
 * script. It also evaluates single commands to check how placeholders and broken expressions are
 * handled. TestEnvironment.Choose sets thread, material, tool and control before each build.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MelreZo.Data;
using TELMEVO.Base.Tools;
using Xunit;
using static MelreZo.Data.ISBENCScript;

namespace MelreZo.Tests
{
    public class NCProgramTests
    {
        /// <summary>
        /// BuildNC also returns the milling and drilling times through its ref arguments. These
        /// tests discard them.
        /// </summary>
        static string[] Build()
        {
            double l_dZeitFR = 0, l_dZeitBO = 0;
            return TELMEVOMelreZo_NCBuilder.BuildNC(ref l_dZeitFR, ref l_dZeitBO);
        }

        [Fact]
        public void ProgramCarriesThreadToolAndCuttingValuesForGCodeAndHeidenhain()
        {
            TestEnvironment.Start();
            TestEnvironment.Choose(eGewindeArt.InnenRechts, eGewindeNorm.M, 8, 1.25, 12, eWerkstoff.P1, 4002, eCNCSteuerungsTyp.Sinumerik);
            // Speed and feed are rounded to whole numbers before being formatted, so the expected
            // S and F words match the program exactly.
            string l_szDrehzahl = "S" + Converter.NumberToString(Math.Round(TELMEVOMelreZo_Data.CNCDaten.FrDrehzahlMM), 0);
            string l_szVorschub = "F" + Converter.NumberToString(Math.Round(TELMEVOMelreZo_Data.CNCDaten.FrVorschubVMMM), 0);

            string[] l_aSinumerik = Build();
            // G71 selects metric units here, and the inch build below expects G70.
            Assert.Contains("G17 G40 G90 G71", l_aSinumerik);
            Assert.Contains(l_aSinumerik, x => x.StartsWith(l_szDrehzahl + " M3"));
            Assert.Contains("G0 Z-12.000", l_aSinumerik);
            Assert.Contains("G1 X0.850 Y0 " + l_szVorschub, l_aSinumerik);
            // The first climbing arc ends one pitch above the start depth: -12 + 1.25 = -10.75.
            Assert.Contains("G3 X0.850 Y0 Z-10.750 I-0.850 J0", l_aSinumerik);
            // Ten turns of 1.25 rise from -12 to -12 + 12.5 = 0.5.
            Assert.Contains("G3 X0.850 Y0 Z0.500 I-0.850 J0", l_aSinumerik);

            TELMEVOMelreZo_Data.CNCDaten.Steuerungstyp = eCNCSteuerungsTyp.Heidenhain;
            string[] l_aHeidenhain = Build();
            Assert.Contains(l_aHeidenhain, x => x.EndsWith("BEGIN PGM THREAD MM"));
            Assert.Contains(l_aHeidenhain, x => x.EndsWith("TOOL CALL 1 Z " + l_szDrehzahl));
            Assert.Contains(l_aHeidenhain, x => x.EndsWith("L X+0.850 Y+0 R0 " + l_szVorschub));
            // The Heidenhain version writes each of those turns as its own 360° helix line, so
            // exactly 10 lines are expected.
            Assert.Equal(10, l_aHeidenhain.Count(x => x.Contains("CP IPA+360 IZ+1.250 DR+ R0 " + l_szVorschub)));

            TELMEVOMelreZo_Data.CNCDaten.Steuerungstyp = eCNCSteuerungsTyp.Sinumerik;
            TELMEVOMelreZo_Data.CNCDaten.Einheit = eCNCEinheit.INCH;
            string[] l_aInch = Build();
            Assert.Contains("G17 G40 G90 G70", l_aInch);
            // Inch values have five decimals: 0.85 / 25.4 = 0.03346 and -10.75 / 25.4 = -0.42323.
            Assert.Contains("G3 X0.03346 Y0 Z-0.42323 I-0.03346 J0", l_aInch);
        }

        [Fact]
        public void TheProgramHeaderIsInTheChosenProgramLanguage()
        {
            TestEnvironment.Start();
            TestEnvironment.Choose(eGewindeArt.InnenRechts, eGewindeNorm.M, 8, 1.25, 12, eWerkstoff.P1, 4002, eCNCSteuerungsTyp.Sinumerik);
            // The program language is separate from the UI language. It is reset to German in
            // finally so that later tests get German headers.
            TELMEVOMelreZo_Data.CNCProgramm.Sprache = eLanguage.Englisch;
            try
            {
                string[] l_aLines = Build();
                Assert.Equal("; Tool= TM M8x1.25 M8x1.25 right", l_aLines[0]);
                Assert.Contains("; Climb milling", l_aLines);
            }
            finally
            {
                TELMEVOMelreZo_Data.CNCProgramm.Sprache = eLanguage.Deutsch;
            }
        }

        [Fact]
        public void EveryControlIsOfferedAndNoReachableCombinationIsMissing()
        {
            TestEnvironment.Start();
            var l_cScripts = TELMEVOMelreZo_NCBuilder.NCScripts;
            // m_aCommands is private, so it is read through reflection.
            var l_aCommands = (List<ISBENCCommand>)typeof(ISBENCScript).GetField("m_aCommands", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(l_cScripts);
            // The nine properties are joined into one key. The drilling split only counts when the
            // method is BohrGewindefraesen, and for every other method it is an empty string, so
            // those commands match whatever drilling split is asked for.
            var l_cKeys = new HashSet<string>(l_aCommands.Select(c => string.Join("|", c.Steuerung, c.Methode, c.FraesMethode, c.Schnittaufteilung,
                c.Methode == eCNCSchnittmethode.BohrGewindefraesen ? c.SchnittaufteilungBohren.ToString() : "", c.Senken, c.Rechtsschneidend, c.GewindeNorm, c.GewindeArt)));

            // Every control except NONE must have NC scripts, and each of them must have a command
            // for every combination in the nested loops.
            foreach (eCNCSteuerungsTyp s in Enum.GetValues(typeof(eCNCSteuerungsTyp)))
            {
                if (s == eCNCSteuerungsTyp.NONE) continue;
                Assert.True(l_cScripts.HasNCForControl(s), s.ToString());
                foreach (var m in new[] { eCNCSchnittmethode.GewindeFraesen, eCNCSchnittmethode.MikroFraesen, eCNCSchnittmethode.BohrGewindefraesen, eCNCSchnittmethode.GewindeFraesenZ2 })
                    foreach (eCNCFraesmethode f in Enum.GetValues(typeof(eCNCFraesmethode)))
                        foreach (var a in new[] { eCNCSchnittaufteilung.Keine, eCNCSchnittaufteilung.ZweifachRadial, eCNCSchnittaufteilung.DreifachRadial, eCNCSchnittaufteilung.ZweifachAxial })
                            foreach (eCNCSchnittaufteilungBohren b in Enum.GetValues(typeof(eCNCSchnittaufteilungBohren)))
                                foreach (bool senken in new[] { false, true })
                                    foreach (bool rechts in new[] { false, true })
                                        foreach (var n in new[] { eNCGewindeNorm.Default, eNCGewindeNorm.NPT, eNCGewindeNorm.RC })
                                            foreach (var art in new[] { eGewindeArt.InnenRechts, eGewindeArt.InnenLinks, eGewindeArt.AussenRechts, eGewindeArt.AussenLinks })
                                            {
                                                // The key is built in the same order and with the
                                                // same empty drilling-split rule as above, so a
                                                // missing script shows up as the failing key.
                                                string l_szKey = string.Join("|", s, m, f, a, m == eCNCSchnittmethode.BohrGewindefraesen ? b.ToString() : "", senken, rechts, n, art);
                                                Assert.True(l_cKeys.Contains(l_szKey), l_szKey);
                                            }
            }
        }

        [Fact]
        public void APlaceholderTwiceInOneExpressionKeepsFullPrecision()
        {
            TestEnvironment.Start();
            TestEnvironment.Choose(eGewindeArt.InnenRechts, eGewindeNorm.UNF, 6.35, 0.90714, 12, eWerkstoff.P1, 4025, eCNCSteuerungsTyp.Sinumerik);
            var l_cCommand = new ISBENCCommand("test", eCNCSteuerungsTyp.Sinumerik, eCNCSchnittmethode.GewindeFraesen, eCNCFraesmethode.Gleichlauf, eCNCSchnittaufteilung.Keine,
                eCNCSchnittaufteilungBohren.OhneEntspanZyklus, false, eNCGewindeNorm.Default, new[] { "X@($5@GEWST+@GEWST)" }, eGewindeArt.InnenRechts, true);

            // 0.90714 + 0.90714 = 1.81428. If each placeholder had been rounded to three decimals
            // first, the result would be X1.81400.
            Assert.Equal("X1.81428", l_cCommand.GenerateNC().Last());
        }

        [Fact]
        public void AnExpressionThatCannotBeEvaluatedIsNoNumberAndAThreadOfLengthZeroLeavesNoLoopLine()
        {
            TestEnvironment.Start();
            TestEnvironment.Choose(eGewindeArt.InnenRechts, eGewindeNorm.M, 8, 1.25, 0, eWerkstoff.P1, 4002, eCNCSteuerungsTyp.Sinumerik);
            // A thread of length 0 gives no turns, so no line may still contain the @LOOP token.
            Assert.DoesNotContain(Build(), x => x.Contains("@LOOP"));

            var l_cCommand = new ISBENCCommand("test", eCNCSteuerungsTyp.Sinumerik, eCNCSchnittmethode.GewindeFraesen, eCNCFraesmethode.Gleichlauf, eCNCSchnittaufteilung.Keine,
                eCNCSchnittaufteilungBohren.OhneEntspanZyklus, false, eNCGewindeNorm.Default, new[] { "Z@($A 1/)" }, eGewindeArt.InnenRechts, true);
            // An expression that cannot be evaluated must not turn silently into zero.
            Assert.NotEqual("Z0.000", l_cCommand.GenerateNC().Last());
        }
    }
}
