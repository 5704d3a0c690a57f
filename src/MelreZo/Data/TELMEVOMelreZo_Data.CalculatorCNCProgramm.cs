using System;
using System.Collections.Generic;
using System.Reflection;

using static TELMEVO.Base.Log.Logging;
using static TELMEVO.Base.Tools.Ext;

using static TELMEVO.Base.Dev;

using Converter = TELMEVO.Base.Tools.Converter;

namespace MelreZo.Data
{
	internal static partial class TELMEVOMelreZo_Data
	{
		/// <summary>
		/// CNC data for program writing
		/// </summary>
		public static partial class CNCDaten
		{
			/// <summary>
			/// This calculations use the default values
			/// </summary>
			public static partial class Default
			{
				/// <summary>
				/// Returns the BO speed depending on cut division
				/// </summary>
				/// <param name="aufteilung">The cut division</param>
				/// <param name="tool">The tool to check</param>
				public static double GetSchnittwerteBoSchnittgeschwindigkeit(eCNCSchnittaufteilung aufteilung, TELMEVOToolEntry tool)
				{
					if (tool == null) return 0;

					SchnittwerteData l_pSchnittwerte = null;

					//Standards
					//MTM 3 / H3, H3-Z
					if (tool.WerkzeugTyp == eWerkzeug.MTM_H3_Z || tool.WerkzeugTyp == eWerkzeug.MELBERA_MGFRH_3Z)
					{
						l_pSchnittwerte = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteMTMH3_Z, Werkstoff, aufteilung), Gewinde.Durchmesser);

						if (l_pSchnittwerte != null) return l_pSchnittwerte.Schnittgeschwindigkeit;
					}
					//Special SC
					if (tool.WerkzeugTyp == eWerkzeug.SC_MTM3)
					{
						l_pSchnittwerte = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_MTMH3, Werkstoff, aufteilung), tool.WerkzeugD1);

