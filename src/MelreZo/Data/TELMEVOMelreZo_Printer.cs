/*
 * Builds a printable data sheet for the current CNC program. Page one carries a header (logo,
 * contact lines, date, tool picture), a two-column block (machining task, tool, NC options,
 * material, cutting values, machining time) and then the NC lines; further pages carry only the
 * remaining NC lines. CNCProgrammPrintGetPrintDocument resets the static counters and hooks
 * CNCProgrammPrintDatenblatt as the PrintPage handler. Each call of that handler draws one page,
 * advances m_iPrintCurrentPage and leaves m_iPrintLineCounter at the next NC line to print. All
 * values are read from the static TELMEVOMelreZo_Data state, and the string getters format them in
 * mm or inch according to CNCDaten.Einheit.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TELMEVO.Base.Tools;
using TELMEVO.Forms.Print;

namespace MelreZo.Data
{
    /// <summary>
    /// Drucken
    /// </summary>
    internal static class TELMEVOMelreZo_Printer
    {

        #region Methoden zum Drucken

        /// <summary>
        /// Returns a print document for the data sheet, or null when none could be set up. It first
        /// tries the default printer; if building that document throws, it retries with the XPS
        /// document writer as printer. Only when both attempts fail is the last exception shown in
        /// a message box. The PrintPage handler is a static method that works on static counters,
        /// so printing the same document a second time needs CNCProgrammPrintDatenblattRestart
        /// first.
        /// </summary>
        public static PrintDocument CNCProgrammPrintGetPrintDocument(bool l_bRealPrint)
        {
            // The shared resource strings are re-initialised and switched to the program's
            // language before any label text, such as the document name, is read from them.
            m_cString.Init();
            m_cString.SetLanguage(TELMEVOMelreZo_Data.CNCProgramm.Sprache);
            Exception l_exLastException = null;

            // Datenblatt
            TELMEVOPrintDocument l_cPrintDoc = null;
            if (l_cPrintDoc == null)
            {
                try
                {
                    l_cPrintDoc = new TELMEVOPrintDocument();
                    l_cPrintDoc.DocumentName = m_cString.Datenblatt + " " + TELMEVOMelreZo_Data.CNCProgramm.ProjectName;
                    // Only a document that is not for a real print gets explicit margins; for a
                    // real print the printer's default page settings stay in place.
                    if (!l_bRealPrint)
                    {
                        l_cPrintDoc.DefaultPageSettings.Margins = new Margins(100, 50, 50, 100);
                    }
                    // Counters must be zero before the handler is attached, or page one would be
                    // treated as a follow-on page and the header and tool block would be skipped.
                    CNCProgrammPrintDatenblattRestart();
                    l_cPrintDoc.PrintPage += new PrintPageEventHandler(CNCProgrammPrintDatenblatt);
                    // The restart above has just set the page counter to 0, so this always sets
                    // PageCount to 1 at this point.
                    l_cPrintDoc.PageCount = m_iPrintCurrentPage + 1;
                }
                catch (Exception l_exDatenblatt)
                {
                    l_exLastException = l_exDatenblatt;
                    l_cPrintDoc = null;
                }
            }

            // Alternativ
            if (l_cPrintDoc == null)
            {
                try
                {
                    l_cPrintDoc = new TELMEVOPrintDocument();
                    PrinterSettings pSet = new();
                    pSet.PrinterName = "Microsoft XPS Document Writer";
                    l_cPrintDoc.PrinterSettings = pSet;
                    l_cPrintDoc.DocumentName = m_cString.Datenblatt + " " + TELMEVOMelreZo_Data.CNCProgramm.ProjectName;
                    l_cPrintDoc.DefaultPageSettings.Margins = new Margins(100, 50, 50, 100);
                    CNCProgrammPrintDatenblattRestart();
                    l_cPrintDoc.PrintPage += new PrintPageEventHandler(CNCProgrammPrintDatenblatt);
                    l_cPrintDoc.PageCount = m_iPrintCurrentPage + 1;
                }
                catch (Exception l_exAlternativ)
                {
                    l_exLastException = l_exAlternativ;
                    l_cPrintDoc = null;
                }
            }

            // Exception anzeigen
            if (l_cPrintDoc == null && l_exLastException != null)
            {
                _ = MessageBox.Show(TELMEVOMelreZo_ResourceManager.Strings.FehlerDP + " " + l_exLastException.Message);
            }

            // Null when both attempts failed, so callers must check the result before printing or
            // previewing.
            return l_cPrintDoc;
        }

        /// <summary>
        /// Resets the two static counters that the PrintPage handler uses to tell page one from
        /// later pages and to resume NC output. It must run before every new print pass.
        /// </summary>
        public static void CNCProgrammPrintDatenblattRestart()
        {
            m_iPrintLineCounter = 0;
            m_iPrintCurrentPage = 0;
        }

        /// <summary>
        /// Milling cutting speed as display text, with no decimals: m/min for a metric program,
        /// otherwise the Inch value with "Inch/min". Returns an empty string when no tool is
        /// selected.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteFrVc()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }
            string l_sUnits, l_sValue;
            if (TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM)
            {
                l_sUnits = "m/min";
                l_sValue = Converter.NumberToString(TELMEVOMelreZo_Data.CNCDaten.FrSchnittgeschwindigkeitMM, true, 0);
            }
            else
            {
                l_sUnits = "Inch/min";
                l_sValue = Converter.NumberToString(TELMEVOMelreZo_Data.CNCDaten.FrSchnittgeschwindigkeitInch, true, 0);
            }

            return l_sValue + " " + l_sUnits;
        }

        /// <summary>
        /// Formats Gewinde.Laenge as text. In mm mode the stored value is used as is; otherwise it
        /// is converted with MMToInch. The decimal count comes from GetNachkommastellen with 3 as
        /// the base value. There is no tool check here, unlike the cutting-value getters.
        /// </summary>
        public static string CNCProgrammPrintGetStringGewindetiefe()
        {
            string l_sString, l_sValue;
            if (TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM)
            {
                l_sString = "mm";
                l_sValue = Converter.NumberToString(TELMEVOMelreZo_Data.Gewinde.Laenge, true, Extensions.GetNachkommastellen(TELMEVOMelreZo_Data.CNCDaten.Einheit, 3));
            }
            else
            {
                l_sString = "Inch";
                l_sValue = Converter.NumberToString(Converter.MMToInch(TELMEVOMelreZo_Data.Gewinde.Laenge), true, Extensions.GetNachkommastellen(TELMEVOMelreZo_Data.CNCDaten.Einheit, 3));
            }

            return l_sValue + " " + l_sString;
        }

        /// <summary>
        /// Default overload that formats the milling fz value with 2 decimals.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteFrFz()
        {
            return CNCProgrammPrintGetStringSchnittwerteFrFz(2);
        }

        /// <summary>
        /// Milling fz value with the given number of decimals, followed by the localized per-tooth
        /// unit in mm or inch. Returns empty text when no tool is selected.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteFrFz(int l_iNachkomma)
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }
            string l_sUnits, l_sValue;
            if (TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM)
            {
                l_sUnits = m_cString.mmZahn;
                l_sValue = Converter.NumberToString(TELMEVOMelreZo_Data.CNCDaten.FrVorschubFZMM, true, l_iNachkomma);
            }
            else
            {
                l_sUnits = m_cString.InchZahn;
                l_sValue = Converter.NumberToString(TELMEVOMelreZo_Data.CNCDaten.FrVorschubFZInch, true, l_iNachkomma);
            }

            return l_sValue + " " + l_sUnits;
        }

        /// <summary>
        /// Milling Vf value. The mm value is rounded to whole numbers and the inch value to 2
        /// decimals before formatting, so the printed digits match the rounding.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteFrVf()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }
            string l_sUnits, l_sValue;
            if (TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM)
            {
                double l_dValue = TELMEVOMelreZo_Data.CNCDaten.FrVorschubVFMM;
                l_sUnits = "mm/min";
                l_sValue = Converter.NumberToString(Math.Round(l_dValue, 0), true, 0);
            }
            else
            {
                double l_dValue = TELMEVOMelreZo_Data.CNCDaten.FrVorschubVFInch;
                l_sUnits = "Inch/min";
                l_sValue = Converter.NumberToString(Math.Round(l_dValue, 2), true, 2);
            }

            return l_sValue + " " + l_sUnits;
        }

        /// <summary>
        /// Milling spindle speed in 1/min, rounded to a whole number in both unit systems. Only the
        /// source field differs between mm and inch.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteFrN()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }
            string l_sUnits = "1/min";
            double l_dValue = 0;
            if (TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM)
            {
                l_dValue  = Math.Round(TELMEVOMelreZo_Data.CNCDaten.FrDrehzahlMM, 0);
            }
            else
            {
                l_dValue = Math.Round(TELMEVOMelreZo_Data.CNCDaten.FrDrehzahlInch, 0);
            }


            return Converter.NumberToString(l_dValue, true, 0) + " " + l_sUnits;
        }

        /// <summary>
        /// Milling Vm value, formatted like Vf: whole numbers in mm/min, 2 decimals in Inch/min.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteFrVm()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }
            string l_sUnits, l_sValue;
            if (TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM)
            {
                l_sUnits = "mm/min";
                l_sValue = Converter.NumberToString(Math.Round(TELMEVOMelreZo_Data.CNCDaten.FrVorschubVMMM, 0), true, 0);
            }
            else
            {
                l_sUnits = "Inch/min";
                l_sValue = Converter.NumberToString(Math.Round(TELMEVOMelreZo_Data.CNCDaten.FrVorschubVMInch, 2), true, 2);
            }

            return l_sValue + " " + l_sUnits;
        }

        /// <summary>
        /// Drilling cutting speed. Unlike the milling getters, it returns only the unit text when
        /// the selected tool has WerkzeugBohren false, so the table row keeps its unit but shows no
        /// value.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteBoVc()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }
            string l_sUnits, l_sValue;
            if (TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM)
            {
                l_sUnits = "m/min";
                l_sValue = Converter.NumberToString(TELMEVOMelreZo_Data.CNCDaten.BoSchnittgeschwindigkeitMM, true, 0);
            }
            else
            {
                l_sUnits = "Inch/min";
                l_sValue = Converter.NumberToString(TELMEVOMelreZo_Data.CNCDaten.BoSchnittgeschwindigkeitInch, true, 0);
            }

            // Tool exists but does not drill, so only the unit is returned.
            if (!TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugBohren)
            {
                return l_sUnits;
            }

            return l_sValue + " " + l_sUnits;
        }

        /// <summary>
        /// Drilling fb value: 2 decimals with mm/U, or 3 decimals with Inch/U. As with the other Bo
        /// getters, a tool without WerkzeugBohren yields only the unit.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteBoFb()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }
            string l_sUnits, l_sValue;
            if (TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM)
            {
                l_sUnits = "mm/U";
                l_sValue = Converter.NumberToString(TELMEVOMelreZo_Data.CNCDaten.BoVorschubFBMM, true, 2);
            }
            else
            {
                l_sUnits = "Inch/U";
                l_sValue = Converter.NumberToString(TELMEVOMelreZo_Data.CNCDaten.BoVorschubFBInch, true, 3);
            }

            if (!TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugBohren)
            {
                return l_sUnits;
            }

            return l_sValue + " " + l_sUnits;
        }

        /// <summary>
        /// Drilling fz value with the given decimals and the per-tooth unit. It reads the units
        /// through the Strings property, which returns the same m_cString instance used elsewhere.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteBoFz(int l_iNachkomma)
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }
            string l_sUnits, l_sValue;
            if (TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM)
            {
                l_sUnits = Strings.mmZahn;
                l_sValue = Converter.NumberToString(TELMEVOMelreZo_Data.CNCDaten.BoVorschubFZMM, true, l_iNachkomma);
            }
            else
            {
                l_sUnits = Strings.InchZahn;
                l_sValue = Converter.NumberToString(TELMEVOMelreZo_Data.CNCDaten.BoVorschubFZInch, true, l_iNachkomma);
            }

            if (!TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugBohren)
            {
                return l_sUnits;
            }

            return l_sValue + " " + l_sUnits;
        }

        /// <summary>
        /// Default overload that formats the drilling fz value with 2 decimals.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteBoFz()
        {
            return CNCProgrammPrintGetStringSchnittwerteBoFz(2);
        }

        /// <summary>
        /// Drilling spindle speed, rounded to whole 1/min. The value text is built even for a tool
        /// that does not drill, but only the unit is returned in that case.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteBoN()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }
            string l_sUnits = "1/min";
            double l_dValue = 0;
            if (TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM)
            {
                l_dValue = Math.Round(TELMEVOMelreZo_Data.CNCDaten.BoDrehzahlMM, 0);
            }
            else
            {
                l_dValue = Math.Round(TELMEVOMelreZo_Data.CNCDaten.BoDrehzahlInch, 0);
            }

            string l_sValue = Converter.NumberToString(l_dValue, true, 0);
            if (!TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugBohren)
            {
                return l_sUnits;
            }

            return l_sValue + " " + l_sUnits;
        }

        /// <summary>
        /// Drilling Vb value: whole numbers in mm/min, 2 decimals in Inch/min. A tool without
        /// WerkzeugBohren yields only the unit.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteBoVb()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }
            string l_sUnits, l_sValue;
            if (TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM)
            {
                l_sUnits = "mm/min";
                l_sValue = Converter.NumberToString(Math.Round(TELMEVOMelreZo_Data.CNCDaten.BoVorschubVBMM, 0), true, 0);
            }
            else
            {
                l_sUnits = "Inch/min";
                l_sValue = Converter.NumberToString(Math.Round(TELMEVOMelreZo_Data.CNCDaten.BoVorschubVBInch, 2), true, 2);
            }

            if (!TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugBohren)
            {
                return l_sUnits;
            }

            return l_sValue + " " + l_sUnits;
        }

        /// <summary>
        /// Drilling Vf value, rounded and formatted like the milling Vf. This one has no
        /// WerkzeugBohren check, so it always shows the number when a tool is selected.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteBoVf()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }
            string l_sUnits, l_sValue;
            if (TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM)
            {
                double l_dValue = TELMEVOMelreZo_Data.CNCDaten.BoVorschubVFMM;
                l_sUnits = "mm/min";
                l_sValue = Converter.NumberToString(Math.Round(l_dValue, 0), true, 0);
            }
            else
            {
                double l_dValue = TELMEVOMelreZo_Data.CNCDaten.BoVorschubVFInch;
                l_sUnits = "Inch/min";
                l_sValue = Converter.NumberToString(Math.Round(l_dValue, 2), true, 2);
            }

            return l_sValue + " " + l_sUnits;
        }

        /// <summary>
        /// Drilling Vm value taken from the BoVorschubVMFr fields, with the same rounding as the
        /// other feed texts and no WerkzeugBohren check.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteBoVm()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }
            string l_sUnits, l_sValue;
            if (TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM)
            {
                l_sUnits = "mm/min";
                l_sValue = Converter.NumberToString(Math.Round(TELMEVOMelreZo_Data.CNCDaten.BoVorschubVMFrMM, 0), true, 0);
            }
            else
            {
                l_sUnits = "Inch/min";
                l_sValue = Converter.NumberToString(Math.Round(TELMEVOMelreZo_Data.CNCDaten.BoVorschubVMFrInch, 2), true, 2);
            }

            return l_sValue + " " + l_sUnits;
        }

        /// <summary>
        /// Builds the thread designation text for the data sheet. First a text is derived from
        /// Gewinde.Norm, Durchmesser and Steigung plus the localized side word. Then, if the tool's
        /// name list and diameter list have equal length, the first entry whose diameter equals
        /// Gewinde.Durchmesser replaces that text with the tool's own name. Returns empty text
        /// without a tool.
        /// </summary>
        public static string CNCProgrammPrintGetStringBearbeitungGewindeabmessung()
        {
            string l_sString = "";
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return l_sString;
            }

            TELMEVOToolEntry l_cToolEntry = TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool;

            // The side word defaults to the right-hand text. Only the two left-hand thread kinds
            // switch it to the left-hand text.
            string l_sLinksRechts = m_cString.rechts;
            if ((TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.InnenLinks) || (TELMEVOMelreZo_Data.Gewinde.Art == eGewindeArt.AussenLinks))
            {
                l_sLinksRechts = m_cString.links;
            }

            // Nominal diameters are formatted with 0 decimals for every norm except Frei, which
            // passes -1 to NumberToString instead.
            int l_iNachKomma = 0;
            if (TELMEVOMelreZo_Data.Gewinde.Norm == eGewindeNorm.Frei)
            {
                l_iNachKomma = -1;
            }
            string l_sNennDurchmesserMM = Converter.NumberToString(TELMEVOMelreZo_Data.Gewinde.Durchmesser, true, l_iNachKomma);
            string l_sNennDurchmesserInch = Converter.NumberToString(Converter.MMToInch(TELMEVOMelreZo_Data.Gewinde.Durchmesser), true, l_iNachKomma);

            // Both Steigung texts are prepared up front. The mm text is passed -1 as decimal
            // count, and the inch text is converted with MMToInch and shown with 2 decimals. Which
            // one is used depends on the norm below.
            string l_sSteigungMM = Converter.NumberToString(TELMEVOMelreZo_Data.Gewinde.Steigung, true, -1);
            string l_sSteigungInch = Converter.NumberToString(Converter.MMToInch(TELMEVOMelreZo_Data.Gewinde.Steigung), true, 2);

            string l_sBezeichnungSteigung = l_sSteigungMM;
            bool l_bInch = false;
            switch (TELMEVOMelreZo_Data.Gewinde.Norm)
            {
                // The metric-style norms give prefix + diameter + "x" + Steigung + side. For
                // example, norm M with diameter 10 and Steigung 1.5 yields "M", the diameter text,
                // "x", the Steigung text, a space and the side word.
                case eGewindeNorm.M:
                    l_sString = "M" + l_sNennDurchmesserMM + "x" + l_sSteigungMM + " " + l_sLinksRechts;
                    l_sBezeichnungSteigung = l_sSteigungMM;
                    break;
                case eGewindeNorm.MF:
                    l_sString = "MF" + l_sNennDurchmesserMM + "x" + l_sSteigungMM + " " + l_sLinksRechts;
                    l_sBezeichnungSteigung = l_sSteigungMM;
                    break;
                case eGewindeNorm.MJ:
                    l_sString = "MJ" + l_sNennDurchmesserMM + "x" + l_sSteigungMM + " " + l_sLinksRechts;
                    l_sBezeichnungSteigung = l_sSteigungMM;
                    break;
                case eGewindeNorm.EG_M:
                    l_sString = "EG M" + l_sNennDurchmesserMM + "x" + l_sSteigungMM + " " + l_sLinksRechts;
                    l_sBezeichnungSteigung = l_sSteigungMM;
                    break;
                case eGewindeNorm.EG_MF:
                    l_sString = "EG MF" + l_sNennDurchmesserMM + "x" + l_sSteigungMM + " " + l_sLinksRechts;
                    l_sBezeichnungSteigung = l_sSteigungMM;
                    break;
                // Inch-style norms give only the norm name and side here and set l_bInch. This
                // makes a match in the tool's name list replace the text with that name and side,
                // without appending a Steigung.
                case eGewindeNorm.UNC:
                    l_sString = "UNC " + l_sLinksRechts;
                    l_bInch = true;
                    l_sBezeichnungSteigung = l_sSteigungInch;
                    break;
                case eGewindeNorm.UNJC:
                    l_sString = "UNJC " + l_sLinksRechts;
                    l_bInch = true;
                    l_sBezeichnungSteigung = l_sSteigungInch;
                    break;
                case eGewindeNorm.UNF:
                    l_sString = "UNF " + l_sLinksRechts;
                    l_bInch = true;
                    l_sBezeichnungSteigung = l_sSteigungInch;
                    break;
                case eGewindeNorm.UNJF:
                    l_sString = "UNJF " + l_sLinksRechts;
                    l_bInch = true;
                    l_sBezeichnungSteigung = l_sSteigungInch;
                    break;
                case eGewindeNorm.UNEF:
                    l_sString = "UNEF " + l_sLinksRechts;
                    l_bInch = true;
                    l_sBezeichnungSteigung = l_sSteigungInch;
                    break;
                case eGewindeNorm.UN:
                    l_sString = "UN " + l_sLinksRechts;
                    l_bInch = true;
                    l_sBezeichnungSteigung = l_sSteigungInch;
                    break;
                case eGewindeNorm.G:
                    l_sString = "G " + l_sLinksRechts;
                    l_bInch = true;
                    l_sBezeichnungSteigung = l_sSteigungInch;
                    break;
                case eGewindeNorm.NPT:
                    l_sString = "NPT " + l_sLinksRechts;
                    l_bInch = true;
                    l_sBezeichnungSteigung = l_sSteigungInch;
                    break;
                case eGewindeNorm.NPTF:
                    l_sString = "NPTF " + l_sLinksRechts;
                    l_bInch = true;
                    l_sBezeichnungSteigung = l_sSteigungInch;
                    break;
                case eGewindeNorm.EG_UNF_STI:
                    l_sString = "EG UNF (STI) " + l_sLinksRechts;
                    l_bInch = true;
                    l_sBezeichnungSteigung = l_sSteigungInch;
                    break;
                case eGewindeNorm.EG_UNC_STI:
                    l_sString = "EG UNC (STI) " + l_sLinksRechts;
                    l_bInch = true;
                    l_sBezeichnungSteigung = l_sSteigungInch;
                    break;
                case eGewindeNorm.RC:
                    l_sString = "RC " + l_sLinksRechts;
                    l_bInch = true;
                    l_sBezeichnungSteigung = l_sSteigungInch;
                    break;
                case eGewindeNorm.PG:
                    l_sString = "PG " + l_sLinksRechts;
                    l_bInch = true;
                    l_sBezeichnungSteigung = l_sSteigungInch;
                    break;
                // Frei uses the diameter text and the raw double ToString of Steigung, which is
                // not routed through NumberToString. This case also does not set
                // l_sBezeichnungSteigung away from the mm text.
                case eGewindeNorm.Frei:
                    l_sString = l_sNennDurchmesserMM + "x" + TELMEVOMelreZo_Data.Gewinde.Steigung.ToString() + " " + l_sLinksRechts;
                    break;
                default:
                    l_sString = "";
                    break;
            }

            // The lookup runs only when both tool lists have the same length, so index i refers to
            // matching entries in both. Otherwise the norm-based text is kept.
            if (l_cToolEntry.GewindeBezeichnung.Count == l_cToolEntry.GewindeNenndurchmesser.Count)
            {
                for (int i = 0; i < l_cToolEntry.GewindeBezeichnung.Count; i++)
                {
                    // With double.Epsilon as tolerance, this accepts only diameters that are
                    // numerically equal. For example, 10.0 matches 10.0, but 10.0 does not match
                    // 10.0000001.
                    if (!(Math.Abs(l_cToolEntry.GewindeNenndurchmesser[i] - TELMEVOMelreZo_Data.Gewinde.Durchmesser) > double.Epsilon))
                    {
                        // For inch norms the tool's name already stands for the whole size. Metric
                        // names get "x" and the Steigung text chosen in the switch appended.
                        if (l_bInch)
                        {
                            l_sString = l_cToolEntry.GewindeBezeichnung[i] + " " + l_sLinksRechts;
                            break;
                        }
                        else
                        {
                            l_sString = l_cToolEntry.GewindeBezeichnung[i] + "x" + l_sBezeichnungSteigung + " " + l_sLinksRechts;
                            break;
                        }
                    }
                }
            }

            return l_sString;
        }

        /// <summary>
        /// Exposes the shared resource-string instance that the print code localizes, so callers
        /// see the language last set by the printer.
        /// </summary>
        public static TELMEVOMelreZo_ResourceStrings Strings
        {
            get
            {
                return m_cString;

            }
        }

        #endregion Methoden zum Drucken


        #region Methoden zum Erstellen des Datenblatts

        /// <summary>
        /// PrintPage Methode für XPS Datei erstellen bzw. Drucken
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ev"></param>
        private static void CNCProgrammPrintDatenblatt(object sender, PrintPageEventArgs ev)
        {
            // The language is re-applied on every page, because other code can switch the shared
            // string instance between pages.
            m_cString.SetLanguage(TELMEVOMelreZo_Data.CNCProgramm.Sprache);
            Font l_cFontTitel = TELMEVOMelreZo_ResourceManager.FontPrintTitel;
            Font l_cFontText = TELMEVOMelreZo_ResourceManager.FontPrintValue;
            Font l_cFontTextB = TELMEVOMelreZo_ResourceManager.FontPrintLabel;
            Font l_cFontHead = TELMEVOMelreZo_ResourceManager.FontPrintHead;
            // Every page starts at the fixed 10 mm top offset. The header block may move the start
            // down again by drawing its logo from that offset.
            float l_fYPos = GetMarginTop(ev.MarginBounds);

            // Page counter 0 marks the first page, which alone gets the header and the
            // tool/cutting-data block. Later pages start the NC code directly at the top.
            if (m_iPrintCurrentPage == 0)
            {
                l_fYPos = CNCProgrammPrintDatenblattHead(l_fYPos, ev, l_cFontTitel, l_cFontText, l_cFontTextB, l_cFontHead);
                l_fYPos = CNCProgrammPrintDatenblattWzg(l_fYPos, ev, l_cFontTitel, l_cFontText, l_cFontTextB);
            }
            // The NC section sets ev.HasMorePages itself, so this call decides whether the print
            // system asks for another page.
            l_fYPos = CNCProgrammPrintDatenblattCNC(l_fYPos, ev, l_cFontTitel, l_cFontText, l_cFontTextB);

            // The counter advances after every page, including a page where the NC section found
            // too little room and drew nothing.
            m_iPrintCurrentPage++;
        }

        /// <summary>
        /// Draws the NC-code section from l_fYPos and continues from m_iPrintLineCounter, so a page
        /// resumes where the last one stopped. It sets ev.HasMorePages to true when lines remain or
        /// when fewer than about three text lines of room are left. It returns the lowest Y reached
        /// by the header and NC lines; the closing note below is not included in that value.
        /// </summary>
        private static float CNCProgrammPrintDatenblattCNC(float l_fYPos, PrintPageEventArgs ev, Font l_cFontTitel, Font l_cFontText, Font l_cFontTextB)
        {
            // Switches the graphics to millimetres so all fixed margins and offsets below are read
            // as mm.
            ev.Graphics.PageUnit = GraphicsUnit.Millimeter;

            float l_fMarginLeft = GetMarginLeft(ev.MarginBounds);
            float l_fMarginRight = GetMarginRight(ev.MarginBounds);
            float l_fWidth = l_fMarginRight - l_fMarginLeft;
            float l_fMarginTop = GetMarginTop(ev.MarginBounds);
            float l_fMarginBottom = GetMarginBottom(ev.MarginBounds);
            float l_fHeightOverall = l_fMarginBottom - l_fMarginTop;
            float l_fLines;
            float l_fYPosNew = l_fYPos;
            string l_sString = null;

            // Gibt es genügend Platz für den NC Code?
            float l_fHeigftFree = l_fHeightOverall - l_fYPosNew;
            // Free room in text lines. The lower bound is bottom minus the fixed 10 mm top, and
            // the current Y is subtracted from that height.
            float l_fFreeLines = l_fHeigftFree / l_cFontText.GetHeight(ev.Graphics);
            // With three lines or fewer left, nothing is drawn on this page and another page is
            // requested. The next call of the handler, no longer on page 0, starts the NC code at
            // the top.
            if (l_fFreeLines <= 3)
            {
                ev.HasMorePages = true;
                return l_fYPosNew;
            }

            // NC Code Header
            l_sString = m_cString.CNCCode;
            // Grey band behind the section title. It uses the bold font's height, so the band
            // matches the title line.
            DrawRectangle(ev, l_fYPos, l_cFontTextB.GetHeight(ev.Graphics));
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fMarginLeft, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
            l_fYPosNew = Math.Max(l_fYPosNew, l_fYPos);

            // Max Lines Calc
            l_fLines = l_fHeightOverall / (l_cFontText.GetHeight(ev.Graphics) + GetLineAbs());
            // Only this second value is used. It counts how many NC lines fit between the title
            // and the lower bound, at font height plus the 1.5 mm line gap each.
            l_fLines = (l_fHeightOverall - l_fYPosNew) / (l_cFontText.GetHeight(ev.Graphics) + GetLineAbs());

            // NC Code Satz
            int l_iCountPrintedLines = m_iPrintLineCounter;
            bool l_bMorePages = false;
            List<string> l_listNC = new();
            if (TELMEVOMelreZo_Data.CNCProgramm.NCSatz != null)
            {
                l_listNC.AddRange(TELMEVOMelreZo_Data.CNCProgramm.NCSatz);
            }

            // The NC lines are copied into a new list, so a null NCSatz just means no NC lines are
            // printed. The loop starts at the line after those already printed on earlier pages.
            for (int i = m_iPrintLineCounter; i < l_listNC.Count; i++)
            {
                string l_sNCLine = l_listNC[i];
                if (l_fLines < m_iPrintLineCounter - l_iCountPrintedLines + 2)
                {
                    l_bMorePages = true;
                    break;
                }

                ev.Graphics.DrawString(l_sNCLine, l_cFontText, System.Drawing.Brushes.Black, l_fMarginLeft, l_fYPos, new StringFormat());
                l_fYPos += l_cFontText.GetHeight(ev.Graphics) + GetLineAbs();
                // The counter is global across pages, so the next page picks up with the first
                // line not yet drawn.
                m_iPrintLineCounter++;
            }
            l_fYPosNew = Math.Max(l_fYPosNew, l_fYPos);

            // C-Code
            l_fYPos += l_cFontText.GetHeight(ev.Graphics) + 2;
            l_sString = m_cString.AchtungbeiSteuerungendiedenVorschubaufdieAußenbahnbeziehenmuessendieKlammerwerteverwendetwerden;
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, (l_fMarginLeft + l_fMarginRight) / 2, l_fYPos, new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center });
            l_fYPos += l_cFontText.GetHeight(ev.Graphics) + GetLineAbs();

            // The page break is decided only by whether NC lines were left over; the note itself
            // is not measured.
            if (l_bMorePages)
            {
                ev.HasMorePages = true;
            }
            else
            {
                ev.HasMorePages = false;
            }

            return l_fYPosNew;
        }

        /// <summary>
        /// Draws the two-column tool block on page one and returns the lower Y of the two columns.
        /// Without a tool it draws nothing and returns the given Y unchanged.
        /// </summary>
        private static float CNCProgrammPrintDatenblattWzg(float l_fYPos, PrintPageEventArgs ev, Font l_cFontTitel, Font l_cFontText, Font l_cFontTextB)
        {
            ev.Graphics.PageUnit = GraphicsUnit.Millimeter;

            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return l_fYPos;
            }

            // m_fYPosNC is cleared before the left column runs. The left column stores where its
            // NC options header starts, and the right column reads it afterwards, so this call
            // order must stay.
            m_fYPosNC = 0;
            float l_fPosYLeft = CNCProgrammPrintDatenblattWzgLeft(l_fYPos, ev, l_cFontTitel, l_cFontText, l_cFontTextB);
            float l_fPosYRight = CNCProgrammPrintDatenblattWzgRight(l_fYPos, ev, l_cFontTitel, l_cFontText, l_cFontTextB);
            // Both columns start at the same Y. Taking the larger end value keeps the NC code
            // below whichever column is longer.
            float l_fPosY = Math.Max(l_fPosYLeft, l_fPosYRight);

            return l_fPosY;
        }

        /// <summary>
        /// Draws the left column: machining task, tool data, NC options and the remark text. Each
        /// row has a bold label at the margin and its value 40 mm further right. It returns the
        /// deepest Y reached and records the NC options header position in m_fYPosNC.
        /// </summary>
        private static float CNCProgrammPrintDatenblattWzgLeft(float l_fYPos, PrintPageEventArgs ev, Font l_cFontTitel, Font l_cFontText, Font l_cFontTextB)
        {
            bool l_bBohr = TELMEVOMelreZo_Data.CNCDaten.Schnittmethode == eCNCSchnittmethode.BohrGewindefraesen;
            // Uses the same condition as l_bBohr, so the Entspanen row is filled exactly when the
            // combined drilling method is chosen.
            bool l_bEntspanen = TELMEVOMelreZo_Data.CNCDaten.Schnittmethode == eCNCSchnittmethode.BohrGewindefraesen;
            string l_sString = null;

            ev.Graphics.PageUnit = GraphicsUnit.Millimeter;
            float l_fMarginLeft = GetMarginLeft(ev.MarginBounds);
            float l_fMarginRight = GetMarginRight(ev.MarginBounds);
            float l_fMarginTop = GetMarginTop(ev.MarginBounds);
            float l_fMarginBottom = GetMarginBottom(ev.MarginBounds);

            // Überschriften Col
            float l_fSpaceBetweenX = 40;
            float l_fWidthLabelX = 40;
            float l_fLeftLabelX = l_fMarginLeft;
            float l_fLeftValueX = l_fMarginLeft + l_fWidthLabelX;

            // Werte 100mm breit
            float l_fSpaceBetweenY = 40;
            // These column values set the layout of the 100 mm-wide left half. Not all of the X
            // positions computed here are used for drawing below.
            float l_fLeftLabelY = l_fMarginLeft + 100;
            float l_fLeftValueY = l_fLeftLabelY + l_fSpaceBetweenY;

            // R - M
            float l_fSpaceBetweenR = 5;
            float l_fWidthLabelR = 5;
            float l_fLeftLabelR = l_fMarginLeft + 100 + l_fSpaceBetweenY;
            float l_fLabelValueR = l_fLeftLabelR + l_fWidthLabelR;

            // Zeilenreset
            float l_fYInit = l_fYPos;

            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return l_fYInit;
            }

            // Allgemein
            l_sString = m_cString.Bearbeitungsaufgabe;
            // Section headers get a full-width grey band, spanning both columns, drawn before the
            // bold title.
            DrawRectangle(ev, l_fYPos, l_cFontTextB.GetHeight(ev.Graphics));
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            l_fYInit = Math.Max(l_fYInit, l_fYPos);

            l_sString = m_cString.Gewindeabmessung;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
            l_sString = CNCProgrammPrintGetStringBearbeitungGewindeabmessung();
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLeftLabelX + l_fSpaceBetweenX, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            l_sString = m_cString.Laenge;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
            l_sString = CNCProgrammPrintGetStringBearbeitungLaenge();
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLeftLabelX + l_fSpaceBetweenX, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            l_sString = m_cString.SenkungW90;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
            l_sString = CNCProgrammPrintGetStringBearbeitungSenkung();
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLeftLabelX + l_fSpaceBetweenX, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // An empty row separates the sections. It is applied through l_fYPos and then carried
            // into l_fYInit.
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
            l_fYInit = Math.Max(l_fYInit, l_fYPos);

            // Werkzeug
            l_sString = m_cString.Werkzeug;
            DrawRectangle(ev, l_fYPos, l_cFontTextB.GetHeight(ev.Graphics));
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fMarginLeft, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            l_sString = m_cString.Bezeichnung;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
            l_sString = CNCProgrammPrintGetStringWerkzeugBezeichnung();
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLeftLabelX + l_fSpaceBetweenX, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            l_sString = m_cString.Fraeserdurchmesser;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
            l_sString = CNCProgrammPrintGetStringWerkzeugFraeserdurchmesser();
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLeftLabelX + l_fSpaceBetweenX, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            l_sString = m_cString.Programmierradius;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
            l_sString = CNCProgrammPrintGetStringWerkzeugProgrammierradius();
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLeftLabelX + l_fSpaceBetweenX, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            l_sString = m_cString.BestellNr;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
            l_sString = CNCProgrammPrintGetStringWerkzeugBestellNr();
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLeftLabelX + l_fSpaceBetweenX, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // NC Optionen
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
            // Four empty rows are added with the combined drilling method. They match the extra
            // Bohren rows in the right column, so the NC options header lands below them.
            if (l_bBohr)
            {
                l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
                l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
                l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
                l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
            }
            l_fYInit = Math.Max(l_fYInit, l_fYPos);

            // Records the Y of the NC options header for the right column. That column uses it as
            // a lower bound for its returned height.
            m_fYPosNC = l_fYPos;
            l_sString = m_cString.NCOptionen;
            DrawRectangle(ev, l_fYPos, l_cFontTextB.GetHeight(ev.Graphics));
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fMarginLeft, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            l_sString = m_cString.Steuerung;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
            l_sString = CNCProgrammPrintGetStringNCOptSteuerung();
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLeftLabelX + l_fSpaceBetweenX, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            l_sString = m_cString.Fraesbahn;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
            l_sString = CNCProgrammPrintGetStringNCOptFraesbahn();
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLeftLabelX + l_fSpaceBetweenX, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            l_sString = m_cString.Fraesmethode;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
            l_sString = CNCProgrammPrintGetStringNCOptFraesmethode();
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLeftLabelX + l_fSpaceBetweenX, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            l_sString = m_cString.Schnittaufteilung;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
            l_sString = CNCProgrammPrintGetStringNCOptSchnittaufteilung();
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLeftLabelX + l_fSpaceBetweenX, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // The Entspanen label and value are drawn only with the combined drilling method. The
            // row space after it is advanced either way, so the layout below does not shift.
            if (l_bEntspanen)
            {
                l_sString = m_cString.Entspanen;
                ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
                l_sString = CNCProgrammPrintGetStringNCOptEntspannen();
                ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLeftLabelX + l_fSpaceBetweenX, l_fYPos, new StringFormat());
            }
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
            l_fYInit = Math.Max(l_fYInit, l_fYPos);

            l_sString = m_cString.Bemerkung;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fMarginLeft, l_fYPos, new StringFormat());

            // The first remark sentence may wrap over several lines in the value column.
            // PrintMultiLine returns the Y below its last line, and the second sentence is drawn
            // there.
            l_sString = m_cString.DasCNCProgrammdientalsProgrammierbeispielundsolltebeiUebernahmevor;
            l_fYPos = PrintMultiLine(l_fYPos, ev, l_fLeftLabelX + l_fSpaceBetweenX, l_fMarginRight, l_cFontText, l_sString);

            l_sString = m_cString.demEinsatzdurcheineSimulationgetestetwerden;
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLeftLabelX + l_fSpaceBetweenX, l_fYPos, new StringFormat());

            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
            l_fYInit = Math.Max(l_fYInit, l_fYPos);

            return l_fYInit;
        }

        /// <summary>
        /// Draws text starting at xPosLeftPos. If the whole text would reach marginRight, it wraps
        /// the text at spaces over several lines. The measured pixel width is treated as
        /// thousandths of an inch and converted to tenths of a millimetre before comparing. It
        /// returns the Y below the last drawn line.
        /// </summary>
        private static float  PrintMultiLine(float yPos, PrintPageEventArgs ev, float xPosLeftPos, float marginRight, Font font, string text)
        {
            float length = TextRenderer.MeasureText(text, font).Width;
            // This conversion maps, for example, a measured width of 1000 to 254.
            length = (float)PrinterUnitConvert.Convert(length, PrinterUnit.ThousandthsOfAnInch, PrinterUnit.TenthsOfAMillimeter);

            // The short path draws the text in one line with no splitting.
            if (xPosLeftPos + length < marginRight)
            {
                ev.Graphics.DrawString(text, font, System.Drawing.Brushes.Black, xPosLeftPos, yPos, new StringFormat());
                yPos += font.GetHeight(ev.Graphics) + GetLineAbs();
            }
            else
            {
                string acutalText = "";
                List<string> textLeft = null;
                // Words are the space-separated parts of the text. Repeated spaces give empty
                // words, which still count as entries.
                textLeft = new(text.Split(' '));

                int iCounterIndex = -1;
                int iCounter = 0;
                bool bNextSave = false;
                bool bSave = false;

                // A single word that is too wide is still drawn in one piece, because there is no
                // space to break at.
                if (textLeft.Count <= 1)
                {
                    ev.Graphics.DrawString(text, font, System.Drawing.Brushes.Black, xPosLeftPos, yPos, new StringFormat());
                    yPos += font.GetHeight(ev.Graphics) + GetLineAbs();
                }
                else
                {
                    // Each pass appends one more word and measures the result. The outer counter
                    // limits passes to words squared plus one and is reset after each line.
                    while (iCounter < (textLeft.Count * textLeft.Count + 1) && iCounterIndex < textLeft.Count)
                    {
                        iCounterIndex++;
                        iCounter++;

                        if (acutalText.Length == 0)
                        {
                            acutalText = textLeft[iCounterIndex];
                        }
                        else
                        {
                            acutalText = acutalText + " " + textLeft[iCounterIndex];
                        }

                        length = TextRenderer.MeasureText(acutalText, font).Width;
                        length = (float)PrinterUnitConvert.Convert(length, PrinterUnit.ThousandthsOfAnInch, PrinterUnit.TenthsOfAMillimeter);
                        // While wrapping, a line must end at least 10 units before marginRight.
                        // This is stricter than the plain check at the start.
                        bSave = xPosLeftPos + length < (marginRight - 10);
                        // True once the word just added is the last one still waiting.
                        bNextSave = iCounterIndex >= textLeft.Count - 1;

                        // A line is emitted when the last added word overflows or when no words
                        // remain. For example, with words A, B, C where "A B" fits but "A B C"
                        // does not, "A B" is drawn, and the next pass draws "C" on its own line.
                        if (!bSave || bNextSave)
                        {
                            // When the last word still fits, the index is raised by one so that
                            // word is included in the emitted line. Otherwise the overflowing word
                            // is left for the next line.
                            if (bSave && bNextSave)
                            {
                                iCounterIndex++;
                            }

                            // The drawn line is rebuilt from the first iCounterIndex words. Those
                            // words are then removed from the front of the list, so the list
                            // always holds only the undrawn words.
                            acutalText = "";
                            for (int i = 0; i < iCounterIndex; i++)
                            {
                                if (i == 0)
                                {
                                    acutalText = textLeft[i];
                                }
                                else
                                {
                                    acutalText += " " + textLeft[i];
                                }
                            }

                            for (int i = 0; i < iCounterIndex; i++)
                            {
                                textLeft.RemoveAt(0);
                            }

                            // Resets the counters so the next line is built from scratch with the
                            // remaining words.
                            iCounterIndex = -1;
                            iCounter = 0;

                            ev.Graphics.DrawString(acutalText, font, System.Drawing.Brushes.Black, xPosLeftPos, yPos, new StringFormat());
                            yPos = yPos + font.GetHeight(ev.Graphics) + GetLineAbs();

                            acutalText = "";

                            // The loop ends once every word has been drawn.
                            if (textLeft.Count == 0)
                            {
                                break;
                            }
                        }
                    }
                }
            }

            return yPos;
        }

        /// <summary>
        /// Draws the right column, which starts 100 mm right of the left margin. It shows the
        /// material text (at most four lines, always taking four rows), the cutting values in a
        /// two-column grid, and the machining time. It returns the deepest Y, which is at least the
        /// NC options header stored by the left column.
        /// </summary>
        private static float CNCProgrammPrintDatenblattWzgRight(float l_fYPos, PrintPageEventArgs ev, Font l_cFontTitel, Font l_cFontText, Font l_cFontTextB)
        {
            bool l_bBohr = TELMEVOMelreZo_Data.CNCDaten.Schnittmethode == eCNCSchnittmethode.BohrGewindefraesen;
            string l_sString = null;

            ev.Graphics.PageUnit = GraphicsUnit.Millimeter;
            float l_fMarginLeft = GetMarginLeft(ev.MarginBounds);
            float l_fMarginRight = GetMarginRight(ev.MarginBounds);
            float l_fMarginTop = GetMarginTop(ev.MarginBounds);
            float l_fMarginBottom = GetMarginBottom(ev.MarginBounds);

            // Überschriften Col
            float l_fSpaceBetweenX = 40;
            float l_fWidthLabelX = 40;
            // The right column's labels start at margin + 100 mm, which is 112.5 mm with the fixed
            // 12.5 mm margin. Full-width values sit 40 mm further right.
            float l_fLeftLabelX = l_fMarginLeft + 100;
            float l_fLeftValueX = l_fLeftLabelX + l_fWidthLabelX;

            // Werte Fr - Bo
            float l_fSpaceBetweenY = 5;
            float l_fWidthLabelY = 10;
            // Grid positions: the first pair has labels 5 mm in and values 10 mm after them. The
            // second pair starts 5 mm after the 40 mm value offset, so with the fixed margin the
            // labels are at 117.5 and 157.5 mm and the values at 127.5 and 167.5 mm.
            float l_fLeftLabelY = l_fLeftLabelX + l_fSpaceBetweenY;
            float l_fLabelValueY = l_fLeftLabelY + l_fWidthLabelY;

            // Werte Vc - Vm Bo
            float l_fWidthLabelZ = 10;
            float l_fLeftLabelZ = l_fLeftValueX + l_fSpaceBetweenY;
            float l_fLabelValueZ = l_fLeftLabelZ + l_fWidthLabelZ;

            // Zeilenreset
            float l_fYInit = l_fYPos;

            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return l_fYInit;
            }

            // Werkstoff
            l_sString = m_cString.Werkstoff;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            l_sString = CNCProgrammPrintGetStringWerkstoff();
            // iPos counts how many material lines were drawn. The rows up to four are padded
            // afterwards so the cutting values start at the same height.
            int iPos = 0;//hier wichtig wie viel man schon raus geschrieben hat (falls links irgendwas kommt z.B. Propper Bearbeiten)
            // The width is measured with the bold font but the text is drawn with the regular
            // font. The check uses the right margin itself, without the 10-unit reserve that
            // PrintMultiLine keeps.
            float length = TextRenderer.MeasureText(l_sString, l_cFontTextB).Width;
            length = (float)PrinterUnitConvert.Convert(length, PrinterUnit.ThousandthsOfAnInch, PrinterUnit.TenthsOfAMillimeter);
            if (l_fLeftLabelX + length < l_fMarginRight)
            {
                ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
                l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
                iPos += 1;
            }
            else
            {
                string acutalText = "";
                List<string> textLeft = null;
                textLeft = new List<string>(l_sString.Split(' '));
                

                int iCounterIndex = - 1;
                int iCounter = 0;
                bool bNextSave = false;
                bool bSave = false;

                if (textLeft.Count <= 1)
                {
                    ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
                    l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
                    iPos += 1;
                }
                else
                {
                    // Same word wrap as PrintMultiLine, but it stops after four lines even if
                    // words remain, so a long material text is cut off.
                    while (iCounter < (textLeft.Count * textLeft.Count + 1) && iCounterIndex < textLeft.Count)
                    {
                        iCounterIndex++;
                        iCounter++;
                        
                        if (acutalText.Length == 0)
                        {
                            acutalText = textLeft[iCounterIndex];
                        }
                        else
                        {
                            acutalText = acutalText + " " + textLeft[iCounterIndex];
                        }

                        length = TextRenderer.MeasureText(acutalText, l_cFontTextB).Width;
                        length = (float)PrinterUnitConvert.Convert(length, PrinterUnit.ThousandthsOfAnInch, PrinterUnit.TenthsOfAMillimeter);
                        bSave = l_fLeftLabelX + length < l_fMarginRight;
                        bNextSave = iCounterIndex >= textLeft.Count - 1;

                        if (!bSave || bNextSave)
                        {
                            if (bSave && bNextSave)
                            {
                                iCounterIndex++;
                            }

                            acutalText = "";
                            for (int i = 0; i < iCounterIndex; i++)
                            {
                                if (i == 0)
                                {
                                    acutalText = textLeft[i];
                                }
                                else
                                {
                                    acutalText += " " + textLeft[i];
                                }
                            }

                            for (int i = 0; i < iCounterIndex; i++)
                            {
                                textLeft.RemoveAt(0);
                            }

                            iCounterIndex = -1;
                            iCounter = 0;

                            ev.Graphics.DrawString(acutalText, l_cFontText, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
                            l_fYPos = l_fYPos + l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
                            iPos += 1;
                            acutalText = "";

                            if (iPos >= 4 || textLeft.Count == 0)
                            {
                                break;
                            }
                        }
                    }
                }
            }

            // Empty rows fill up to four material rows. For example, a one-line material text is
            // followed by three empty rows.
            for (int i = iPos; i < 4; i++)
            {
                l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
            }
            l_fYInit = Math.Max(l_fYInit, l_fYPos);

            // Schnittwerte
            l_sString = m_cString.Schnittwerte;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            string stringValueFrFraesenVc = "";
            string stringValueFrFraesenN = "";
            string stringValueFrFraesenFz = "";
            string stringValueFrFraesenFb = "";
            string stringValueFrFraesenVf = "";
            string stringValueFrFraesenVm = "";
            string stringValueFrFraesenVb = "";
            // With the combined drilling method all grid values come from the Bo getters, so both
            // the Fräsen rows and the Bohren rows below show those drilling values. Otherwise the
            // milling getters are used and fb and Vb stay empty. fz is formatted with 3 decimals
            // in both cases.
            if (!l_bBohr)
            {
                stringValueFrFraesenVc = CNCProgrammPrintGetStringSchnittwerteFrVc();
                stringValueFrFraesenN = CNCProgrammPrintGetStringSchnittwerteFrN();
                stringValueFrFraesenFz = CNCProgrammPrintGetStringSchnittwerteFrFz(3);
                stringValueFrFraesenFb = "";
                stringValueFrFraesenVf = CNCProgrammPrintGetStringSchnittwerteFrVf();
                stringValueFrFraesenVm = CNCProgrammPrintGetStringSchnittwerteFrVm();
                stringValueFrFraesenVb = "";
            }
            else
            {
                stringValueFrFraesenVc = CNCProgrammPrintGetStringSchnittwerteBoVc();
                stringValueFrFraesenN = CNCProgrammPrintGetStringSchnittwerteBoN();
                stringValueFrFraesenFz = CNCProgrammPrintGetStringSchnittwerteBoFz(3);
                stringValueFrFraesenFb = CNCProgrammPrintGetStringSchnittwerteBoFb();
                stringValueFrFraesenVf = CNCProgrammPrintGetStringSchnittwerteBoVf();
                stringValueFrFraesenVm = CNCProgrammPrintGetStringSchnittwerteBoVm();
                stringValueFrFraesenVb = CNCProgrammPrintGetStringSchnittwerteBoVb();
            }

            // Fräsen
            l_sString = m_cString.Fraesen;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Schnittgeschwindigkeit
            float l_fYPosVc = l_fYPos;
            l_sString = m_cString.Vc;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelY, l_fYPos, new StringFormat());
            l_sString = stringValueFrFraesenVc;
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLabelValueY, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            //Vorschub pro Schneide
            l_sString = m_cString.fz;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelY, l_fYPos, new StringFormat());
            l_sString = stringValueFrFraesenFz;
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLabelValueY, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Vorschubgeschwindigkeit
            float l_fYPosVcAndVf = l_fYPos;
            l_sString = m_cString.Vf;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelY, l_fYPos, new StringFormat());
            l_sString = stringValueFrFraesenVf;
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLabelValueY, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // n und Vm
            l_sString = m_cString.n;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelZ, l_fYPosVc, new StringFormat());
            l_sString = stringValueFrFraesenN;
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLabelValueZ, l_fYPosVc, new StringFormat());
            l_sString = m_cString.Vm;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelZ, l_fYPosVcAndVf, new StringFormat());
            l_sString = stringValueFrFraesenVm;
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLabelValueZ, l_fYPosVcAndVf, new StringFormat());
            // An empty row follows the three grid rows. The saved positions above keep n and Vm
            // from taking rows of their own.
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Bohren
            if (l_bBohr)
            {
                // The Bohren section exists only with the combined drilling method. It pairs Vc
                // with n and fb with Vb in the same two-column grid.
                l_sString = m_cString.Bohren;
                ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
                l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

                // Schnittgeschwindigkeit
                float l_fYPosBo = l_fYPos;
                l_sString = m_cString.Vc;
                ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelY, l_fYPos, new StringFormat());
                l_sString = stringValueFrFraesenVc;
                ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLabelValueY, l_fYPos, new StringFormat());
                l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

                float l_fYPosVcAndVb = l_fYPos;
                l_sString = m_cString.fb;
                ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelY, l_fYPos, new StringFormat());
                l_sString = stringValueFrFraesenFb;
                ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLabelValueY, l_fYPos, new StringFormat());
                l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

                // n und Vm
                l_sString = m_cString.n;
                ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelZ, l_fYPosBo, new StringFormat());
                l_sString = stringValueFrFraesenN;
                ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLabelValueZ, l_fYPosBo, new StringFormat());
                l_sString = m_cString.Vb;
                ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelZ, l_fYPosVcAndVb, new StringFormat());
                l_sString = stringValueFrFraesenVb;
                ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLabelValueZ, l_fYPosVcAndVb, new StringFormat());
                l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
            }

            // The returned height is never less than the left column's NC options header. The time
            // rows below are still placed at l_fYPos, directly under the last cutting value row.
            l_fYInit = Math.Max(l_fYInit, l_fYPos);
            l_fYInit = Math.Max(l_fYInit, m_fYPosNC);

            // Bearbeitungszeit
            l_sString = m_cString.Bearbeitungszeit;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            l_sString = m_cString.Gesamtzeit;
            ev.Graphics.DrawString(l_sString, l_cFontTextB, System.Drawing.Brushes.Black, l_fLeftLabelX, l_fYPos, new StringFormat());
            l_sString = CNCProgrammPrintGetStringZeitGesamt();
            ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, l_fLeftLabelX + l_fSpaceBetweenX, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            l_fYInit = Math.Max(l_fYInit, l_fYPos);

            return l_fYInit;
        }

        /// <summary>
        /// Draws the page-one header. The publisher logo is scaled and centred at the top, the
        /// title sits at the left, the publisher's contact lines and the date are drawn
        /// right-aligned with an 8 mm inset, and the selected tool's picture fills the space under
        /// the title down to the end of the contact block. It returns the lowest Y reached.
        /// </summary>
        private static float CNCProgrammPrintDatenblattHead(float l_fYPos, PrintPageEventArgs ev, Font l_cFontTitel, Font l_cFontText, Font l_cFontTextB, Font l_cFontHead)
        {
            ev.Graphics.PageUnit = GraphicsUnit.Millimeter;
            float l_fMarginLeft = GetMarginLeft(ev.MarginBounds);
            float l_fMarginRight = GetMarginRight(ev.MarginBounds);
            float l_fWidth = l_fMarginRight - l_fMarginLeft;
            float l_fMarginTop = GetMarginTop(ev.MarginBounds);

            // Start
            float l_fNextLineHeight = l_fYPos;

            float l_fRand = 8;
            string l_sString = "";

            #region Logo

            // Seven contact lines per publisher. l_fRatio is the fraction of the printable width
            // the logo may take.
            string[] l_sLogoText = new string[7];
            float l_fRatio = 1F;
            switch (TELMEVOMelreZo_Env.Publisher)
            {
                case ePublisher.Belnelin:
                    l_sLogoText[0] = "Muster Werkzeugbau KG";
                    l_sLogoText[1] = "Beispielweg 1";
                    l_sLogoText[2] = "D-00000 Musterstadt";
                    l_sLogoText[3] = "Tel.: +49 (0)0000 00 0";
                    l_sLogoText[4] = "Fax: +49 (0)0000 00 000";
                    l_sLogoText[5] = "info@werkzeugbau.example";
                    l_sLogoText[6] = "www.werkzeugbau.example";
                    l_fRatio = 1F;
                    break;

                case ePublisher.Melbera:
                    l_sLogoText[0] = "Beispiel Bohrtechnik GmbH";
                    l_sLogoText[1] = "Postfach 00 00 00";
                    l_sLogoText[2] = "00000 Musterstadt";
                    l_sLogoText[3] = "Deutschland";
                    l_sLogoText[4] = "Telefon +49 00 00 000-0";
                    l_sLogoText[5] = "Fax +49 00 00 000-00 000";
                    l_sLogoText[6] = "www.bohrtechnik.example";
                    l_fRatio = 0.34733528F;
                    break;

                case ePublisher.Stock:
                    l_sLogoText[0] = "Muster Fräswerkzeuge AG";
                    l_sLogoText[1] = "Musterallee 1";
                    l_sLogoText[2] = "00000 Beispielstadt, Deutschland";
                    l_sLogoText[3] = "Telefon: +49 00 00 00 0-00 00 0";
                    l_sLogoText[4] = "Fax: +49 00 00 00 0-00 00 0";
                    l_sLogoText[5] = "verkauf@fraeswerkzeuge.example";
                    l_sLogoText[6] = "www.fraeswerkzeuge.example";
                    l_fRatio = 0.3633886F;
                    break;
            }

            // Without a logo image, the title and contact lines start at the incoming Y instead of
            // below the logo.
            Image? img = TELMEVOMelreZo_ResourceManager.GetImagePrintLogo();
            if (img != null)
            {
                // The logo keeps its aspect ratio. For example, a 400×100 image at ratio 1 on the
                // 185 mm width is drawn 185 mm wide and 46.25 mm high, and the text starts 5 mm
                // below it.
                float fRatio = img.Height / (float)img.Width;
                float width = l_fRatio * l_fWidth;
                float heigth = width * fRatio;
                // Half of the unused width is added to the left margin, which centres the logo
                // horizontally.
                float xPos = l_fWidth - width;
                l_fYPos = l_fMarginTop;

                ev.Graphics.DrawImage(img, l_fMarginLeft + xPos / 2, l_fMarginTop, width, heigth);
                l_fYPos += heigth + 5;
                l_fNextLineHeight = Math.Max(l_fNextLineHeight, l_fYPos);
            }

            #endregion Logo // Höhe Logo l_fYPos

            #region Titel

            // Titel
            float l_fYPosLeft = 0;
            float l_fYPosRight = 0;

            // The title is drawn at the left margin on the first line after the logo. Its bottom
            // edge later becomes the top of the tool picture.
            l_sString = m_cString.CNCDatenblatt;
            ev.Graphics.DrawString(l_sString, l_cFontHead, System.Drawing.Brushes.Black, l_fMarginLeft, l_fYPos, new StringFormat());
            l_fYPosLeft = l_fYPos + l_cFontHead.GetHeight(ev.Graphics);

            // Datenblatt rechte Seite
            float l_fPosX = 0;
            float l_fWidthText = 0;
            float l_fWidthMax = 0;

            if (l_sLogoText[0].Length > 0)
            {
                l_sString = l_sLogoText[0];
                // The first contact line uses the title font and a 2000-wide layout. Each line is
                // drawn so that its right end sits 8 mm inside the right margin.
                l_fWidthText = ev.Graphics.MeasureString(l_sString, l_cFontTitel, 2000, new StringFormat()).Width;
                l_fWidthMax = Math.Max(l_fWidthMax, l_fWidthText);
                l_fPosX = l_fWidthText + l_fRand;

                ev.Graphics.DrawString(l_sString, l_cFontTitel, System.Drawing.Brushes.Black, (l_fMarginRight - l_fPosX), l_fYPos, new StringFormat());
                l_fYPos += l_cFontTitel.GetHeight(ev.Graphics);
            }

            if (l_sLogoText[1].Length > 0)
            {
                l_sString = l_sLogoText[1];
                l_fWidthText = ev.Graphics.MeasureString(l_sString, l_cFontText).Width;
                l_fWidthMax = Math.Max(l_fWidthMax, l_fWidthText);
                l_fPosX = l_fWidthText + l_fRand;

                ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, (l_fMarginRight - l_fPosX), l_fYPos, new StringFormat());
                l_fYPos += l_cFontText.GetHeight(ev.Graphics);
            }

            if (l_sLogoText[2].Length > 0)
            {
                l_sString = l_sLogoText[2];
                l_fWidthText = ev.Graphics.MeasureString(l_sString, l_cFontText).Width;
                l_fWidthMax = Math.Max(l_fWidthMax, l_fWidthText);
                l_fPosX = l_fWidthText + l_fRand;

                ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, (l_fMarginRight - l_fPosX), l_fYPos, new StringFormat());
                l_fYPos += l_cFontText.GetHeight(ev.Graphics);
            }

            if (l_sLogoText[3].Length > 0)
            {
                l_sString = l_sLogoText[3];
                l_fWidthText = ev.Graphics.MeasureString(l_sString, l_cFontText).Width;
                l_fWidthMax = Math.Max(l_fWidthMax, l_fWidthText);
                l_fPosX = l_fWidthText + l_fRand;

                ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, (l_fMarginRight - l_fPosX), l_fYPos, new StringFormat());
                l_fYPos += l_cFontText.GetHeight(ev.Graphics);
            }

            if (l_sLogoText[4].Length > 0)
            {
                l_sString = l_sLogoText[4];
                l_fWidthText = ev.Graphics.MeasureString(l_sString, l_cFontText).Width;
                l_fWidthMax = Math.Max(l_fWidthMax, l_fWidthText);
                l_fPosX = l_fWidthText + l_fRand;

                ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, (l_fMarginRight - l_fPosX), l_fYPos, new StringFormat());
                l_fYPos += l_cFontText.GetHeight(ev.Graphics);
            }

            if (l_sLogoText[5].Length > 0)
            {
                l_sString = l_sLogoText[5];
                l_fWidthText = ev.Graphics.MeasureString(l_sString, l_cFontText).Width;
                l_fWidthMax = Math.Max(l_fWidthMax, l_fWidthText);
                l_fPosX = l_fWidthText + l_fRand;

                ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, (l_fMarginRight - l_fPosX), l_fYPos, new StringFormat());
                l_fYPos += l_cFontText.GetHeight(ev.Graphics);
            }

            if (l_sLogoText[6].Length > 0)
            {
                l_sString = l_sLogoText[6];
                l_fWidthText = ev.Graphics.MeasureString(l_sString, l_cFontText).Width;
                l_fWidthMax = Math.Max(l_fWidthMax, l_fWidthText);
                l_fPosX = l_fWidthText + l_fRand;

                ev.Graphics.DrawString(l_sString, l_cFontText, System.Drawing.Brushes.Black, (l_fMarginRight - l_fPosX), l_fYPos, new StringFormat());
                l_fYPos += l_cFontText.GetHeight(ev.Graphics);
                // After the last contact line one extra empty line is added before the date row.
                l_fYPos += l_cFontText.GetHeight(ev.Graphics);
            }

            string l_sTextDatum = m_cString.Datum;
            DateTime l_cDat = DateTime.Today;
            // The date is day, month and year joined by dots, without zero-padding.
            string l_sDatum = l_cDat.Day.ToString() + "." + l_cDat.Month.ToString() + "." + l_cDat.Year.ToString();

            l_fWidthText = ev.Graphics.MeasureString(l_sTextDatum, l_cFontTextB).Width;
            l_fWidthMax = Math.Max(l_fWidthMax, l_fWidthText);
            // The date label is placed so its left edge lines up with the left edge of the widest
            // contact line. The date value is right-aligned on the same row.
            l_fPosX = l_fWidthMax + l_fRand;
            ev.Graphics.DrawString(l_sTextDatum, l_cFontTextB, System.Drawing.Brushes.Black, (l_fMarginRight - l_fPosX), l_fYPos, new StringFormat());

            l_fWidthText = ev.Graphics.MeasureString(l_sDatum, l_cFontText).Width;
            l_fWidthMax = Math.Max(l_fWidthMax, l_fWidthText);
            l_fPosX = l_fWidthText + l_fRand;
            ev.Graphics.DrawString(l_sDatum, l_cFontText, System.Drawing.Brushes.Black, (l_fMarginRight - l_fPosX), l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics);

            l_fNextLineHeight = Math.Max(l_fNextLineHeight, l_fYPos);
            // l_fYPosRight marks the bottom of the header text block. The tool picture is sized to
            // span from under the title down to this point.
            l_fYPosRight = l_fNextLineHeight;

            #endregion Title

            #region Bild

            TELMEVOToolEntry? l_cEntry = TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool;
            if (l_cEntry != null)
            {
                Image? l_cImageWerkzeug = TELMEVOMelreZo_ResourceManager.GetImageWerkzeugBild(l_cEntry.WerkzeugBild);
                if (l_cImageWerkzeug != null)
                {
                    float l_fRatioE = l_cImageWerkzeug.Height / (float)l_cImageWerkzeug.Width;
                    // The tool picture's height is fixed to the space between the title and the
                    // end of the contact block. Its width follows from the picture's aspect ratio,
                    // for example 40 mm high for a 2:1 picture gives 80 mm wide.
                    float l_fHeightOverall = l_fYPosRight - l_fYPosLeft;

                    float width = l_fHeightOverall / l_fRatioE;
                    ev.Graphics.DrawImage(l_cImageWerkzeug, l_fMarginLeft, l_fYPosLeft, width, l_fHeightOverall);
                    l_fYPos = l_fYPosLeft + l_fHeightOverall + 5;
                }
            }
            l_fNextLineHeight = Math.Max(l_fNextLineHeight, l_fYPos);

            #endregion Bild

            return l_fNextLineHeight;
        }

        #endregion Methoden zum Erstellen des Datenblatts


        #region Helper Methoden Print

        /// <summary>
        /// Multiplies by 0.254, the factor from hundredths of an inch (the unit of MarginBounds) to
        /// millimetres. For example, 1000 gives 254 mm.
        /// </summary>
        private static float PrintCalcPixelToMM(float l_fPixel)
        {
            return l_fPixel * 0.254f;
        }

        /// <summary>
        /// Inverse of PrintCalcPixelToMM: divides millimetres by 0.254. For example, 254 mm gives
        /// 1000.
        /// </summary>
        private static float PrintCalcMMToPixel(float l_fMM)
        {
            return l_fMM / 0.254f;
        }

        #endregion Helper Methoden Print


        #region Helper Methoden Print

        private static void DrawRectangle(PrintPageEventArgs ev, float l_fPosY, float l_fHeight)
        {
            using Brush l_cBrush = new SolidBrush(System.Drawing.Color.FromArgb(220, 220, 222));
            // Fills a light grey band across the whole printable width at the given Y and height.
            // It is used behind section titles. The brush is disposed when the method ends.
            ev.Graphics.PageUnit = GraphicsUnit.Millimeter;

            float l_fMarginLeft = GetMarginLeft(ev.MarginBounds);
            float l_fMarginRight = GetMarginRight(ev.MarginBounds);
            float l_fWidth = l_fMarginRight - l_fMarginLeft;

            ev.Graphics.FillRectangle(l_cBrush, l_fMarginLeft, l_fPosY, l_fWidth, l_fHeight);
        }

        /// <summary>
        /// Gewinde.Laenge with 2 decimals, in mm or converted to inch. The unit text comes from
        /// MapToString for the current unit.
        /// </summary>
        private static string CNCProgrammPrintGetStringBearbeitungLaenge()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }

            string l_sMM = Converter.NumberToString(TELMEVOMelreZo_Data.Gewinde.Laenge, true, 2);
            string l_sInch = Converter.NumberToString(Converter.MMToInch(TELMEVOMelreZo_Data.Gewinde.Laenge), true, 2);

            if (TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM)
            {
                return l_sMM + " " + TELMEVOMelreZo_MsgMgr.MapToString(TELMEVOMelreZo_Data.CNCDaten.Einheit, TELMEVOMelreZo_ResourceManager.Strings);
            }
            else
            {
                return l_sInch + " " + TELMEVOMelreZo_MsgMgr.MapToString(TELMEVOMelreZo_Data.CNCDaten.Einheit, TELMEVOMelreZo_ResourceManager.Strings);
            }
        }

        /// <summary>
        /// Yes/No text for CNCDaten.Senkstufe, or empty text without a tool.
        /// </summary>
        private static string CNCProgrammPrintGetStringBearbeitungSenkung()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }

            return (TELMEVOMelreZo_Data.CNCDaten.Senkstufe ? m_cString.Ja : m_cString.Nein);
        }

        private static string CNCProgrammPrintGetStringWerkzeugBezeichnung()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }

            return TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.Name;
        }

        /// <summary>
        /// Tool diameter WerkzeugD1 as "d1 = value unit": 2 decimals in mm, 3 decimals when
        /// converted to inch.
        /// </summary>
        private static string CNCProgrammPrintGetStringWerkzeugFraeserdurchmesser()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }

            string l_sMM = Converter.NumberToString(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugD1, true, 2);
            string l_sInch = Converter.NumberToString(Converter.MMToInch(TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugD1), true, 3);

            if (TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM)
            {
                return "d1 = " + l_sMM + " " + TELMEVOMelreZo_MsgMgr.MapToString(TELMEVOMelreZo_Data.CNCDaten.Einheit, TELMEVOMelreZo_ResourceManager.Strings);
            }
            return "d1 = " + l_sInch + " " + TELMEVOMelreZo_MsgMgr.MapToString(TELMEVOMelreZo_Data.CNCDaten.Einheit, TELMEVOMelreZo_ResourceManager.Strings);
        }

        /// <summary>
        /// Derives a radius value from the tool diameter. Half of WerkzeugD1 is reduced by an
        /// allowance chosen from Steigung, except for tools with norm NPT, NPTF or RC, which keep
        /// the full half diameter. The result is floored to two decimals before formatting in mm or
        /// inch.
        /// </summary>
        private static string CNCProgrammPrintGetStringWerkzeugProgrammierradius()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }

            double steigung = TELMEVOMelreZo_Data.Gewinde.Steigung;
            double wValue = 0.03;
            // Ranges are checked in order, so a shared boundary takes the first range: 1.25 gives
            // 0.03, 2.0 gives 0.04 and 3.0 gives 0.05. A Steigung above 8 or below zero keeps the
            // initial 0.03.
            if (-double.Epsilon <= steigung && steigung <= 1.25)
            {
                wValue = 0.03;
            }
            else if (1.25 <= steigung && steigung <= 2.0)
            {
                wValue = 0.04;
            }
            else if (2.0 <= steigung && steigung <= 3.0)
            {
                wValue = 0.05;
            }
            else if (3.0 <= steigung && steigung <= 8.0)
            {
                wValue = 0.06;
            }

            double dMax = TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugD1 / 2;
            double dMax2 = dMax - wValue;
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.GewindeNorm == eGewindeNorm.NPT || TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.GewindeNorm == eGewindeNorm.NPTF || TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.GewindeNorm == eGewindeNorm.RC)
            {
                dMax2 = dMax;
            }
            // Floors to hundredths rather than rounding. For example, an NPT tool with WerkzeugD1
            // 8.333 gives a half diameter of 4.1665, which becomes 4.16.
            double dRadMM = Math.Floor(dMax2 * 100) / 100;

            string l_sMM = Converter.NumberToString(dRadMM, true, 2);
            string l_sInch = Converter.NumberToString(Converter.MMToInch(dRadMM), true, 3);

            if (TELMEVOMelreZo_Data.CNCDaten.Einheit == eCNCEinheit.MM)
            {
                return l_sMM + " " + TELMEVOMelreZo_MsgMgr.MapToString(TELMEVOMelreZo_Data.CNCDaten.Einheit, TELMEVOMelreZo_ResourceManager.Strings);
            }
            return l_sInch + " " + TELMEVOMelreZo_MsgMgr.MapToString(TELMEVOMelreZo_Data.CNCDaten.Einheit, TELMEVOMelreZo_ResourceManager.Strings);
        }

        /// <summary>
        /// Order text built from the tool's Artikelnummer and Code, joined by an underscore.
        /// </summary>
        private static string CNCProgrammPrintGetStringWerkzeugBestellNr()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }

            return TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.Artikelnummer.ToString() + "_" + TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.Code;
        }

        /// <summary>
        /// Control type text for CNCDaten.Steuerungstyp. It has no tool check, so it is filled even
        /// without a selected tool.
        /// </summary>
        private static string CNCProgrammPrintGetStringNCOptSteuerung()
        {
            return (TELMEVOMelreZo_MsgMgr.MapToString(TELMEVOMelreZo_Data.CNCDaten.Steuerungstyp));
        }

        /// <summary>
        /// Always the same localized path text when a tool is selected; nothing in the program data
        /// changes it.
        /// </summary>
        private static string CNCProgrammPrintGetStringNCOptFraesbahn()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }

            return m_cString.Mittelpunktsbahninkremental;
        }

        /// <summary>
        /// Milling method text. It also passes the tool's WerkzeugRechtsschneidend flag to
        /// MapToString, so the same method can read differently for different tools.
        /// </summary>
        private static string CNCProgrammPrintGetStringNCOptFraesmethode()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }

            return TELMEVOMelreZo_MsgMgr.MapToString(TELMEVOMelreZo_Data.CNCDaten.Fraesmethode, TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool.WerkzeugRechtsschneidend, m_cString);
        }

        private static string CNCProgrammPrintGetStringNCOptSchnittaufteilung()
        {
            return (TELMEVOMelreZo_MsgMgr.MapToString(TELMEVOMelreZo_Data.CNCDaten.Schnittaufteilung, m_cString));
        }

        /// <summary>
        /// Entspanen value text, taken from CNCDaten.SchnittaufteilungBohren.
        /// </summary>
        private static string CNCProgrammPrintGetStringNCOptEntspannen()
        {
            return (TELMEVOMelreZo_MsgMgr.MapToString(TELMEVOMelreZo_Data.CNCDaten.SchnittaufteilungBohren, m_cString));
        }

        /// <summary>
        /// Localized material description for the current TELMEVOMelreZo_Data.Werkstoff, or empty
        /// text without a tool.
        /// </summary>
        private static string CNCProgrammPrintGetStringWerkstoff()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }

            return CNCProgrammPrintGetStringWerkstoff(TELMEVOMelreZo_Data.Werkstoff);
        }

        /// <summary>
        /// Time text with 2 decimals and the seconds unit. A value of zero (below double.Epsilon)
        /// gives empty text instead of "0".
        /// </summary>
        private static string CNCProgrammPrintGetStringZeitFr()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }

            double ZeitFR = TELMEVOMelreZo_Data.CNCProgramm.ZeitFR;
            if (Math.Abs(ZeitFR) < double.Epsilon)
            {
                return "";
            }

            return Converter.NumberToString(ZeitFR, true, 2) + " " + m_cString.sek;
        }

        private static string CNCProgrammPrintGetStringZeitBo()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }

            double ZeitBO = TELMEVOMelreZo_Data.CNCProgramm.ZeitBO;
            if (Math.Abs(ZeitBO) < double.Epsilon)
            {
                return "";
            }

            return Converter.NumberToString(ZeitBO, true, 2) + " " + m_cString.sek;
        }

        /// <summary>
        /// Total time, the sum of ZeitFR and ZeitBO, with 2 decimals and seconds. A total of zero
        /// prints as empty text.
        /// </summary>
        private static string CNCProgrammPrintGetStringZeitGesamt()
        {
            if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool == null)
            {
                return "";
            }

            double ZeitFR = TELMEVOMelreZo_Data.CNCProgramm.ZeitFR;
            double ZeitBO = TELMEVOMelreZo_Data.CNCProgramm.ZeitBO;
            double Zeit = ZeitFR + ZeitBO;

            if (Math.Abs(Zeit) < double.Epsilon)
            {
                return "";
            }

            return Converter.NumberToString(Zeit, true, 2) + " " + m_cString.sek;
        }

        /// <summary>
        /// Maps each material group to its localized description. H1 and H2 share the same text,
        /// and NONE or any other value gives empty text.
        /// </summary>
        private static string CNCProgrammPrintGetStringWerkstoff(eWerkstoff l_eWerkstoff)
        {
            switch (l_eWerkstoff)
            {
                case eWerkstoff.NONE:
                    return "";

                case eWerkstoff.P1:
                    return m_cString.BauAutomatenstaehleunlegierteVerguetungsEinsatzstaehle;

                case eWerkstoff.P2:
                    return m_cString.AutomatenstaehleunlegierteEinsatzstaehleNitrierstaehle;

                case eWerkstoff.P3:
                    return m_cString.LegierteVerguetungsstaehleWerkzeugstaehleSchnellarbeitsstaehle;

                case eWerkstoff.M1:
                    return m_cString.RostundsaeurebestaendigeStaehlegeschwefeltaustenitisch;

                case eWerkstoff.M2:
                    return m_cString.RostundsaeurebestaendigeStaehlemartensitisch;

                case eWerkstoff.M3:
                    return m_cString.DuplexundSuperDuplex;

                case eWerkstoff.K1:
                    return m_cString.Gusseisen;

                case eWerkstoff.K2:
                    return m_cString.KugelgraphitundTemperguss;

                case eWerkstoff.K3:
                    return m_cString.ADIGGV;

                case eWerkstoff.N1:
                    return m_cString.AluminiumAluminiumKnetlegierungen;

                case eWerkstoff.N2:
                    return m_cString.AluminiumGusslegierungen;

                case eWerkstoff.N3:
                    return m_cString.MegnesiumLegierungen;

                case eWerkstoff.N4:
                    return m_cString.KupferundKupferlegierungen;

                case eWerkstoff.N5:
                    return m_cString.KupferSonderlegierungen;

                case eWerkstoff.N6:
                    return m_cString.KunststoffeThermoplasteDuroplatse;

                case eWerkstoff.S1:
                    return m_cString.TitanundTitanlegierungen;

                case eWerkstoff.S2:
                    return m_cString.NickelKobaltundEisenLegierungen;

                case eWerkstoff.H1:
                    return m_cString.HochfesteundgehaerteteStaehle;

                case eWerkstoff.H2:
                    return m_cString.HochfesteundgehaerteteStaehle;

                default:
                    return "";
            }
        }

        /// <summary>
        /// The left edge is a fixed 12.5 mm, whatever the page's margin bounds are. The right edge
        /// is a fixed 197.5 mm, which leaves a 185 mm wide printable area.
        /// </summary>
        private static float GetMarginLeft(Rectangle l_cBound)
        {
            return 12.5F;
        }

        private static float GetMarginRight(Rectangle l_cBound)
        {
            return 197.5F;
        }

        private static float GetMarginTop(Rectangle l_cBound)
        {
            return 10F;
        }

        /// <summary>
        /// Only the bottom edge follows the page. MarginBounds.Bottom, in hundredths of an inch, is
        /// converted to mm, so for example 1069 becomes about 271.5 mm.
        /// </summary>
        private static float GetMarginBottom(Rectangle l_cBound)
        {
            return PrintCalcPixelToMM(l_cBound.Bottom);
        }

        /// <summary>
        /// Fixed 1.5 mm gap added below every text line on top of the font height.
        /// </summary>
        private static float GetLineAbs()
        {
            return 1.5F;
        }

        /// <summary>
        /// Wieviele Seiten wurden bereits gedruckt?
        /// </summary>
        private static int m_iPrintCurrentPage = 0;

        /// <summary>
        /// Wieviele Zeilen NC Code wurden bereits gedruckt?
        /// </summary>
        private static int m_iPrintLineCounter = 0;

        /// <summary>
        /// The single shared string instance for all labels. Its language is set from
        /// CNCProgramm.Sprache when the document is built and again on every page.
        /// </summary>
        private static TELMEVOMelreZo_ResourceStrings m_cString = new();

        /// <summary>
        /// Y of the NC options header in the left column. It is cleared and then set on page one
        /// before the right column reads it as a lower bound for the tool block's height.
        /// </summary>
        private static float m_fYPosNC = 0;  

        #endregion Helper Methoden Print
    }
}
