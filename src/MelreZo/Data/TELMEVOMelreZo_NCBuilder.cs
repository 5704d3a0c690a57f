/*
 * Computes machining times and NC program text for the selected tool, and manages the encrypted
 * .gti script files that supply the underlying commands. GetTime and BuildNC read the same global
 * selections from TELMEVOMelreZo_Data and ask the shared m_cNCScripts collection for the matching
 * command. They then scale the tool's exact times with that command's coefficients, and BuildNC
 * also asks the command for its NC lines. A lookup can only find a command after
 * LoadScriptsFromPath has filled the collection from the .gti files in the config directory.
 * CompileGTI and RecompileXML convert between .xml and .gti in that directory, using the same key
 * and salt as the loaders.
 */
using System;
using System.Linq;

using System.Windows.Forms;
using System.IO;
using System.Reflection;
using TELMEVO.Base.Log;

namespace MelreZo.Data
{
    static class TELMEVOMelreZo_NCBuilder
    {
        /// <summary>
        /// Optional per-call replacements for four CNC settings. A property left null keeps the
        /// value from TELMEVOMelreZo_Data.CNCDaten, so a caller can change a single setting, for
        /// example only Fraesmethode, and leave the rest global.
        /// </summary>
        public class TimeOverride
        {
            public eCNCSteuerungsTyp?     SteuerungsTyp      { get; set; }
            public eCNCSchnittmethode?    Schnittmethode     { get; set; }
            public eCNCFraesmethode?      Fraesmethode       { get; set; }
            public eCNCSchnittaufteilung? Schnittaufteilung  { get; set; }
        }

        /// <summary>
        /// Receives the four coefficients of the matched command when passed to GetTime. It is left
        /// untouched when no tool or no command is found, so its previous values survive a false
        /// return.
        /// </summary>
        public class TimeKoeff
        {
            /// <summary>
            /// FR time = tool's exact FR time * BearbeitungszeitFRKoeff +
            /// BearbeitungszeitFRAddition.
            /// </summary>
            public double BearbeitungszeitFRKoeff { get; set; }
            public double BearbeitungszeitFRAddition { get; set; }

            /// <summary>
            /// BO time = tool's exact BO time * BearbeitungszeitBOKoeff +
            /// BearbeitungszeitBOAddition, the same linear form as for FR.
            /// </summary>
            public double BearbeitungszeitBOKoeff { get; set; }
            public double BearbeitungszeitBOAddition { get; set; }
        }

