/*
 * Turns thread, tool, cutting, control, language and material enum values into display text, and
 * maps materials to groups and group colours. Fixed abbreviations are returned as literals, while
 * localized names are read from an IISBEMelreZo_ResourceStrings instance. Several overloads take
 * that instance explicitly, and their shorter forms pass TELMEVOMelreZo_ResourceManager.Strings.
 * Values not listed in a switch give an empty string. The thread-norm and tool mappings also
 * report them through TELMEVO.Base.Dev.NotImpl(false) first.
 */
using System.Drawing;

namespace MelreZo
{
    namespace Data
    {
        /// <summary>
        /// Holds no state of its own. Results depend on the argument and, for localized text, on
        /// the resource strings in use.
        /// </summary>
        static class TELMEVOMelreZo_MsgMgr
        {
            
            /// <summary>
            /// Returns the single group letter. NONE and any other unlisted value give an empty
            /// string.
            /// </summary>
            public static string  MapToString(eWerkstoffGruppe l_eGruppe)
            {
                switch (l_eGruppe)
                {
                    case eWerkstoffGruppe.P:
                        return "P";
                    case eWerkstoffGruppe.M:
                        return "M";
                    case eWerkstoffGruppe.K:
                        return "K";
                    case eWerkstoffGruppe.N:
                        return "N";
                    case eWerkstoffGruppe.S:
                        return "S";
                    case eWerkstoffGruppe.H:
                        return "H";
                    default:
                        return "";
                }
            }
            /// <summary>
            /// Thread direction and side come from the global resource strings. This method has no
            /// overload that accepts another string set.
            /// </summary>
            public static string MapToString(eGewindeArt l_eArt)
            {
                switch (l_eArt)
                {
                    case eGewindeArt.InnenRechts:
                        return TELMEVOMelreZo_ResourceManager.Strings.InnengewindeRechts;
                    case eGewindeArt.InnenLinks:
                        return TELMEVOMelreZo_ResourceManager.Strings.InnengewindeLinks;
                    case eGewindeArt.AussenRechts:
                        return TELMEVOMelreZo_ResourceManager.Strings.AussengewindeRechts;
                    case eGewindeArt.AussenLinks:
                        return TELMEVOMelreZo_ResourceManager.Strings.AussengewindeLinks;
                    default:
                        return "";
                }
            }
            /// <summary>
            /// Underscores in the enum names become spaces (EG_M gives "EG M"), and the two STI
            /// variants gain a parenthesised suffix. Frei is the only entry read from the resource
            /// strings, and all the others are fixed literals.
            /// </summary>
            public static string MapToString(eGewindeNorm  l_eNorm)
            {
                switch (l_eNorm)
                {
                    case eGewindeNorm.M:
                        return "M";
                    case eGewindeNorm.MF:
                        return "MF";
                    case eGewindeNorm.MJ:
                        return "MJ";
                    case eGewindeNorm.EG_M:
                        return "EG M";
                    case eGewindeNorm.EG_MF:
                        return "EG MF";
                    case eGewindeNorm.UNC:
                        return "UNC";
                    case eGewindeNorm.UNJC:
                        return "UNJC";
                    case eGewindeNorm.UNF:
                        return "UNF";
                    case eGewindeNorm.UNJF:
                        return "UNJF";
                    case eGewindeNorm.UNEF:
                        return "UNEF";
                    case eGewindeNorm.UN:
                        return "UN";
                    case eGewindeNorm.G:
                        return "G";
                    case eGewindeNorm.NPT:
                        return "NPT";
                    case eGewindeNorm.NPTF:
                        return "NPTF";
                    case eGewindeNorm.EG_UNF_STI:
                        return "EG UNF (STI)";
                    case eGewindeNorm.EG_UNC_STI:
                        return "EG UNC (STI)";
						  
						  case eGewindeNorm.RC:
                        return "RC";
					  case eGewindeNorm.PG:
                        return "PG";
					  case eGewindeNorm.Frei:
					  		return TELMEVOMelreZo_ResourceManager.Strings.Freiwaehlbar;
                    default:
						  // An unmapped norm is reported with NotImpl(false) and still returns an
						  // empty string, so the caller gets no exception from here.
						  TELMEVO.Base.Dev.NotImpl(false);
                        return "";
                }
            }
            /// <summary>
            /// The display spellings do not follow one rule. MTM_3 gives "MTM 3", MTM_H3_Z gives
            /// "MTMH3-Z", and the GFR family drops its enum prefix, so MELBERA_GFR_S gives "GFR S".
            /// </summary>
            public static string MapToString(eWerkzeug l_eWzg)
            {
			
                switch (l_eWzg)
                {
                    case eWerkzeug.TM:
                        return "TM";
                    case eWerkzeug.TMC:
                        return "TMC";
                    case eWerkzeug.TMU:
                        return "TMU";
                    case eWerkzeug.DTMC:
                        return "DTMC";
                    case eWerkzeug.MTM_3:
                        return "MTM 3";
							case eWerkzeug.MTM_H3:
                        return "MTM H3";
						  case eWerkzeug.MTM_1:
                        return "MTM 1";
						  case eWerkzeug.MTM_H3_Z:          
                        return "MTMH3-Z";                     
							case eWerkzeug.SC_MTM3:
								return "SC-MTM3";
						  case eWerkzeug.SC_TMC:
								return "SC-TMC";
						  case eWerkzeug.SC_TM_Z_SP:
					        return "SC-TM-Z";
                     case eWerkzeug.MELBERA_GFR:
                        return "GFR";
                     case eWerkzeug.MELBERA_GFR_S:
                        return "GFR S";
				         case eWerkzeug.MELBERA_GFR_U:
                        return "GFR U";
				         case eWerkzeug.MELBERA_MGFR_1:
                        return "MGFR 1";
				         case eWerkzeug.MELBERA_MGFR_3:
                        return "MGFR 3";
				         case eWerkzeug.MELBERA_MGFRH_3:
                        return "MGFRH 3";
				         case eWerkzeug.MELBERA_MGFRH_3Z:
                        return "MGFRH 3-Z";
                     default:
						  // An unlisted tool is reported the same way as an unlisted thread norm
						  // and then returns an empty string.
						  TELMEVO.Base.Dev.NotImpl(false);
                        return "";
                }

            }
            /// <summary>
            /// Assumes right-hand cutting, so the result never carries the left-hand suffix.
            /// </summary>
            public static string MapToString(eCNCFraesmethode  l_eMethode)
            {
                return MapToString(l_eMethode, true, TELMEVOMelreZo_ResourceManager.Strings);
            }
            public static string MapToString(eCNCFraesmethode  l_eMethode, bool l_bRechtsschneidend)
            {
                return MapToString(l_eMethode, l_bRechtsschneidend, TELMEVOMelreZo_ResourceManager.Strings);
            }
            /// <summary>
            /// Looks up the method name, then appends the left-hand suffix when the tool does not
            /// cut right-handed. Example: Gleichlauf with false gives the Gleichlauf text + " [" +
            /// linkslauf + "]". An unknown method gives only " [" + linkslauf + "]".
            /// </summary>
            public static string MapToString(eCNCFraesmethode l_eMethode,bool l_bRechtsschneidend, IISBEMelreZo_ResourceStrings l_cStrings )
            {
                string l_szTemp="";
                switch (l_eMethode)
                {
                    case eCNCFraesmethode.Gegenlauf:
                        l_szTemp = l_cStrings.Gegenlauf;
                        break;
                    case eCNCFraesmethode.Gleichlauf:
                        l_szTemp = l_cStrings.Gleichlauf;
                        break;
                    case eCNCFraesmethode.GegenlaufGleichlauf23:
                        l_szTemp = l_cStrings.GegenlaufGleichlauf;
                        break;
                    case eCNCFraesmethode.GleichlaufGegenlauf23:
                        l_szTemp = l_cStrings.GleichlaufGegenlauf;
                        break;
                    default:
                        l_szTemp = "";
                        break;
                }

                // The suffix is added after the switch, so it also applies to the empty default
                // text.
                if (l_bRechtsschneidend == false)
                {
                    l_szTemp += " [" + l_cStrings.linkslauf  + "]";

                }

                return l_szTemp;
            }
            /// <summary>
            /// Passes the global resource strings to the overload below.
            /// </summary>
            public static string MapToString(eCNCSchnittaufteilung l_eAufteilung)
            {
                return MapToString(l_eAufteilung, TELMEVOMelreZo_ResourceManager.Strings);
            }
            /// <summary>
            /// Each cut division maps to one resource string. Unknown values give an empty string
            /// and are not reported.
            /// </summary>
            public static string MapToString(eCNCSchnittaufteilung l_eAufteilung, IISBEMelreZo_ResourceStrings l_cStrings)
            {

                switch (l_eAufteilung)
                {
                    case eCNCSchnittaufteilung.Keine:
                        return l_cStrings.KeineSchnittaufteilung;
                    case eCNCSchnittaufteilung.ZweifachRadial:
                        return l_cStrings.Z2fachRadial2313;
                    case eCNCSchnittaufteilung.DreifachRadial:
                        return l_cStrings.Z3fachRadial131313;
                    case eCNCSchnittaufteilung.ZweifachAxial:
                        return l_cStrings.Z2fachaxial;
                    default:
                        return "";
                }
            }
            /// <summary>
            /// Passes the global resource strings to the overload below.
            /// </summary>
            public static string MapToString(eCNCSchnittaufteilungBohren l_eAufteilung)
            {
                return MapToString(l_eAufteilung, TELMEVOMelreZo_ResourceManager.Strings);
            }
            /// <summary>
            /// Maps the drilling division, from no chip-breaking cycle up to three, to its resource
            /// text.
            /// </summary>
            public static string MapToString(eCNCSchnittaufteilungBohren l_eAufteilung, IISBEMelreZo_ResourceStrings l_cStrings)
            {

                switch (l_eAufteilung)
                {
                    case eCNCSchnittaufteilungBohren.OhneEntspanZyklus:
                        return l_cStrings.ohneEntspanzyklus;
                    case eCNCSchnittaufteilungBohren.EinmalEntspannen:
                        return l_cStrings.einfach;
                    case eCNCSchnittaufteilungBohren.ZweimalEntspannen:
                        return l_cStrings.zweifach;
                    case eCNCSchnittaufteilungBohren.DreimalEntspannen:
                        return l_cStrings.dreifach;
                    default:
                        return "";
                }
            }
            /// <summary>
            /// Passes the global resource strings to the overload below.
            /// </summary>
            public static string MapToString(eCNCSchnittmethode l_eMethode)
            {
                return MapToString(l_eMethode, TELMEVOMelreZo_ResourceManager.Strings);
            }
            /// <summary>
            /// Covers six cutting methods, including the Z2, Z3 and Z4 variants. Any other value
            /// gives an empty string.
            /// </summary>
            public static string MapToString(eCNCSchnittmethode l_eMethode, IISBEMelreZo_ResourceStrings l_cStrings)
            {
                switch (l_eMethode)
                {
                    case eCNCSchnittmethode.GewindeFraesen:
                        return l_cStrings.Gewindefraesen;
                    case eCNCSchnittmethode.MikroFraesen:
                        return l_cStrings.MikroGewindefraesen;
                    case eCNCSchnittmethode.BohrGewindefraesen:
                        return l_cStrings.Bohrgewindefraesen;
                    case eCNCSchnittmethode.GewindeFraesenZ2:
                        return l_cStrings.GewindeFraesenZ2;
                    case eCNCSchnittmethode.GewindeFraesenZ3:
                        return l_cStrings.GewindeFraesenZ3;
						  case eCNCSchnittmethode.GewindeFraesenZ4:
                        return l_cStrings.GewindeFraesenZ4;
                    default:
                        return "";
                }
            }
            /// <summary>
            /// Has no shorter overload, so the caller always supplies the string set.
            /// </summary>
            public static string MapToString(eCNCEinheit l_eEinheit, IISBEMelreZo_ResourceStrings l_cStrings)
            {
                switch (l_eEinheit)
                {
                    case eCNCEinheit.MM:
                        return l_cStrings.mm;
                    case eCNCEinheit.INCH:
                        return l_cStrings.Inch;
                    default:
                        return "";
                }
            }
            /// <summary>
            /// Control names are fixed literals and are not localized. The Heidenhain_TNC6XX value
            /// expands to both model numbers in one text.
            /// </summary>
            public static string MapToString(eCNCSteuerungsTyp l_eTyp)
            {
                switch (l_eTyp)
                {
                    case eCNCSteuerungsTyp.Sinumerik:
                        return "Sinumerik [DIN]";
                    case eCNCSteuerungsTyp.Heidenhain:
                        return "Heidenhain";
                    case eCNCSteuerungsTyp.Heidenhain_TNC6XX:
                        return "Heidenhain_TNC620_TNC640";
                    case eCNCSteuerungsTyp.Fanuc:
                        return "Fanuc";
                    case eCNCSteuerungsTyp.Philips:
                        return "Philips";
                    case eCNCSteuerungsTyp.Mazatrol:
                        return "Mazatrol";
                    case eCNCSteuerungsTyp.Hurco:
                        return "Hurco";
                    default:
                        return "";
                }
            }
            /// <summary>
            /// Language names are read from the current global resource strings, so each language
            /// is shown in the active UI language and not in its own.
            /// </summary>
            public static string MapToString(eLanguage l_eSprache)
            {
                switch (l_eSprache)
                {
                    case eLanguage.Deutsch:
                        return TELMEVOMelreZo_ResourceManager.Strings.Deutsch;
                    case eLanguage.Englisch:
                        return TELMEVOMelreZo_ResourceManager.Strings.Englisch;
                    case eLanguage.Franzoesisch:
                        return TELMEVOMelreZo_ResourceManager.Strings.Franzoesisch;
                    case eLanguage.Italienisch:
                        return TELMEVOMelreZo_ResourceManager.Strings.Italienisch;
                    case eLanguage.Spanisch:
                        return TELMEVOMelreZo_ResourceManager.Strings.Spanisch;
                    default:
                        return "";
                }
            }
            /// <summary>
            /// Each material code is returned as its own enum name. Any unlisted value gives an
            /// empty string.
            /// </summary>
            public static string MapToString(eWerkstoff l_eWerkstoff)
            {
                switch (l_eWerkstoff)
                {
                    case eWerkstoff.P1:
                        return "P1";
                    case eWerkstoff.P2:
                        return "P2";
                    case eWerkstoff.P3:
                        return "P3";
                    case eWerkstoff.M1:
                        return "M1";
                    case eWerkstoff.M2:
                        return "M2";
                    case eWerkstoff.M3:
                        return "M3";
                    case eWerkstoff.K1:
                        return "K1";
                    case eWerkstoff.K2:
                        return "K2";
                    case eWerkstoff.K3:
                        return "K3";
                    case eWerkstoff.N1:
                        return "N1";
                    case eWerkstoff.N2:
                        return "N2";
                    case eWerkstoff.N3:
                        return "N3";
                    case eWerkstoff.N4:
                        return "N4";
                    case eWerkstoff.N5:
                        return "N5";
                    case eWerkstoff.N6:
                        return "N6";
                    case eWerkstoff.S1:
                        return "S1";
                    case eWerkstoff.S2:
                        return "S2";
                    case eWerkstoff.H1:
                        return "H1";
                    case eWerkstoff.H2:
                        return "H2";
                    default:
                        return "";
                }
            }
            /// <summary>
            /// Maps the three clamping-surface filter choices to resource text, and unlisted values
            /// give an empty string.
            /// </summary>
            public static string MapToString(eFilterSpannfl l_eFilter)
            {
                switch (l_eFilter)
                {
                    case eFilterSpannfl.MitUndOhne:
                        return TELMEVOMelreZo_ResourceManager.Strings.MitUndOhne;
                    case eFilterSpannfl.Mit:
                        return TELMEVOMelreZo_ResourceManager.Strings.Mit;
                    case eFilterSpannfl.Ohne:
                        return TELMEVOMelreZo_ResourceManager.Strings.Ohne;
                    default:
                        return "";
                }
            }
            /// <summary>
            /// The group is the letter of the material code, so P1 to P3 give P and N1 to N6 give
            /// N. Unlisted values give NONE, which the mappings in this class turn into an empty
            /// string and the default colour.
            /// </summary>
            public static eWerkstoffGruppe GetWerkstoffGruppe(eWerkstoff l_eWerkstoff)
            {
                switch (l_eWerkstoff)
                {
                    case eWerkstoff.P1:
                    case eWerkstoff.P2:
                    case eWerkstoff.P3:
                        return eWerkstoffGruppe.P;
                    case eWerkstoff.M1:
                    case eWerkstoff.M2:
                    case eWerkstoff.M3:
                        return eWerkstoffGruppe.M;
                    case eWerkstoff.K1:
                    case eWerkstoff.K2:
                    case eWerkstoff.K3:
                        return eWerkstoffGruppe.K;
                    case eWerkstoff.N1:
                    case eWerkstoff.N2:
                    case eWerkstoff.N3:
                    case eWerkstoff.N4:
                    case eWerkstoff.N5:
                    case eWerkstoff.N6:
                        return eWerkstoffGruppe.N;
                    case eWerkstoff.S1:
                    case eWerkstoff.S2:
                        return eWerkstoffGruppe.S;
                    case eWerkstoff.H1:
                    case eWerkstoff.H2:
                        return eWerkstoffGruppe.H;
                    default:
                        return eWerkstoffGruppe.NONE;
                }
            }
            /// <summary>
            /// The colours for P, M, K, N and S use alpha 179, which is about 70 % opaque. H and
            /// the default use alpha 77, about 30 %, and H has RGB 0, 0, 0.
            /// </summary>
            public static Color GetColorWerkstoffGruppe(eWerkstoffGruppe l_eGruppe)
            {
                switch (l_eGruppe)
                {
                    case eWerkstoffGruppe.P:
                        return System.Drawing.Color.FromArgb(179, 0, 159, 227); 
                    case eWerkstoffGruppe.M:
                        return System.Drawing.Color.FromArgb(179, 255, 237, 0);
                    case eWerkstoffGruppe.K:
                        return System.Drawing.Color.FromArgb(179, 205, 23, 25);
                    case eWerkstoffGruppe.N:
                        return System.Drawing.Color.FromArgb(179, 63, 165, 53);
                    case eWerkstoffGruppe.S:
                        return System.Drawing.Color.FromArgb(179, 243, 146, 0); 
                    case eWerkstoffGruppe.H:
                        return System.Drawing.Color.FromArgb(77, 0, 0, 0); 
                    default:
                        // NONE and any other unlisted group fall through to this translucent
                        // default colour.
                        return System.Drawing.Color.FromArgb(77, 217, 217, 217); ;                    
                }
            }
        }
    }

}