						if (l_pSchnittwerte != null) return l_pSchnittwerte.Schnittgeschwindigkeit;
					}
					if (tool.WerkzeugTyp == eWerkzeug.SC_TMC)
					{
						l_pSchnittwerte = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_TMC, Werkstoff, aufteilung), tool.WerkzeugD1);

						if (l_pSchnittwerte != null) return l_pSchnittwerte.Schnittgeschwindigkeit;
					}
					if (tool.WerkzeugTyp == eWerkzeug.SC_TM_Z_SP)
					{
						l_pSchnittwerte = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_TM_Z, Werkstoff, aufteilung), tool.WerkzeugD1);

						if (l_pSchnittwerte != null) return l_pSchnittwerte.Schnittgeschwindigkeit;
					}

					//Standard Stufenbohrer HSS
					l_pSchnittwerte = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteBoFB, Werkstoff, aufteilung), Gewinde.Durchmesser);
					if (l_pSchnittwerte == null) return 0;

					return l_pSchnittwerte.Schnittgeschwindigkeit;
				}

				/// <summary>
				/// Returns the fb feed depending on current tool (vb)
				/// </summary>
				public static double GetSchnittwerteBoFBVorschub(eCNCSchnittaufteilung aufteilung)
				{
					return GetSchnittwerteBoFBVorschub(aufteilung, Werkzeugsauswahl.Tool);
				}

				/// <summary>
				/// Returns the fb feed depending on tool (vb)
				/// </summary>
				public static double GetSchnittwerteBoFBVorschub(eCNCSchnittaufteilung aufteilung, TELMEVOToolEntry tool)
				{
					if (tool == null) return 0;

					SchnittwerteData l_pSchnittwerte = null;

					//Standards
					//MTM 3 / H3
					if (tool.WerkzeugTyp == eWerkzeug.MTM_H3_Z || tool.WerkzeugTyp == eWerkzeug.MELBERA_MGFRH_3Z)
					{
						l_pSchnittwerte = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteMTMH3_Z, Werkstoff, aufteilung), Gewinde.Durchmesser);

						if (l_pSchnittwerte != null) return l_pSchnittwerte.Vorschub;
					}
					//Special SC
					if (tool.WerkzeugTyp == eWerkzeug.SC_MTM3)
					{
						l_pSchnittwerte = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_MTMH3, Werkstoff, aufteilung), tool.WerkzeugD1);

						if (l_pSchnittwerte != null) return l_pSchnittwerte.Vorschub;
					}
					if (tool.WerkzeugTyp == eWerkzeug.SC_TMC)
					{
						l_pSchnittwerte = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_TMC, Werkstoff, aufteilung), tool.WerkzeugD1);

						if (l_pSchnittwerte != null) return l_pSchnittwerte.Vorschub;
					}
					if (tool.WerkzeugTyp == eWerkzeug.SC_TM_Z_SP)
					{
						l_pSchnittwerte = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_TM_Z, Werkstoff, aufteilung), tool.WerkzeugD1);

						if (l_pSchnittwerte != null) return l_pSchnittwerte.Vorschub;
					}

					//Standard Stufenbohrer HSS
					l_pSchnittwerte = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteBoFB, Werkstoff, aufteilung), Gewinde.Durchmesser);
					if (l_pSchnittwerte == null) return 0;

					return l_pSchnittwerte.Vorschub;
				}

				/// <summary>
				/// Returns the fz feed depending on current tool (vz)
				/// </summary>
				public static double GetSchnittwerteBoFZVorschub(eCNCSchnittaufteilung aufteilung)
				{
					return GetSchnittwerteBoFZVorschub(aufteilung, Werkzeugsauswahl.Tool);
				}

				/// <summary>
				/// Returns the fz feed depending on tool (vz)
				/// </summary>
				/// <param name="tool">The tool</param>
				public static double GetSchnittwerteBoFZVorschub(eCNCSchnittaufteilung aufteilung, TELMEVOToolEntry tool)
				{
					if (tool == null) return 0;

					SchnittwerteData l_pSchnittwerte = null;

					//Standards
					//MTM 3 / H3
					if (tool.WerkzeugTyp == eWerkzeug.MTM_H3_Z || tool.WerkzeugTyp == eWerkzeug.MELBERA_MGFRH_3Z)
					{
						l_pSchnittwerte = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteMTMH3_Z, Werkstoff, aufteilung), Gewinde.Durchmesser);

						if (l_pSchnittwerte != null) return l_pSchnittwerte.Vorschub;
					}
					//Special SC
					if (tool.WerkzeugTyp == eWerkzeug.SC_MTM3)
					{
						l_pSchnittwerte = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_MTMH3, Werkstoff, aufteilung), tool.WerkzeugD1);

						if (l_pSchnittwerte != null) return l_pSchnittwerte.Vorschub;
					}
					if (tool.WerkzeugTyp == eWerkzeug.SC_TMC)
					{
						l_pSchnittwerte = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_TMC, Werkstoff, aufteilung), tool.WerkzeugD1);

						if (l_pSchnittwerte != null) return l_pSchnittwerte.Vorschub;
					}
					if (tool.WerkzeugTyp == eWerkzeug.SC_TM_Z_SP)
					{
						l_pSchnittwerte = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_TM_Z, Werkstoff, aufteilung), tool.WerkzeugD1);

						if (l_pSchnittwerte != null) return l_pSchnittwerte.Vorschub;
					}

					//Standard Stufenbohrer HSS
					l_pSchnittwerte = CNCDatenGetDefaultFromDurchmesser(CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteBoFZ, Werkstoff, aufteilung), Gewinde.Durchmesser);
					if (l_pSchnittwerte == null) return 0;

					return l_pSchnittwerte.Vorschub;
				}

				/// <summary>
				/// Calculates the default speed of the used tool (vm)
				/// </summary>
				public static double GetSchnittwerteFrVm(eCNCSchnittaufteilung aufteilung, TELMEVOToolEntry tool)
				{
					if (tool == null) return 0;

					bool l_bAussengewinde = Gewinde.Art == eGewindeArt.AussenLinks || Gewinde.Art == eGewindeArt.AussenRechts;

					double l_dVorschub = GetSchnittwerteFrVorschub(aufteilung, tool);
					double l_dSchnittgeschwindigkeit = GetSchnittwerteFrSchnittgeschwindigkeit(aufteilung, tool);
					double l_dDrehzahl = tool.CalcFrDrehzahl(l_dSchnittgeschwindigkeit);

					//Walzendrehzahl
					double l_dFraeserdrehzahl = l_dVorschub * tool.WerkzeugAnzahlZaehne * l_dDrehzahl;

					//smallest diameter
					double l_dGewindedurchmesser = Gewinde.Durchmesser;
					double l_dZahnkopfdurchmesser = tool.WerkzeugD1;
					double l_dProgrammdurchmesser = tool.Programmierdurchmesser;

					if (Math.Abs(l_dGewindedurchmesser) < double.Epsilon) return 0;

					if (l_bAussengewinde)
					{
						if (tool.WerkzeugTyp == eWerkzeug.TMU || tool.WerkzeugTyp == eWerkzeug.MELBERA_GFR_U) return l_dFraeserdrehzahl * (l_dProgrammdurchmesser + l_dZahnkopfdurchmesser) / l_dProgrammdurchmesser;
					}
					if (l_bAussengewinde) return l_dFraeserdrehzahl * (l_dGewindedurchmesser + l_dZahnkopfdurchmesser) / l_dGewindedurchmesser; //Außengewinde

					return l_dFraeserdrehzahl * (l_dGewindedurchmesser - l_dZahnkopfdurchmesser) / l_dGewindedurchmesser; //Innengewinde
				}
			}

			/// <summary>
			/// This contains the calculations
			/// </summary>
			public static class Calculator
			{
				/// <summary>
				/// Calculates hole feed value (ff)
				/// </summary>
				/// <param name="boDrehzahlMM">ff</param>
				/// <param name="boVorschubFZMM">vz</param>
				public static double CalcBoVorschubFFRAMM(TELMEVOToolEntry tool, double boDrehzahlMM, double boVorschubFZMM)
				{
					if (tool == null) return 0;

					return boDrehzahlMM * boVorschubFZMM * tool.WerkzeugAnzahlZaehne;
				}

				/// <summary>
				/// Calculates BO rotational speed (ff)
				/// </summary>
				/// <param name="boSchnittgeschwindigkeitMM">v</param>
				public static double CalcBoDrehzahlMM(TELMEVOToolEntry tool, double boSchnittgeschwindigkeitMM)
				{
					if (tool == null) return 0;

					double l_dDurchmesser = tool.WerkzeugD1;
					double l_dBoVorschubGesMM = boSchnittgeschwindigkeitMM;

					double l_dDrehzahlBoMin = 0;

					if (l_dDurchmesser > double.Epsilon) l_dDrehzahlBoMin = l_dBoVorschubGesMM * 1000 / ((l_dDurchmesser) * Math.PI);

					return l_dDrehzahlBoMin;
				}

				/// <summary>
				/// Calculates circular feed value (vm)
				/// </summary>
				/// <param name="boVorschubVBMM">vb</param>
				public static double CalcBoVorschubVMBoMM(TELMEVOToolEntry tool, double boVorschubVBMM, double gewindeDurchmesser)
				{
					if (tool == null) return 0;

					double l_dVorschubValueVBMM = boVorschubVBMM;

					double l_dGewindedurchmesser = gewindeDurchmesser;
					double l_dToolDurchmesser = tool.WerkzeugD1;

					if (Math.Abs(l_dGewindedurchmesser) < double.Epsilon) return 0;

					return l_dVorschubValueVBMM * (l_dGewindedurchmesser- l_dToolDurchmesser) / l_dGewindedurchmesser;
				}
			}
		}

		/// <summary>
		/// This class contains everything that is needed for writing the NC-Programm
		/// </summary>
		public static class CNCProgramm
		{
			#region Public

			/// <summary>
			/// The language of the nc-programm
			/// </summary>
			public static eLanguage Sprache
			{
				get { return m_eCNCPSprache; }
				set
				{
					bool l_bChange = m_eCNCPSprache != value;
					m_eCNCPSprache = value;

					if (l_bChange) TELMEVOMelreZo_Printer.Strings.SetLanguage(m_eCNCPSprache);
				}
			}

			/// <summary>
			/// Contains the programm as string array
			/// </summary>
			public static string[] NCSatz
			{
				get { return m_cCNCProgramm; }
				set { m_cCNCProgramm = value; }
			}

			/// <summary>
			/// Returns the time of the fr machining
			/// </summary>
			public static double ZeitFR
			{ 
				get { return m_dCNCProgrammZeitFR; }
			}

			/// <summary>
			/// Returns the time of the bo machining
			/// </summary>
			public static double ZeitBO
			{
				get { return m_dCNCProgrammZeitBO; }
			}

			/// <summary>
			/// Gets an unique project name for saving it
			/// </summary>
			public static string ProjectName
			{
				get
				{
					var l_cDateTime = DateTime.Now;

					string l_szGewindeDurchmesser = Converter.NumberToString(Gewinde.Durchmesser, true);
					string l_szGewindeSteigung = Converter.NumberToString(Gewinde.Steigung, true);

					string l_szProjectName = TELMEVOMelreZo_MsgMgr.MapToString(Gewinde.Norm) + l_szGewindeDurchmesser + "x" + l_szGewindeSteigung + " " + TELMEVOMelreZo_MsgMgr.MapToString(CNCDaten.Steuerungstyp) + " " + l_cDateTime.ToShortDateString();

					//Default Name
					string l_szReturn = "";

					if (TELMEVOMelreZo_Data.Werkzeugsauswahl.Tool != null)
					{
						l_szReturn = "CNC-Code" + Werkzeugsauswahl.Tool.Artikelnummer.ToString() + " " +
							Werkzeugsauswahl.Tool.Code + " " + TELMEVOMelreZo_MsgMgr.MapToString(Gewinde.Norm)
							+ l_szGewindeDurchmesser + "x" + l_szGewindeSteigung + " " + TELMEVOMelreZo_MsgMgr.MapToString(CNCDaten.Steuerungstyp) + l_cDateTime.DateToStringShort();
					}
					else
					{
						l_szReturn = "CNC " + l_szProjectName;
					}

					l_szReturn = l_szReturn.Replace(",", "_"); //delete any comma it could be in norm bezeichnung
					l_szReturn = l_szReturn.Replace(".", "_"); //delete any . because of .nc etc

					return l_szReturn;
				}
			}

			/// <summary>
			/// This is the dimension in which is worked. Default is metric
			/// </summary>
			public static eCNCEinheit ProjectDimension
			{
				get { return m_eProjectDimension; }
				set
				{
					m_eProjectDimension = value;
					m_eCNCDEinheit = value;
				}
			}
			#endregion
		}

		/// <summary>
		/// This class contains all functions for parsing the datas
		/// </summary>
		private static class Parse
		{
			/// <summary>
			/// Error Handling
			/// </summary>
			public enum eErrorHandling
			{
				/// <summary>
				/// Can be ignored
				/// </summary>
				None,

				/// <summary>
				/// The value is set to 0
				/// </summary>
				SetToZero,

				/// <summary>
				/// This means the entire tool is discarded
				/// </summary>
				DiscardTool
			}

			/// <summary>
			/// List all werkstoffe specified in the line with ',' as seperator
			/// </summary>
			public static void Werkstoffe(List<eWerkstoff> l_cWerkstoffe, string l_szValue)
			{
				//remove whitespaces
				l_szValue = l_szValue.Replace(" ", "");

				bool l_bOk = false;
				string[] l_cSplitted = l_szValue.Split(',');
				foreach (string l_szSplit in l_cSplitted)
				{
					if (l_szSplit.Length == 0) continue;

					eWerkstoff l_eWerkstoff = Werkstoff(l_szSplit, ref l_bOk);
					if (l_bOk) l_cWerkstoffe.Add(l_eWerkstoff);
				}
			}

			/// <summary>
			/// Returns the werkstoff from string
			/// </summary>
			/// <param name="l_szValue">The string</param>
			/// <param name="ok">true if value was set</param>
			public static eWerkstoff Werkstoff(string l_szValue, ref bool ok)
			{
				ok = true;

				if (l_szValue.CompareTo("P1") == 0) return eWerkstoff.P1;
				if (l_szValue.CompareTo("P2") == 0) return eWerkstoff.P2;
				if (l_szValue.CompareTo("P3") == 0) return eWerkstoff.P3;
				if (l_szValue.CompareTo("M1") == 0) return eWerkstoff.M1;
				if (l_szValue.CompareTo("M2") == 0) return eWerkstoff.M2;
				if (l_szValue.CompareTo("M3") == 0) return eWerkstoff.M3;
				if (l_szValue.CompareTo("K1") == 0) return eWerkstoff.K1;
				if (l_szValue.CompareTo("K2") == 0) return eWerkstoff.K2;
				if (l_szValue.CompareTo("K3") == 0) return eWerkstoff.K3;
				if (l_szValue.CompareTo("N1") == 0) return eWerkstoff.N1;
				if (l_szValue.CompareTo("N2") == 0) return eWerkstoff.N2;
				if (l_szValue.CompareTo("N3") == 0) return eWerkstoff.N3;
				if (l_szValue.CompareTo("N4") == 0) return eWerkstoff.N4;
				if (l_szValue.CompareTo("N5") == 0) return eWerkstoff.N5;
				if (l_szValue.CompareTo("N6") == 0) return eWerkstoff.N6;
				if (l_szValue.CompareTo("S1") == 0) return eWerkstoff.S1;
				if (l_szValue.CompareTo("S2") == 0) return eWerkstoff.S2;
				if (l_szValue.CompareTo("H1") == 0) return eWerkstoff.H1;
				if (l_szValue.CompareTo("H2") == 0) return eWerkstoff.H2;

				NotImpl();
				ok = false;
				return eWerkstoff.P1; //default
			}

			/// <summary>
			/// Get Nenndurchmesser from string
			/// </summary>
			/// <param name="nenndurchmesser">return values in list</param>
			/// <param name="value">The string to parse</param>
			/// <returns>true if parse was succesfull</returns>
			public static bool Nenndurchmesser(List<double> nenndurchmesser, string value)
			{
				if (value.Length == 0) return true;

				if (value[0] == '(' && value[value.Length - 1] == ')')
				{
					Range(nenndurchmesser, value);
				}
				else
				{
					//remove whitespaces
					value = value.Replace(" ", "");

					string[] l_cSplitted = value.Split(',');
					foreach (string l_szSplit in l_cSplitted)
					{
						if (l_szSplit.Length == 0) continue;

						double m_pValue = 0;
						Double(l_szSplit, out m_pValue, false, 100000000000000.0);

						if (Math.Abs(m_pValue - 100000000000000.0) > 0.00000000001) nenndurchmesser.Add(m_pValue);
						else
						{
							TELMEVO.Base.Log.Logging.Log.Log_Write("Invalid Value for Nenndurchmesser: " + value, TELMEVO.Base.Log.eLogType.Error);
							return false;
						}
					}
				}

				return true;
			}

			/// <summary>
			/// returns the variable
			/// </summary>
			/// <param name="l_szValue">string</param>
			/// <param name="ok">true if operation was ok</param>
			public static eGewindeNorm GewindeNorm(string l_szValue, ref bool ok)
			{
				ok = true;

				if (l_szValue.CompareTo("M") == 0) return eGewindeNorm.M;
				if (l_szValue.CompareTo("MF") == 0) return eGewindeNorm.MF;
				if (l_szValue.CompareTo("MJ") == 0) return eGewindeNorm.MJ;
				if (l_szValue.CompareTo("EGM") == 0) return eGewindeNorm.EG_M;
				if (l_szValue.CompareTo("EGMF") == 0) return eGewindeNorm.EG_MF;
				if (l_szValue.CompareTo("UNC") == 0) return eGewindeNorm.UNC;
				if (l_szValue.CompareTo("UNJC") == 0) return eGewindeNorm.UNJC;
				if (l_szValue.CompareTo("UNF") == 0) return eGewindeNorm.UNF;
				if (l_szValue.CompareTo("UNJF") == 0) return eGewindeNorm.UNJF;
				if (l_szValue.CompareTo("UNEF") == 0) return eGewindeNorm.UNEF;
				if (l_szValue.CompareTo("UN") == 0) return eGewindeNorm.UN;
				if (l_szValue.CompareTo("G") == 0) return eGewindeNorm.G;
				if (l_szValue.CompareTo("NPT") == 0) return eGewindeNorm.NPT;
				if (l_szValue.CompareTo("NPTF") == 0) return eGewindeNorm.NPTF;
				if (l_szValue.CompareTo("EG-UNF (STI)") == 0 || l_szValue.CompareTo("STI UNF") == 0) return eGewindeNorm.EG_UNF_STI;
				if (l_szValue.CompareTo("EG-UNC (STI)") == 0 || l_szValue.CompareTo("STI UNC") == 0) return eGewindeNorm.EG_UNC_STI;
				if (l_szValue.CompareTo("Rc") == 0 || l_szValue.CompareTo("RC") == 0) return eGewindeNorm.RC;
				if (l_szValue.CompareTo("Pg") == 0 || l_szValue.CompareTo("PG") == 0) return eGewindeNorm.PG;

				NotImpl();
				ok = false;
				return eGewindeNorm.M; //Default;
			}

			/// <summary>
			/// returns the variable
			/// </summary>
			/// <param name="l_szValue">string</param>
			public static void GewindeBezeichnung(List<string> l_cGewindeBezeichnungen, eGewindeNorm l_eNorm, string l_szValue)
			{
				//Range -> a,b,c,
				if (l_szValue[0] == '(' && l_szValue[l_szValue.Length - 1] == ')')
				{
					Range(l_cGewindeBezeichnungen, l_szValue);

					//Everything here needs to be normed. Because "M" is absolutly different to "UN"
					string l_szPrefix = TELMEVOMelreZo_MsgMgr.MapToString(l_eNorm);
					for (int i = 0; i < l_cGewindeBezeichnungen.Count; i++) l_cGewindeBezeichnungen[i] = l_szPrefix + " " + l_cGewindeBezeichnungen[i];
				}
				else
				{
					string[] l_cSplitted = l_szValue.Split(',');
					foreach (string l_szSplit in l_cSplitted)
					{
						if (l_szSplit.Length == 0) continue;

						l_cGewindeBezeichnungen.Add(l_szSplit);
					}
				}
			}

			/// <summary>
			/// List all werkstoffe specified in the line with ',' as seperator
			/// </summary>
			public static void GewindeArten(List<eGewindeArt> l_cGewindeArten, string l_szValue)
			{
				//remove whitespaces
				l_szValue = l_szValue.Replace(" ", "");

				bool l_bOk = false;
				string[] l_cSplitted = l_szValue.Split(',');
				foreach (string l_szSplit in l_cSplitted)
				{
					if (l_szSplit.Length == 0) continue;

					eGewindeArt l_eGewindeArt = GewindeArt(l_szSplit, ref l_bOk);
					if (l_bOk) l_cGewindeArten.Add(l_eGewindeArt);
				}
			}

			/// <summary>
			/// returns the variable
			/// </summary>
			/// <param name="l_szValue">string</param>
			/// <param name="ok">true if operation was ok</param>
			public static eGewindeArt GewindeArt(string l_szValue, ref bool ok)
			{
				ok = true;

				if (l_szValue.CompareTo("InnengewindeRechts") == 0) return eGewindeArt.InnenRechts;
				if (l_szValue.CompareTo("InnengewindeLinks") == 0) return eGewindeArt.InnenLinks;
				if (l_szValue.CompareTo("AussengewindeRechts") == 0) return eGewindeArt.AussenRechts;
				if (l_szValue.CompareTo("AussengewindeLinks") == 0) return eGewindeArt.AussenLinks;

				NotImpl();
				ok = false;
				return eGewindeArt.InnenLinks; //default
			}

			/// <summary>
			/// this gets gewinde steigung from string with range option
			/// </summary>
			/// <param name="steigungen">returning list</param>
			/// <param name="value">the string to parse</param>
			public static void GewindeSteigungen(List<double> steigungen, string value)
			{
				if (value.Length == 0) return;

				if (value[0] == '(' && value[value.Length - 1] == ')')
				{
					Range(steigungen, value);
					return;
				}

				//remove whitespaces
				value = value.Replace(" ", "");

				string[] l_cSplitted = value.Split(',');
				foreach (string l_szSplit in l_cSplitted)
				{
					if (l_szSplit.Length == 0) continue;

					double l_dValue = Converter.StringToDouble(l_szSplit);
					steigungen.Add(l_dValue);
				}
			}

			/// <summary>
			/// Get a step of a range as an easy way to generate multiple data entries
			/// </summary>
			/// <param name="l_cValues">List where values are saved</param>
			/// <param name="l_szValue">string input (a, b, c). a = min, b = max, c = step</param>
			public static void Range(List<double> l_cValues, string l_szValue)
			{
				try
				{
					//Remove Whitespaces
					l_szValue = l_szValue.Replace(" ", "");

					int l_iFirstComma = l_szValue.IndexOf(',');
					int l_iLastComma = l_szValue.LastIndexOf(',');

					string l_szMinValue = l_szValue.Substring(1, l_iFirstComma - 1);
					string l_szMaxValue = l_szValue.Substring(l_iFirstComma + 1, l_iLastComma - l_iFirstComma - 1);
					string l_szStepValue = l_szValue.Substring(l_iLastComma + 1, l_szValue.Length - l_iLastComma - 2);

					double l_dMinValue = Converter.StringToDouble(l_szMinValue);
					double l_dMaxValue = Converter.StringToDouble(l_szMaxValue);
					double l_dStepValue = Converter.StringToDouble(l_szStepValue);

					int l_iDifference = (int)Math.Ceiling((l_dMaxValue - l_dMinValue) / l_dStepValue);

					l_cValues.Add(l_dMinValue);

					for (int i = 1; i <= l_iDifference; i++)
					{
						if (i == l_iDifference)
							l_cValues.Add(l_dMaxValue); //To be sure its the max value
						else
							l_cValues.Add(l_dMinValue + l_dStepValue * i);
					}
				}
				catch (Exception l_cException)
				{
					Log.Log_Write(l_cException, MethodBase.GetCurrentMethod());
				}
			}

			/// <summary>
			/// Get a step of a range as an easy way to generate multiple data entries
			/// </summary>
			/// <param name="l_cValues">List where values are saved</param>
			/// <param name="l_szValue">string input (a, b, c). a = min, b = max, c = step</param>
			public static void Range(List<string> l_cValues, string l_szValue)
			{
				try
				{
					//Remove Whitespaces
					l_szValue = l_szValue.Replace(" ", "");

					int l_iFirstComma = l_szValue.IndexOf(',');
					int l_iLastComma = l_szValue.LastIndexOf(',');

					string l_szMinValue = l_szValue.Substring(1, l_iFirstComma - 1);
					string l_szMaxValue = l_szValue.Substring(l_iFirstComma + 1, l_iLastComma - l_iFirstComma - 1);
					string l_szStepValue = l_szValue.Substring(l_iLastComma + 1, l_szValue.Length - l_iLastComma - 2);

					double l_dMinValue = Converter.StringToDouble(l_szMinValue);
					double l_dMaxValue = Converter.StringToDouble(l_szMaxValue);
					double l_dStepValue = Converter.StringToDouble(l_szStepValue);

					int l_iDifference = (int)Math.Ceiling((l_dMaxValue - l_dMinValue) / l_dStepValue);

					l_cValues.Add(Converter.NumberToString(l_dMinValue));

					for (int i = 1; i <= l_iDifference; i++)
					{
						if (i == l_iDifference)
							l_cValues.Add(Converter.NumberToString(l_dMaxValue)); //To be sure its the max value
						else
							l_cValues.Add(Converter.NumberToString(l_dMinValue + l_dStepValue * i));
					}
				}
				catch (Exception l_cException)
				{
					Log.Log_Write(l_cException, MethodBase.GetCurrentMethod());
				}
			}

			/// <summary>
			/// returns the variable
			/// </summary>
			/// <param name="l_szValue">string</param>
			/// <param name="ok">true if operation was ok</param>
			public static eWerkzeug WerkzeugTyp(string l_szValue, ref bool ok)
			{
				ok = true;

				if (l_szValue.CompareTo("MTM1") == 0) return eWerkzeug.MTM_1;
				if (l_szValue.CompareTo("MTM3") == 0) return eWerkzeug.MTM_3;
				if (l_szValue.CompareTo("MTMH3") == 0) return eWerkzeug.MTM_H3;
				if (l_szValue.CompareTo("DTMC") == 0) return eWerkzeug.DTMC;
				if (l_szValue.CompareTo("TMU") == 0) return eWerkzeug.TMU;
				if (l_szValue.CompareTo("TMC") == 0) return eWerkzeug.TMC;
				if (l_szValue.CompareTo("TM") == 0) return eWerkzeug.TM;
				if (l_szValue.CompareTo("MTMH3-Z") == 0) return eWerkzeug.MTM_H3_Z;
				if (l_szValue.CompareTo("SC-MTM3") == 0) return eWerkzeug.SC_MTM3;
				if (l_szValue.CompareTo("SC-TMC") == 0) return eWerkzeug.SC_TMC;
				if (l_szValue.CompareTo("SC-TM-Z") == 0) return eWerkzeug.SC_TM_Z_SP;
				if (l_szValue.CompareTo("GFR") == 0) return eWerkzeug.MELBERA_GFR;
				if (l_szValue.CompareTo("GFR S") == 0) return eWerkzeug.MELBERA_GFR_S;
				if (l_szValue.CompareTo("GFR U") == 0) return eWerkzeug.MELBERA_GFR_U;
				if (l_szValue.CompareTo("MGFR 1") == 0) return eWerkzeug.MELBERA_MGFR_1;
				if (l_szValue.CompareTo("MGFR 3") == 0) return eWerkzeug.MELBERA_MGFR_3;
				if (l_szValue.CompareTo("MGFRH 3") == 0) return eWerkzeug.MELBERA_MGFRH_3;
				if (l_szValue.CompareTo("MGFRH3-Z") == 0) return eWerkzeug.MELBERA_MGFRH_3Z;

				NotImpl();
				ok = false;
				return eWerkzeug.TM; //Default
			}

			/// <summary>
			/// Returns the schaftform of the tool from string
			/// </summary>
			public static eSchaftform SchaftForm(string l_szValue)
			{
				if (l_szValue == "HA") return eSchaftform.HA;
				if (l_szValue == "HB") return eSchaftform.HB;

				NotImpl();
				return eSchaftform.None;
			}

			/// <summary>
			/// Returns the double from string. Can be calculated by the parser
			/// </summary>
			/// <param name="value">The string to parse</param>
			/// <param name="valueDouble">The parsed double value</param>
			/// <param name="checkIfFalse">Check if the string is false. If its false the value is ignored -> variable is set to 0</param>
			/// <param name="defaultValue">Set a default value if parsing fails</param>
			public static bool Double(string value, out double valueDouble, bool checkIfFalse = false, double defaultValue = 0)
			{
				valueDouble = defaultValue;

				if (checkIfFalse && value == "False")
				{
					valueDouble = 0;
					return true;
				}

				//if value has typo '...' -> throw a warning because it will set the variable to 0
				if (value.Contains("..."))
				{
					Log.Log_Write("Invalid Syntax: ... -> Set value to 0.0", TELMEVO.Base.Log.eLogType.Error);
					return false;
				}

				//if value has typo '..' -> throw a warning but still keep parsing
				if (value.Contains(".."))
					Log.Log_Write("Invalid Syntax: .. -> Replace it to .", TELMEVO.Base.Log.eLogType.Warning);
				value = value.Replace("..", ".");

				valueDouble = Converter.StringToDouble(value, defaultValue);
				return true;
			}

			/// <summary>
			/// Writes an error for invalid data entries
			/// </summary>
			/// <param name="valueName">The variable name</param>
			/// <param name="value">The data</param>
			/// <param name="fileSource">File source name</param>
			/// <param name="lineNumber">Line Number</param>
			/// <param name="line">Complete Line</param>
			/// <param name="handling">How the program handled the invalid input</param>
			public static void WriteError(string valueName, string value, string fileSource, int lineNumber, string line, eErrorHandling handling)
			{
				try
				{
					string l_szFileSource = fileSource + " on Line " + Converter.NumberToString(lineNumber);

					TELMEVO.Base.Log.Logging.Log.Log_Write("Invalid tool data " + valueName, TELMEVO.Base.Log.eLogType.Error);
					TELMEVO.Base.Log.Logging.Log.Log_Write("\t\tValue:    " + value, TELMEVO.Base.Log.eLogType.Error);
					TELMEVO.Base.Log.Logging.Log.Log_Write("\t\tLocation: " + l_szFileSource, TELMEVO.Base.Log.eLogType.Error);
					TELMEVO.Base.Log.Logging.Log.Log_Write("\t\tLine:     " + line, TELMEVO.Base.Log.eLogType.Error);

					if (handling == eErrorHandling.SetToZero)
						TELMEVO.Base.Log.Logging.Log.Log_Write("\t\t-> Value set to zero", TELMEVO.Base.Log.eLogType.Error);
					else if (handling == eErrorHandling.DiscardTool)
						TELMEVO.Base.Log.Logging.Log.Log_Write("\t\t-> Discard Tool in this line", TELMEVO.Base.Log.eLogType.Error);
				}
				catch { }
			}
		}
	}
}
