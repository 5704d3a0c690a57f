/*
 * Holds a customer's address and licensing data, checks that the required address fields are
 * filled, and moves the data to and from XML. The XML goes to a file or stream as is. It can also
 * be encrypted and hex-encoded into a string, and read back by the reverse path. Writing builds
 * one DataActivation element with a fixed child per field. Reading goes through every child node,
 * matches its name against the same private tag methods, and assigns the matching property, so
 * both directions must agree on tag names, key and salt.
 */
using System;
using System.Linq;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Forms;
using TELMEVO.Base.Tools;
using TELMEVO.Base.Log;

namespace MelreZo.Data
{
    ///<summary>
    /// <para>CustomData class</para>
    ///</summary>
    class TELMEVOMelreZo_CustomData
    {
        /// <summary>
        /// Backing field for EMail, so the setter can decide which values replace it.
        /// </summary>
        private string m_szEMail = "";
        /// <summary>
        /// Kundennummer is the only string property left unset here, so it stays null until
        /// assigned or read from XML.
        /// </summary>
        public TELMEVOMelreZo_CustomData()
        {
            this.Land = eCountry.DEU;
            this.Vorname = "";
            this.Nachname = "";
            this.Firma = "";
            this.EMail = "";
            this.Strasse = "";
            this.Hausnummer = "";
            this.PLZ = "";
            this.Ort = "";
            this.Telefonnummer = "";
            this.ActivationCode = "";
            this.LicenseCode = "";
            this.Update = false;
        }

        /// <summary>
        /// Only Vorname, Nachname, Firma, Strasse, Ort, Hausnummer and PLZ must be non-null and
        /// non-empty; EMail, Telefonnummer, both codes and Kundennummer are not checked. The first
        /// missing field ends the check with false.
        /// </summary>
        public Boolean Validate()
        {
            if(this.Vorname == null)
            {
                return false;
            }
            if (this.Vorname.Length == 0)
            {
                return false;
            }
            if (this.Nachname == null)
            {
                return false;
            }
            if (this.Nachname.Length == 0)
            {
                return false;
            }
            if (this.Firma == null)
            {
                return false;
            }
            if (this.Firma.Length == 0)
            {
                return false;
            }
            if (this.Strasse == null)
            {
                return false;
            }
            if (this.Strasse.Length == 0)
            {
                return false;
            }
            if (this.Ort == null)
            {
                return false;
            }
            if (this.Ort.Length == 0)
            {
                return false;
            }
            if (this.Hausnummer == null)
            {
                return false;
            }
            if (this.Hausnummer.Length == 0)
            {
                return false;
            }
            if (this.PLZ == null)
            {
                return false;
            }
            if (this.PLZ.Length == 0)
            {
                return false;
            }
            return true;
        }

        public eCountry Land { get; set; }

        public string Vorname { get; set; }

        public string Nachname { get; set; }

        public string Firma { get; set; }

        public string EMail
        {
            get
            {
                return this.m_szEMail;
            }
            // Null is ignored, and a non-empty value without '@' is ignored too, so the previous
            // address stays. An empty string clears it. For example, "info" leaves the old value
            // in place, "a@b" is stored, and "" empties the field. ReadXML assigns through this
            // setter, so the same filter applies to loaded data.
            set
            {
                if (value == null)
                {
                    return;
                }
                if (value.Length > 0)
                {
                    if (value.Contains("@"))
                    {
                        this.m_szEMail = value;
                    }
                }
                else
                {
                    this.m_szEMail = value;
                }
            }
        }

        public string Strasse { get; set; }

        public string Hausnummer { get; set; }

        public string PLZ { get; set; }

        public string Ort { get; set; }

        public string Telefonnummer { get; set; }

        public string ActivationCode { get; set; }

        public string LicenseCode { get; set; }

        public string Kundennummer { get; set; }

        public Boolean Update { get; set; }

