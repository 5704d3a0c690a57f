/*
 * Runs the main window through its five steps: thread data, material, tool, CNC data and CNC
 * program. It also covers switching the language, the tool-info timer on a scrolled list, and
 * printing. The step buttons and the current page are reached by name and by reflection. The test
 * either drives the UI with PerformClick or calls private members directly. TELMEVOMelreZo_Data
 * holds the state that carries from one step to the next.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MelreZo.Data;
using MelreZo.Forms;
using MelreZo.Forms.Page.CNCProgramm;
using MelreZo.Forms.Page.Hauptseite;
using MelreZo.Forms.Page.Werkzeugauswahl;
using Xunit;

namespace MelreZo.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Step buttons are located by their control name anywhere in the main frame.
        /// </summary>
        static bool Enabled(Form mainFrame, string button) => UI.Find<Button>(mainFrame, button).Enabled;

        /// <summary>
        /// The page on show is the first control in Panel1 of the inner split container, and that
        /// page is itself a Form.
        /// </summary>
        static Form Page(Form mainFrame) => (Form)UI.Field<SplitContainer>(mainFrame, "m_cSplitContainerSub").Panel1.Controls[0];

        [Fact]
        public void TheWindowOpensOnTheStartPageWithOnlyTheFirstStep()
        {
            TestEnvironment.Start();
            using (var l_cMainFrame = new TELMEVOFormMainFrame())
            {
                l_cMainFrame.Show();

                // A fresh window shows the start page. Only the first step button is enabled, and
                // the later ones stay disabled until the earlier steps are done.
                Assert.IsType<TELMEVOFormPageHauptseite>(Page(l_cMainFrame));
                Assert.True(Enabled(l_cMainFrame, "m_cButtonGewindedaten"));
                Assert.False(Enabled(l_cMainFrame, "m_cButtonWerkstoffauswahl"));
                Assert.False(Enabled(l_cMainFrame, "m_cButtonWerkzeugsauswahl"));
                Assert.False(Enabled(l_cMainFrame, "m_cButtonCNCDaten"));
                Assert.False(Enabled(l_cMainFrame, "m_cButtonCNCProgramm"));
                Assert.True(UI.Find<Button>(l_cMainFrame, "m_cButtonSonderwerkzeug2").Visible);
            }
        }

        [Fact]
        public void ChoosingALanguageOnTheStartPageRelabelsTheWindow()
        {
            TestEnvironment.Start();
            using (var l_cMainFrame = new TELMEVOFormMainFrame())
            {
                l_cMainFrame.Show();
                var l_cSprache = UI.Find<ComboBox>(Page(l_cMainFrame), "mComboBoxSprache");
                try
                {
                    // Index 2 is French, which the assertion on the combo text confirms.
                    l_cSprache.SelectedIndex = 2;
                    Assert.Equal("Données du filetage", UI.Find<Button>(l_cMainFrame, "m_cButtonGewindedaten").Text);
                    Assert.Equal("Français", l_cSprache.Text);
                }
                finally
                {
                    // The language is reset to index 0 in finally, so that later tests and the
                    // check below see German labels even if an assertion fails.
                    l_cSprache.SelectedIndex = 0;
                }
                Assert.Equal("Gewindedaten", UI.Find<Button>(l_cMainFrame, "m_cButtonGewindedaten").Text);
            }
        }

        [Fact]
        public void TheFiveStepsLeadToAProgramWithTheThreadsValues()
        {
            TestEnvironment.Start();
            using (var l_cMainFrame = new TELMEVOFormMainFrame())
            {
                l_cMainFrame.Show();
                // Each click enables only the next step button, never the one after it.
                UI.Find<Button>(l_cMainFrame, "m_cButtonGewindedaten").PerformClick();
                Assert.True(Enabled(l_cMainFrame, "m_cButtonWerkstoffauswahl"));
                Assert.False(Enabled(l_cMainFrame, "m_cButtonWerkzeugsauswahl"));

                UI.Find<Button>(l_cMainFrame, "m_cButtonWerkstoffauswahl").PerformClick();
                UI.Find<Button>(Page(l_cMainFrame), "mButtonP1").PerformClick();
                Assert.Equal(eWerkstoff.P1, TELMEVOMelreZo_Data.Werkstoff);
                Assert.True(Enabled(l_cMainFrame, "m_cButtonWerkzeugsauswahl"));
                Assert.False(Enabled(l_cMainFrame, "m_cButtonCNCDaten"));

                UI.Find<Button>(l_cMainFrame, "m_cButtonWerkzeugsauswahl").PerformClick();
                var l_cToolPage = (TELMEVOFormPageWerkzeugauswahl)Page(l_cMainFrame);
                TELMEVOToolEntry l_cTool = TELMEVOMelreZo_Data.Database.GetPossibleEntries().First(x => x.Artikelnummer == 4001);
                // SetTool is private and is called through reflection. This selects tool 4001 the
                // same way the tool page does, without having to click a row on the screen.
                typeof(TELMEVOFormPageWerkzeugauswahl).GetMethod("SetTool", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(l_cToolPage, new object[] { l_cTool });
                Assert.True(Enabled(l_cMainFrame, "m_cButtonCNCDaten"));

                UI.Find<Button>(l_cMainFrame, "m_cButtonCNCDaten").PerformClick();
                UI.Find<Button>(l_cMainFrame, "m_cButtonCNCProgramm").PerformClick();
                var l_cProgramPage = (TELMEVOFormPageCNCProgramm)Page(l_cMainFrame);
                string[] l_aLines = UI.Field<TextBox>(l_cProgramPage, "mTextBoxNCSatz").Lines;

                // No thread was entered, so the defaults give an M6x1 thread. The header line
                // names the tool for that thread.
                Assert.Contains("; Werkzeug= TM M6x1 M6x1 rechts", l_aLines);
                Assert.Contains("G0 Z0.000", l_aLines);
                // I-0.600 places the arc centre 0.6 back from the start point X0.600, so the tool
                // circles with radius 0.6 and ends at Z-12.000.
                Assert.Contains("G2 X0.600 Y0 Z-12.000 I-0.600 J0", l_aLines);
                // The text box must show exactly the stored program, line for line.
                Assert.Equal(TELMEVOMelreZo_Data.CNCProgramm.NCSatz, l_aLines);
            }
        }

        [Fact]
        public void TheToolInfoFollowsTheMouseOverTheScrolledToolList()
        {
            TestEnvironment.Start();
            using (var l_cMainFrame = new TELMEVOFormMainFrame())
            {
                l_cMainFrame.Show();
                UI.Find<Button>(l_cMainFrame, "m_cButtonGewindedaten").PerformClick();
                UI.Find<Button>(l_cMainFrame, "m_cButtonWerkstoffauswahl").PerformClick();
                UI.Find<Button>(Page(l_cMainFrame), "mButtonP1").PerformClick();
                UI.Find<Button>(l_cMainFrame, "m_cButtonWerkzeugsauswahl").PerformClick();
                var l_cToolPage = (TELMEVOFormPageWerkzeugauswahl)Page(l_cMainFrame);
                TELMEVOToolEntry[] l_aTools = TELMEVOMelreZo_Data.Database.GetPossibleEntries().ToArray();
                typeof(TELMEVOFormPageWerkzeugauswahl).GetMethod("SetTool", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(l_cToolPage, new object[] { l_aTools[0] });

                // A low window makes the list scroll; the mouse rests on its lowest visible row, over another tool.
                l_cMainFrame.Height = 340;
                var l_cPanel = UI.Field<Panel>(l_cToolPage, "mPanelAuswahl");
                // Scrolling 40 px shifts the rows, so working out the row under the mouse must
                // allow for the scroll offset.
                l_cPanel.AutoScrollPosition = new Point(0, 40);
                // DoEvents lets the layout and the scrolling take effect before any screen
                // coordinates are read.
                Application.DoEvents();
                Point l_cPanelOnScreen = l_cPanel.PointToScreen(Point.Empty);
                // The cursor is placed 20 px in from the left and 5 px above the bottom edge of
                // the visible client area.
                Cursor.Position = new Point(l_cPanelOnScreen.X + 20, l_cPanelOnScreen.Y + l_cPanel.ClientSize.Height - 5);
                typeof(TELMEVOFormPageWerkzeugauswahl).GetField("mEntryInfo", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(l_cToolPage, l_aTools[1]);

                // The timer's handler is called directly, once, instead of waiting for the timer
                // to fire.
                typeof(TELMEVOFormPageWerkzeugauswahl).GetMethod("TimerEventProcessor", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(l_cToolPage, new object[] { UI.Field<Timer>(l_cToolPage, "mTimer"), EventArgs.Empty });
                // After that one tick, mEntryInfo must still hold the second tool that sits under
                // the cursor.
                Assert.Same(l_aTools[1], UI.Field<TELMEVOToolEntry>(l_cToolPage, "mEntryInfo"));

                // Stepping on hides and releases the tool page as the program does; left shown, it would take the data updates of later tests.
                UI.Find<Button>(l_cMainFrame, "m_cButtonCNCDaten").PerformClick();
            }
        }

        /// <summary>
        /// Renders every page of a print document into a bitmap and counts the dark pixels, as a
        /// rough measure of how much was drawn.
        /// </summary>
        static int DarkPixels(PrintDocument document)
        {
            int l_iDark = 0;
            // OnPrintPage is protected, so it is called through reflection. This raises the
            // PrintPage handlers without a printer.
            var l_cOnPrintPage = typeof(PrintDocument).GetMethod("OnPrintPage", BindingFlags.NonPublic | BindingFlags.Instance);
            // The bounds are in hundredths of an inch: 827 × 1169 is 8.27 × 11.69 inches, which is
            // A4.
            var l_cPage = new Rectangle(0, 0, 827, 1169);
            PrintPageEventArgs l_cArgs;
            do
            {
                using (var l_cBitmap = new Bitmap(l_cPage.Width, l_cPage.Height))
                using (var l_cGraphics = Graphics.FromImage(l_cBitmap))
                {
                    l_cGraphics.Clear(Color.White);
                    // Margins of 50 on every side give 827 - 100 = 727 by 1169 - 100 = 1069.
                    l_cArgs = new PrintPageEventArgs(l_cGraphics, new Rectangle(50, 50, 727, 1069), l_cPage, document.DefaultPageSettings);
                    l_cOnPrintPage.Invoke(document, new object[] { l_cArgs });
                    // Only every second pixel in each direction is sampled, so the count is about
                    // a quarter of the real number of dark pixels.
                    for (int y = 0; y < l_cBitmap.Height; y += 2)
                        for (int x = 0; x < l_cBitmap.Width; x += 2)
                            if (l_cBitmap.GetPixel(x, y).GetBrightness() < 0.5f) l_iDark++;
                }
            }
            while (l_cArgs.HasMorePages);
            return l_iDark;
        }

        [Fact]
        public void ThePrintDocumentDrawsTheDatasheetAndTheProgramLines()
        {
            TestEnvironment.Start();
            // This sets up an M6x1 internal right-hand thread, 12 long, in material P1, with tool
            // 4001 and a Sinumerik control.
            TestEnvironment.Choose(eGewindeArt.InnenRechts, eGewindeNorm.M, 6, 1, 12, eWerkstoff.P1, 4001, eCNCSteuerungsTyp.Sinumerik);
            // With a program of one empty line, the first rendering shows only the datasheet.
            TELMEVOMelreZo_Data.CNCProgramm.NCSatz = new[] { "" };
            int l_iDatasheet = DarkPixels(TELMEVOMelreZo_Printer.CNCProgrammPrintGetPrintDocument(true));

            TELMEVOMelreZo_Data.UpdateNCSatz();
            int l_iWithProgram = DarkPixels(TELMEVOMelreZo_Printer.CNCProgrammPrintGetPrintDocument(true));

            Assert.True(l_iDatasheet > 1000, l_iDatasheet.ToString());
            // The program lines must add at least 1000 sampled dark pixels on top of the
            // datasheet.
            Assert.True(l_iWithProgram > l_iDatasheet + 1000, l_iWithProgram + " " + l_iDatasheet);

            TELMEVOMelreZo_Data.CNCDaten.Einheit = eCNCEinheit.INCH;
            // In inch mode the feed is printed with two decimals followed by " Inch/min". The unit
            // is switched back to MM afterwards for the tests that follow.
            Assert.Equal(TELMEVO.Base.Tools.Converter.NumberToString(TELMEVOMelreZo_Data.CNCDaten.FrVorschubVFInch, true, 2) + " Inch/min", TELMEVOMelreZo_Printer.CNCProgrammPrintGetStringSchnittwerteFrVf());
            TELMEVOMelreZo_Data.CNCDaten.Einheit = eCNCEinheit.MM;
        }
    }
}
