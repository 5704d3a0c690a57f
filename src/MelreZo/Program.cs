/*
 * Entry point: sets up WinForms visual styles, initialises the resource manager and then the data
 * layer, and runs the main window until it closes.
 */
using System;
using System.Windows.Forms;
using MelreZo.Data;
using MelreZo.Forms;

namespace MelreZo
{
    internal static class Program
    {
        /// <summary>
        /// WinForms needs a single-threaded apartment on its UI thread.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            TELMEVOMelreZo_ResourceManager.Init();
            TELMEVOMelreZo_Data.Init();

            Application.Run(new TELMEVOFormMainFrame());
        }
    }
}