        /// <summary>
        /// Result is returned through the ref parameter; the passed-in value is not read. The XML
        /// is built in memory, encrypted with the class key and salt, turned into hex text, then
        /// split into 128-character pieces and joined again. ReadXMLString undoes these steps.
        /// </summary>
        public void WriteXMLString(ref string l_szFileContent, Boolean l_bMitLizenz, Boolean l_bLandPlainText)
        {
            MemoryStream pStream = new MemoryStream();
            if (pStream == null)
            {
                return;
            }
            this.WriteXML(pStream, l_bMitLizenz, l_bLandPlainText);
            // Rewinds the stream after writing; ToArray copies the whole buffer regardless of
            // position.
            pStream.Position = 0;
            l_szFileContent = Converter.ByteToHex(TELMEVOMelreZo_Cryptor.Crypt_Encrypt(pStream.ToArray(), Crypt_GetKey(), Crypt_GetSalt()), false);
            l_szFileContent = Strings.Join(Strings.Split(l_szFileContent, 128), true);
            pStream.Close();
        }

        /// <summary>
        /// FileMode.Create overwrites an existing file with the same name.
        /// </summary>
        public void WriteXML(String l_szFilename, Boolean l_bMitLizenz, Boolean l_bLandPlainText)
        {
            FileStream pStream = new FileStream(l_szFilename, FileMode.Create);
            if(pStream == null)
            {
                return;
            }
            this.WriteXML(pStream, l_bMitLizenz, l_bLandPlainText);
            pStream.Close();
        }

