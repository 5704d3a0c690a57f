/*
 * Loads, saves and expands NC program templates that are keyed by control type, cutting method and
 * thread options. ReadXML turns each Package element into an ISBENCCommand with its options,
 * custom named values and code lines, and adds it to a list; WriteXML writes that list back out.
 * GetScript returns the first command in list order whose options all match a request. GenerateNC
 * on that command adds comment lines at the top, replaces @-prefixed value names with numbers,
 * expands @LOOP constructs and then evaluates @( ) arithmetic, in that order. The numbers come
 * from the shared TELMEVOMelreZo_Data state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using TELMEVO.Base.Log;
using System.Diagnostics;
using TELMEVO.Base.Tools;
using static TELMEVO.Base.Log.Logging;

namespace MelreZo.Data
{
    //================================================================================================================
    //================================================================================================================
    //================================================================================================================
    public class ISBENCScript
    {
        /// <summary>
        /// Commands in load order. ReadXML empties the list unless it is appending, and GetScript
        /// returns the first match. When several files are loaded, a command read earlier therefore
        /// wins over a later one with the same options.
        /// </summary>
        private List<ISBENCCommand> m_aCommands = new List<ISBENCCommand>();

        public ISBENCScript()
        {
        }

        //================================================================================================================
        private static string GetKeyWord()
        {
            // Prefix of every template placeholder: value names such as @GEWDM, loop heads @LOOP(,
            // loop indices and expression blocks @(. NCEvaluate reads the format code two
            // characters after the start of "@(", and NCEvaluate_FindBlock starts counting at the
            // prefix. Both therefore rely on the prefix being one character long.
            return "@";
        }
        //================================================================================================================
        //================================================================================================================
        public static int FindClosing (string l_szString, int l_iStartIndex, char l_chDigitOpen, char l_chDigitClose)
        {
            // Returns the index of the close character that matches an opening one just before
            // l_iStartIndex, or -1 if the string ends first. Depth starts at 1 for that opening
            // character, rises by one at each further open and falls by one at each close.
            // Example: for "@(2*(3+1))" with start 2, depth goes to 2 at index 4, back to 1 at
            // index 8 and to 0 at index 9, which is returned. A start at or past the end returns
            // -1 without scanning.
            int         iStartIndex = l_iStartIndex;
            int         iLevel = 1;
            for (int i=iStartIndex; i<l_szString.Length; i++)
            {
                if(l_szString[i] == l_chDigitOpen)
                {
                    iLevel++;
                }
                if(l_szString[i] == l_chDigitClose)
                {
                    iLevel--;
                }
                if(iLevel == 0)
                {
                    return i;
                }
            }
            return -1;
        }
        //------------------------------------------------------------------------------------------------------------------------
        //------------------------------------------------------------------------------------------------------------------------
        public static double Evaluate(string l_szExpression)
        {
            // Computes a numeric expression with the ADO.NET DataColumn expression engine. It
            // builds a one-column table whose double column holds the expression, adds one row so
            // the computed value exists, and reads it back: "2*(3+1)" gives 8. The text must
            // follow DataColumn expression syntax. Callers therefore pass it only after value
            // names have been replaced by numbers and nested @( ) blocks have been evaluated.
            try
            {
                DataTable loDataTable = new DataTable();
                DataColumn loDataColumn = new DataColumn("Eval", typeof(double), l_szExpression);
                loDataTable.Columns.Add(loDataColumn);
                loDataTable.Rows.Add(0);
                return (double)(loDataTable.Rows[0]["Eval"]);
            }
            catch
            {
                // An expression that cannot be evaluated must not reach the program as a number.
                throw;
            }
        }
        //------------------------------------------------------------------------------------------------------------------------
        //------------------------------------------------------------------------------------------------------------------------
        public static bool CompareStrings(string l_szA, string l_szB)
        {
            // Case-insensitive equality used for every tag name and enum name in this file, so
            // "sinumerik" and "SINUMERIK" both match. string.Compare accepts null, and null equals
            // only null.
            return string.Compare(l_szA, l_szB, true) == 0;
        }
        //------------------------------------------------------------------------------------------------------------------------
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagNCPackage()
        {
            // Element names of the script XML. A Package holds one command, Code holds its Line
            // children in order, and ValueMgr holds Value children. ReadXML and WriteXML both use
            // these helpers, so renaming one changes reading and writing together and makes older
            // files unreadable under the old name.
            return "Package";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagCode()
        {
            return "Code";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagCodeLine()
        {
            return "Line";
        }
        //------------------------------------------------------------------------------------------------------------------------
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagNCValueMgr()
        {
            // ValueMgr and Value name the custom value section that TELMEVOValueMgr writes and
            // reads inside each Package.
            return "ValueMgr";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagNCSenken()
        {
            return "Senken";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagNCSteuerung()
        {
            return "Steuerung";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagNCMethode()
        {
            return "Methode";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagNCValue()
        {
            return "Value";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagNCFraesMethode()
        {
            return "FraesMethode";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagNCRechtsschneidend()
        {
            return "Rechtsschneidend";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagNCSchnittaufteilung()
        {
            return "Schnittaufteilung";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagNCSchnittaufteilungBohren()
        {
            return "SchnittaufteilungBohren";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagNCGewindeNorm()
        {
            return "GewindeNorm";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagGewindeArt()
        {
            return "GewindeArt";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagBearbeitungszeitFRKoeff()
        {
            // The four Bearbeitungszeit elements are optional. WriteXML leaves out a Koeff of 1
            // and an Addition of 0, and a command whose values are never set keeps the field
            // defaults, 1.0 for each Koeff and 0 for each Addition.
            return "BearbeitungszeitFRKoeff";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagBearbeitungszeitFRAddition()
        {
            return "BearbeitungszeitFRAddition";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagBearbeitungszeitBOKoeff()
        {
            return "BearbeitungszeitBOKoeff";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static string XMLTagBearbeitungszeitBOAddition()
        {
            return "BearbeitungszeitBOAddition";
        }
        //------------------------------------------------------------------------------------------------------------------------
        //------------------------------------------------------------------------------------------------------------------------
        //------------------------------------------------------------------------------------------------------------------------
        public static String XMLParse(eNCGewindeNorm l_eNorm)
        {
            // The four texts match what XMLParseGewindeNorm accepts, so each norm survives a write
            // and a read. An enum value outside the four is written as "Default".
            switch (l_eNorm)
            {
                case eNCGewindeNorm.Default:
                    return "Default";
                case eNCGewindeNorm.NPT:
                    return "NPT";
                case eNCGewindeNorm.RC:
                    return "RC";
                case eNCGewindeNorm.PG:
                    return "PG";
                default:
                    break;
            }
            return "Default";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static eNCGewindeNorm XMLParseGewindeNorm(string l_szNorm)
        {
            // Unrecognised text becomes Default. ReadXML skips a package whose GewindeNorm element
            // is missing or empty, so this fallback applies only to text that is present but
            // unknown.
            if (CompareStrings(l_szNorm, "Default"))
            {
                return eNCGewindeNorm.Default;
            }
            if (CompareStrings(l_szNorm, "NPT"))
            {
                return eNCGewindeNorm.NPT;
            }
            if (CompareStrings(l_szNorm, "RC"))
            {
                return eNCGewindeNorm.RC;
            }
            if (CompareStrings(l_szNorm, "PG"))
            {
                return eNCGewindeNorm.PG;
            }
            return eNCGewindeNorm.Default;
        }
        //------------------------------------------------------------------------------------------------------------------------
        eSchneidrichtung XMLParseSchneidrichtung(string l_szRichtung)
        {
            // Maps "Rechts" and "Links" regardless of case; any other text, empty included, gives
            // Rechts.
            if (CompareStrings(l_szRichtung, "Rechts"))
            {
                return eSchneidrichtung.Rechts;
            }
            if (CompareStrings(l_szRichtung, "Links"))
            {
                return eSchneidrichtung.Links;
            }
            return eSchneidrichtung.Rechts;
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static String XMLParse(eGewindeArt art)
        {
            // Uses the enum member names as text, which XMLParseGewindeArt matches back. Undefined
            // and any other value give an empty string. WriteXML leaves out the GewindeArt element
            // for Undefined, so no empty element reaches the file.
            switch (art)
            {
                case eGewindeArt.InnenRechts:
                    return eGewindeArt.InnenRechts.ToString();
                case eGewindeArt.InnenLinks:
                    return eGewindeArt.InnenLinks.ToString();
                case eGewindeArt.AussenRechts:
                    return eGewindeArt.AussenRechts.ToString();
                case eGewindeArt.AussenLinks:
                    return eGewindeArt.AussenLinks.ToString();
                default:
                    break;
            }
            return "";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static eGewindeArt XMLParseGewindeArt(string l_szArt)
        {
            // A missing GewindeArt element arrives here as an empty string and, like any
            // unrecognised text, becomes InnenRechts. A command saved with Undefined therefore
            // loads as InnenRechts, and GetScript then matches it only for InnenRechts requests.
            if (CompareStrings(l_szArt, "InnenRechts"))
            {
                return eGewindeArt.InnenRechts;
            }
            if (CompareStrings(l_szArt, "InnenLinks"))
            {
                return eGewindeArt.InnenLinks;
            }
            if (CompareStrings(l_szArt, "AussenRechts"))
            {
                return eGewindeArt.AussenRechts;
            }
            if (CompareStrings(l_szArt, "AussenLinks"))
            {
                return eGewindeArt.AussenLinks;
            }
            return eGewindeArt.InnenRechts;
        }
        //------------------------------------------------------------------------------------------------------------------------

        public static String XMLParse(eCNCSteuerungsTyp l_eSteuerung)
        {
            // Heidenhain_TNC6XX is written as "HeidenhainTNC6XX" without the underscore, and
            // XMLParseSteuerung expects that spelling. Values outside the listed members are
            // traced and written as "Sinumerik".
            switch (l_eSteuerung)
            {
                case eCNCSteuerungsTyp.Sinumerik:
                    return "Sinumerik";
                case eCNCSteuerungsTyp.Heidenhain:
                    return "Heidenhain";
                case eCNCSteuerungsTyp.Heidenhain_TNC6XX:
                    return "HeidenhainTNC6XX";
                case eCNCSteuerungsTyp.Fanuc:
                    return "Fanuc";
                case eCNCSteuerungsTyp.Philips:
                    return "Philips";
                case eCNCSteuerungsTyp.Mazatrol:
                    return "Mazatrol";
                case eCNCSteuerungsTyp.Hurco:
                    return "Hurco";
                default:
                    Trace.WriteLine("NotImpl");
                    break;
            }
            return "Sinumerik";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static eCNCSteuerungsTyp XMLParseSteuerung(string l_szSteuerung)
        {
            // Unrecognised text gives NONE rather than a real control. Such a package still loads,
            // but GetScript and HasNCForControl match it only when NONE is requested.
            if (CompareStrings(l_szSteuerung, "Sinumerik"))
            {
                return eCNCSteuerungsTyp.Sinumerik;
            }
            if (CompareStrings(l_szSteuerung, "Heidenhain"))
            {
                return eCNCSteuerungsTyp.Heidenhain;
            }
            if (CompareStrings(l_szSteuerung, "HeidenhainTNC6XX"))
            {
                return eCNCSteuerungsTyp.Heidenhain_TNC6XX;
            }
            if (CompareStrings(l_szSteuerung, "Fanuc"))
            {
                return eCNCSteuerungsTyp.Fanuc;
            }
            if (CompareStrings(l_szSteuerung, "Philips"))
            {
                return eCNCSteuerungsTyp.Philips;
            }
            if (CompareStrings(l_szSteuerung, "Mazatrol"))
            {
                return eCNCSteuerungsTyp.Mazatrol;
            }
            if (CompareStrings(l_szSteuerung, "Hurco"))
            {
                return eCNCSteuerungsTyp.Hurco;
            }
            return eCNCSteuerungsTyp.NONE;
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static String XMLParse(eCNCSchnittmethode l_eMethode)
        {
            // Writes the names that XMLParseMethode reads. The Z2, Z3 and Z4 variants become
            // Gewindefraesen2Fach, Gewindefraesen3Fach and Gewindefraesen4Fach. An unlisted value
            // goes to TELMEVO.Base.Dev.NotImpl(false) and, if that returns, is written as
            // "Gewindefraesen".
            switch (l_eMethode)
            {
                case eCNCSchnittmethode.GewindeFraesen:
                    return "Gewindefraesen";
                case eCNCSchnittmethode.MikroFraesen:
                    return "Mikrofraesen";
                case eCNCSchnittmethode.BohrGewindefraesen:
                    return "Bohrgewindefraesen";
                case eCNCSchnittmethode.GewindeFraesenZ2:
                    return "Gewindefraesen2Fach";
                case eCNCSchnittmethode.GewindeFraesenZ3:
                    return "Gewindefraesen3Fach";
                case eCNCSchnittmethode.GewindeFraesenZ4:
                    return "Gewindefraesen4Fach";
                default:
                    TELMEVO.Base.Dev.NotImpl(false);
                    break;
            }
            return "Gewindefraesen";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static eCNCSchnittmethode XMLParseMethode(string l_szMethode)
        {
            // "GewindefraesenAussen" is read as a second spelling of GewindeFraesen but is not
            // written by XMLParse. A file that is loaded and saved again therefore stores
            // "Gewindefraesen" instead. Unknown text goes to NotImpl(false) and, if that returns,
            // gives GewindeFraesen.
            if (CompareStrings(l_szMethode, "Gewindefraesen"))
            {
                return eCNCSchnittmethode.GewindeFraesen;
            }
            if (CompareStrings(l_szMethode, "GewindefraesenAussen"))
            {
                return eCNCSchnittmethode.GewindeFraesen;
            }
            if (CompareStrings(l_szMethode, "Mikrofraesen"))
            {
                return eCNCSchnittmethode.MikroFraesen;
            }
            if (CompareStrings(l_szMethode, "Bohrgewindefraesen"))
            {
                return eCNCSchnittmethode.BohrGewindefraesen;
            }
            if (CompareStrings(l_szMethode, "Gewindefraesen2Fach"))
            {
                return eCNCSchnittmethode.GewindeFraesenZ2;
            }
            if (CompareStrings(l_szMethode, "Gewindefraesen3Fach"))
            {
                return eCNCSchnittmethode.GewindeFraesenZ3;
            }
            if (CompareStrings(l_szMethode, "Gewindefraesen4Fach"))
            {
                return eCNCSchnittmethode.GewindeFraesenZ4;
            }
            TELMEVO.Base.Dev.NotImpl(false);
            return eCNCSchnittmethode.GewindeFraesen;
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static String XMLParse(eCNCSchnittaufteilung l_eAufteilung)
        {
            // Pairs with XMLParseSchnittaufteilung. An unknown enum value is traced and written as
            // "Keine", and unknown text reads back as Keine.
            switch (l_eAufteilung)
            {
                case eCNCSchnittaufteilung.Keine:
                    return "Keine";
                case eCNCSchnittaufteilung.ZweifachRadial:
                    return "ZweifachRadial";
                case eCNCSchnittaufteilung.DreifachRadial:
                    return "DreifachRadial";
                case eCNCSchnittaufteilung.ZweifachAxial:
                    return "ZweifachAxial";
                default:
                    Trace.WriteLine("NotImpl");
                    break;
            }
            return "Keine";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static eCNCSchnittaufteilung XMLParseSchnittaufteilung(string l_szMethode)
        {
            if (CompareStrings(l_szMethode, "Keine"))
            {
                return eCNCSchnittaufteilung.Keine;
            }
            if (CompareStrings(l_szMethode, "ZweifachRadial"))
            {
                return eCNCSchnittaufteilung.ZweifachRadial;
            }
            if (CompareStrings(l_szMethode, "DreifachRadial"))
            {
                return eCNCSchnittaufteilung.DreifachRadial;
            }
            if (CompareStrings(l_szMethode, "ZweifachAxial"))
            {
                return eCNCSchnittaufteilung.ZweifachAxial;
            }
            return eCNCSchnittaufteilung.Keine;
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static String XMLParse(eCNCSchnittaufteilungBohren l_eAufteilung)
        {
            // OhneEntspanZyklus is stored as "Keine", the same word the plain Schnittaufteilung
            // element uses for no division.
            switch (l_eAufteilung)
            {
                case eCNCSchnittaufteilungBohren.OhneEntspanZyklus:
                    return "Keine";
                case eCNCSchnittaufteilungBohren.EinmalEntspannen:
                    return "EinmalEntspannen";
                case eCNCSchnittaufteilungBohren.ZweimalEntspannen:
                    return "ZweimalEntspannen";
                case eCNCSchnittaufteilungBohren.DreimalEntspannen:
                    return "DreimalEntspannen";
                default:
                    Trace.WriteLine("NotImpl");
                    break;
            }
            return "Keine";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static eCNCSchnittaufteilungBohren XMLParseSchnittaufteilungBohren(string l_szMethode)
        {
            // "Keine" reads back as OhneEntspanZyklus. Unrecognised text gives EinmalEntspannen,
            // while an unknown enum value on the write side becomes "Keine". A misspelt value in a
            // file therefore loads as EinmalEntspannen, not as no division.
            if (CompareStrings(l_szMethode, "Keine"))
            {
                return eCNCSchnittaufteilungBohren.OhneEntspanZyklus;
            }
            if (CompareStrings(l_szMethode, "EinmalEntspannen"))
            {
                return eCNCSchnittaufteilungBohren.EinmalEntspannen;
            }
            if (CompareStrings(l_szMethode, "ZweimalEntspannen"))
            {
                return eCNCSchnittaufteilungBohren.ZweimalEntspannen;
            }
            if (CompareStrings(l_szMethode, "DreimalEntspannen"))
            {
                return eCNCSchnittaufteilungBohren.DreimalEntspannen;
            }
            return eCNCSchnittaufteilungBohren.EinmalEntspannen;
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static String XMLParse(eCNCFraesmethode l_eMethode)
        {
            // The "23" suffix is part of the stored name and must match XMLParseFraesMethode
            // exactly apart from case. Unknown values fall back to Gegenlauf on both the write and
            // the read side.
            switch (l_eMethode)
            {
                case eCNCFraesmethode.Gegenlauf:
                    return "Gegenlauf";
                case eCNCFraesmethode.Gleichlauf:
                    return "Gleichlauf";
                case eCNCFraesmethode.GegenlaufGleichlauf23:
                    return "GegenlaufGleichlauf23";
                case eCNCFraesmethode.GleichlaufGegenlauf23:
                    return "GleichlaufGegenlauf23";
                default:
                    Trace.WriteLine("NotImpl");
                    break;
            }
            return "Gegenlauf";
        }
        //------------------------------------------------------------------------------------------------------------------------
        public static eCNCFraesmethode XMLParseFraesMethode(string l_szMethode)
        {
            if (CompareStrings(l_szMethode, "Gegenlauf"))
            {
                return eCNCFraesmethode.Gegenlauf;
            }
            if (CompareStrings(l_szMethode, "Gleichlauf"))
            {
                return eCNCFraesmethode.Gleichlauf;
            }
            if (CompareStrings(l_szMethode, "GegenlaufGleichlauf23"))
            {
                return eCNCFraesmethode.GegenlaufGleichlauf23;
            }
            if (CompareStrings(l_szMethode, "GleichlaufGegenlauf23"))
            {
                return eCNCFraesmethode.GleichlaufGegenlauf23;
            }
            return eCNCFraesmethode.Gegenlauf;
        }
        //------------------------------------------------------------------------------------------------------------------------
        //------------------------------------------------------------------------------------------------------------------------
        public void WriteXML(Stream l_cStream)
        {
            // Builds the whole document in memory and saves it at the end, so nothing reaches the
            // stream if building fails. DocumentElement is still null in a new document, and
            // XmlNode.InsertBefore with a null reference node appends, so the declaration becomes
            // the first node.
            XmlDocument loXML = new XmlDocument();
            XmlDeclaration loXmlDeclaration = loXML.CreateXmlDeclaration("1.0", "UTF-8", null);
            XmlElement loRoot = loXML.DocumentElement;
            loXML.InsertBefore(loXmlDeclaration, loRoot);

            // An XML document may have only one root element. With two or more commands the
            // Package elements go under a Scripts element; with exactly one, the Package itself is
            // the root. ReadXML accepts both layouts because it looks up Package elements at any
            // depth.
            XmlNode loContainer = loXML;
            if (m_aCommands.Count > 1)
            {
                loContainer = loXML.CreateElement(string.Empty, "Scripts", string.Empty);
                loXML.AppendChild(loContainer);
            }
            foreach (ISBENCCommand lcCommand in m_aCommands)
            {
                // Each command becomes one Package. The child order written here is fixed, but
                // ReadXML matches children by name, so files with the children in any order read
                // the same.
                XmlElement loElementRootSection = loXML.CreateElement(string.Empty, XMLTagNCPackage(), string.Empty);
                loContainer.AppendChild(loElementRootSection);

                XmlElement loSection = loXML.CreateElement(string.Empty, XMLTagNCSteuerung(), string.Empty);
                string szNCSteuerung = XMLParse(lcCommand.Steuerung);
                XmlText loText = loXML.CreateTextNode(szNCSteuerung);
                loSection.AppendChild(loText);
                loElementRootSection.AppendChild(loSection);

                XmlElement loSectionMethode = loXML.CreateElement(string.Empty, XMLTagNCMethode(), string.Empty);
                XmlText loTextMethode = loXML.CreateTextNode(XMLParse(lcCommand.Methode));
                loSectionMethode.AppendChild(loTextMethode);
                loElementRootSection.AppendChild(loSectionMethode);

                XmlElement loSectionFraesMethode = loXML.CreateElement(string.Empty, XMLTagNCFraesMethode(), string.Empty);
                XmlText loTextFraesMethode = loXML.CreateTextNode(XMLParse(lcCommand.FraesMethode));
                loSectionFraesMethode.AppendChild(loTextFraesMethode);
                loElementRootSection.AppendChild(loSectionFraesMethode);

                // Rechtsschneidend is written only when false. ReadXML starts from true, so an
                // absent element reads back as right-hand cutting and the round trip keeps the
                // value.
                if (lcCommand.Rechtsschneidend == false)
                {
                    XmlElement loSectionRechtsschneidend = loXML.CreateElement(string.Empty, XMLTagNCRechtsschneidend(), string.Empty);
                    XmlText loTextRechtsschneidend = loXML.CreateTextNode(TELMEVO.Base.Tools.Converter.BoolToString(lcCommand.Rechtsschneidend));
                    loSectionRechtsschneidend.AppendChild(loTextRechtsschneidend);
                    loElementRootSection.AppendChild(loSectionRechtsschneidend);
                }

                XmlElement loSectionSchnittaufteilung = loXML.CreateElement(string.Empty, XMLTagNCSchnittaufteilung(), string.Empty);
                XmlText loTextSchnittaufteilung = loXML.CreateTextNode(XMLParse(lcCommand.Schnittaufteilung));
                loSectionSchnittaufteilung.AppendChild(loTextSchnittaufteilung);
                loElementRootSection.AppendChild(loSectionSchnittaufteilung);

                XmlElement loSectionSchnittaufteilungBohren = loXML.CreateElement(string.Empty, XMLTagNCSchnittaufteilungBohren(), string.Empty);
                XmlText loTextSchnittaufteilungBohren = loXML.CreateTextNode(XMLParse(lcCommand.SchnittaufteilungBohren));
                loSectionSchnittaufteilungBohren.AppendChild(loTextSchnittaufteilungBohren);
                loElementRootSection.AppendChild(loSectionSchnittaufteilungBohren);

                XmlElement loSectionSenken = loXML.CreateElement(string.Empty, XMLTagNCSenken(), string.Empty);
                // Senken is written for every command, as the text from bool.ToString. ReadXML
                // falls back to true only when the element is missing.
                XmlText loTextSenken = loXML.CreateTextNode(lcCommand.Senken.ToString());
                loSectionSenken.AppendChild(loTextSenken);
                loElementRootSection.AppendChild(loSectionSenken);

                XmlElement loSectionGewindeNorm = loXML.CreateElement(string.Empty, XMLTagNCGewindeNorm(), string.Empty);
                XmlText loTextGewindeNorm = loXML.CreateTextNode(XMLParse(lcCommand.GewindeNorm));
                loSectionGewindeNorm.AppendChild(loTextGewindeNorm);
                loElementRootSection.AppendChild(loSectionGewindeNorm);

                if (lcCommand.GewindeArt != eGewindeArt.Undefined)
                {
                    XmlElement loSectionGewindeArt = loXML.CreateElement(string.Empty, XMLTagGewindeArt(), string.Empty);
                    XmlText loTextGewindeArt = loXML.CreateTextNode(XMLParse(lcCommand.GewindeArt));
                    loSectionGewindeArt.AppendChild(loTextGewindeArt);
                    loElementRootSection.AppendChild(loSectionGewindeArt);
                }

                // double.Epsilon is the smallest positive double, so this is in effect an exact
                // test: a Koeff of exactly 1 is left out, and 1.0000001 is written. The same kind
                // of test is used for the other three values below.
                if (Math.Abs(1 - lcCommand.BearbeitungszeitFRKoeff) > double.Epsilon)
                {
                    XmlElement loSectionBearbeitungszeitFRKoeff = loXML.CreateElement(string.Empty, XMLTagBearbeitungszeitFRKoeff(), string.Empty);
                    XmlText loTextBearbeitungszeitFRKoeff = loXML.CreateTextNode(TELMEVO.Base.Tools.Converter.NumberToString(lcCommand.BearbeitungszeitFRKoeff));
                    loSectionBearbeitungszeitFRKoeff.AppendChild(loTextBearbeitungszeitFRKoeff);
                    loElementRootSection.AppendChild(loSectionBearbeitungszeitFRKoeff);
                }

                // Only a nonzero addition is written; 0 is the field default, so leaving it out
                // loses nothing on reading.
                if (Math.Abs(0 - lcCommand.BearbeitungszeitFRAddition) > double.Epsilon)
                {
                    XmlElement loSectionBearbeitungszeitFRAddition = loXML.CreateElement(string.Empty, XMLTagBearbeitungszeitFRAddition(), string.Empty);
                    XmlText loTextBearbeitungszeitFRAddition = loXML.CreateTextNode(TELMEVO.Base.Tools.Converter.NumberToString(lcCommand.BearbeitungszeitFRAddition));
                    loSectionBearbeitungszeitFRAddition.AppendChild(loTextBearbeitungszeitFRAddition);
                    loElementRootSection.AppendChild(loSectionBearbeitungszeitFRAddition);
                }

                if (Math.Abs(1 - lcCommand.BearbeitungszeitBOKoeff) > double.Epsilon)
                {
                    XmlElement loSectionBearbeitungszeitBOKoeff = loXML.CreateElement(string.Empty, XMLTagBearbeitungszeitBOKoeff(), string.Empty);
                    XmlText loTextBearbeitungszeitBOKoeff = loXML.CreateTextNode(TELMEVO.Base.Tools.Converter.NumberToString(lcCommand.BearbeitungszeitBOKoeff));
                    loSectionBearbeitungszeitBOKoeff.AppendChild(loTextBearbeitungszeitBOKoeff);
                    loElementRootSection.AppendChild(loSectionBearbeitungszeitBOKoeff);
                }

                if (Math.Abs(0 - lcCommand.BearbeitungszeitBOAddition) > double.Epsilon)
                {
                    XmlElement loSectionBearbeitungszeitBOAddition = loXML.CreateElement(string.Empty, XMLTagBearbeitungszeitBOAddition(), string.Empty);
                    XmlText loTextBearbeitungszeitBOAddition = loXML.CreateTextNode(TELMEVO.Base.Tools.Converter.NumberToString(lcCommand.BearbeitungszeitBOAddition));
                    loSectionBearbeitungszeitBOAddition.AppendChild(loTextBearbeitungszeitBOAddition);
                    loElementRootSection.AppendChild(loSectionBearbeitungszeitBOAddition);
                }

                // Custom values come before the Code element. TELMEVOValueMgr.WriteXML adds a
                // ValueMgr element even when there are no custom values, which leaves an empty
                // element.
                lcCommand.Values.WriteXML(loXML, loElementRootSection);

                // Each template line becomes its own Line element, in order, so line breaks and
                // order are kept without any separator in the text. ReadXML rebuilds the array in
                // the same order.
                XmlElement loSectionCode = loXML.CreateElement(string.Empty, XMLTagCode(), string.Empty);
                foreach (string l_cCodeLine in lcCommand.NC)
                {
                    XmlElement loSectionLine = loXML.CreateElement(string.Empty, XMLTagCodeLine(), string.Empty);
                    XmlText loTextLine = loXML.CreateTextNode(l_cCodeLine);
                    loSectionLine.AppendChild(loTextLine);
                    loSectionCode.AppendChild(loSectionLine);
                }
                loElementRootSection.AppendChild(loSectionCode);
            }
            loXML.Save(l_cStream);
        }
        //------------------------------------------------------------------------------------------------------------------------
        public void WriteXML(string l_szFilename)
        {
            // FileMode.Create overwrites an existing file or creates a new one. The using block
            // closes the stream whether WriteXML(Stream) returns or throws, and exceptions from
            // writing are not caught here.
            using (var fs = new FileStream(l_szFilename, FileMode.Create))
            {
                if (fs == null)
                {
                    return;
                }
                WriteXML(fs);
            }
        }
        //------------------------------------------------------------------------------------------------------------------------
        //------------------------------------------------------------------------------------------------------------------------
        public void ReadXML(Stream l_cStream, bool l_bAppend, string sourceName)
        {
            try
            {
                // Without l_bAppend the list is emptied before parsing starts. If parsing then
                // fails, the list holds only the packages added before the failure, or none.
                if (!l_bAppend)
                {
                    m_aCommands.Clear();
                }

                XmlDocument loXML = new XmlDocument();
                // Any load or parse error jumps to the catch at the end, which logs it together
                // with sourceName. Packages already added stay in the list, and the rest of the
                // document is skipped.
                loXML.Load(l_cStream);
                // GetElementsByTagName finds Package elements at any depth, both under a Scripts
                // root and as the root itself. It compares names case-sensitively, unlike the
                // case-insensitive matching of the children below.
                XmlNodeList loList = loXML.GetElementsByTagName(XMLTagNCPackage());

                foreach (XmlNode loNode in loList)
                {
                    // Each package starts from these defaults, and a child element overwrites one
                    // only when that element is present. Empty strings mark required sections that
                    // have not been seen yet; the check after the child loop relies on this.
                    string szSection_NCSteuerung = "";
                    string szSection_NCMethode = "";
                    string szSection_NCFraesMethode = "";
                    string szNCSchnittaufteilung = "";
                    string szNCSchnittaufteilungBohren = "";
                    string szNCGewindeNorm = "";
                    string szNCGewindeArt = "";
                    string BearbeitungszeitFRKoeffstr = "";
                    string BearbeitungszeitFRAdditionstr = "";
                    string BearbeitungszeitBOKoeffstr = "";
                    string BearbeitungszeitBOAdditionstr = "";
                    bool bSenken = true;
                    bool bRechtsschneidend = true;
                    // A new manager for each package, so the custom values of one package are not
                    // carried into the next.
                    TELMEVOValueMgr loValues = new TELMEVOValueMgr();

                    string[] aCode = null;
                    // Every child is tested against every tag name. A repeated element overwrites
                    // the earlier one, including Code, which replaces aCode. A repeated ValueMgr
                    // adds its values to those already read.
                    foreach (XmlNode lcSection in loNode.ChildNodes)
                    {
                        if (CompareStrings(lcSection.Name, XMLTagNCSteuerung()))
                        {
                            szSection_NCSteuerung = lcSection.InnerText;
                        }
                        if (CompareStrings(lcSection.Name, XMLTagNCMethode()))
                        {
                            szSection_NCMethode = lcSection.InnerText;
                        }
                        if (CompareStrings(lcSection.Name, XMLTagNCFraesMethode()))
                        {
                            szSection_NCFraesMethode = lcSection.InnerText;
                        }
                        if (CompareStrings(lcSection.Name, XMLTagNCRechtsschneidend()))
                        {
                            bRechtsschneidend = TELMEVO.Base.Tools.Converter.StringToBool(lcSection.InnerText);
                        }
                        if (CompareStrings(lcSection.Name, XMLTagNCSchnittaufteilung()))
                        {
                            szNCSchnittaufteilung = lcSection.InnerText;
                        }
                        if (CompareStrings(lcSection.Name, XMLTagNCSchnittaufteilungBohren()))
                        {
                            szNCSchnittaufteilungBohren = lcSection.InnerText;
                        }
                        if (CompareStrings(lcSection.Name, XMLTagNCSenken()))
                        {
                            bSenken = TELMEVO.Base.Tools.Converter.StringToBool(lcSection.InnerText);
                        }
                        if (CompareStrings(lcSection.Name, XMLTagNCGewindeNorm()))
                        {
                            szNCGewindeNorm = lcSection.InnerText;
                        }
                        if (CompareStrings(lcSection.Name, XMLTagNCValueMgr()))
                        {
                            loValues.ReadXML(lcSection);
                        }
                        if (CompareStrings(lcSection.Name, XMLTagCode()))
                        {
                            int iLine = 0;
                            // The array is sized by all child nodes of Code, but only Line
                            // elements are stored, packed at the front. Other children, such as
                            // XML comments, leave null entries at the end, which NCCopy skips when
                            // a program is generated.
                            aCode = new string[lcSection.ChildNodes.Count];
                            foreach (XmlNode loSectionLine in lcSection.ChildNodes)
                            {
                                if (CompareStrings(loSectionLine.Name, XMLTagCodeLine()))
                                {
                                    aCode[iLine] = loSectionLine.InnerText;
                                    iLine++;
                                }
                            }
                        }
                        if (CompareStrings(lcSection.Name, XMLTagGewindeArt()))
                        {
                            szNCGewindeArt = lcSection.InnerText;
                        }
                        if (CompareStrings(lcSection.Name, XMLTagBearbeitungszeitFRKoeff()))
                        {
                            BearbeitungszeitFRKoeffstr = lcSection.InnerText;
                        }
                        if (CompareStrings(lcSection.Name, XMLTagBearbeitungszeitFRAddition()))
                        {
                            BearbeitungszeitFRAdditionstr = lcSection.InnerText;
                        }
                        if (CompareStrings(lcSection.Name, XMLTagBearbeitungszeitBOKoeff()))
                        {
                            BearbeitungszeitBOKoeffstr = lcSection.InnerText;
                        }
                        if (CompareStrings(lcSection.Name, XMLTagBearbeitungszeitBOAddition()))
                        {
                            BearbeitungszeitBOAdditionstr = lcSection.InnerText;
                        }
                    }
                    // A package that lacks the control, method, milling method, either division
                    // setting, the norm, or a non-empty Code array is skipped without a log entry.
                    // The array length includes the null slots, so a Code holding only non-Line
                    // children still passes. Rechtsschneidend, Senken, GewindeArt, ValueMgr and
                    // the time values are optional.
                    if ((szSection_NCSteuerung.Length > 0 && szSection_NCMethode.Length > 0 && szSection_NCFraesMethode.Length > 0 && szNCSchnittaufteilung.Length > 0 && szNCSchnittaufteilungBohren.Length > 0 && szNCGewindeNorm.Length > 0 && aCode != null && aCode.Count() > 0) == false)
                    {
                        continue;
                    }

                    // Text becomes enum values only after all children have been read, so each
                    // parse helper's fallback applies to any unrecognised value.
                    eCNCSteuerungsTyp eSteuerung = XMLParseSteuerung(szSection_NCSteuerung);
                    eCNCSchnittmethode eMethode = XMLParseMethode(szSection_NCMethode);
                    eCNCFraesmethode eFraesMethode = XMLParseFraesMethode(szSection_NCFraesMethode);
                    eCNCSchnittaufteilung eSchnittaufteilung = XMLParseSchnittaufteilung(szNCSchnittaufteilung);
                    eCNCSchnittaufteilungBohren eSchnittaufteilungBohren = XMLParseSchnittaufteilungBohren(szNCSchnittaufteilungBohren);
                    eNCGewindeNorm eGewindeNorm = XMLParseGewindeNorm(szNCGewindeNorm);
                    eGewindeArt eArt = XMLParseGewindeArt(szNCGewindeArt);
                    // sourceName is stored so that GenerateNC can name the source file in its
                    // debug header line.
                    ISBENCCommand cCommand = new ISBENCCommand(sourceName, eSteuerung, eMethode, eFraesMethode, eSchnittaufteilung, eSchnittaufteilungBohren, bSenken, eGewindeNorm, aCode, eArt, bRechtsschneidend);
                    // The time values are parsed from strings that stay empty when their elements
                    // are missing. A Koeff that comes out as 0 is turned into 1.0 by its setter,
                    // while an Addition keeps whatever the converter returns.
                    cCommand.BearbeitungszeitFRKoeff = TELMEVO.Base.Tools.Converter.StringToDouble(BearbeitungszeitFRKoeffstr);
                    cCommand.BearbeitungszeitFRAddition = TELMEVO.Base.Tools.Converter.StringToDouble(BearbeitungszeitFRAdditionstr);
                    cCommand.BearbeitungszeitBOKoeff = TELMEVO.Base.Tools.Converter.StringToDouble(BearbeitungszeitBOKoeffstr);
                    cCommand.BearbeitungszeitBOAddition = TELMEVO.Base.Tools.Converter.StringToDouble(BearbeitungszeitBOAdditionstr);
                    // Replaces the command's own empty manager with the one filled from this
                    // package.
                    cCommand.Values = loValues;
                    m_aCommands.Add(cCommand);
                }
            }
            catch (Exception e)
            {
                Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                Log.Log_Write("\tOn File: " + sourceName, eLogType.Exception, eLogLevel.Default);
            }
        }
        //------------------------------------------------------------------------------------------------------------------------
        public void ReadXML(string l_szFilename, bool l_bAppend)
        {
            try
            {
                // Opens the file read-only, and the path also serves as the source name stored in
                // each command. The stream overload catches its own errors, so this catch mainly
                // reports a file that cannot be opened.
                var fs = new FileStream(l_szFilename, FileMode.Open, FileAccess.Read);
                if (fs == null)
                {
                    return;
                }
                ReadXML(fs, l_bAppend, l_szFilename);
                fs.Close();
            }
            catch (Exception e)
            {
                Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                Log.Log_Write("\tOn File: " + l_szFilename, eLogType.Exception, eLogLevel.Default);
            }
        }
        //------------------------------------------------------------------------------------------------------------------------
        public void Clear()
        {
            m_aCommands.Clear();
        }
        //------------------------------------------------------------------------------------------------------------------------
        //------------------------------------------------------------------------------------------------------------------------
        public ISBENCCommand GetScript(eCNCSteuerungsTyp l_eSteuerung, eCNCSchnittmethode l_eMethode, eCNCFraesmethode l_eFraesMethode,
                                       eCNCSchnittaufteilung l_eAufteilung, eCNCSchnittaufteilungBohren l_eAufteilungBohren, bool l_bSenken, eGewindeNorm l_eGewindeNorm,
                                       eGewindeArt l_eArt, bool l_bRechtsschneidend)
        {
            // The request uses eGewindeNorm, while commands store eNCGewindeNorm. Only NPT, NPTF
            // and RC are translated here, and NPT and NPTF both select NPT scripts.
            bool bNPT = (l_eGewindeNorm == eGewindeNorm.NPT) || (l_eGewindeNorm == eGewindeNorm.NPTF);
            bool bRC = (l_eGewindeNorm == eGewindeNorm.RC);

            // Returns the first command in list order that passes every test, or null if none
            // does. Example: a request with norm NPTF sets bNPT to true, so an NPT command passes
            // both NPT tests and both RC tests, while a Default command fails the first NPT test.
            foreach (ISBENCCommand lcCommand in m_aCommands)
            {
                if (lcCommand.Steuerung == l_eSteuerung)
                {
                    if (lcCommand.Methode == l_eMethode)
                    {
                        if (lcCommand.FraesMethode == l_eFraesMethode)
                        {
                            if (lcCommand.Schnittaufteilung == l_eAufteilung)
                            {
                                // The drilling division is compared only when the stored command
                                // is a BohrGewindefraesen script; for other methods its value is
                                // ignored.
                                if ((lcCommand.Methode != eCNCSchnittmethode.BohrGewindefraesen) || (lcCommand.SchnittaufteilungBohren == l_eAufteilungBohren))
                                {
                                    if (lcCommand.Senken == l_bSenken)
                                    {
                                        if (lcCommand.Rechtsschneidend == l_bRechtsschneidend)
                                        {
                                            // These four tests keep NPT and RC scripts apart. An
                                            // NPT or NPTF request accepts only NPT scripts, an RC
                                            // request only RC scripts, and any other request
                                            // accepts neither, which leaves Default scripts.
                                            if (bNPT == false || lcCommand.GewindeNorm == eNCGewindeNorm.NPT)
                                            {
                                                if (bNPT == true || lcCommand.GewindeNorm != eNCGewindeNorm.NPT)
                                                {
                                                    if (bRC == false || lcCommand.GewindeNorm == eNCGewindeNorm.RC)
                                                    {
                                                        if (bRC == true || lcCommand.GewindeNorm != eNCGewindeNorm.RC)
                                                        {
                                                            // PG scripts are not returned for any request.
                                                            if (lcCommand.GewindeNorm != eNCGewindeNorm.PG)
                                                            {
                                                                // The thread type must match exactly. Nothing falls
                                                                // back between Innen and Aussen, or between Rechts
                                                                // and Links.
                                                                if (l_eArt == lcCommand.GewindeArt)
                                                                {
                                                                    return lcCommand;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }
        //------------------------------------------------------------------------------------------------------------------------
        public bool HasNCForControl(eCNCSteuerungsTyp l_eSteuerung)
        {
            // Returns true as soon as any loaded command targets the control, whatever its other
            // options; an empty list gives false.
            foreach (ISBENCCommand lcCommand in m_aCommands)
            {
                if (lcCommand.Steuerung == l_eSteuerung)
                {
                    return true;
                }
            }
            return false;
        }
        //------------------------------------------------------------------------------------------------------------------------
        static double GetValueUnit(double valueInMM)
        {
            // Converts with Converter.MMToInch when the current CNC unit is INCH and otherwise
            // returns the input unchanged. GetValue passes thread and tool sizes through here but
            // not the cutting data, which has separate fields for each unit.
            if (TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.INCH)
            {
                return TELMEVO.Base.Tools.Converter.MMToInch(valueInMM);
            }
            return valueInMM;
        }



        //================================================================================================================
        //================================================================================================================
        //================================================================================================================
        public class TELMEVOValue
        {
            /// <summary>
            /// Name and number pair for one custom placeholder, with no setters after construction.
            /// GetValue and GetListCustom add the @ prefix to the name, so the name is kept without
            /// it.
            /// </summary>
            double m_dValue;
            string m_szValueName = "";
            //------------------------------------------------------------------------------------------------------------------------
            public TELMEVOValue(string l_szValue, double l_dValue)
            {
                m_szValueName = l_szValue;
                m_dValue = l_dValue;
            }
            //------------------------------------------------------------------------------------------------------------------------
            public string Name
            {
                get
                {
                    return m_szValueName;
                }
            }
            //------------------------------------------------------------------------------------------------------------------------
            public double Value
            {
                get
                {
                    return m_dValue;
                }
            }
        }
        //================================================================================================================
        //================================================================================================================
        //================================================================================================================
        public class TELMEVOValueMgr
        {
            /// <summary>
            /// Custom values in the order they were added. Duplicates are kept, but GetValue
            /// returns the first entry whose name matches.
            /// </summary>
            private List<TELMEVOValue> m_aCustomValues = new List<TELMEVOValue>();
            //------------------------------------------------------------------------------------------------------------------------
            public TELMEVOValueMgr()
            {
            }
            //------------------------------------------------------------------------------------------------------------------------
            public void AddValue(string l_szName, double l_dValue)
            {
                // Names are not checked for duplicates or clashes. When a built-in name applies,
                // GetValue finds it first and hides a custom value of the same name.
                m_aCustomValues.Add(new TELMEVOValue(l_szName, l_dValue));
            }
            //------------------------------------------------------------------------------------------------------------------------
            public double GetValue(string l_szValue)
            {
                // Compares the requested name, including its @ prefix and ignoring case, with each
                // built-in name in turn and then with the custom values. bFound stops any later
                // match from overwriting the first. A name that nothing matches returns 0, so an
                // unknown placeholder turns into 0 rather than causing an error.
                double d = 0;
                bool bFound = false;
                //----------------------------------------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "MMTOINCH"))
                {
                    // Gives 1 for MM and 1/25.4 (about 0.03937) for any other unit. A template can
                    // therefore scale a millimetre figure itself, as in @(10*@MMTOINCH), which
                    // comes to about 0.3937 in INCH mode.
                    d = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM ? 1.0 : 1.0 / 25.4;
                    bFound = true;
                }
                //-----------------------Gewinde-abmessungen-----------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "GEWDM"))
                {
                    // Thread sizes pass through GetValueUnit, so with INCH selected @GEWDM yields
                    // the diameter converted by MMToInch.
                    d = GetValueUnit(TELMEVOMelreZo_Data.Gewinde.Durchmesser);
                    bFound = true;
                }
                //------------------------------------------------------------------------------------------------------------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "GEWLE"))
                {
                    d = GetValueUnit(TELMEVOMelreZo_Data.Gewinde.Laenge);
                    bFound = true;
                }
                //------------------------------------------------------------------------------------------------------------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "GEWST"))
                {
                    d = GetValueUnit(TELMEVOMelreZo_Data.Gewinde.Steigung);
                    bFound = true;
                }
                //------------------------------------------------------------------------------------------------------------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "GEWNPTSCHLICHTMASS"))
                {
                    // Defined only for NPT, NPTF and RC threads: 0.050 when the stored diameter is
                    // below 17.571, for example 10, and 0.030 from 17.571 up, for example 20. The
                    // result is not passed through GetValueUnit. For any other norm bFound stays
                    // false, so the name falls through to the custom values and otherwise gives 0.
                    if (TELMEVOMelreZo_Data.Gewinde.Norm == eGewindeNorm.NPT || TELMEVOMelreZo_Data.Gewinde.Norm == eGewindeNorm.NPTF || TELMEVOMelreZo_Data.Gewinde.Norm == eGewindeNorm.RC)
                    {
                        double dSchlichtMass = 0.000;
                        if (TELMEVOMelreZo_Data.Gewinde.Durchmesser < 17.571)
                        {
                            dSchlichtMass = 0.050;
                        }
                        else
                        {
                            dSchlichtMass = 0.030;
                        }
                        d = dSchlichtMass;
                        bFound = true;
                    }
                }
                //------------------------------------------------------------------------------------------------------------------------
                if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool != null)
                {
                    //-----------------------Werkzeug-NC-abmessungen-----------------------
                    if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "TOOLAZ"))
                    {
                        // Tool values are looked up only while a tool is selected. Without one,
                        // every TOOL name skips this block and gives 0 unless a custom value has
                        // the same name. The tooth count is returned as stored and is not
                        // converted.
                        d = TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugAnzahlZaehne;
                        bFound = true;
                    }
                    //------------------------------------------------------------------------------------------------------------------------
                    if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "TOOLD1"))
                    {
                        d = GetValueUnit(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugD1);
                        bFound = true;
                    }
                    //------------------------------------------------------------------------------------------------------------------------
                    if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "TOOLD2"))
                    {
                        d = GetValueUnit(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugD2);
                        bFound = true;
                    }
                    //------------------------------------------------------------------------------------------------------------------------
                    if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "TOOLD3"))
                    {
                        d = GetValueUnit(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugD3);
                        bFound = true;
                    }
                    //------------------------------------------------------------------------------------------------------------------------
                    if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "TOOLDK"))
                    {
                        d = GetValueUnit(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugDK);
                        bFound = true;
                    }
                    //------------------------------------------------------------------------------------------------------------------------
                    if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "TOOLL1"))
                    {
                        d = GetValueUnit(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugL1);
                        bFound = true;
                    }
                    //------------------------------------------------------------------------------------------------------------------------
                    if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "TOOLL2"))
                    {
                        d = GetValueUnit(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugL2);
                        bFound = true;
                    }
                    //------------------------------------------------------------------------------------------------------------------------
                    if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "TOOLL3"))
                    {
                        d = GetValueUnit(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugL3);
                        bFound = true;
                    }
                    //------------------------------------------------------------------------------------------------------------------------
                    if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "TOOLL4"))
                    {
                        d = GetValueUnit(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugL4);
                        bFound = true;
                    }
                    //------------------------------------------------------------------------------------------------------------------------
                    if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "TOOLL5"))
                    {
                        d = GetValueUnit(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugL5);
                        bFound = true;
                    }
                    //------------------------------------------------------------------------------------------------------------------------
                    if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "TOOLPDM"))
                    {
                        d = GetValueUnit(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.Programmierdurchmesser);
                        bFound = true;
                    }
                    //------------------------------------------------------------------------------------------------------------------------
                    if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "TOOLPL"))
                    {
                        d = GetValueUnit(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.Programmierlaenge);
                        bFound = true;
                    }
                    //------------------------------------------------------------------------------------------------------------------------
                    if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "TOOLKLDM"))
                    {
                        d = GetValueUnit(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.Kernlochdurchmesser);
                        bFound = true;
                    }
                }
                //-----------------------Gesamte-Bohren-daten-analog-deutsch-----------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "NCBODREHZAHL"))
                {
                    // Cutting data are stored in separate MM and Inch fields, and the current unit
                    // picks one. Neither field is passed through GetValueUnit, so the chosen value
                    // is used as stored.
                    d = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM ? TELMEVOMelreZo_Data.CNCDaten.BoDrehzahlMM : TELMEVOMelreZo_Data.CNCDaten.BoDrehzahlInch;
                    bFound = true;
                }
                //------------------------------------------------------------------------------------------------------------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "NCBOVC"))
                {
                    d = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM ? TELMEVOMelreZo_Data.CNCDaten.BoSchnittgeschwindigkeitMM : TELMEVOMelreZo_Data.CNCDaten.BoSchnittgeschwindigkeitInch;
                    bFound = true;
                }
                //------------------------------------------------------------------------------------------------------------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "NCBOFB"))
                {
                    d = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM ? TELMEVOMelreZo_Data.CNCDaten.BoVorschubFBMM : TELMEVOMelreZo_Data.CNCDaten.BoVorschubFBInch;
                    bFound = true;
                }
                //------------------------------------------------------------------------------------------------------------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "NCBOFZ"))
                {
                    d = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM ? TELMEVOMelreZo_Data.CNCDaten.BoVorschubFZMM : TELMEVOMelreZo_Data.CNCDaten.BoVorschubFZInch;
                    bFound = true;
                }
                //------------------------------------------------------------------------------------------------------------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "NCBOVB"))
                {
                    d = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM ? TELMEVOMelreZo_Data.CNCDaten.BoVorschubVBMM : TELMEVOMelreZo_Data.CNCDaten.BoVorschubVBInch;
                    bFound = true;
                }
                //------------------------------------------------------------------------------------------------------------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "NCBOVMFR"))
                {
                    d = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM ? TELMEVOMelreZo_Data.CNCDaten.BoVorschubVMFrMM : TELMEVOMelreZo_Data.CNCDaten.BoVorschubVMFrInch;
                    bFound = true;
                }
                //------------------------------------------------------------------------------------------------------------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "NCBOVMBO"))
                {
                    d = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM ? TELMEVOMelreZo_Data.CNCDaten.BoVorschubVMBoMM : TELMEVOMelreZo_Data.CNCDaten.BoVorschubVMBoInch;
                    bFound = true;
                }
                //------------------------------------------------------------------------------------------------------------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "NCBOFBOH"))
                {
                    d = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM ? TELMEVOMelreZo_Data.CNCDaten.BoVorschubFBOHMM : TELMEVOMelreZo_Data.CNCDaten.BoVorschubFBOHInch;
                    bFound = true;
                }
                //------------------------------------------------------------------------------------------------------------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "NCBOFFRA"))
                {
                    d = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM ? TELMEVOMelreZo_Data.CNCDaten.BoVorschubFFRAMM : TELMEVOMelreZo_Data.CNCDaten.BoVorschubFFRAInch;
                    bFound = true;
                }
                //-----------------------Gesamte-Fraesen-daten-analog-deutsch-----------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "NCFRDREHZAHL"))
                {
                    // The milling values choose between their MM and Inch fields in the same way
                    // as the drilling values above.
                    d = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM ? TELMEVOMelreZo_Data.CNCDaten.FrDrehzahlMM : TELMEVOMelreZo_Data.CNCDaten.FrDrehzahlInch;
                    bFound = true;
                }
                //------------------------------------------------------------------------------------------------------------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "NCFRVC"))
                {
                    d = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM ? TELMEVOMelreZo_Data.CNCDaten.FrSchnittgeschwindigkeitMM : TELMEVOMelreZo_Data.CNCDaten.FrSchnittgeschwindigkeitInch;
                    bFound = true;
                }
                //------------------------------------------------------------------------------------------------------------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "NCFRFZ"))
                {
                    d = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM ? TELMEVOMelreZo_Data.CNCDaten.FrVorschubFZMM : TELMEVOMelreZo_Data.CNCDaten.FrVorschubFZInch;
                    bFound = true;
                }
                //------------------------------------------------------------------------------------------------------------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "NCFRVF"))
                {
                    d = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM ? TELMEVOMelreZo_Data.CNCDaten.FrVorschubVFMM : TELMEVOMelreZo_Data.CNCDaten.FrVorschubVFInch;
                    bFound = true;
                }
                //------------------------------------------------------------------------------------------------------------------------
                if (!bFound && CompareStrings(l_szValue, GetKeyWord() + "NCFRVM"))
                {
                    d = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM ? TELMEVOMelreZo_Data.CNCDaten.FrVorschubVMMM : TELMEVOMelreZo_Data.CNCDaten.FrVorschubVMInch;
                    bFound = true;
                }
                //----------------------------------------------------
                foreach (TELMEVOValue loValue in m_aCustomValues)
                {
                    // Custom values are reached only when no built-in name matched. The !bFound
                    // test inside the loop makes the first matching entry win over later
                    // duplicates.
                    if (!bFound && CompareStrings(l_szValue, GetKeyWord() + loValue.Name))
                    {
                        d = loValue.Value;
                        bFound = true;
                    }
                }
                //----------------------------------------------------
                return d;
            }
            //------------------------------------------------------------------------------------------------------------------------
            public void WriteXML(XmlDocument l_cXML, XmlElement l_cSectionParent)
            {
                // Writes one Value element per custom value: the name, the separator " | ", then
                // the number from Converter.NumberToString with the arguments true and 6. ReadXML
                // below splits on the same separator, so the two must change together.
                XmlElement loElementRootSectionVM = l_cXML.CreateElement(string.Empty, XMLTagNCValueMgr(), string.Empty);
                l_cSectionParent.AppendChild(loElementRootSectionVM);
                foreach (TELMEVOValue loValue in m_aCustomValues)
                {
                    XmlElement loSectionValue = l_cXML.CreateElement(string.Empty, XMLTagNCValue(), string.Empty);
                    XmlText loTextValue = l_cXML.CreateTextNode(loValue.Name + " | " + TELMEVO.Base.Tools.Converter.NumberToString(loValue.Value, true, 6));
                    loSectionValue.AppendChild(loTextValue);
                    loElementRootSectionVM.AppendChild(loSectionValue);
                }
            }
            //------------------------------------------------------------------------------------------------------------------------
            public void ReadXML(XmlNode l_cNode)
            {
                foreach (XmlNode lcSection in l_cNode.ChildNodes)
                {
                    if (CompareStrings(lcSection.Name, XMLTagNCValue()))
                    {
                        try
                        {
                            // A Value without the separator makes aInnerText[1] throw. The empty
                            // catch drops only that entry, and the remaining values are still
                            // read. Values are added to the list, so reading into a manager that
                            // already holds values adds to them.
                            string szInnerText = lcSection.InnerText;
                            string[] aInnerText = szInnerText.Split(new string[] { " | " }, StringSplitOptions.None);
                            string szName = aInnerText[0];
                            double dValue = TELMEVO.Base.Tools.Converter.StringToDouble(aInnerText[1]);
                            TELMEVOValue loValue = new TELMEVOValue(szName, dValue);
                            m_aCustomValues.Add(loValue);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            //------------------------------------------------------------------------------------------------------------------------
            //------------------------------------------------------------------------------------------------------------------------
            public string[] GetListDefault(bool l_bWithKey)
            {
                // Lists every built-in name GetValue knows, with the @ prefix when l_bWithKey is
                // true. NCReplaceValues works through them in this order by plain substring
                // search, so a name that begins with another must come first. NCBOFBOH precedes
                // NCBOFB; otherwise @NCBOFB would consume the start of @NCBOFBOH and leave "OH"
                // behind. Custom names are replaced after all of these.
                string szKeyWord = "";
                if (l_bWithKey)
                {
                    szKeyWord = GetKeyWord();
                }
                return new List<string>
                {
                    //---------Gewinde-abmessungen----------
                    szKeyWord + "GEWDM",
                    szKeyWord + "GEWLE",
                    szKeyWord + "GEWST",
                    szKeyWord + "GEWNPTSCHLICHTMASS",
                    //---------Werkzeug-NC-abmessungen------
                    szKeyWord + "TOOLAZ",
                    szKeyWord + "TOOLD1",
                    szKeyWord + "TOOLD2",
                    szKeyWord + "TOOLD3",
                    szKeyWord + "TOOLDK",
                    szKeyWord + "TOOLL1",
                    szKeyWord + "TOOLL2",
                    szKeyWord + "TOOLL3",
                    szKeyWord + "TOOLL4",
                    szKeyWord + "TOOLL5",
                    szKeyWord + "TOOLPDM",
                    szKeyWord + "TOOLPL",
                    szKeyWord + "TOOLKLDM",
                    //---------Schnittwerte-Bohren----------
                    szKeyWord + "NCBODREHZAHL",
                    szKeyWord + "NCBOFBOH",
                    szKeyWord + "NCBOFFRA",
                    szKeyWord + "NCBOVC",
                    szKeyWord + "NCBOFB",
                    szKeyWord + "NCBOFZ",
                    szKeyWord + "NCBOVB",
                    szKeyWord + "NCBOVMFR",
                    szKeyWord + "NCBOVMBO",
                    //---------Schnittwerte-Fräsen----------
                    szKeyWord + "NCFRDREHZAHL",
                    szKeyWord + "NCFRVC",
                    szKeyWord + "NCFRFZ",
                    szKeyWord + "NCFRVF",
                    szKeyWord + "NCFRVM",
                    //---------------------------------------
                    szKeyWord + "MMTOINCH"
                }.ToArray();
            }
            //------------------------------------------------------------------------------------------------------------------------
            public string[] GetListCustom(bool l_bWithKey)
            {
                // Custom names in the order they were added, duplicates included, with the @
                // prefix when requested.
                string szKeyWord = "";
                if (l_bWithKey)
                {
                    szKeyWord = GetKeyWord();
                }
                List<string> l_aKeywords = new List<string>();
                foreach (TELMEVOValue l_cValue in m_aCustomValues)
                {
                    l_aKeywords.Add(szKeyWord + l_cValue.Name);
                }
                return l_aKeywords.ToArray();
            }
        }
        //================================================================================================================
        //================================================================================================================
        //================================================================================================================
        public class ISBENCCommand
        {
            /// <summary>
            /// The constructor overwrites these initial values, except for the time values, the
            /// source name and the value manager. Each Koeff starts at 1 and each Addition at 0,
            /// the values WriteXML leaves out.
            /// </summary>
            private eCNCSteuerungsTyp mSteuerung = eCNCSteuerungsTyp.Sinumerik;
            private eCNCSchnittmethode mMethode = eCNCSchnittmethode.BohrGewindefraesen;
            private eCNCFraesmethode mFraesMethode;
            private eCNCSchnittaufteilung mSchnittaufteilung = eCNCSchnittaufteilung.Keine;
            private eCNCSchnittaufteilungBohren mSchnittaufteilungBohren;
            private bool mSenken = true;
            private eGewindeArt mGewindeArt;
            private double mBearbeitungszeitFRKoeff = 1.0;
            private double mBearbeitungszeitFRAddition;
            private double mBearbeitungszeitBOKoeff = 1.0;
            private double mBearbeitungszeitBOAddition;

            private bool mRechtsschneidend = true;
            private eNCGewindeNorm mGewindeNorm;
            private string[] mNCCode;

            private string mSource = "";

            TELMEVOValueMgr m_cValues = new TELMEVOValueMgr();

            /// <summary>
            /// Stores the options and the template array as given. The array is referenced, not
            /// copied, and NC returns that same array.
            /// </summary>
            public ISBENCCommand(string sourceScript, eCNCSteuerungsTyp steuerung, eCNCSchnittmethode methode, eCNCFraesmethode fraesMethode, eCNCSchnittaufteilung schnittaufteilung, eCNCSchnittaufteilungBohren schnittaufteilungBohren, bool senken, eNCGewindeNorm norm, string[] ncCode, eGewindeArt art, bool rechtsschneidend)
            {
                mSteuerung = steuerung;
                mMethode = methode;
                mFraesMethode = fraesMethode;
                mSchnittaufteilung = schnittaufteilung;
                mSchnittaufteilungBohren = schnittaufteilungBohren;
                mSenken = senken;
                mGewindeNorm = norm;
                mGewindeArt = art;
                mRechtsschneidend = rechtsschneidend;
                mNCCode = ncCode;
                this.mSource = sourceScript;
            }
            //------------------------------------------------------------------------------------------------------------------------
            public string[] GenerateNC()
            {
                try
                {
                    // Works on a copy of the template, so the stored lines stay intact and the
                    // command can be expanded again for other data. Header lines are inserted at
                    // index 0, so they end up in the reverse of their insertion order. From the
                    // top, the result is the debug source line, tool, thread depth, material,
                    // cutting values, milling method, division and thread type, then the template.
                    TELMEVOMelreZo_ResourceStrings strings = TELMEVOMelreZo_Printer.Strings;
                    List<string> NC = new List<string>();
                    NCCopy(ref NC, this.mNCCode);
                    string szInfoZeile = "; " + strings.Gewindeart + "= ";
                    // The header describes the global thread and CNC data, not this command's own
                    // fields. A thread type outside the four cases leaves the line ending in "= ".
                    switch (TELMEVOMelreZo_Data.Gewinde.Art)
                    {
                        case eGewindeArt.AussenLinks:
                            szInfoZeile += strings.AussengewindeLinks;
                            break;
                        case eGewindeArt.AussenRechts:
                            szInfoZeile += strings.AussengewindeRechts;
                            break;
                        case eGewindeArt.InnenLinks:
                            szInfoZeile += strings.InnengewindeLinks;
                            break;
                        case eGewindeArt.InnenRechts:
                            szInfoZeile += strings.InnengewindeRechts;
                            break;
                    }
                    NC.Insert(0, szInfoZeile);
                    NC.Insert(0, "; " + TELMEVOMelreZo_MsgMgr.MapToString(TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung, strings));
                    NC.Insert(0, "; " + TELMEVOMelreZo_MsgMgr.MapToString(TELMEVOMelreZo_Data.CNCDaten.Fraesmethode, mRechtsschneidend, strings));
                    // For drilling-milling, the header lists Vc, fb, fz and the drilling division,
                    // in that order from the top; otherwise it lists only Vc and fz. The branch
                    // follows the global Schnittmethode, not this command's method.
                    if (TELMEVOMelreZo_Data.CNCDaten.Schnittmethode == eCNCSchnittmethode.BohrGewindefraesen)
                    {
                        NC.Insert(0, "; " + strings.SchnittaufteilungBohren + "= " + TELMEVOMelreZo_MsgMgr.MapToString(TELMEVOMelreZo_Data.CNCDaten.SchnittaufteilungBohren, strings));
                        NC.Insert(0, "; fz=" + TELMEVOMelreZo_Printer.CNCProgrammPrintGetStringSchnittwerteBoFz(3));
                        NC.Insert(0, "; fb=" + TELMEVOMelreZo_Printer.CNCProgrammPrintGetStringSchnittwerteBoFb());
                        NC.Insert(0, "; Vc=" + TELMEVOMelreZo_Printer.CNCProgrammPrintGetStringSchnittwerteBoVc());
                    }
                    else
                    {
                        NC.Insert(0, "; fz=" + TELMEVOMelreZo_Printer.CNCProgrammPrintGetStringSchnittwerteFrFz(3));
                        NC.Insert(0, "; Vc=" + TELMEVOMelreZo_Printer.CNCProgrammPrintGetStringSchnittwerteFrVc());
                    }
                    NC.Insert(0, "; " + strings.Werkstoff + "= " + TELMEVOMelreZo_MsgMgr.MapToString(TELMEVOMelreZo_Data.Werkstoff));
                    NC.Insert(0, "; " + strings.GewindetiefeDP + "= " + TELMEVOMelreZo_Printer.CNCProgrammPrintGetStringGewindetiefe());
                    // Reading the tool name throws when no tool is selected. The catch below then
                    // returns a one-element array whose only entry is null.
                    NC.Insert(0, "; " + strings.Werkzeug + "= " + TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.Name + " " + TELMEVOMelreZo_Printer.CNCProgrammPrintGetStringBearbeitungGewindeabmessung());
                    if (TELMEVO.Base.Tools.Ext.Assembly_IsDebug())
                    {
                        NC.Insert(0, "; Source file: " + this.mSource);
                    }
                    // Values are replaced first, so loop counts and expressions contain numbers.
                    // Loops are expanded next, so their index names are replaced before
                    // evaluation. The @( ) blocks are evaluated last, on the final lines. Example:
                    // with @GEWST at 1.5, "@LOOP($i;2;Z@(@i*@GEWST))" becomes "Z@(0*1.5)" and
                    // "Z@(1*1.5)", which evaluation turns into the numbers 0 and 1.5.
                    NCReplaceValues(ref NC);
                    NCLoopGeneration(ref NC);
                    NCEvaluate(ref NC);
                    return NC.ToArray();
                }
                catch (Exception e)
                {
                    Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                    return new string[1];
                }
            }
            //------------------------------------------------------------------------------------------------------------------------
            //------------------------------------------------------------------------------------------------------------------------
            void NCCopy(ref List<string> l_aNC, string[] l_aNCTemplate)
            {
                // Adds a new string for each non-null template line. Null entries, such as the
                // trailing ones ReadXML leaves for non-Line children of Code, are skipped. A null
                // template array throws, and GenerateNC catches that.
                int iCount = l_aNCTemplate.Count();
                for (int i = 0; i < iCount; i++)
                {
                    string szOneLine = l_aNCTemplate[i];
                    if (szOneLine != null)
                    {
                        l_aNC.Add(new string(szOneLine.ToCharArray()));
                    }
                }
                iCount = l_aNC.Count;
            }
            //------------------------------------------------------------------------------------------------------------------------
            void NCReplaceValues(ref List<string> l_aNC)
            {
                try
                {
                    // Each built-in name is replaced wherever it occurs, even when GetValue has no
                    // data for it, in which case it becomes 0. Custom names follow. An exception
                    // is logged, and the names not yet processed stay in the text.
                    string[] aDefault = m_cValues.GetListDefault(true);
                    foreach (string szDefault in aDefault)
                    {
                        NCReplaceValues(ref l_aNC, szDefault, m_cValues.GetValue(szDefault));
                    }
                    string[] aCustom = m_cValues.GetListCustom(true);
                    foreach (string szCustom in aCustom)
                    {
                        NCReplaceValues(ref l_aNC, szCustom, m_cValues.GetValue(szCustom));
                    }
                }
                catch (Exception e)
                {
                    Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                }
            }
            //------------------------------------------------------------------------------------------------------------------------
            void NCReplaceValues(ref List<string> l_aNC, string l_szValue, double l_dValue)
            {
                // Inside an @( ) block, an occurrence is replaced by the number formatted with the
                // arguments true and 12, so the expression works from an unrounded value and only
                // its result is rounded, in NCEvaluate. Occurrences outside every block then get
                // the decimal count from Extensions.GetNachkommastellen for the current unit.
                // Example: "Z@GEWST F@(@GEWST*2)" gets the long form inside the block first, then
                // the short form after Z.
                int iLoopCount = l_aNC.Count();
                int iNachkommastellen = Extensions.GetNachkommastellen(TELMEVOMelreZo_Data.CNCDaten.Einheit, 3);

                int indexBlockStart = -1;
                int indexBlockEnd = -1;
                int indexBeforeCurrentInstance = -1;
                int indexAfterValue = -1;
                for (int i = 0; i < iLoopCount; i++)
                {
                    // Only lines that contain a block take this path. indexBlockStart and
                    // indexBlockEnd then mark the first block of the line.
                    if (NCEvaluate_FindBlock(l_aNC[i], 0, out indexBlockStart, out indexBlockEnd))
                    {
                        while (true)
                        {
                            // Searches from one past the previous hit. The index is -1 after the
                            // last failed search of a line, so the next line is searched from
                            // position 0.
                            indexBeforeCurrentInstance = l_aNC[i].IndexOf(l_szValue, indexBeforeCurrentInstance + 1);
                            if (indexBeforeCurrentInstance < 0)
                            {
                                //no more instances available, get out
                                break;
                            }

                            bool bFixed = false;
                            do
                            {
                                // If the hit lies in the current block, it is replaced, and the
                                // block end moves by the change in length so it stays on the same
                                // closing parenthesis. If not, the do-while moves on to the next
                                // block after this one. When no block is left, the hit stays for
                                // the plain Replace below.
                                if (indexBlockStart <= indexBeforeCurrentInstance && indexBeforeCurrentInstance <= indexBlockEnd)
                                {
                                    indexAfterValue = indexBeforeCurrentInstance + l_szValue.Length;
                                    string szNumber = Converter.NumberToString(l_dValue, true, 12);
    
                                    l_aNC[i] = l_aNC[i].Substring(0, indexBeforeCurrentInstance) + szNumber + l_aNC[i].Substring(indexAfterValue, l_aNC[i].Length - indexAfterValue);
                                    indexBlockEnd += szNumber.Length - l_szValue.Length;
                                    bFixed = true;
                                }
                                if (bFixed == true)
                                {
                                    break;
                                }
                            }
                            while (NCEvaluate_FindBlock(l_aNC[i], indexBlockEnd, out indexBlockStart, out indexBlockEnd) == true);
                        }
                    }

                    // Replaces the occurrences left outside every block with the unit's decimal
                    // count; the sign of the value does not change the formatting.
                    if (l_dValue < 0)
                    {
                        l_aNC[i] = l_aNC[i].Replace(l_szValue, Converter.NumberToString(l_dValue, true, iNachkommastellen));
                    }
                    else
                    {
                        l_aNC[i] = l_aNC[i].Replace(l_szValue, Converter.NumberToString(l_dValue, true, iNachkommastellen));
                    }
                }
            }
            //------------------------------------------------------------------------------------------------------------------------
            void NCReplaceValues(ref List<string> l_aNC, string l_szValue, int l_iValue)
            {
                // Used for loop indices. Every occurrence of the name in every line, not only in
                // the expanded copies, is replaced by the integer through Converter.NumberToString
                // with 0 as its second argument, without any block handling.
                int iLoopCount = l_aNC.Count();
                for (int i = 0; i < iLoopCount; i++)
                {
                    if (l_iValue < 0)
                    {
                        l_aNC[i] = l_aNC[i].Replace(l_szValue, Converter.NumberToString(l_iValue, 0));
                    }
                    else
                    {
                        l_aNC[i] = l_aNC[i].Replace(l_szValue, Converter.NumberToString(l_iValue, 0));
                    }
                }
            }
            //------------------------------------------------------------------------------------------------------------------------
            void NCLoopGeneration(ref List<string> l_aNC)
            {
                try
                {
                    // The bound is read again on each pass because an expansion inserts lines
                    // after index i; those inserted lines are then visited in turn.
                    for (int i = 0; i < l_aNC.Count(); i++)
                    {
                        string szLine = l_aNC[i];
                        if (szLine.Contains(GetKeyWord() + "LOOP("))
                        {
                            // Template syntax is @LOOP($name;count;body). The name runs from the $
                            // to the first semicolon and the count expression up to the next
                            // semicolon. The body is everything after that up to the matching
                            // closing parenthesis.
                            int iKeywordLength = (GetKeyWord() + "LOOP(").Length;
                            int iFirstIndex = -1;
                            int iClosingIndex = -1;
                            int iLoop = 0;
                            do
                            {
                                iFirstIndex = szLine.IndexOf(GetKeyWord() + "LOOP(");
                                if (iFirstIndex < 0)
                                {
                                    break;
                                }
                                // FindClosing starts just after "@LOOP(", so parentheses inside
                                // the body, such as @( ) blocks, are balanced and the search stops
                                // at the loop's own closing parenthesis. A loop that never closes
                                // is left as written.
                                iClosingIndex = FindClosing(szLine, iFirstIndex + iKeywordLength, '(', ')');
                                if (iClosingIndex < 0)
                                {
                                    break;
                                }
                                string szHead = szLine.Substring(0, iFirstIndex);
                                string szTailContent = szLine.Substring(iFirstIndex + iKeywordLength, iClosingIndex - iFirstIndex - iKeywordLength);
                                string szTail = szLine.Substring(iClosingIndex + 1, szLine.Length - iClosingIndex - 1);
                                //---
                                int iCountIDStart = szTailContent.IndexOf("$");
                                // A missing semicolon gives -1 here and makes the Substring calls
                                // throw. The catch at the end of this method logs the error and
                                // stops expanding the remaining lines.
                                int iCountIDEnd = szTailContent.IndexOf(";", iCountIDStart + 1);
                                string szCountID = szTailContent.Substring(iCountIDStart + 1, iCountIDEnd - iCountIDStart - 1);
                                //---
                                int iCountValueStart = iCountIDEnd;
                                int iCountValueEnd = szTailContent.IndexOf(";", iCountValueStart + 1);
                                string szCountValueOriginal = szTailContent.Substring(iCountValueStart + 1, iCountValueEnd - iCountValueStart - 1);
                                //---
                                szTailContent = szTailContent.Substring(iCountValueEnd + 1, szTailContent.Length - iCountValueEnd - 1);
                                //---
                                int iCount = (int)Math.Ceiling(Evaluate(szCountValueOriginal));
                                // With a count of zero the loop leaves no line of its own.
                                l_aNC[i] = szHead + szTail;
                                // The count is rounded up, and a count of 0 or less gives no
                                // copies. Copy 0 overwrites the loop's own line, and each later
                                // copy goes right after the previous one, so the copies keep their
                                // order. Example: "X@LOOP($i;2.5;P@i)Y" gives a count of 3 and the
                                // lines "XP0Y", "XP1Y", "XP2Y".
                                for (iLoop = 0; iLoop < iCount; iLoop++)
                                {
                                    string szNewLine = szHead + szTailContent.Replace(GetKeyWord() + szCountID, Converter.NumberToString(iLoop, 0)) + szTail;
                                    if (iLoop == 0)
                                    {
                                        l_aNC[i] = szNewLine;
                                    }
                                    else
                                    {
                                        l_aNC.Insert(i + iLoop, szNewLine);
                                    }
                                }
                                // Afterwards, any remaining @name anywhere in the list becomes the
                                // number of copies made: 3 in the example above, or 0 when the
                                // count is 0 or less. Clearing szLine ends the do-while, so one
                                // loop is expanded per visit of a line.
                                NCReplaceValues(ref l_aNC, GetKeyWord() + szCountID, iLoop);
                                szLine = "";
                            }
                            while (iFirstIndex >= 0);
                        }
                    }
                }
                catch (Exception e)
                {
                    Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                }
            }
            //------------------------------------------------------------------------------------------------------------------------
            void NCEvaluate(ref string l_szLine)
            {
                // Replaces each @( ) block in the line, left to right, with its computed value,
                // rounded and formatted. A block may begin with a format code right after "@(". $A
                // gives the decimal count from GetNachkommastellen, as with no code; $F gives 0
                // for MM and 2 otherwise; $ followed by a digit gives Converter.StringToInt of
                // that digit. The two code characters are removed before evaluation.
                if (l_szLine.Contains(GetKeyWord() + "(") == false)
                {
                    return;
                }
                int indexStart = 0;
                int indexEnd = 0;
                do
                {
                    indexStart = l_szLine.IndexOf(GetKeyWord() + "(");
                    if (indexStart < 0)
                    {
                        break;
                    }
                    int iNachkommastellen = Extensions.GetNachkommastellen(TELMEVOMelreZo_Data.CNCDaten.Einheit, 3);
                    try
                    {
                        // If the line ends too soon, reading past its end throws; the catch sets 3
                        // decimals and evaluation goes on.
                        if ((l_szLine[indexStart + 2] == '$') && ((Char.IsNumber(l_szLine[indexStart + 3])) || (l_szLine[indexStart + 3] == 'A' || l_szLine[indexStart + 3] == 'a' || l_szLine[indexStart + 3] == 'F' || l_szLine[indexStart + 3] == 'f')))
                        {
                            if ((l_szLine[indexStart + 3] == 'A' || l_szLine[indexStart + 3] == 'a'))
                            {
                                iNachkommastellen = Extensions.GetNachkommastellen(TELMEVOMelreZo_Data.CNCDaten.Einheit, 3);
                            }
                            else if ((l_szLine[indexStart + 3] == 'F' || l_szLine[indexStart + 3] == 'f'))
                            {
                                iNachkommastellen = TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM ? 0 : 2;
                            }
                            else
                            {
                                iNachkommastellen = Converter.StringToInt(l_szLine[indexStart + 3]);
                            }
                            l_szLine = l_szLine.Remove(indexStart + 2, 2);
                        }

                    }
                    catch
                    {
                        iNachkommastellen = 3;
                    }
                    // The closing search starts after "@(", where FindClosing assumes depth 1. A
                    // block that never closes stops processing and leaves the rest of the line
                    // unchanged.
                    indexEnd = FindClosing(l_szLine, indexStart + 2, '(', ')');
                    if (indexEnd < 0)
                    {
                        break;
                    }
                    string szLineStart = l_szLine.Substring(0, indexStart);
                    string szLineEnd = l_szLine.Substring(indexEnd + 1, l_szLine.Length - indexEnd - 1);
                    string szLineExpression = l_szLine.Substring(indexStart + 2, indexEnd - indexStart - 2);
                    // Inner blocks are evaluated first, each with its own format code, so their
                    // rounded results enter the outer expression as plain numbers.
                    if (szLineExpression.Contains(GetKeyWord() + "("))
                    {
                        NCEvaluate(ref szLineExpression);
                    }

                    // Math.Round rounds halves to even, so 2.5 with $0 becomes 2 and 0.125 with $2
                    // becomes 0.12.
                    string szNumber = Converter.NumberToString(Math.Round(Evaluate(szLineExpression), iNachkommastellen), true, iNachkommastellen);

                    l_szLine = szLineStart + szNumber + szLineEnd;
                }
                while (indexStart >= 0);
            }
            //------------------------------------------------------------------------------------------------------------------------
            static bool NCEvaluate_FindBlock(string line, int indexStartSearch, out int indexStart, out int indexEnd)
            {
                // Finds the first "@(" at or after indexStartSearch and the index of its matching
                // ")". Counting starts on the @ and rises at the following "(", so nested
                // parentheses are balanced. It returns false with indexEnd -1 when there is no
                // block or it never closes. A negative start counts as 0, and a start beyond the
                // line length throws inside and is logged.
                indexStart = -1;
                indexEnd = -1;
                if (indexStartSearch < 0)
                {
                    indexStartSearch = 0;
                }
                try
                {
                    indexStart = line.IndexOf(GetKeyWord() + "(", indexStartSearch);
                    if (indexStart < 0)
                    {
                        return false;
                    }
                    int iStartIndex = 0;
                    for (int i = indexStart; i < line.Length; i++)
                    {
                        if (line[i] == '(')
                        {
                            iStartIndex++;
                        }
                        if (line[i] == ')')
                        {
                            iStartIndex--;
                            if (iStartIndex == 0)
                            {
                                indexEnd = i;
                                return true;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                }
                return false;
            }
            //------------------------------------------------------------------------------------------------------------------------
            void NCEvaluate(ref List<string> l_aNC)
            {
                // Only lines containing "@(" are rewritten. An exception from any expression ends
                // the pass and is logged, which leaves that line and all later lines unevaluated.
                int iLines = l_aNC.Count();
                try
                {
                    for (int i = 0; i < iLines; i++)
                    {
                        //Checked this line for evaluation
                        string szLine = l_aNC[i];
                        if (szLine.Contains(GetKeyWord() + "("))
                        {
                            NCEvaluate(ref szLine);
                            //New line evaluated
                            l_aNC[i] = szLine;
                        }
                    }
                }
                catch (Exception e)
                {
                    Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                }
            }
            /// <summary>
            /// Read-only access to the options set by the constructor; GetScript matches on them
            /// and WriteXML stores them.
            /// </summary>
            public eCNCSteuerungsTyp Steuerung
            {
                get
                {
                    return mSteuerung;
                }
            }
            public eCNCSchnittmethode Methode
            {
                get
                {
                    return mMethode;
                }
            }
            public eCNCFraesmethode FraesMethode
            {
                get
                {
                    return mFraesMethode;
                }
            }
            public eCNCSchnittaufteilung Schnittaufteilung
            {
                get
                {
                    return mSchnittaufteilung;
                }
            }
            public eCNCSchnittaufteilungBohren SchnittaufteilungBohren
            {
                get
                {
                    return mSchnittaufteilungBohren;
                }
            }
            public bool Senken
            {
                get
                {
                    return mSenken;
                }
            }
            public bool Rechtsschneidend
            {
                get
                {
                    return mRechtsschneidend;
                }
            }

            public eNCGewindeNorm GewindeNorm
            {
                get
                {
                    return mGewindeNorm;
                }
            }

            public eGewindeArt GewindeArt
            {
                get
                {
                    return mGewindeArt;
                }
            }

            /// <summary>
            /// Returns the stored template array itself. WriteXML writes it out, and GenerateNC
            /// copies it before changing anything.
            /// </summary>
            public string[] NC
            {
                get
                {
                    return mNCCode;
                }
            }
            /// <summary>
            /// The setter replaces the whole manager; ReadXML uses it to attach the values read for
            /// the package.
            /// </summary>
            public TELMEVOValueMgr Values
            {
                get
                {
                    return m_cValues;
                }
                set
                {
                    m_cValues = value;
                }
            }
            //------------------------------------------------------------------------------------------------------------------------
            public double BearbeitungszeitFRKoeff
            {
                get
                {
                    return mBearbeitungszeitFRKoeff;
                }
                set
                {
                    // A zero coefficient, caught by the test against double.Epsilon, is stored as
                    // 1.0, so the field never holds zero. Any other value, negative ones included,
                    // is kept as given.
                    if (Math.Abs(value) < double.Epsilon)
                    {
                        this.mBearbeitungszeitFRKoeff = 1.0;
                    }
                    else
                    {
                        mBearbeitungszeitFRKoeff = value;
                    }
                }
            }
            //------------------------------------------------------------------------------------------------------------------------
            public double BearbeitungszeitFRAddition
            {
                get
                {
                    return mBearbeitungszeitFRAddition;
                }
                set
                {
                    // Any value is accepted, 0 included; WriteXML leaves out an addition of 0.
                    mBearbeitungszeitFRAddition = value;
                }
            }
            //------------------------------------------------------------------------------------------------------------------------
            public double BearbeitungszeitBOKoeff
            {
                get
                {
                    return mBearbeitungszeitBOKoeff;
                }
                set
                {
                    // Same zero-to-1.0 rule as the milling coefficient.
                    if (Math.Abs(value) < double.Epsilon)
                    {
                        this.mBearbeitungszeitBOKoeff = 1.0;
                    }
                    else
                    {
                        mBearbeitungszeitBOKoeff = value;
                    }
                }
            }
            //------------------------------------------------------------------------------------------------------------------------
            public double BearbeitungszeitBOAddition
            {
                get
                {
                    return mBearbeitungszeitBOAddition;
                }
                set
                {
                    mBearbeitungszeitBOAddition = value;
                }
            }
        }
        /// <summary>
        /// Norms a script can be stored for. This differs from eGewindeNorm, used by the thread
        /// data and by GetScript, which also has NPTF; GetScript maps NPTF requests to NPT scripts.
        /// Files store the text from XMLParse, not these numbers.
        /// </summary>
        public enum eNCGewindeNorm
        {
            Default = 0,
            NPT = 1,
            RC = 2,
            PG = 3
        }
    }
    //================================================================================================================
    //================================================================================================================
    //================================================================================================================
}
