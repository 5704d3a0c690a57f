/*
 * Drives the data layer without any window. It loads the tool database, filters the tools by
 * thread and material, reads the table cutting values, and loads a hand-built CSV. Every test
 * calls TestEnvironment.Start first, because the thread, material and database are shared static
 * state on TELMEVOMelreZo_Data.
 */
using System.IO;
using System.Linq;
using System.Text;
using MelreZo.Data;
using Xunit;

namespace MelreZo.Tests
{
    public class DataLayerTests
    {
        [Fact]
        public void ToolDatabaseLoadsFromTheArchiveAndTheThreadFiltersTheTools()
        {
            TestEnvironment.Start();
            Assert.Contains(TELMEVOMelreZo_Data.Database.Data, x => x.Artikelnummer == 5001);

            // All five thread fields and the material are set before GetPossibleEntries, because
            // the filter reads each of them.
            TELMEVOMelreZo_Data.Gewinde.Art = eGewindeArt.InnenRechts;
            TELMEVOMelreZo_Data.Gewinde.Norm = eGewindeNorm.M;
            TELMEVOMelreZo_Data.Gewinde.Durchmesser = 8;
            TELMEVOMelreZo_Data.Gewinde.Steigung = 1.25;
            TELMEVOMelreZo_Data.Gewinde.Laenge = 12;
            TELMEVOMelreZo_Data.Werkstoff = eWerkstoff.P1;
            var l_aNummern = TELMEVOMelreZo_Data.Database.GetPossibleEntries().Select(x => x.Artikelnummer).ToList();

            // For an M8x1.25 internal right-hand thread in P1, tool 4002 must be offered and tool
            // 4001 must be filtered out.
            Assert.Contains(4002, l_aNummern);
            Assert.DoesNotContain(4001, l_aNummern);
            // The H1 query must find entries for the same thread, even though the chosen material
            // is still P1.
            Assert.True(TELMEVOMelreZo_Data.Database.WerkstoffHasPossibleEntriesWith(eWerkstoff.H1));
        }

        [Fact]
        public void DefaultCuttingValuesAreTheTableValuesForToolAndMaterial()
        {
            TestEnvironment.Start();
            TELMEVOToolEntry l_cTool = TestEnvironment.Tool(4001);

            TELMEVOMelreZo_Data.Werkstoff = eWerkstoff.P1;
            // The table values depend on the current material: tool 4001 gives 90 in P1 and 80 in
            // P2.
            Assert.Equal(90, TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteFrSchnittgeschwindigkeit(eCNCSchnittaufteilung.Keine, l_cTool));
            Assert.Equal(0.03, TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteFrVorschub(eCNCSchnittaufteilung.Keine, l_cTool));
            TELMEVOMelreZo_Data.Werkstoff = eWerkstoff.P2;
            Assert.Equal(80, TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteFrSchnittgeschwindigkeit(eCNCSchnittaufteilung.Keine, l_cTool));

            // the contour feed is the tool-centre feed times (D - d1) / D inside and (D + d1) / D outside
            TELMEVOMelreZo_Data.Gewinde.Durchmesser = 8;
            TELMEVOMelreZo_Data.Gewinde.Art = eGewindeArt.InnenRechts;
            double l_dInnen = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteFrVm(eCNCSchnittaufteilung.Keine, l_cTool);
            TELMEVOMelreZo_Data.Gewinde.Art = eGewindeArt.AussenRechts;
            double l_dAussen = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteFrVm(eCNCSchnittaufteilung.Keine, l_cTool);
            // The feed at the tool centre cancels out of the quotient, so only (D + d1) / (D - d1)
            // is left. For example, d1 = 4 gives 12 / 4 = 3. Six decimals allow for rounding.
            Assert.Equal((8 + l_cTool.WerkzeugD1) / (8 - l_cTool.WerkzeugD1), l_dAussen / l_dInnen, 6);
        }

        [Fact]
        public void CsvRowWithBadNormOrTypeIsDroppedAndTheOtherRowsStay()
        {
            TestEnvironment.Start();
            // Row 1 is the first data row under the header of the shipped tools.csv. The path
            // climbs five levels from the resource root to reach the source tree.
            string l_szGood = File.ReadAllLines(Path.Combine(TELMEVOMelreZo_ResourceManager.GetRootPath(), "..", "..", "..", "..", "..", "src", "ZipArchive", "Resource", "Data", "tools.csv"))[1];
            string[] l_aCells = l_szGood.Split(';');
            // Cell 0 gets a new article number so the broken row could be told apart if it
            // survived. Cell 8 gets a norm that does not exist.
            string l_szBadNorm = string.Join(";", l_aCells.Select((c, i) => i == 0 ? "9001" : i == 8 ? "XYZ" : c));
            string l_szBadType = string.Join(";", l_aCells.Select((c, i) => i == 0 ? "9002" : i == 12 ? "NOTYPE" : c));
            // The good row sits between the two broken ones. Dropping a bad row must therefore
            // neither end the import nor take its neighbour with it.
            string l_szCsv = "Artikelnummern\n" + l_szBadNorm + "\n" + l_szGood + "\n" + l_szBadType + "\n";

            TELMEVOMelreZo_Data.Database.InitFromCSVStream(new MemoryStream(Encoding.UTF8.GetBytes(l_szCsv)), true, false, "test.csv");

            // Only the good row's article number may remain, and it must appear just once.
            Assert.Equal(new[] { int.Parse(l_aCells[0]) }, TELMEVOMelreZo_Data.Database.Data.Select(x => x.Artikelnummer).ToArray());
            // The database now holds only the test CSV, so the environment is started again before
            // other tests use it.
            TestEnvironment.Start();
        }
    }
}