        /// <summary>
        /// liefert die NC-Programmbearbeitungszeit
        /// </summary>
        /// <param name="l_dZeitFR">Fräszeit für das Werkzeug in Sekunden</param>
        /// <param name="l_dZeitBO">gesamtzeit für das Werkzeug in Sekunden</param>
        /// <returns></returns>
        public static Boolean GetTime(ref double l_dZeitFR, ref double l_dZeitBO, 
                                      TELMEVOToolEntry toolOverride = null,
                                      TimeOverride timeOverride = null,                               
                                      TimeKoeff    timeKoeff    = null)
        {
            // Both outputs are zeroed first, so on any false return the caller sees 0 and not the
            // values it passed in.
            l_dZeitFR = 0;
            l_dZeitBO = 0;

            // The globally selected tool is the default, and a non-null toolOverride replaces it.
            TELMEVOToolEntry useTool = TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool;
            if (toolOverride != null)
                useTool = toolOverride;

            // Without a tool there are no base times, so the method returns false with both times
            // at 0.
            if (useTool == null)
                return false;


            // The countersink stage is requested only when the tool has one and the CNC data
            // enables it as well.
            Boolean l_bSenkstufe = useTool.WerkzeugSenkerstufe && TELMEVOMelreZo_Data.CNCDaten.Senkstufe;
            Boolean l_bLinksschneidend = useTool.WerkzeugRechtsschneidend;


            // Start from the global CNC settings. timeOverride can replace only these four, while
            // SchnittaufteilungBohren and the thread norm and type always come from global data.
            eCNCSteuerungsTyp       useSteuerungsTyp       = TELMEVOMelreZo_Data.CNCDaten.Steuerungstyp;
            eCNCSchnittmethode      useSchnittmethode      = TELMEVOMelreZo_Data.CNCDaten.Schnittmethode;
            eCNCFraesmethode        useFraesmethode        = TELMEVOMelreZo_Data.CNCDaten.Fraesmethode;
            eCNCSchnittaufteilung   useSchnittaufteilung   = TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung;

            if (timeOverride != null)
            {
                if (timeOverride.SteuerungsTyp.HasValue)
                    useSteuerungsTyp = timeOverride.SteuerungsTyp.Value;
                if (timeOverride.Schnittmethode.HasValue)
                    useSchnittmethode = timeOverride.Schnittmethode.Value;
                if (timeOverride.Fraesmethode.HasValue)
                    useFraesmethode = timeOverride.Fraesmethode.Value;
                if (timeOverride.Schnittaufteilung.HasValue)
                    useSchnittaufteilung = timeOverride.Schnittaufteilung.Value;
            }

            // Looks up the command for this exact combination of settings. A null result counts as
            // no match and leads to false.
            ISBENCScript.ISBENCCommand l_NCErtrag = m_cNCScripts.GetScript(
              useSteuerungsTyp,
              useSchnittmethode,
              useFraesmethode,
              useSchnittaufteilung,
              TELMEVOMelreZo_Data.CNCDaten.SchnittaufteilungBohren,
              l_bSenkstufe,
              TELMEVOMelreZo_Data.Gewinde.Norm,
              TELMEVOMelreZo_Data.Gewinde.Art,
              l_bLinksschneidend);


            if (l_NCErtrag != null)
            {
                // The coefficients are copied out before the times are computed, using the same
                // command the times use.
                if (timeKoeff != null)
                {
                    timeKoeff.BearbeitungszeitFRKoeff    = l_NCErtrag.BearbeitungszeitFRKoeff;
                    timeKoeff.BearbeitungszeitFRAddition = l_NCErtrag.BearbeitungszeitFRAddition;
                    timeKoeff.BearbeitungszeitBOKoeff    = l_NCErtrag.BearbeitungszeitBOKoeff;
                    timeKoeff.BearbeitungszeitBOAddition = l_NCErtrag.BearbeitungszeitBOAddition;
                }

                // Example: exact FR time 120 s, Koeff 1.5 and Addition 10 give 120 * 1.5 + 10 =
                // 190 s.
                l_dZeitFR = useTool.WerkzeugBearbeitungszeitExaktFR * l_NCErtrag.BearbeitungszeitFRKoeff + l_NCErtrag.BearbeitungszeitFRAddition;
                l_dZeitBO = useTool.WerkzeugBearbeitungszeitExaktBo * l_NCErtrag.BearbeitungszeitBOKoeff    + l_NCErtrag.BearbeitungszeitBOAddition;
                return true;
            }

            return false;

        }

        /// <summary>
        /// Uses the same lookup and time formula as GetTime, but always with the global tool and
        /// settings and no overrides. It also returns the NC lines the command generates.
        /// </summary>
        public static string[] BuildNC(ref double l_dZeitFR, ref double l_dZeitBO)
        {
            l_dZeitFR = 0;
            l_dZeitBO = 0;
            TELMEVOToolEntry l_cTool = TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool;

            // With no tool it returns a one-element array holding an empty string, not null or an
            // empty array, and both times stay 0.
            if (l_cTool == null)
                return new String[] { "" };


            Boolean l_bSenkstufe = l_cTool.WerkzeugSenkerstufe && TELMEVOMelreZo_Data.CNCDaten.Senkstufe;
            Boolean l_bLinksschneidend = l_cTool.WerkzeugRechtsschneidend;

            ISBENCScript.ISBENCCommand l_NCErtrag = m_cNCScripts.GetScript(
              TELMEVOMelreZo_Data.CNCDaten.Steuerungstyp,
              TELMEVOMelreZo_Data.CNCDaten.Schnittmethode,
              TELMEVOMelreZo_Data.CNCDaten.Fraesmethode,
              TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung,
              TELMEVOMelreZo_Data.CNCDaten.SchnittaufteilungBohren,
              l_bSenkstufe,
              TELMEVOMelreZo_Data.Gewinde.Norm,
              TELMEVOMelreZo_Data.Gewinde.Art,
              l_bLinksschneidend);


            if (l_NCErtrag != null)
            {
                // NC text and times both come from the same command, so they always describe one
                // script.
                String[] l_sRueck = l_NCErtrag.GenerateNC();

                l_dZeitFR = l_cTool.WerkzeugBearbeitungszeitExaktFR * l_NCErtrag.BearbeitungszeitFRKoeff + l_NCErtrag.BearbeitungszeitFRAddition;
                l_dZeitBO = l_cTool.WerkzeugBearbeitungszeitExaktBo * l_NCErtrag.BearbeitungszeitBOKoeff + l_NCErtrag.BearbeitungszeitBOAddition;

                return l_sRueck;
            }
            return new String[] { "" };
        }

       


