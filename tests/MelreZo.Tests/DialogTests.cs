/*
 * Opens the info dialogs as real forms and checks what they show. Hidden controls are found by
 * name through UI.Find, private fields are read through UI.Field, and the texts of a container are
 * read through UI.Texts. Each test starts the environment first and disposes its dialog at the
 * end.
 */
using System.Linq;
using System.Windows.Forms;
using LibVLCSharp.Shared;
using MelreZo.Data;
using MelreZo.Forms.Info;
using MelreZo.Forms.Info.Kernlochtabellen;
using MelreZo.Forms.Info.Sonderloesungen;
using TELMEVO.Forms;
using Xunit;

namespace MelreZo.Tests
{
    public class DialogTests
    {
        [Fact]
        public void CoreHoleDialogShowsRcNptAndMetricTables()
        {
            TestEnvironment.Start();
            using (var l_cDialog = new TELMEVOFormInfoKernlochtabelle())
            {
                l_cDialog.Show();
                var l_cCombo = UI.Find<ComboBox>(l_cDialog, "mComboBoxTabelle");
                var l_cPanel = UI.Find<Panel>(l_cDialog, "mPanelTabelle");

                // The combo box index is taken straight from the enum value, so the order of the
                // list entries has to match the order of eINFOKERNLOCHTABELLE.
                l_cCombo.SelectedIndex = (int)eINFOKERNLOCHTABELLE.RC;
                var l_cRC = Assert.IsType<TELMEVOFormInfoKernlochtabelleRC>(l_cPanel.Controls[0]);

                l_cCombo.SelectedIndex = (int)eINFOKERNLOCHTABELLE.NPT;
                // Switching to another table must dispose the panel that was shown before, not
                // just hide it.
                Assert.True(l_cRC.IsDisposed);
                var l_aNPT = UI.Texts(l_cPanel);
                // SkipWhile finds the start of the 1/4 row, and Take(6) reads exactly that row's
                // cells.
                Assert.Equal(new[] { "1/4", "18", "10.90", "11.30", "10.20", "15.2" }, l_aNPT.SkipWhile(x => x != "1/4").Take(6));

                l_cCombo.SelectedIndex = (int)eINFOKERNLOCHTABELLE.M;
                var l_aM = UI.Texts(l_cPanel);
                Assert.Equal(new[] { "M6", "1.00", "4.917", "5.153", "5.00" }, l_aM.SkipWhile(x => x != "M6").Take(5));
                // The metric table also has to show the DIN 336 note string.
                Assert.Contains(TELMEVOMelreZo_ResourceManager.Strings.KernlochBohrDIN336, l_aM);
            }
        }

        [Fact]
        public void SpecialSolutionsStepFromMainToATopicAndBack()
        {
            TestEnvironment.Start();
            using (var l_cMaster = new TELMEVOFormInfoSonderloesungen())
            {
                l_cMaster.Show();
                var l_cPanel = UI.Find<Panel>(l_cMaster, "mPanel");
                var l_cMain = (TELMEVOFormInfoSonderloesungenMain)l_cPanel.Controls[0];

                // The topic button is a private field of the main page, so it is read through
                // UI.Field rather than searched for by name.
                UI.Field<Button>(l_cMain, "mButtonGratfrei").PerformClick();
                Assert.IsType<TELMEVOFormInfoSonderloesungenThemaGratfreieGewindebearbeitung>(l_cPanel.Controls[0]);
                Assert.True(UI.Find<Button>(l_cMaster, "mButtonBeispiel").Visible);

                UI.Find<Button>(l_cMaster, "mButtonBack").PerformClick();
                // Assert.Same requires that Back brings back the same main page instance rather
                // than a newly built one.
                Assert.Same(l_cMain, l_cPanel.Controls[0]);
                Assert.False(UI.Find<Button>(l_cMaster, "mButtonBack").Visible);
            }
        }

        [Fact]
        public void FormulaDialogShowsTheFormulasTheProgramUses()
        {
            TestEnvironment.Start();
            using (var l_cDialog = new TELMEVOFormInfoCNCDatenBearbeitungsverfahren())
            {
                l_cDialog.Show();
                // The formula texts are compared character for character, including the middle dot
                // and the π sign.
                Assert.Contains("n = Vc · 1000 / (π · d1)", UI.Texts(l_cDialog));
                Assert.Contains("Vb = fb · n", UI.Texts(l_cDialog));
            }
        }

        [Fact]
        public void UnefRowsShowThreadsPerInchAndDiameter()
        {
            TestEnvironment.Start();
            using (var l_cDialog = new TELMEVOFormInfoZollgewindeTabelle())
            {
                l_cDialog.GewindeNorm = eGewindeNorm.UNEF;
                l_cDialog.Show();
                var l_aTexts = UI.Texts(l_cDialog);
                // The 1/4" row must show 32 threads per inch, 0.250 inch and 6.350 mm, since 0.250
                // × 25.4 = 6.35.
                Assert.Equal(new[] { "1/4\"", "32", "0.250", "6.350" }, l_aTexts.SkipWhile(x => x != "1/4\"").Take(4));

                // Another standard refills the table: the old cells are released, the header stays.
                var l_cTable = UI.Field<TELMEVOTableLayoutPanelDB>(l_cDialog, "m_cTableData");
                // Row 0 is the header, so (0, 1) is the first data cell. It is kept so the test
                // can check afterwards that it was disposed.
                Control l_cOldCell = l_cTable.GetControlFromPosition(0, 1);
                l_cDialog.GewindeNorm = eGewindeNorm.UNC;
                Assert.True(l_cOldCell.IsDisposed);
                // m_cLabel1 stands for the header, which must survive the refill.
                Assert.False(UI.Field<Label>(l_cDialog, "m_cLabel1").IsDisposed);
            }
        }

        [Fact]
        public void VideoDialogPlaysAShippedFilmThenStopsAndCloses()
        {
            TestEnvironment.Start();
            var l_cDialog = new TELMEVODlgVideo();
            // GetMovieFile is asked for the film of the tool family with false as its second
            // argument.
            l_cDialog.Video_LoadVideo(TELMEVOMelreZo_ResourceManager.GetMovieFile("TM", false));
            var l_cPlayer = UI.Field<MediaPlayer>(l_cDialog, "mMp");

            l_cDialog.Show();

            // Ended is accepted as well as Playing, because a short film may already be over when
            // it is polled.
            Assert.True(UI.WaitFor(() => l_cPlayer.State == VLCState.Playing || l_cPlayer.State == VLCState.Ended));
            l_cDialog.Close();
            // Either outcome passes, so closing may either dispose the dialog or only hide it.
            Assert.True(l_cDialog.IsDisposed || !l_cDialog.Visible);
        }
    }
}
