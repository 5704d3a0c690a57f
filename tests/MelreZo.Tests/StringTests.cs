/*
 * Checks the resource texts. Before Init the texts read in German. After Init and SetLanguage they
 * read in the chosen language, and a text with no translation keeps its German form. A second test
 * compares the default class with the _Melbera variant.
 */
using MelreZo.Data;
using Xunit;

namespace MelreZo.Tests
{
    public class StringTests
    {
        [Fact]
        public void TextsAreGermanBeforeInitThenInTheChosenLanguageWithGermanForUntranslatedOnes()
        {
            var l_cStrings = new TELMEVOMelreZo_ResourceStrings();
            Assert.Equal("Zurück", l_cStrings.Zurueck);

            l_cStrings.Init();
            // SetLanguage comes after Init here, the order in which the test expects English
            // texts.
            l_cStrings.SetLanguage(eLanguage.Englisch);

            Assert.Equal(eLanguage.Englisch, l_cStrings.GetLanguage());
            Assert.Equal("Back", l_cStrings.Zurueck);
            // "Deutschland" has no English entry, so it falls back to the German text.
            Assert.Equal("Deutschland", l_cStrings.Deutschland);
            // Switching language again on the same instance changes the texts at once, with no
            // further Init.
            l_cStrings.SetLanguage(eLanguage.Spanisch);
            Assert.Equal("Atrás", l_cStrings.Zurueck);
        }

        [Fact]
        public void MelberaDiffersOnlyWhereTheTextNamesTheProduct()
        {
            var l_cBelnelin = new TELMEVOMelreZo_ResourceStrings();
            var l_cMelbera = new TELMEVOMelreZo_ResourceStrings_Melbera();

            Assert.Equal(l_cBelnelin.Gewindedaten, l_cMelbera.Gewindedaten);
            // Only a text that names the product may differ between the two classes, so the shared
            // thread text must match and this one must not.
            Assert.NotEqual(l_cBelnelin.ZurueckzuMelreZoMill, l_cMelbera.ZurueckzuMelreZoMill);
            Assert.Equal("mm", l_cBelnelin.mm);
        }
    }
}