        /// <summary>
        /// Child elements are written in a fixed order. Licence is added only when l_bMitLizenz is
        /// set, so a file can be written without the license code. Any exception is logged and
        /// swallowed, and whatever was already saved to the stream remains.
        /// </summary>
        public void WriteXML(Stream l_cStream
            , Boolean l_bMitLizenz
            , Boolean l_bLandPlainText)
        {
            try
            {
                // The resource strings are set to German, so a plain-text country name is written
                // in that language.
                TELMEVOMelreZo_ResourceStrings pStrings = new TELMEVOMelreZo_ResourceStrings();
                pStrings.Init();
                pStrings.SetLanguage(eLanguage.Deutsch);

                XmlDocument xDoc = new XmlDocument();
                XmlDeclaration xDecl = xDoc.CreateXmlDeclaration("1.0", "UTF-8", null);
                // The document is still empty here, so root is null and InsertBefore appends the
                // declaration as the first node, ahead of the DataActivation element.
                XmlElement root = xDoc.DocumentElement;
                xDoc.InsertBefore(xDecl, root);

                XmlElement xData = xDoc.CreateElement(String.Empty, XMLTagData(), String.Empty);
                xDoc.AppendChild(xData);

                XmlElement xCountry = xDoc.CreateElement(String.Empty, XMLTagCountry(), String.Empty);
                XmlText xtText = null;
                // Country is either a display name or the enum's integer value. ReadXML parses
                // Country with Converter.StringToInt, so the numeric form is the one that reads
                // back as an eCountry number.
                if (l_bLandPlainText)
                {
                    xtText = xDoc.CreateTextNode(TELMEVOMelreZo_Namespace.ToString(this.Land, pStrings));
                }
                else
                {
                    xtText = xDoc.CreateTextNode(Converter.NumberToString((int)this.Land, 0));
                }
                xCountry.AppendChild(xtText);
                xData.AppendChild(xCountry);

                XmlElement xNameF = xDoc.CreateElement(String.Empty, XMLTagNameF(), String.Empty);
                xtText = xDoc.CreateTextNode(this.Vorname);
                xNameF.AppendChild(xtText);
                xData.AppendChild(xNameF);

                XmlElement xNameS = xDoc.CreateElement(String.Empty, XMLTagNameS(), String.Empty);
                xtText = xDoc.CreateTextNode(this.Nachname);
                xNameS.AppendChild(xtText);
                xData.AppendChild(xNameS);

                XmlElement xNameC = xDoc.CreateElement(String.Empty, XMLTagNameC(), String.Empty);
                xtText = xDoc.CreateTextNode(this.Firma);
                xNameC.AppendChild(xtText);
                xData.AppendChild(xNameC);

                XmlElement xEMail = xDoc.CreateElement(String.Empty, XMLTagEMail(), String.Empty);
                xtText = xDoc.CreateTextNode(this.EMail);
                xEMail.AppendChild(xtText);
                xData.AppendChild(xEMail);

                XmlElement xRoad = xDoc.CreateElement(String.Empty, XMLTagRoad(), String.Empty);
                xtText = xDoc.CreateTextNode(this.Strasse);
                xRoad.AppendChild(xtText);
                xData.AppendChild(xRoad);

                XmlElement xRoadNr = xDoc.CreateElement(String.Empty, XMLTagRoadNr(), String.Empty);
                xtText = xDoc.CreateTextNode(this.Hausnummer);
                xRoadNr.AppendChild(xtText);
                xData.AppendChild(xRoadNr);

                XmlElement xZipCode = xDoc.CreateElement(String.Empty, XMLTagZipCode(), String.Empty);
                xtText = xDoc.CreateTextNode(this.PLZ);
                xZipCode.AppendChild(xtText);
                xData.AppendChild(xZipCode);

                XmlElement xCity = xDoc.CreateElement(String.Empty, XMLTagCity(), String.Empty);
                xtText = xDoc.CreateTextNode(this.Ort);
                xCity.AppendChild(xtText);
                xData.AppendChild(xCity);

                XmlElement xTel = xDoc.CreateElement(String.Empty, XMLTagTel(), String.Empty);
                xtText = xDoc.CreateTextNode(this.Telefonnummer);
                xTel.AppendChild(xtText);
                xData.AppendChild(xTel);

                XmlElement xActivationCode = xDoc.CreateElement(String.Empty, XMLTagActivationCode(), String.Empty);
                xtText = xDoc.CreateTextNode(this.ActivationCode);
                xActivationCode.AppendChild(xtText);
                xData.AppendChild(xActivationCode);

                XmlElement xUpdate = xDoc.CreateElement(String.Empty, XMLTagUpdate(), String.Empty);
                // Update is stored as "1" or "0" through the private ToString overload, which
                // ParseToBool reverses.
                xtText = xDoc.CreateTextNode(this.ToString(this.Update));
                xUpdate.AppendChild(xtText);
                xData.AppendChild(xUpdate);

                XmlElement xKdnr = xDoc.CreateElement(String.Empty, XMLTagKundennummer(), String.Empty);
                xtText = xDoc.CreateTextNode(this.Kundennummer);
                xKdnr.AppendChild(xtText);
                xData.AppendChild(xKdnr);

                if (l_bMitLizenz)
                {
                    XmlElement xLicence = xDoc.CreateElement(String.Empty, XMLTagLizenz(), String.Empty);
                    xtText = xDoc.CreateTextNode(this.LicenseCode);
                    xLicence.AppendChild(xtText);
                    xData.AppendChild(xLicence);
                }

                xDoc.Save(l_cStream);
            }
            catch(Exception ex)
            {
                TELMEVO.Base.Log.Logging.Log.Log_Write(ex, System.Reflection.MethodInfo.GetCurrentMethod(), false, false);
            }
        }

