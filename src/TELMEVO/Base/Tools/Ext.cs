/*
 * Holds WinForms and WMI helpers: placing a dialog over a parent form, listing logical disks and
 * processors as TELMEVOHardwareInfo records, formatting a date, and turning a millimetre length
 * into an inch fraction. Both hardware queries fill the same record type through
 * InternalHardware_GetDescription, so a property that a WMI class lacks or leaves null becomes an
 * empty string instead of an error. The processor query stores its unique id and processor id in
 * the record's VolumeName and SerialNo fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Windows.Forms;

namespace TELMEVO.Base.Tools
{
    public static class Ext
    {
        #region ==> WINDOWS <==
        /// <summary>
        /// Centres the dialog over the parent by placing it manually. l_bIsMainWindows decides
        /// whether the parent's Location is used as screen coordinates directly.
        /// </summary>
        public static void DialogCenterPosition(this Form l_cDlg, Form l_cParent, bool l_bIsMainWindows)
        {
            System.Drawing.Point l_cPointParent = l_cParent.Location;
            System.Drawing.Point l_cPointCalc = l_cPointParent;
            if (!l_bIsMainWindows)
            {
                // For a parent that is not the main window, its Location is first passed through
                // the parent's PointToScreen.
                l_cPointCalc = l_cParent.PointToScreen(l_cPointParent);
            }
            // A Manual start position makes the form use the Location set on the next line.
            l_cDlg.StartPosition = FormStartPosition.Manual;
            // Adds half the size difference to the parent's origin: a parent at (100, 50) sized
            // 800x600 with a 400x300 dialog gives (300, 200). A dialog larger than its parent gets
            // a negative offset and overhangs it.
            l_cDlg.Location = new System.Drawing.Point(l_cPointCalc.X + (l_cParent.Width - l_cDlg.Width) / 2,
                             l_cPointCalc.Y + (l_cParent.Height - l_cDlg.Height) / 2);
        }
        /// <summary>
        /// Places the dialog the same way as the overload above, then applies TopMost and shows it
        /// modeless with the parent as owner.
        /// </summary>
        public static void DialogCenterPosition(this Form l_cDlg, Form l_cParent, bool l_bTopMost, bool l_bIsMainWindows)
        {
            System.Drawing.Point l_cPointParent = l_cParent.Location;
            System.Drawing.Point l_cPointCalc = l_cPointParent;
            if (!l_bIsMainWindows)
            {
                l_cPointCalc = l_cParent.PointToScreen(l_cPointParent);
            }
            l_cDlg.StartPosition = FormStartPosition.Manual;
            l_cDlg.Location = new System.Drawing.Point(l_cPointCalc.X + (l_cParent.Width - l_cDlg.Width) / 2,
                             l_cPointCalc.Y + (l_cParent.Height - l_cDlg.Height) / 2);
            l_cDlg.TopMost = l_bTopMost;
            l_cDlg.Show(l_cParent);
        }
        #endregion

        #region ==> HARDWARE <==
        /// <summary>
        /// Plain string record for one WMI object. Every field starts empty, and each setter stores
        /// its value unchanged except SerialNo.
        /// </summary>
        public class TELMEVOHardwareInfo
        {
            private string m_szModel = "";
            private string m_szInterfaceType = "";
            private string m_szCaption = "";
            private string m_szSerialNo = "";
            private string m_szName = "";
            private string m_szDriveType = "";
            private string m_szVolumeName = "";

            public TELMEVOHardwareInfo()
            {
            }

            public string Model
            {
                get
                {
                    return m_szModel;
                }
                set
                {
                    m_szModel = value;
                }
            }

            public string InterfaceType
            {
                get
                {
                    return m_szInterfaceType;
                }
                set
                {
                    m_szInterfaceType = value;
                }
            }

            public string Caption
            {
                get
                {
                    return m_szCaption;
                }
                set
                {
                    m_szCaption = value;
                }
            }

            public string SerialNo
            {
                get
                {
                    return m_szSerialNo;
                }
                set
                {
                    // Strips every space, so " AB 12 " is stored as "AB12".
                    m_szSerialNo = value.Replace(" ", "");
                }
            }

            public string Name
            {
                get
                {
                    return m_szName;
                }
                set
                {
                    m_szName = value;
                }
            }

            public string DriveType
            {
                get
                {
                    return m_szDriveType;
                }
                set
                {
                    m_szDriveType = value;
                }
            }

            public string VolumeName
            {
                get
                {
                    return m_szVolumeName;
                }
                set
                {
                    m_szVolumeName = value;
                }
            }
        }
        public static TELMEVOHardwareInfo[] Hardware_GetAllDisk()
        {
            List<TELMEVOHardwareInfo> l_cList = new List<TELMEVOHardwareInfo>();

            // Queries every logical disk that WMI reports. Properties this class does not define
            // come back empty through the helper.
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_LogicalDisk");

            foreach (ManagementObject wmi_HD in searcher.Get())
            {
                TELMEVOHardwareInfo l_cInfo = new TELMEVOHardwareInfo();

                l_cInfo.Model = InternalHardware_GetDescription(wmi_HD, "Model");
                l_cInfo.Name = InternalHardware_GetDescription(wmi_HD, "Name");
                l_cInfo.InterfaceType = InternalHardware_GetDescription(wmi_HD, "InterfaceType");
                // DriveType arrives as a number and is kept as its decimal text.
                l_cInfo.DriveType = InternalHardware_GetDescription(wmi_HD, "DriveType");

                l_cInfo.Caption = InternalHardware_GetDescription(wmi_HD, "Caption");
                l_cInfo.VolumeName = InternalHardware_GetDescription(wmi_HD, "VolumeName");
                l_cInfo.SerialNo = InternalHardware_GetDescription(wmi_HD, "VolumeSerialNumber");

                l_cList.Add(l_cInfo);
            }
            return l_cList.ToArray();
        }

        /// <summary>
        /// Auslesen der CPU Informatino
        /// </summary>
        public static TELMEVOHardwareInfo[] Hardware_GetAllCPU()
        {
            List<TELMEVOHardwareInfo> l_cList = new List<TELMEVOHardwareInfo>();

            ManagementObjectSearcher searcher = new ManagementObjectSearcher("Select * From Win32_processor");

            foreach (ManagementObject wmi_HD in searcher.Get())
            {
                TELMEVOHardwareInfo l_cInfo = new TELMEVOHardwareInfo();

                l_cInfo.Model = InternalHardware_GetDescription(wmi_HD, "Model");
                l_cInfo.Name = InternalHardware_GetDescription(wmi_HD, "Name");
                l_cInfo.InterfaceType = InternalHardware_GetDescription(wmi_HD, "InterfaceType");
                l_cInfo.DriveType = InternalHardware_GetDescription(wmi_HD, "DriveType");
                l_cInfo.Caption = InternalHardware_GetDescription(wmi_HD, "Caption");
                // Processor records use the disk layout, with UniqueId stored in VolumeName and
                // ProcessorID in SerialNo. Property names the processor class lacks resolve to
                // empty strings.
                l_cInfo.VolumeName = InternalHardware_GetDescription(wmi_HD, "UniqueId");
                l_cInfo.SerialNo = InternalHardware_GetDescription(wmi_HD, "ProcessorID");

                l_cList.Add(l_cInfo);
            }
            return l_cList.ToArray();
        }
        #endregion

        #region ==> ASSEMBLY <==
        public static bool Assembly_IsDebug()
        {
            return false;
        }
        #endregion

        #region ==> HELPER <==
        /// <summary>
        /// Reads one WMI property as text. Any exception, whether from the lookup or from calling
        /// ToString on a null value, is swallowed and gives an empty string, so a caller cannot
        /// tell a missing property from an empty one.
        /// </summary>
        private static string InternalHardware_GetDescription(ManagementObject l_cWMI, string l_szDescr)
        {
            try
            {
                return l_cWMI[l_szDescr].ToString();
            }
            catch
            {
                return "";
            }
        }
        #endregion

        /// <summary>
        /// Formats a two-digit day, a two-digit month and a four-digit year separated by dots, or
        /// by underscores when withUnderScore is set.
        /// </summary>
        public static string DateToStringShort(this DateTime dateTime, bool withUnderScore = false)
        {
            if (withUnderScore)
            {
                return dateTime.ToString("dd_MM_yyyy");
            }
            return dateTime.ToString("dd.MM.yyyy");
        }

        public static class Converter
        {
            /// <summary>
            /// Converts millimetres to inches and renders the result as a whole number, a binary
            /// fraction, or both. For example, 19.05 mm gives "3/4" and 44.45 mm gives "1 3/4".
            /// </summary>
            public static string InchToStringBruch(double l_dValueInMM)
            {
                double l_dInch = l_dValueInMM / 25.4;
                int l_iConstant = (int)Math.Floor(l_dInch);

                double l_dRest = l_dInch - l_iConstant;

                double l_dEpsilon = 0.001;

                // A remainder under 0.001 inch counts as a whole number, so 50.8 mm gives "2".
                if (l_dRest < l_dEpsilon)
                {
                    return l_iConstant.ToString();
                }

                //
                // Bruchrechnung
                //
                bool l_bEps = false;
                double l_dNenner = 0;
                double l_dZaehler = 0;
                // Tries the denominators 2, 4, 8, 16 and 32 in that order, each with numerators
                // counting up from 1, so the first hit is already in lowest terms. A remainder of
                // 0.5 is found as 1/2 before 2/4 or 4/8 are tried.
                for (int i = 0; i < 5; i++)
                {
                    l_dNenner = Math.Pow(2, i + 1);

                    for (int z = 1; z < l_dNenner; z++)
                    {
                        l_dZaehler = z;

                        double l_dCalc = l_dZaehler / l_dNenner;

                        // A candidate matches when it lies within 0.001 of the remainder. The flag
                        // breaks both loops and keeps the matching numerator and denominator.
                        l_bEps = Math.Abs(l_dRest - l_dCalc) < l_dEpsilon;
                        if (l_bEps)
                        {
                            break;
                        }
                    }
                    if (l_bEps)
                    {
                        break;
                    }
                }

                if (l_bEps)
                {
                    // A value below one inch is shown as the bare fraction, without a leading 0.
                    if (l_iConstant == 0)
                    {
                        return ((int)l_dZaehler).ToString() + "/" + ((int)l_dNenner).ToString();
                    }
                    else
                    {
                        return l_iConstant.ToString() + " " + ((int)l_dZaehler).ToString() + "/" + ((int)l_dNenner).ToString();
                    }
                }

                // When no fraction up to 32nds lies within 0.001 of the remainder the result is
                // empty, not an approximation. For example, 1 mm (about 0.039 inch) is farther
                // than 0.001 from 1/32 = 0.03125.
                return "";
            }

        }
    }
}
