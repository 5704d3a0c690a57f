/*
 * Loads tool entries into the shared static tool list and answers queries about which threads,
 * materials and lengths the loaded tools support. Entries come from built-in test data, a CSV
 * file, a CSV stream, every CSV entry of a zip archive or every CSV file in a folder. Each loader
 * ends by calling SetFirstEntryToDefault, BuildPossibilities, UpdatePossibilities and
 * ListenerNotify_Structure in that order; a null archive returns before that, and InitFromCSV and
 * InitFromCSVStream do it only when update is true. Loaders that read several files clear the list
 * with their first file, append the rest and then refresh once. The query methods read each
 * entry's Enable flag, the current thread selection in TELMEVOMelreZo_Data.Gewinde, explicit
 * filter arguments or the cached list m_cPossibleGewArt.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using TELMEVO.Base.Log;
using TELMEVO.Base.Tools;
using System.Text;
using System.IO.Compression;
using System.Linq;
using System.Management;

#nullable enable annotations

namespace MelreZo.Data
{
    /// <summary>
    /// Database Data
    /// </summary>
    internal static partial class TELMEVOMelreZo_Data
    {
        /// <summary>
        /// Processing Data for CAM Systems
        /// </summary>
        public static partial class Database
        {
            #region Database
            /// <summary>
            /// Collection of available tools
            /// </summary>
            private static List<TELMEVOToolEntry> mData = new List<TELMEVOToolEntry>();

            /// <summary>
            /// Getter of mData
            /// </summary>
            public static List<TELMEVOToolEntry> Data => mData;
            #endregion

            #region Init
            /// <summary>
            /// Replaces the whole list with two fixed entries, then runs the same refresh sequence
            /// as the file loaders. Both entries have article number 3737 and code "6,000". They
            /// differ in norm, M versus EG_M, and in their diameter lists: only the first also
            /// lists 6.1, 6.2 and 6.3.
            /// </summary>
            public static void InitTest()
            {
                // Data and mData are the same list object, so clearing through either one empties
                // the collection that every query below reads.
                Data.Clear();

                // Built with the source "Test" and line -1, in the same parameter positions where
                // the CSV loader passes the file name and row number.
                TELMEVOToolEntry entryBlank = new TELMEVOToolEntry("Test", -1);

                entryBlank.Artikelnummer = 3737;

                entryBlank.Code = "6,000";

                entryBlank.Werkstoffe.Add(eWerkstoff.P1);
                entryBlank.Werkstoffe.Add(eWerkstoff.P2);
                entryBlank.Werkstoffe.Add(eWerkstoff.P3);
                entryBlank.Werkstoffe.Add(eWerkstoff.M1);
                entryBlank.Werkstoffe.Add(eWerkstoff.M2);
                entryBlank.Werkstoffe.Add(eWerkstoff.M3);
                entryBlank.Werkstoffe.Add(eWerkstoff.K1);
                entryBlank.Werkstoffe.Add(eWerkstoff.K2);
                entryBlank.Werkstoffe.Add(eWerkstoff.K3);
                entryBlank.Werkstoffe.Add(eWerkstoff.N1);
                entryBlank.Werkstoffe.Add(eWerkstoff.N2);
                entryBlank.Werkstoffe.Add(eWerkstoff.N3);
                entryBlank.Werkstoffe.Add(eWerkstoff.N4);
                entryBlank.Werkstoffe.Add(eWerkstoff.N5);
                entryBlank.Werkstoffe.Add(eWerkstoff.S1);

                entryBlank.WerkzeugL2 = 13.5;

                entryBlank.GewindeNenndurchmesser.Add(6);
                entryBlank.GewindeNenndurchmesser.Add(6.1);
                entryBlank.GewindeNenndurchmesser.Add(6.2);
                entryBlank.GewindeNenndurchmesser.Add(6.3);
                entryBlank.GewindeNenndurchmesser.Add(8);
                entryBlank.GewindeNenndurchmesser.Add(10);
                entryBlank.GewindeNenndurchmesser.Add(12);

                entryBlank.GewindeNorm = eGewindeNorm.M;
                entryBlank.GewindeArten.Add(eGewindeArt.InnenLinks);
                entryBlank.GewindeArten.Add(eGewindeArt.InnenRechts);

                entryBlank.WerkzeugSenkerstufe = false;
                entryBlank.WerkzeugBohren = false;

                entryBlank.WerkzeugTyp = eWerkzeug.TM;
                entryBlank.WerkzeugAnzahlZaehne = 4;
                entryBlank.WerkzeugD1 = 10;
                entryBlank.WerkzeugGrafik = "TM1";
                entryBlank.WerkzeugBild = "TM_blank";

                // ValueToOrg is called after every field is set and before the entry joins the
                // list, the same order the CSV loader uses.
                entryBlank.ValueToOrg();

                mData.Add(entryBlank);

                TELMEVOToolEntry entryBlank2 = new TELMEVOToolEntry("Test", -1);

                entryBlank2.Artikelnummer = 3737;

                entryBlank2.Code = "6,000";

                entryBlank2.Werkstoffe.Add(eWerkstoff.P1);
                entryBlank2.Werkstoffe.Add(eWerkstoff.P2);
                entryBlank2.Werkstoffe.Add(eWerkstoff.P3);
                entryBlank2.Werkstoffe.Add(eWerkstoff.M1);
                entryBlank2.Werkstoffe.Add(eWerkstoff.M2);
                entryBlank2.Werkstoffe.Add(eWerkstoff.M3);
                entryBlank2.Werkstoffe.Add(eWerkstoff.K1);
                entryBlank2.Werkstoffe.Add(eWerkstoff.K2);
                entryBlank2.Werkstoffe.Add(eWerkstoff.K3);
                entryBlank2.Werkstoffe.Add(eWerkstoff.N1);
                entryBlank2.Werkstoffe.Add(eWerkstoff.N2);
                entryBlank2.Werkstoffe.Add(eWerkstoff.N3);
                entryBlank2.Werkstoffe.Add(eWerkstoff.N4);
                entryBlank2.Werkstoffe.Add(eWerkstoff.N5);
                entryBlank2.Werkstoffe.Add(eWerkstoff.S1);

                entryBlank2.WerkzeugL2 = 13.5;

                entryBlank2.GewindeNenndurchmesser.Add(6);
                entryBlank2.GewindeNenndurchmesser.Add(8);
                entryBlank2.GewindeNenndurchmesser.Add(10);
                entryBlank2.GewindeNenndurchmesser.Add(12);

                entryBlank2.GewindeNorm = eGewindeNorm.EG_M;
                entryBlank2.GewindeArten.Add(eGewindeArt.InnenLinks);
                entryBlank2.GewindeArten.Add(eGewindeArt.InnenRechts);

                entryBlank2.WerkzeugSenkerstufe = false;
                entryBlank2.WerkzeugBohren = false;

                entryBlank2.WerkzeugTyp = eWerkzeug.TM;
                entryBlank2.WerkzeugAnzahlZaehne = 4;
                entryBlank2.WerkzeugD1 = 10;
                entryBlank2.WerkzeugGrafik = "TM1";
                entryBlank2.WerkzeugBild = "TM_blank";

                entryBlank2.ValueToOrg();

                Data.Add(entryBlank2);

                // Make initial setting
                SetFirstEntryToDefault();

                // Create dependecies
                BuildPossibilities();
                // Runs after BuildPossibilities; every loader in this class keeps this order and
                // notifies listeners last.
                UpdatePossibilities();

                // Tell UI
                ListenerNotify_Structure();
            }

            /// <summary>
            /// Initializes a file
            /// </summary>
            /// <param name="fileName">The files name who needs Initialization</param>
            public static void InitFromCSV(string fileName, bool clear, bool update)
            {
                // The file is opened read-only. A missing or locked file throws here, outside the
                // parser's try block, so the exception reaches the caller. The using block closes
                // the stream after parsing returns.
                using (var stream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    InitFromCSVStream(stream, clear, update, fileName);
                }
            }

            /// <summary>
            /// Initializes a file
            /// </summary>
            /// <param name="stream">The files stream to be parsed</param>
            /// <param name="fileSource">Name for error messages</param>
            public static void InitFromCSVStream(Stream stream, bool clear, bool update, string fileSource)
            {
                // With clear false the rows are appended, so loading the same file twice leaves
                // each tool in the list twice.
                if (clear == true)
                {
                    Data.Clear();
                }

                // Counts only rows that reach Data.Add. It is logged after the try block, even
                // when an exception ended the reading early.
                int valid = 0;
                try
                {
                    int lineNumber = 0;
                    // The reader is not disposed here; the stream belongs to the caller, which
                    // closes it.
                    var reader = new StreamReader(stream, Encoding.UTF8);
                    while (reader.EndOfStream == false)
                    {
                        // Incremented before the row test, so the first line is number 1 and the
                        // error calls report 1-based line numbers.
                        lineNumber++;

                        var line = reader.ReadLine();
                        // Fields are split on every semicolon with no quoting, so a semicolon
                        // inside a name shifts all later columns.
                        var values = line.Split(';');
                        int index = 0;

                        // A row is parsed only when it has at least 34 fields, a non-empty first
                        // field, and a first field that is not the header text "Artikelnummern".
                        // Shorter rows and blank lines are skipped with no error message, so a row
                        // with 33 fields simply disappears.
                        if (lineNumber != 0 && values.Length >= 34 && values[index].Length != 0 && !Compare.String_Compare(values[0], "Artikelnummern"))
                        {
                            // Norm until further notice
                            bool isNormValid = true;

                            // The entry keeps its source name and line number, which the error
                            // calls below also receive.
                            TELMEVOToolEntry entryBlank = new TELMEVOToolEntry(fileSource, lineNumber);
                            // num is reused for every numeric column. Each Parse.Double call
                            // overwrites it through its out parameter, so even a failed column
                            // assigns whatever value that call wrote.
                            double num = 0;

                            // Allgemein
                            // [0]
                            entryBlank.Artikelnummer = Converter.StringToInt(values[index++]);
                            // An article number of 0 is reported with handling None, and the entry
                            // is still kept.
                            if (entryBlank.Artikelnummer == 0)
                            {
                                Parse.WriteError("Artikelnummer", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.None);
                            }

                            // index advances after each read, so the bracketed numbers in the
                            // comments are column positions. In each error call, values[index - 1]
                            // is the field just consumed.
                            entryBlank.Name = values[index++];

                            // [2]
                            entryBlank.Code = Converter.NumberToString(Converter.StringToDouble(values[index++]));
                            // Code is parsed as a number and formatted back to text. An empty
                            // result is reported, but the entry is still kept.
                            if (entryBlank.Code.Length == 0)
                            {
                                Parse.WriteError("Code", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.None);
                            }

                            // [3]
                            Parse.Werkstoffe(entryBlank.Werkstoffe, values[index++]);
                            // [4]
                            entryBlank.WerkzeugSenkerstufe = Converter.StringToBool(values[index++]);
                            // [5]
                            entryBlank.WerkzeugBohren = Converter.StringToBool(values[index++]);
                            // [6]
                            entryBlank.WerkzeugLochart = values[index++];

                            // Gewinde
                            // [7]
                            if (!Parse.Nenndurchmesser(entryBlank.GewindeNenndurchmesser, values[index++]))
                            {
                                // A failed diameter list is only reported; parsing of the row
                                // continues.
                                Parse.WriteError("Nenndurchmesser", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.SetToZero);
                            }
                            // [8]
                            entryBlank.GewindeNorm = Parse.GewindeNorm(values[index++], ref isNormValid);
                            // A norm that does not parse is logged with DiscardTool. The rest of
                            // the row, including Data.Add, lives in the else branch, so this tool
                            // is not added.
                            if (isNormValid == false)
                            {
                                Parse.WriteError("GewindeNorm", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.DiscardTool);
                            }
                            else
                            {
                                // [9]
                                Parse.GewindeBezeichnung(entryBlank.GewindeBezeichnung, entryBlank.GewindeNorm, values[index++]);
                                // [10]
                                Parse.GewindeArten(entryBlank.GewindeArten, values[index++]);
                                // [11]
                                Parse.GewindeSteigungen(entryBlank.GewindeSteigung, values[index++]);

                                // Werkzeug
                                // [12]
                                var typ = Parse.WerkzeugTyp(values[index++], ref isNormValid);
                                // A tool type that does not parse also skips the else branch
                                // below, so this row is left out of Data as well, although the
                                // error call passes SetToZero.
                                if (isNormValid == false)
                                {
                                    Parse.WriteError("WerkzeugTyp", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.SetToZero);
                                }
                                else
                                {
                                    entryBlank.WerkzeugTyp = typ;

                                    // Column 13, the number of teeth, is converted with no error
                                    // check.
                                    entryBlank.WerkzeugAnzahlZaehne = Converter.StringToInt(values[index++]);

                                    // [14]
                                    if (!Parse.Double(values[index++], out num, false, 0))
                                    {
                                        Parse.WriteError("WerkzeugD1", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.SetToZero);
                                    }
                                    // Assigned even after a failed parse, taking the value
                                    // Parse.Double wrote to num.
                                    entryBlank.WerkzeugD1 = num;

                                    // [15]
                                    if (!Parse.Double(values[index++], out num, false, 0))
                                    {
                                        Parse.WriteError("WerkzeugL1", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.SetToZero);
                                    }
                                    entryBlank.WerkzeugL1 = num;

                                    // [16]
                                    if (!Parse.Double(values[index++], out num, false, 0))
                                    {
                                        Parse.WriteError("WerkzeugD2", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.SetToZero);
                                    }
                                    entryBlank.WerkzeugD2 = num;

                                    // [17]
                                    if (!Parse.Double(values[index++], out num, true, 0))
                                    {
                                        Parse.WriteError("WerkzeugL3", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.SetToZero);
                                    }
                                    entryBlank.WerkzeugL3 = num;

                                    // [18]
                                    if (!Parse.Double(values[index++], out num, true, 0))
                                    {
                                        Parse.WriteError("WerkzeugD3", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.SetToZero);
                                    }
                                    entryBlank.WerkzeugD3 = num;

                                    // [19]
                                    if (!Parse.Double(values[index++], out num, true, 0))
                                    {
                                        Parse.WriteError("WerkzeugL4", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.SetToZero);
                                    }
                                    entryBlank.WerkzeugL4 = num;

                                    // [20]
                                    if (!Parse.Double(values[index++], out num, true, 0))
                                    {
                                        Parse.WriteError("WerkzeugL2", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.SetToZero);
                                    }
                                    entryBlank.WerkzeugL2 = num;

                                    // [21]
                                    if (!Parse.Double(values[index++], out num, true, 0))
                                    {
                                        Parse.WriteError("WerkzeugL5", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.SetToZero);
                                    }
                                    entryBlank.WerkzeugL5 = num;

                                    // [22]
                                    if (!Parse.Double(values[index++], out num, true, 0))
                                    {
                                        Parse.WriteError("WerkzeugDK", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.SetToZero);
                                    }
                                    entryBlank.WerkzeugDK = num;

                                    // [23]
                                    entryBlank.WerkzeugBeschichtung = values[index++];

                                    // [24]
                                    entryBlank.WerkzeugSchaftform = Parse.SchaftForm(values[index++]);
                                    // [25]
                                    entryBlank.WerkzeugInnenkuehlung = Converter.StringToBool(values[index++]);

                                    // [26]
                                    entryBlank.WerkzeugGrafik = values[index++];
                                    // Columns 27 and 28, picture and film, are copied as raw text.
                                    entryBlank.WerkzeugBild = values[index++];
                                    entryBlank.WerkzeugFilm = values[index++];

                                    // [29]
                                    entryBlank.WerkzeugRechtsschneidend = Converter.StringToBool(values[index++]);
                                    // Column 30.
                                    entryBlank.WerkzeugAussengewinde = Converter.StringToBool(values[index++]);

                                    // Cam
                                    // [31]
                                    if (!Parse.Double(values[index++], out num, true, 0))
                                    {
                                        Parse.WriteError("Programmierdurchmesser", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.SetToZero);
                                    }
                                    entryBlank.Programmierdurchmesser = num;

                                    // [32]
                                    if (!Parse.Double(values[index++], out num, true, 1e14))
                                    {
                                        Parse.WriteError("Programmierlaenge", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.SetToZero);
                                    }
                                    // Column 32 is parsed with 1e14 as the last argument, where
                                    // the other numeric columns pass 0.
                                    var programmierlaenge = num;

                                    // Both branches store the same value; the 1e-11 tolerance only
                                    // decides whether the length is also logged. A parsed 1e14
                                    // gives a difference of 0, so the else branch stores 1e14 and
                                    // writes the error; 45.5 takes the first branch.
                                    if (Math.Abs(programmierlaenge - 1e14) > 1e-11)
                                    {
                                        entryBlank.Programmierlaenge = programmierlaenge;
                                    }
                                    else
                                    {
                                        // Note: acceptance of max. value as exactly the key word used later to calculate automatically
                                        entryBlank.Programmierlaenge = programmierlaenge;
                                        Parse.WriteError("Programmierlaenge", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.SetToZero);
                                    }

                                    // Column 33, the last field that every accepted row is
                                    // guaranteed to have.
                                    entryBlank.WerkzeugInnengewinde = Converter.StringToBool(values[index++]);

                                    // Column 34 is optional. Rows with exactly 34 fields leave
                                    // Kernlochdurchmesser unset, and any fields after position 34
                                    // are ignored.
                                    if (values.Length > 34)
                                    {
                                        if (!Parse.Double(values[index++], out num, true, 0))
                                        {
                                            Parse.WriteError("Kernlochdurchmesser", values[index - 1], fileSource, lineNumber, line, Parse.eErrorHandling.SetToZero);
                                        }
                                        entryBlank.Kernlochdurchmesser = num;
                                    }

                                    // Finish
                                    entryBlank.ValueToOrg();
                                    // Reached only by rows whose norm and tool type both parsed.
                                    Data.Add(entryBlank);
                                    valid++;
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception during reading stops the loop and shows a message box. Entries
                    // added before it stay in Data, and the log line and the optional refresh
                    // below still run.
                    MessageBox.Show(TELMEVOMelreZo_ResourceManager.Strings.FehlerDPDateikonntenichtgeladenwerden + " " + ex.Message);
                }

                TELMEVO.Base.Log.Logging.Log.Log_Write("InitDatabaseFromCSV: " + valid.ToString() + " new tools loaded from " + fileSource, eLogType.Info, eLogLevel.Default);

                // Callers that load several files pass false and run the refresh once, after the
                // last file.
                if (update)
                {
                    // Make initial setting
                    SetFirstEntryToDefault();

                    // Create dependecies
                    BuildPossibilities();
                    UpdatePossibilities();

                    // Tell UI
                    ListenerNotify_Structure();
                }
            }

            /// <summary>
            /// Initializes a file package
            /// </summary>
            /// <param name="zip">Zip archive</param>
            public static void InitFromZip(ZipArchive? zip)
            {
                // A null archive returns without touching Data and without running the refresh or
                // notifying listeners.
                if (zip == null)
                {
                    return;
                }

                // Counts the CSV entries seen so far; only the first one clears Data, and later
                // ones append.
                int index = 0;
                // If no entry matches, Data keeps its old contents, but the refresh below still
                // runs.
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    // The test matches ".csv" anywhere in the entry path, so an entry named
                    // "a.csv.bak" is parsed too. The match is case-sensitive, so "A.CSV" is
                    // skipped.
                    if (IsDirectory(entry) == false && entry.FullName.Contains(".csv") == true)
                    {
                        // Only the file name, without folders, is passed on as the source for
                        // error messages.
                        string file = Path.GetFileName(entry.FullName);

                        using (var entryStream = entry.Open())
                        {
                            // update is false here, so the refresh runs once after the loop
                            // instead of after each entry.
                            InitFromCSVStream(entryStream, index == 0, false, file);
                        }
                        index++;
                    }
                }

                // Make initial setting
                SetFirstEntryToDefault();

                // Create dependecies
                BuildPossibilities();
                UpdatePossibilities();

                // Tell UI
                ListenerNotify_Structure();
            }

            /// <summary>
            /// Initializes all .csv files in a directory
            /// </summary>
            public static void InitFromPath()
            {
                // Delegates with an empty path, which the overload below replaces with
                // TELMEVOMelreZo_ResourceManager.GetRootPathDatabase().
                InitFromPath("");
            }

            /// <summary>
            /// Initializes all CSV files within a directory
            /// </summary>
            public static void InitFromPath(string path)
            {
                // Init
                string dir = "";
                if (path.Length == 0)
                {
                    dir = TELMEVOMelreZo_ResourceManager.GetRootPathDatabase();
                }
                else
                {
                    dir = path;
                }

                try
                {
                    // The path is read as a file path, and the folder containing it is scanned.
                    // "data\tools.csv" and "data\" both scan "data", while "data" without a
                    // trailing separator scans its parent folder.
                    FileInfo finfo = new FileInfo(dir);
                    DirectoryInfo dinfo = finfo.Directory!;

                    FileInfo[] fileAr = dinfo.GetFiles();
                    int index = 0;
                    foreach (FileInfo f in fileAr)
                    {
                        // The comparison is exact and case-sensitive, so files ending in ".CSV"
                        // are skipped.
                        if (f.Extension != ".csv")
                        {
                            continue;
                        }

                        // The first CSV file clears Data and later ones append. A file that cannot
                        // be opened throws out of the loop, so the files after it are not loaded.
                        InitFromCSV(f.FullName, index == 0, false);
                        index++;
                    }
                }
                catch (System.Exception ex)
                {
                    // Errors are only logged; the refresh and listener call below still run with
                    // whatever was loaded.
                    TELMEVO.Base.Log.Logging.Log.Log_Write(ex, MethodBase.GetCurrentMethod()!, false, false);
                }

                // Make initial setting
                SetFirstEntryToDefault();

                // Create dependecies
                BuildPossibilities();
                UpdatePossibilities();

                // Tell UI
                ListenerNotify_Structure();
            }
            #endregion

            #region CAM
            #region Gewinde
            // Methoden
            public static List<eGewindeNorm> GewindeGetPossibleNorm()
            {
                // Collects the norm of every entry that supports the thread type currently
                // selected in TELMEVOMelreZo_Data.Gewinde.Art. Each matching entry adds one item,
                // so a norm can appear several times, and Enable is not consulted.
                var norms = new List<eGewindeNorm>();

                foreach (var entry in Data)
                {
                    if (entry.CheckGewindeArt(TELMEVOMelreZo_Data.Gewinde.Art) == true)
                    {
                        // Only tools with the suitable thread type.
                        norms.Add(entry.GewindeNorm);
                    }
                }

                return norms;
            }
            public static List<eGewindeArt> GewindeGetPossibleArt()
            {
                // Gathers every thread type of every entry, regardless of Enable or the current
                // selection, and keeps duplicates. The two test entries give InnenLinks,
                // InnenRechts, InnenLinks, InnenRechts.
                var art = new List<eGewindeArt>();
                foreach (var entry in Data)
                {
                    art.AddRange(entry.GewindeArten);
                }
                return art;
            }
            /// <summary>
            /// Returns true as soon as one entry has Enable set, and false for an empty list.
            /// Enable is read as stored; this method does not call UpdateFilter.
            /// </summary>
            public static bool HasPossibleEntries()
            {
                foreach (var entry in Data)
                {
                    if (entry.Enable == true)
                    {
                        return true;
                    }
                }
                return false;
            }
            public static int HasPossibleEntriesCount()
            {
                // Counts the same entries HasPossibleEntries looks for; an empty list gives 0.
                int num = 0;
                foreach (var entry in Data)
                {
                    if (entry.Enable == true)
                    {
                        num++;
                    }
                }
                return num;
            }
            public static List<TELMEVOToolEntry> GetPossibleEntries()
            {
                // Returns a new list that holds references to the enabled entries. Changes to
                // those entries show in Data, but adding items to or removing them from the result
                // does not.
                var entries = new List<TELMEVOToolEntry>();
                foreach (var entry in Data)
                {
                    if (entry.Enable == true)
                    {
                        entries.Add(entry);
                    }
                }
                return entries;
            }
            public static bool IsPossible(eGewindeArt art)
            {
                // Looks the type up in the cached m_cPossibleGewArt list, not in Data. The first
                // pack with that type decides, and a type missing from the list counts as not
                // possible.
                foreach (var entry in TELMEVOMelreZo_Data.m_cPossibleGewArt)
                {
                    if (art == entry.Art)
                    {
                        return entry.Possible;
                    }
                }
                return false;
            }
            #endregion

            #region Material
            // Methoden
            public static bool IsPossible(eWerkstoff werkstoff)
            {
                // Calls UpdateFilter with the thread-length filter before reading Enable, so the
                // flags checked below are the ones that call leaves behind.
                UpdateFilter(eFilter.GewindeLaenge, false);

                foreach (var entry in Data)
                {
                    if (entry.Enable == false)
                    {
                        continue;
                    }

                    foreach (var werk in entry.Werkstoffe)
                    {
                        if (werk == werkstoff)
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
            /// <summary>
            /// Same scan as the overload above, but each material is mapped to its group through
            /// TELMEVOMelreZo_MsgMgr.GetWerkstoffGruppe. The first enabled entry with any material
            /// in the group gives true.
            /// </summary>
            public static bool IsPossible(eWerkstoffGruppe gruppe)
            {
                UpdateFilter(eFilter.GewindeLaenge, false);

                foreach (var entry in Data)
                {
                    if (entry.Enable == false)
                    {
                        continue;
                    }

                    foreach (var werk in entry.Werkstoffe)
                    {
                        if (TELMEVOMelreZo_MsgMgr.GetWerkstoffGruppe(werk) == gruppe)
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
            #endregion
            #endregion

            #region Query
            /// <summary>
            /// Starts from the live Data list. With both arguments null, that same list object is
            /// returned, so a caller that modifies it changes the database; each active filter
            /// instead produces a new list through FindAll. Enable is ignored.
            /// </summary>
            public static List<TELMEVOToolEntry> Query(eGewindeNorm? eGewindeNorm, double? gewDurchmesser)
            {
                var entries = Data;

                if (eGewindeNorm != null)
                {
                    entries = entries.FindAll(x => x.GewindeNorm == eGewindeNorm.Value);
                }

                if (gewDurchmesser != null)
                {
                    // A diameter matches only when it differs from a listed one by less than
                    // Double.Epsilon, which in practice means exact equality: 6.1 finds the first
                    // test entry, but 6.10000001 finds nothing.
                    entries = entries.FindAll(x => x.GewindeNenndurchmesser.FindAll(y => Math.Abs(y - (double)gewDurchmesser) < Double.Epsilon).Count > 0);
                }

                return entries;
            }

            public static List<double> GewindeHasPossibleEntriesProgrammierlaenge(eGewindeNorm? eGewindeNorm, double? gewDurchmesser)
            {
                // Keeps each distinct Programmierlaenge of the queried entries, in order of first
                // appearance: lengths 20, 20 and 1e14 give [20, 1e14]. Enable plays no part,
                // because Query ignores it.
                var entries = Query(eGewindeNorm, gewDurchmesser);
                var progLaengen = new List<double>();
                foreach (var entry in entries)
                {
                    if (progLaengen.FindIndex(x => Math.Abs(entry.Programmierlaenge - x) < Double.Epsilon) < 0)
                    {
                        progLaengen.Add(entry.Programmierlaenge);
                    }
                }
                return progLaengen;
            }
            #endregion

            #region Methods
            public static bool GewindeHasPossibleEntriesWithLaenge(double laenge)
            {
                // Returns true when some enabled entry's maximum thread length from
                // Cutting_GetMaximaleGewindelaenge is at least laenge; Double.Epsilon is added to
                // the limit before comparing. With a limit of 18, laenge 18 gives true and 18.01
                // skips that entry.
                foreach (var entry in Data)
                {
                    if (entry.Enable == false)
                    {
                        continue;
                    }

                    // Max. Gewindetiefe
                    if (laenge > (entry.Cutting_GetMaximaleGewindelaenge() + Double.Epsilon))
                    {
                        continue;
                    }
                    return true;
                }
                return false;
            }

            public static bool GewindeHasPossibleEntriesWithNenndurchmesser(double radius)
            {
                // The argument is a radius and is doubled before the comparison. Radius 3 gives 6,
                // which must equal a listed nominal diameter of an enabled entry exactly.
                double durchmesser = radius * 2;
                foreach (var entry in Data)
                {
                    if (entry.Enable == false)
                    {
                        continue;
                    }

                    foreach (double nennD in entry.GewindeNenndurchmesser)
                    {
                        if (Math.Abs(durchmesser - nennD) < Double.Epsilon)
                        {
                            return true;
                        }
                    }
                }
                return false;
            }

            public static List<PossibleNenndurchmesser> GewindeGetPossibleNenndurchmesser()
            {
                // Keeps entries that match both the selected type and the selected norm from
                // TELMEVOMelreZo_Data.Gewinde, ignoring Enable. PossibleNenndurchmesser.Generate
                // builds the items from each entry's diameter list, with the entry passed along.
                var entries = new List<PossibleNenndurchmesser>();
                foreach (TELMEVOToolEntry entry in Data)
                {
                    if (entry.CheckGewindeArt(TELMEVOMelreZo_Data.Gewinde.Art) && entry.CheckGewindeNorm(TELMEVOMelreZo_Data.Gewinde.Norm))
                    {
                        entries.AddRange(PossibleNenndurchmesser.Generate(entry.GewindeNenndurchmesser.ToArray(), entry));
                    }
                }
                return entries;
            }

            public static List<double> GewindeGetPossibleSteigung()
            {
                // Generate result
                var list = new List<double>();
                // Adds the pitches of every entry that also fits the selected diameter, checked
                // through CheckGewindeDurchmesser together with the selected norm. A pitch shared
                // by several entries appears once per entry.
                foreach (TELMEVOToolEntry entry in Data)
                {
                    if (entry.CheckGewindeArt(TELMEVOMelreZo_Data.Gewinde.Art) && entry.CheckGewindeNorm(TELMEVOMelreZo_Data.Gewinde.Norm) && entry.CheckGewindeDurchmesser(TELMEVOMelreZo_Data.Gewinde.Durchmesser, TELMEVOMelreZo_Data.Gewinde.Norm))
                    {
                        list.AddRange(entry.GewindeSteigung);
                    }
                }

                return list;
            }

            public static bool WerkstoffHasPossibleEntriesWithGruppe(eWerkstoffGruppe gruppe)
            {
                bool oldEnable;
                bool enable;
                foreach (var entry in Data)
                {
                    // Each entry's Enable is saved, passed through UpdateFilter(entry,
                    // eFilter.GewindeLaenge), read and then restored before any decision. This
                    // leaves every visited entry's Enable as it was, including the entry that
                    // triggers the early return.
                    oldEnable = entry.Enable;

                    UpdateFilter(entry, eFilter.GewindeLaenge);

                    enable = entry.Enable;

                    entry.Enable = oldEnable;

                    if (enable == false)
                    {
                        continue;
                    }

                    // Material used
                    foreach (var werk in entry.Werkstoffe)
                    {
                        if (TELMEVOMelreZo_MsgMgr.GetWerkstoffGruppe(werk) == gruppe)
                        {
                            return true;
                        }
                    }
                }
                return false;
            }

            public static bool WerkstoffHasPossibleEntriesWith(eWerkstoff werkstoff)
            {
                bool oldEnable;
                bool enable;
                foreach (var entry in Data)
                {
                    // Same save, filter, read and restore of Enable as the group check above, but
                    // the entry must list this exact material.
                    oldEnable = entry.Enable;

                    UpdateFilter(entry, eFilter.GewindeLaenge);

                    enable = entry.Enable;

                    entry.Enable = oldEnable;

                    if (enable == false)
                    {
                        continue;
                    }

                    // Material used
                    if (entry.Werkstoffe.Contains(werkstoff) == true)
                    {
                        return true;
                    }
                }
                return false;
            }
            #endregion

            #region Search Tools
            public static TELMEVOToolEntry[] Query(int? artikelnummer, eGewindeNorm? norm, double? gewindeSteigung)
            {
                // Starts from mData and narrows the list by each non-null argument in turn; the
                // result is a new array even when nothing is filtered. The pitch test uses
                // List.Contains, so a pitch must equal a stored value exactly: 1.0 matches 1, but
                // 0.9999 does not.
                var entries = mData;

                if (artikelnummer != null)
                {
                    entries = entries.FindAll(x => x.Artikelnummer == artikelnummer.Value);
                }

                if (norm != null)
                {
                    entries = entries.FindAll(x => x.GewindeNorm == norm.Value);
                }

                if (gewindeSteigung != null)
                {
                    entries = entries.FindAll(x => x.GewindeSteigung.Contains(gewindeSteigung.Value));
                }

                return entries.ToArray();
            }

            #endregion
        }
    }
}