        /// <summary>
        /// Strips every text that may have been mixed into the hex string by transport or display:
        /// HTML breaks, CR, LF, an encoded line break, spaces and '=' signs. The remaining hex is
        /// then decoded, decrypted and parsed like a stream. If nothing decodes, the method returns
        /// and every property keeps its current value.
        /// </summary>
        public void ReadXMLString(String l_szFileContent, Boolean l_bMitLizenz)
        {
            l_szFileContent = l_szFileContent.Replace("<br>", "");
            l_szFileContent = l_szFileContent.Replace("\r", "");
            l_szFileContent = l_szFileContent.Replace("\n", "");
            // Must run before the space removal below: once spaces are gone, the leading space no
            // longer matches and "%0d%0A" would stay in the hex text.
            l_szFileContent = l_szFileContent.Replace(" %0d%0A", "");
            l_szFileContent = l_szFileContent.Replace(" ", "");
            l_szFileContent = l_szFileContent.Replace("=", "");
            Byte[] bytesRead = Converter.HexToByte(l_szFileContent, false);
            if(bytesRead.Length == 0)
            {
                return;
            }
            // Needs the same key and salt as WriteXMLString, or the bytes will not form valid XML,
            // and ReadXML logs the failure.
            Byte[] pDecrypted = TELMEVOMelreZo_Cryptor.Crypt_Decrypt(bytesRead, Crypt_GetKey(), Crypt_GetSalt());
            MemoryStream pStream = new MemoryStream();
            if(pStream == null)
            {
                return;
            }
            pStream.Write(pDecrypted, 0, pDecrypted.Length);
            pStream.Position = 0;
            this.ReadXML(pStream, l_bMitLizenz);
            pStream.Close();
            // The activation code gets the same cleanup as the input, so line breaks or spaces
            // inside the element text do not end up in the stored code.
            if(this.ActivationCode != null)
            {
                if(this.ActivationCode.Length > 0)
                {
                    this.ActivationCode = this.ActivationCode.Replace("\n", "");
                    this.ActivationCode = this.ActivationCode.Replace("\r", "");
                    this.ActivationCode = this.ActivationCode.Replace("<br>", "");
                    this.ActivationCode = this.ActivationCode.Replace(" %0d%0A", "");
                    this.ActivationCode = this.ActivationCode.Replace(" ", "");
                    this.ActivationCode = this.ActivationCode.Replace(" ", "");
                    this.ActivationCode = this.ActivationCode.Replace("=", "");
                }
            }
        }

        /// <summary>
        /// Any exception while opening or reading the file is swallowed silently, and the
        /// properties keep whatever values they had or had already been given.
        /// </summary>
        public void ReadXML(String l_szFilename, Boolean l_bMitLizenz)
        {
            try
            {
                FileStream pStream = new FileStream(l_szFilename, FileMode.Open);
                if (pStream == null)
                {
                    return;
                }
                this.ReadXML(pStream, l_bMitLizenz);
                pStream.Close();
            }
            catch(Exception)
            {

            }
        }