        public static ISBENCScript NCScripts
        {
            get { return m_cNCScripts; }
        }

        /// <summary>
        /// A single collection is shared by all static methods. LoadScriptsFromPath clears and
        /// refills it rather than replacing it, so the reference returned by NCScripts stays the
        /// same object.
        /// </summary>
        private static ISBENCScript m_cNCScripts = new ISBENCScript();

        #region Load/Compile NCScripts from Folder

        /// <summary>
        /// An empty path tells the overload below to use the configured root path.
        /// </summary>
        public static void LoadScriptsFromPath()
        {
            LoadScriptsFromPath("");
        }

        /// <summary>
        /// For each .gti directly in path, the file is decrypted, parsed and written back as XML
        /// into a folder named XML beside path. For example, ...\Scripts\GTI\A.gti is written as
        /// ...\Scripts\XML\A.xml. A missing directory returns silently, and there is no catch here,
        /// so read, decrypt and write errors reach the caller.
        /// </summary>
        public static void LoadRecompileScriptsFromPath(String path)
        {
            if (Directory.Exists(path) == false)
                return;

            String[] files = Directory.GetFiles(path, "*.gti");

            foreach (String file in files)
            {
                byte[] l_byContents = TELMEVOMelreZo_Cryptor.Crypt_Decrypt(File.ReadAllBytes(file), GetKey(), GetSalt());
                // Each file gets its own script object, so nothing is added to the shared
                // m_cNCScripts here.
                ISBENCScript script = new ISBENCScript();

                MemoryStream l_cMemStream = new MemoryStream(l_byContents);
                script.ReadXML(l_cMemStream, true, file);

                String outputfile = Path.Combine(Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(file)), "XML"), Path.GetFileNameWithoutExtension(file) + ".xml");
                script.WriteXML(outputfile);

