/*
 * Holds the setup the integration tests share. Start runs the one-time data initialisation and
 * then reloads the tool database. Choose writes thread, material, tool and CNC settings into the
 * static TELMEVOMelreZo_Data, as the pages would. The UI helpers drive WinForms controls by
 * pumping messages, reading private fields and collecting control texts. All of this lives in
 * process-wide static state, so the assembly turns off parallel test runs to stop tests
 * overwriting each other's choices.
 */
using System.Linq;
using MelreZo.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MelreZo.Tests
{
    /// <summary>
    /// Starts the program's data as Program.Main and the main window do, once, and sets the user's choices as the pages set them
    /// </summary>
    internal static class TestEnvironment
    {
        /// <summary>
        /// Set after the first successful setup, so the three Init steps run at most once per test
        /// process.
        /// </summary>
        static bool mStarted;

        public static void Start()
        {
            if (!mStarted)
            {
                TELMEVOMelreZo_ResourceManager.Init();
                TELMEVOMelreZo_Data.Init();
                TELMEVOMelreZo_NCBuilder.LoadScriptsFromPath();
                mStarted = true;
            }
            // Unlike the steps above, this runs on every Start, so each test reloads the database
            // from the archive, whatever earlier tests changed.
            TELMEVOMelreZo_Data.Database.InitFromZip(TELMEVOMelreZo_ResourceManager.GetArchive());
        }

        public static TELMEVOToolEntry Tool(int artikelnummer)
        {
            // First throws InvalidOperationException when no entry has this article number.
            return TELMEVOMelreZo_Data.Database.Data.First(x => x.Artikelnummer == artikelnummer);
        }

        /// <summary>Thread, material, tool and CNC data as the pages write them; the cutting values are the defaults</summary>
        public static void Choose(eGewindeArt art, eGewindeNorm norm, double durchmesser, double steigung, double laenge, eWerkstoff werkstoff, int artikelnummer, eCNCSteuerungsTyp steuerung)
        {
            TELMEVOMelreZo_Data.Gewinde.Art = art;
            TELMEVOMelreZo_Data.Gewinde.Norm = norm;
            TELMEVOMelreZo_Data.Gewinde.Durchmesser = durchmesser;
            TELMEVOMelreZo_Data.Gewinde.Steigung = steigung;
            TELMEVOMelreZo_Data.Gewinde.Laenge = laenge;
            TELMEVOMelreZo_Data.Werkstoff = werkstoff;
            TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool = Tool(artikelnummer);
            TELMEVOMelreZo_Data.CNCDaten.Fraesmethode = eCNCFraesmethode.Gleichlauf;
            TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung = eCNCSchnittaufteilung.Keine;
            TELMEVOMelreZo_Data.CNCDaten.Schnittmethode = eCNCSchnittmethode.GewindeFraesen;
            TELMEVOMelreZo_Data.CNCDaten.Senkstufe = false;
            TELMEVOMelreZo_Data.CNCDaten.Einheit = eCNCEinheit.MM;
            TELMEVOMelreZo_Data.CNCDaten.Steuerungstyp = steuerung;
            // Both cutting values come from the defaults for the "no split" case, matching the
            // Schnittaufteilung set just above.
            TELMEVOMelreZo_Data.CNCDaten.FrSchnittgeschwindigkeitMM = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteFrSchnittgeschwindigkeit(eCNCSchnittaufteilung.Keine);
            TELMEVOMelreZo_Data.CNCDaten.FrVorschubFZMM = TELMEVOMelreZo_Data.CNCDaten.Default.GetSchnittwerteFrVorschub(eCNCSchnittaufteilung.Keine);
        }
    }
}

namespace MelreZo.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Windows.Forms;

    internal static class UI
    {
        /// <summary>Pumps the message loop until the condition holds, at most the given seconds</summary>
        public static bool WaitFor(Func<bool> condition, double seconds = 10)
        {
            // Wall-clock deadline. With the default of 10 seconds the loop polls about every 20 ms
            // until the condition holds or the time runs out.
            DateTime l_dtEnd = DateTime.Now.AddSeconds(seconds);
            while (!condition() && DateTime.Now < l_dtEnd)
            {
                // DoEvents lets queued window messages and timer ticks run, so the condition can
                // become true on this thread.
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            // The condition is checked once more after the loop, so one that turns true during the
            // last sleep still reports true.
            return condition();
        }

        public static T Field<T>(object owner, string name)
        {
            // Only non-public instance fields are searched. If the name is not found, GetField
            // returns null and the call throws NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static T Find<T>(Control owner, string name) where T : Control
        {
            // The search covers all nested controls. No match throws IndexOutOfRangeException, and
            // a control of another type throws InvalidCastException.
            return (T)owner.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Depth-first collection: each control's text comes before the texts of its children.
        /// </summary>
        public static List<string> Texts(Control owner)
        {
            var l_aTexts = new List<string>();
            foreach (Control l_cControl in owner.Controls)
            {
                l_aTexts.Add(l_cControl.Text);
                l_aTexts.AddRange(Texts(l_cControl));
            }
            return l_aTexts;
        }
    }
}
