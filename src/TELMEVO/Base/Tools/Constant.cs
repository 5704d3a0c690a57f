using System;

namespace TELMEVO.Base.Tools
{
    /// <summary>
    /// Die Klasse enthält keine Funktionalitäten sondern nur|ausschließlich
    /// Konstanten welche von nahezu allen Projekten brauchen.
    /// </summary>
    static class Constant
    {
        #region Konstanten

        #region Konstanten - Allgemein / Keine / Nichts

        /// <summary>
        /// Erlaubt das Formatieren von DateTime.ToString() Methoden.
        /// Ausgabe = dd.MM.yyyy = 01.08.2011
        /// </summary>
        public const string Format_SimpleDateTimeShort = "dd.MM.yyyy";

        /// <summary>
        /// Erlaubt das Formatieren von DateTime.ToString() Methoden.
        /// Ausgabe = dd.MM.yyyy hh:mm:ss = 01.08.2011 12:01:35
        /// </summary>
        public const string Format_SimpleDateTime = "dd.MM.yyyy HH:mm:ss";

        /// <summary>
        /// Erlaubt das Formatieren von DateTime.ToString() Methoden, 
        /// Speziell für Namen von Logs, etc \ / : verboten!
        /// Ausgabe = yyyy_MM_dd hh_mm_ss = 01.08.2011 12_01_35
        /// </summary>
        public const string Format_SimpleDateTimeFile = "yyyy_MM_dd HH_mm_ss";

        /// <summary>
        /// Erlaubt das Formatieren von DateTime.ToString() Methoden, 
        /// Speziell für Namen von Lication Log-Files
        /// </summary>
        public const string Format_SimpleDateTimeFileNoTime = "yyyy_MM_dd";

        /// <summary>
        /// Erlaubt das Formatieren von DateTime.ToString() Methoden,
        /// Speziell für Namen von Logs, etc \ / : verboten!
        /// Ausgabe = yyyy_MM_dd hh_mm_ss.ffff = 01.08.2011 12_01_35.7815
        /// </summary>
        public const string Format_SimpleDateTimeLong = "yyyy_MM_dd HH_mm_ss_ffff";

        /// <summary>
        /// Mikrometer-System
        /// </summary>
        public const double Mue = 0.001;

        /// <summary>
        /// Allgemeine Konstante
        /// </summary>
        public const double DoubleEps = 1.0E-11;

        /// <summary>
        /// double: EpsVektor
        /// </summary>
        public const double DoubleEpsVektor = 1.0E-07;

        /// <summary>
        /// double: EpsMicro 0.01
        /// </summary>
        public const double DoubleEpsMicro = 1.0E-05;

        /// <summary>
        /// double: Maximalwert
        /// </summary>
        public const double DoubleMax = 1.0E+14;

        /// <summary>
        /// double: ungültig
        /// </summary>
        public const double DoubleInvalid = 1.0E+14;

        /// <summary>
        /// Allgemeine Konstante
        /// </summary>
        public const double PI = 3.141592653589793;

        #endregion

        #region Konstanten - Radiant

        public const double RAD_360 = 6.283185307179586;

        public const double RAD_270 = 4.71238898038469;

        public const double RAD_200 = 3.490658503988659;

        public const double RAD_180 = 3.141592653589793;

        public const double RAD_175 = 3.0543261909900763;

        public const double RAD_179 = 3.12413936106985;

        public const double RAD_170 = 2.9670597283903604;

        public const double RAD_165 = 2.8797932657906435;

        public const double RAD_160 = 2.792526803190927;

        public const double RAD_155 = 2.705260340591211;

        public const double RAD_150 = 2.6179938779914944;

        public const double RAD_145 = 2.5307274153917776;

        public const double RAD_140 = 2.443460952792061;

        public const double RAD_135 = 2.356194490192345;

        public const double RAD_130 = 2.2689280275926285;

        public const double RAD_125 = 2.1816615649929116;

        public const double RAD_120 = 2.0943951023931953;

        public const double RAD_115 = 2.007128639793479;

        public const double RAD_110 = 1.9198621771937625;

        public const double RAD_105 = 1.8325957145940461;

        public const double RAD_100 = 1.7453292519943295;

        public const double RAD_95 = 1.6580627893946132;

        public const double RAD_90 = 1.5707963267948966;

        public const double RAD_89 = 1.5533430342749535;

        public const double RAD_85 = 1.4835298641951802;

        public const double RAD_80 = 1.3962634015954636;

        public const double RAD_75 = 1.3089969389957472;

        public const double RAD_70 = 1.2217304763960306;

        public const double RAD_65 = 1.1344640137963142;

        public const double RAD_60 = 1.0471975511965976;

        public const double RAD_55 = 0.9599310885968813;

        public const double RAD_50 = 0.8726646259971648;

        public const double RAD_45 = 0.7853981633974483;

        public const double RAD_40 = 0.6981317007977318;

        public const double RAD_35 = 0.6108652381980153;

        public const double RAD_30 = 0.5235987755982988;

        public const double RAD_25 = 0.4363323129985824;

        public const double RAD_20 = 0.3490658503988659;

        public const double RAD_15 = 0.2617993877991494;

        public const double RAD_10 = 0.17453292519943295;

        public const double RAD_9 = 0.15707963267948966;

        public const double RAD_8 = 0.13962634015954636;

        public const double RAD_7 = 0.12217304763960307;

        public const double RAD_6 = 0.10471975511965977;

        public const double RAD_5 = 0.08726646259971647;

        public const double RAD_4 = 0.06981317007977318;

        public const double RAD_3 = 0.05235987755982988;

        public const double RAD_2 = 0.03490658503988659;

        public const double RAD_1 = 0.017453292519943295;

        #endregion

        #region Konstanten - Integer

        /// <summary>
        /// integer: Unendlich
        /// </summary>
        public const int IntMax = 2147483647;

        /// <summary>
        /// integer: ungültig
        /// </summary>
        public const int IntInvaild = 2147483647;

        /// <summary>
        /// long: ungültig
        /// </summary>
        public const long Int64Invalid = 9223372036854775800;

        #endregion

        #region Konstanten - Single

        /// <summary>
        /// Allgemeine Konstante
        /// </summary>
        public const float FloatEps = 1.0E-11f;

        #endregion

        #region Konstanten - ClassHandle

        /// <summary>
        /// Das erste gültige ClassHandle, welches ein Polylinenobjekt halten kann
        /// </summary>
        public const int ClassHandleFirst = 1;

        /// <summary>
        /// Ungültiges ClassHandle
        /// </summary>
        public const int ClassHandleInvalid = 2147483647;

        /// <summary>
        /// Wurzel-ClassHandle
        /// </summary>
        public const int ClassHandleRoot = -1;

        /// <summary>
        /// Letztes gültiges ClassHandle
        /// </summary>
        public const int ClassHandleLast = 2147483646;

        #endregion

        #region Konstanten - DateTime

        /// <summary>
        /// DateTime: ungültig
        /// </summary>
        public static DateTime DateTimeInvalid
        {
            get { return new DateTime(1, 1, 1); }
        }

        #endregion

        #region Konstanten - DLL-Imports (MAX_PATH)

        /// <summary>
        /// Die maximale Länge von Dateinamen und Pfaden
        /// </summary>
        public static int MAXPATH
        {
            get { return 1024; }
        }

        #endregion

        #endregion
    }
}