        /// <summary>
        /// Every DataActivation element in the document is read. Within each, child names are
        /// compared against the tag methods. A tag that appears twice leaves the later value, and a
        /// missing tag leaves its property unchanged. The license code is taken only when
        /// l_bMitLizenz is set. Exceptions are logged, and properties assigned before the failure
        /// keep their new values.
        /// </summary>
        public void ReadXML(Stream l_cStream, Boolean l_bMitLizenz)
        {
            try
            {
                XmlDocument xDoc = new XmlDocument();
                // With no resolver, Load does not fetch external DTDs or entities the input may
                // reference.
                xDoc.XmlResolver = null;
                xDoc.Load(l_cStream);

                XmlNodeList xData = xDoc.GetElementsByTagName(XMLTagData());
                foreach (XmlElement xParam in xData)
                {
                    XmlNodeList xDataParams = xParam.ChildNodes;
                    foreach (XmlNode xDataParam in xDataParams)
                    {
                        // The tests are independent ifs rather than else-ifs, so each node is
                        // checked against every tag; a node only sets the property whose tag it
                        // matches.
                        if (Compare.String_Compare(xDataParam.Name, this.XMLTagCountry()))
                        {
                            this.Land = (eCountry)Converter.StringToInt(xDataParam.InnerText);
                        }
                        if (Compare.String_Compare(xDataParam.Name, this.XMLTagNameF()))
                        {
                            this.Vorname = xDataParam.InnerText;
                        }
                        if (Compare.String_Compare(xDataParam.Name, this.XMLTagNameS()))
                        {
                            this.Nachname = xDataParam.InnerText;
                        }
                        if (Compare.String_Compare(xDataParam.Name, this.XMLTagNameC()))
                        {
                            this.Firma = xDataParam.InnerText;
                        }
                        if (Compare.String_Compare(xDataParam.Name, this.XMLTagEMail()))
                        {
                            this.EMail = xDataParam.InnerText;
                        }
                        if (Compare.String_Compare(xDataParam.Name, this.XMLTagRoad()))
                        {
                            this.Strasse = xDataParam.InnerText;
                        }
                        if (Compare.String_Compare(xDataParam.Name, this.XMLTagRoadNr()))
                        {
                            this.Hausnummer = xDataParam.InnerText;
                        }
                        if (Compare.String_Compare(xDataParam.Name, this.XMLTagZipCode()))
                        {
                            this.PLZ = xDataParam.InnerText;
                        }
                        if (Compare.String_Compare(xDataParam.Name, this.XMLTagCity()))
                        {
                            this.Ort = xDataParam.InnerText;
                        }
                        if (Compare.String_Compare(xDataParam.Name, this.XMLTagTel()))
                        {
                            this.Telefonnummer = xDataParam.InnerText;
                        }
                        if (Compare.String_Compare(xDataParam.Name, this.XMLTagActivationCode()))
                        {
                            this.ActivationCode = xDataParam.InnerText;
                        }
                        if (Compare.String_Compare(xDataParam.Name, this.XMLTagUpdate()))
                        {
                            // Only the exact text "1" yields true; "0", "true" or an empty element
                            // all give false.
                            this.Update = this.ParseToBool(xDataParam.InnerText);
                        }
                        if (Compare.String_Compare(xDataParam.Name, this.XMLTagKundennummer()))
                        {
                            this.Kundennummer = xDataParam.InnerText;
                        }
                        if (l_bMitLizenz)
                        {
                            if (Compare.String_Compare(xDataParam.Name, this.XMLTagLizenz()))
                            {
                                this.LicenseCode = xDataParam.InnerText;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                TELMEVO.Base.Log.Logging.Log.Log_Write(ex, System.Reflection.MethodInfo.GetCurrentMethod(), false, false);
            }
        }

        public static String GetStringActivationCodeStart()
        {
            return "-ActivationCode";
        }

        public static String GetStringActivationCodeEnd()
        {
            return "-/ActivationCode";
        }

        /// <summary>
        /// These tag names are shared by writing and reading. Renaming one makes data written with
        /// the old name load without that field.
        /// </summary>
        private String XMLTagData()
        {
            return "DataActivation";
        }

        private String XMLTagCountry()
        {
            return "Country";
        }

        private String XMLTagNameF()
        {
            return "NameF";
        }

        private String XMLTagEMail()
        {
            return "EMail";
        }

        private String XMLTagNameS()
        {
            return "NameS";
        }

        private String XMLTagNameC()
        {
            return "NameC";
        }

        private String XMLTagRoad()
        {
            return "Road";
        }

        private String XMLTagRoadNr()
        {
            return "RoadNr";
        }

        private String XMLTagZipCode()
        {
            return "ZipCode";
        }

        private String XMLTagCity()
        {
            return "City";
        }

        private String XMLTagTel()
        {
            return "Tel";
        }

        private String XMLTagActivationCode()
        {
            return "ActivationCode";
        }

        private String XMLTagUpdate()
        {
            return "Update";
        }

        private String XMLTagLizenz()
        {
            return "Licence";
        }

        private String XMLTagKundennummer()
        {
            return "KdNr";
        }

        /// <summary>
        /// Private overload used for the Update element; true gives "1" and false gives "0".
        /// </summary>
        private String ToString(Boolean l_bValue)
        {
            if (l_bValue)
            {
                return "1";
            }
            else
            {
                return "0";
            }
        }

        /// <summary>
        /// Counterpart of the bool ToString overload; any text other than exactly "1", including
        /// null, yields false.
        /// </summary>
        private Boolean ParseToBool(String l_szValue)
        {
            if (l_szValue == "1")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Key text used for both encryption in WriteXMLString and decryption in ReadXMLString.
        /// Changing it makes strings written before the change unreadable.
        /// </summary>
        private static String Crypt_GetKey()
        {
            return "CRYPT_KEY_PLACEHOLDER";
        }

        /// <summary>
        /// Salt passed together with the key. Like the key, it must match the value in effect when
        /// the string was written.
        /// </summary>
        private static String Crypt_GetSalt()
        {
            return "CRYPT_SALT_PLACEHOLDER";
        }
    }
}
