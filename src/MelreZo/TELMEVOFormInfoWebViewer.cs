/*
 * Shows HTML text in a WebBrowser docked over the whole form. SetConten reads a stream as text and
 * swaps a fixed list of German phrases for strings from TELMEVOMelreZo_ResourceManager.Strings. It
 * stores the result in WebContent. OnShown, wired to the Shown event in the designer part, hands
 * WebContent to the browser. SetConten has to run before the form is shown, because later changes
 * to WebContent do not reach the page already loaded.
 */
using MelreZo.Data;
using System;
using System.IO;
using System.Windows.Forms;

namespace MelreZo
{
#pragma warning disable CA1416 // Plattformkompatibilität überprüfen
    public partial class TELMEVOFormInfoWebViewer : Form
    {
        /// <summary>
        /// Public and empty by default, so a form shown without SetConten displays an empty
        /// document.
        /// </summary>
        public String WebContent = "";


        public TELMEVOFormInfoWebViewer() => InitializeComponent();

        public void SetConten(Stream content)
        {
            // Cleared first so that a null stream leaves an empty page rather than earlier
            // content.
            WebContent = "";
            if (content is null) return;
            // Disposing the StreamReader also closes the passed stream, so the caller cannot read
            // it afterwards.
            using (var stream = new StreamReader(content))
            {
                var l_Strings = TELMEVOMelreZo_ResourceManager.Strings;
                String full = stream.ReadToEnd();
                // Called after the whole text is read and before any translated property is used.
                l_Strings.GetLanguage();

                // Each Replace works on the output of the previous one, is case-sensitive and
                // replaces every occurrence, including inside longer words and markup. A
                // translation that itself contains a phrase handled further down is replaced
                // again.
                full = full.Replace("Werkstoffgruppen", l_Strings.Werkstoffgruppe);
                full = full.Replace("Werkstoffbeispiele", l_Strings.Werkstoffbeispiele);
                full = full.Replace("Artikel", l_Strings.Artikel);
                full = full.Replace("Bau/Automatenstähle, unlegierte Vergütungs-/ Einsatzstähle", l_Strings.BauAutomatenstaehleunlegierteVerguetungsEinsatzstaehle);
                full = full.Replace("Automatenstähle, unlegierte Einsatzstähle, Nitrierstähle", l_Strings.AutomatenstaehleunlegierteEinsatzstaehleNitrierstaehle);
                full = full.Replace("Legierte Vergütungsstähle, Werkzeugstähle, Schnellarbeitsstähle", l_Strings.LegierteVerguetungsstaehleWerkzeugstaehleSchnellarbeitsstaehle);
                full = full.Replace("Nichtrostende Stahlwerkstoffe, geschwefelt, austenitisch", l_Strings.RostundsaeurebestaendigeStaehlegeschwefeltaustenitisch);
                full = full.Replace("Rost und säurebeständige Stähle, martensitisch.", l_Strings.RostundsaeurebestaendigeStaehlemartensitisch);
                full = full.Replace("Duplex und Super Duplex", l_Strings.DuplexundSuperDuplex);
                full = full.Replace("Gusseisen", l_Strings.Gusseisen);
                full = full.Replace("Kugelgraphit- und Temperguss", l_Strings.KugelgraphitundTemperguss);
                // The runs of spaces are part of the search text, so this matches only where the
                // source has exactly that spacing.
                full = full.Replace("ADI                                                   GGV", l_Strings.ADIGGV);
                full = full.Replace("Aluminium, Aluminium-Knetlegierung", l_Strings.AluminiumAluminiumKnetlegierungen);
                full = full.Replace("Aluminium- Gusslegierungen", l_Strings.AluminiumGusslegierungen);
                full = full.Replace("Magnesium-Legierungen", l_Strings.MegnesiumLegierungen);
                full = full.Replace("Kuper und Kupferlegierungen", l_Strings.KupferundKupferlegierungen);
                full = full.Replace("Kupfer-Sonderlegierungen", l_Strings.KupferSonderlegierungen);
                full = full.Replace("Kunstoffe                                                                       [ Thermoplaste, Duroplatse ]", l_Strings.KunststoffeThermoplasteDuroplatse);
                full = full.Replace("Titan und Titanlegierungen", l_Strings.TitanundTitanlegierungen);
                full = full.Replace("Nickel-, Kobalt-,und Eisen-Legierungen", l_Strings.NickelKobaltundEisenLegierungen);
                full = full.Replace("Hochfeste Stähle, gehärtete Stähle.", l_Strings.HochfesteundgehaerteteStaehle);
                full = full.Replace("Zugfestigkeit", l_Strings.Zugfestigkeit);
                full = full.Replace("Strategie", l_Strings.Strategie);
                full = full.Replace("optimal geeignet", l_Strings.OptimalGeeignet);
                full = full.Replace("gut geeignet", l_Strings.GutGeeignet);
                full = full.Replace("nicht geeignet", l_Strings.NichtGeeignet);
                full = full.Replace("Fräser", l_Strings.Fraeser);
                // This must come before the plain "Vorschub" replacement. In the reverse order,
                // "Vorschub pro Zahn" would already have become the Vorschub translation plus "
                // pro Zahn" and would no longer match here.
                full = full.Replace("Vorschub pro Zahn", l_Strings.VorschubProZahn);
                full = full.Replace("Gegenlauf", l_Strings.Gegenlauf);
                full = full.Replace("Gleichlauf", l_Strings.Gleichlauf);
                full = full.Replace("Vorschub", l_Strings.Vorschub);
                full = full.Replace("Werkstoff-Nr", l_Strings.WerkstoffNr);
                full = full.Replace("Faktor", l_Strings.Faktor);
                // Three letters match anywhere, e.g. the start of "Maximum" is replaced too.
                full = full.Replace("Max", l_Strings.Max);
                full = full.Replace("langspanend", l_Strings.Langspanend);
                full = full.Replace("kurzspanend", l_Strings.Kurzspanend);

                // Only stored here; the browser receives it when the form is first shown.
                WebContent = full;
            }
        }

        /// <summary>
        /// Assigning DocumentText loads the string as the page content.
        /// </summary>
        private void OnShown(object sender, EventArgs e)
            => mWebBrowser.DocumentText = WebContent as String;
    }
#pragma warning disable CA1416 // Plattformkompatibilität überprüfen
}