                l_cMemStream.Close();
            }
        }

        /// <summary>
        /// Clears the shared collection before reading. If an exception occurs, the collection is
        /// left empty or partly filled, and the error is logged instead of thrown.
        /// </summary>
        public static void LoadScriptsFromPath(String l_szPath)
        {

            m_cNCScripts.Clear();

            String l_szFileName = "";
            // The path is treated as a file path, and only the files in its directory are scanned.
            if (l_szPath.Length == 0)
            {
                l_szFileName = TELMEVOMelreZo_ResourceManager.GetRootPathConfig();
            }
            else
            {
                l_szFileName = l_szPath;
            }

            try
            {
                // FileInfo.Directory is the parent of the given path, so a directory path without
                // a trailing separator scans that directory's parent.
                FileInfo l_fiFile = new FileInfo(l_szFileName);
                FileInfo[] files = l_fiFile.Directory.GetFiles();

                foreach (FileInfo file in files)
                {

                    // The comparison is an exact string match on the extension, so a file ending
                    // in .GTI is not loaded.
                    if (file.Extension == ".gti")
                    {

                        // Each file is decrypted in memory and read into the same collection, with
                        // the file name passed to ReadXML.
                        MemoryStream l_cMemStrg = new MemoryStream(TELMEVOMelreZo_Cryptor.Crypt_Decrypt(File.ReadAllBytes(file.FullName), GetKey(), GetSalt()));
                        m_cNCScripts.ReadXML(l_cMemStrg, true, file.Name);
                        l_cMemStrg.Close();
                    }
                }

            }
            catch (Exception l_cEx)
            {
                TELMEVO.Base.Log.Logging.Log.Log_Write(l_cEx, MethodBase.GetCurrentMethod(), false, false);
            }
        }

        /// <summary>
        /// Encrypts every .xml file in the config directory into a .gti file with the same base
        /// name beside it. The first failure ends the loop and is logged, so the files after it are
        /// not converted.
        /// </summary>
        public static void CompileGTI()
        {

            try
            {
                FileInfo l_fiFile = new FileInfo(TELMEVOMelreZo_ResourceManager.GetRootPathConfig());
                FileInfo[] l_fiFileArr = l_fiFile.Directory.GetFiles("*.xml");

                Byte[] l_byRet;
                foreach (FileInfo l_fiTempFile in l_fiFileArr)
                {
                    l_byRet = TELMEVOMelreZo_Cryptor.Crypt_Encrypt(File.ReadAllBytes(l_fiTempFile.FullName), GetKey(), GetSalt());
                    // FileMode.Create overwrites an existing .gti of the same name.
                    using (var l_cFileStrm = new FileStream(Path.GetDirectoryName(l_fiTempFile.FullName) + @"\" + Path.GetFileNameWithoutExtension(l_fiTempFile.FullName) + @".gti", FileMode.Create))
                    {
                        l_cFileStrm.Write(l_byRet, 0, l_byRet.Count());
                    }
                }

            }
            catch (Exception l_cEx)
            {
                TELMEVO.Base.Log.Logging.Log.Log_Write(l_cEx, MethodBase.GetCurrentMethod(), false, false);
            }

        }

        /// <summary>
        /// Decrypts the .gti files in the config directory back to .xml. A non-empty fileFilter
        /// keeps only files whose full path contains it as a substring.
        /// </summary>
        public static void RecompileXML(String fileFilter, Boolean forceOverwrite)
        {
            try
            {
                string l_szRootPathConfig = TELMEVOMelreZo_ResourceManager.GetRootPathConfig();
    
                FileInfo l_fiFile = new FileInfo(l_szRootPathConfig);
                FileInfo [] files = l_fiFile.Directory.GetFiles();

                foreach (FileInfo file in files)
                {
                    if (fileFilter.Length > 0)
                    {
                        if (!file.FullName.Contains(fileFilter))
                            continue;
                    }

                    if (file.Extension == ".gti")
                    {
                        // Example: with forceOverwrite false, A.gti is decrypted only when no
                        // A.xml is found. With forceOverwrite true, A.xml is always rewritten.
                        Boolean doWrite = forceOverwrite;
                        if (forceOverwrite == false)
                        {
                            if (File.Exists(Path.Combine(l_szRootPathConfig, Path.GetFileNameWithoutExtension(file.FullName) + @".xml")) == false)
                                doWrite = true;
                        }

                        if (doWrite)
                        {
                            byte[] l_byRet = TELMEVOMelreZo_Cryptor.Crypt_Decrypt(File.ReadAllBytes(file.FullName), GetKey(), GetSalt());
                            FileStream l_cFileStrm = new FileStream(Path.Combine(Path.GetDirectoryName(file.FullName), Path.GetFileNameWithoutExtension(file.FullName) + @".xml"), FileMode.Create);
                            l_cFileStrm.Write(l_byRet, 0, l_byRet.Count());
                            l_cFileStrm.Close();
                        }
                    }                    
                }
            }
            catch (Exception l_cEx)
            {
                TELMEVO.Base.Log.Logging.Log.Log_Write(l_cEx, MethodBase.GetCurrentMethod(), false, false);
            }
        }

        /// <summary>
        /// The key and the salt from GetSalt are passed to every encrypt and decrypt call in this
        /// class. CompileGTI therefore encrypts with the same pair that the loaders decrypt with.
        /// </summary>
        private static string GetKey()
        {
            return "SCRIPT_KEY_PLACEHOLDER";
        
        }

        private static string GetSalt()
        {
            return "SCRIPT_SALT_PLACEHOLDER";
        }

        #endregion
    }
}
