/*
 * Converts values between representations: byte arrays and lowercase hex text, strings and doubles
 * through their raw bytes, numbers to and from text, length and angle units, packed 16-bit words,
 * dates to text and from numeric encodings, and boxed CLR values to and from VARENUM codes. Most
 * text parsers share one pattern: empty text returns the default without logging, and a parse
 * failure is logged through Log_Write and also returns the default; StringToInt uses TryParse and
 * does not log. The hex pairs round-trip: StringToHex and HexToString both use UTF-16
 * little-endian bytes, and DoubleToHex and HexToDouble both use BitConverter's machine byte order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using TELMEVO.Base.Log;
using System.Globalization;
using System.Windows.Forms;
using System.Reflection;
using static TELMEVO.Base.Tools.Constant;
namespace TELMEVO.Base.Tools
{
    static class Converter
    {
        /// <summary>
        /// Reinterprets each byte as sbyte; in the default unchecked context values 128-255 wrap to
        /// negatives, e.g. 200 becomes -56. A null array returns null.
        /// </summary>
        static public sbyte[] Byte(byte[] bytes)
        {
            if(bytes == null) return null;

            sbyte[] returnBytes = new sbyte[bytes.Length];
            for(int i = 0; i < returnBytes.Length; i++)
            {
                returnBytes[i] = (sbyte)bytes[i];
            }

            return returnBytes;
        }

        static public string ByteToHex(byte[] bytes, bool blanking = false)
        {
            // Two output chars per byte; bytes must not be null, since Length is read before any
            // check.
            char[] c = new char[bytes.Length * 2];

            int b;
            // ix advances twice per byte, once in the header and once by ++ix below, so byte bx
            // fills c[2*bx] and c[2*bx+1].
            for(int bx = 0, ix = 0; bx < bytes.Length; ++bx, ++ix)
            {
                b = (bytes[bx] >> 4);
                // Nibbles 10-15 get 0x57 added (0x37 + 0x20), giving 'a'-'f', and 0-9 get 0x30,
                // giving '0'-'9'; e.g. 0xAB yields 'a' and 'b'.
                c[ix] = (char)(b > 9 ? b + 0x37 + 0x20 : b + 0x30);

                b = (bytes[bx] & 0x0F);

                c[++ix] = (char)(b > 9 ? b + 0x37 + 0x20 : b + 0x30);
            }

            if(blanking)
            {
                // Blanked output is 3n-1 chars: indices 2, 5, 8 and so on are spaces and the rest
                // take the hex chars in order, so {0x1F, 0x20} gives "1f 20" instead of "1f20".
                // Math.Max keeps an empty input at length 0 instead of -1.
                char[] blankChar = new char[Math.Max(bytes.Length * 3 - 1, 0)];
                int bidwid = 0;
                for(int i = 0; i < blankChar.Length; i++)
                {
                    bool cC = (i + 1) % 3 == 0;
                    if(cC) blankChar[i] = ' ';
                    else blankChar[i] = c[bidwid++];
                }

                return new string(blankChar);
            }


            return new string(c);
        }

        /// <summary>
        /// Same nibble mapping as the array overload, always two lowercase chars, e.g. 0x0C gives
        /// "0c".
        /// </summary>
        static public string ByteToHex(byte singleByte)
        {
            char[] c = new char[2];

            int b;
            b = (singleByte >> 4);
            c[0] = (char)(b > 9 ? b + 0x37 + 0x20 : b + 0x30);

            b = (singleByte & 0x0F);

            c[1] = (char)(b > 9 ? b + 0x37 + 0x20 : b + 0x30);

            return new string(c);
        }

        public static string StringToHex(string textData, bool blanking = false)
        {
            try
            {
                // Encoding.Unicode is UTF-16 little-endian, so each char becomes two bytes, low
                // byte first: "A" gives "4100". A null text throws inside GetBytes, is logged, and
                // yields an empty string.
                return ByteToHex(Encoding.Unicode.GetBytes(textData), blanking);
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                return "";
            }
        }

        public static string DoubleToHex(double value)
        {
            // BitConverter gives the 8 bytes in the machine's byte order; on little-endian
            // hardware 1.0 gives "000000000000f03f", and HexToDouble reads them back the same way.
            return ByteToHex(BitConverter.GetBytes(value), false);
        }

        /// <summary>
        /// Erzeugt aus ein String im Hexadezimalfromat ein Byte Array
        /// </summary>
        /// <param name="hexCode">String im Hexadezimalen Format z.B. AA 00 40 51 00 91 01 2C</param>
        static public byte[] HexToByte(string hexCode, bool clearBlanks = false)
        {
            // With clearBlanks, space, colon and dash separators go first, so "AA:00-40" becomes
            // "AA0040" before the length check.
            if(clearBlanks)
            {
                hexCode = hexCode.Replace(" ", "");
                hexCode = hexCode.Replace(":", "");
                hexCode = hexCode.Replace("-", "");
            }
            // An odd length also returns an empty array, because the last char would have no
            // partner nibble.
            if(hexCode.Length == 0 || hexCode.Length % 2 != 0) return new byte[0]; //Kann nicht weiter machen wenn hexCode == "" ist

            hexCode = hexCode.Replace(" ", "");
            // Bestimmung des neuen Byte, welches hinzugefügt werden soll
            byte[] hexAsBytes = new byte[hexCode.Length / 2];
            char hex;
            // wri steps two chars per byte: once in the header and once by ++wri below.
            for(int dw = 0, wri = 0; dw < hexAsBytes.Length; ++dw, ++wri)
            {
                hex = hexCode[wri];
                // Each char is mapped by range: above 'Z' as a lowercase letter, above '9' as an
                // uppercase letter, otherwise as a digit; the first char becomes the high nibble,
                // so "2C" and "2c" both give 0x2C (44).
                hexAsBytes[dw] = (byte)(((hex > '9' ? (hex > 'Z' ? (hex - 'a' + 10) : (hex - 'A' + 10)) : hex - '0')) << 4);
                hex = hexCode[++wri];
                hexAsBytes[dw] |= (byte)(hex > '9' ? (hex > 'Z' ? (hex - 'a' + 10) : (hex - 'A' + 10)) : hex - '0');
            }

            return hexAsBytes;
        }

        public static string HexToString(string hexCode, bool clearBlanks = false)
        {
            try
            {
                // Input that is empty or odd after clearing yields an empty array and therefore an
                // empty string; decoding reads UTF-16 little-endian, the inverse of StringToHex.
                byte[] hexAsBytes = HexToByte(hexCode, clearBlanks);
                return Encoding.Unicode.GetString(hexAsBytes);
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                return "";
            }
        }

        public static double HexToDouble(string hexCode, bool clearBlanks = false, double defaultValue = 0)
        {
            try
            {
                byte[] hexAsBytes = HexToByte(hexCode, clearBlanks);
                // A double needs 8 bytes, the length BitConverter gives for defaultValue; shorter
                // input returns defaultValue, and bytes past the eighth are ignored.
                if(hexAsBytes.Length < BitConverter.GetBytes(defaultValue).Length)
                {
                    return defaultValue;
                }
                return BitConverter.ToDouble(hexAsBytes, 0);
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                return defaultValue;
            }
        }

        public static string GuidToString(Guid id)
        {
            return id.ToString();
        }

        /// <summary>
        /// leading is a minimum digit count, built as a custom format of that many zeros: leading 3
        /// turns 7 into "007" and leaves 12345 as "12345". Zero skips the format and uses plain
        /// ToString.
        /// </summary>
        public static string NumberToString(int value, int leading = 0)
        {
            if(leading == 0) return value.ToString();
            string format = "{0:";
            for(int i = 0; i < leading; i++)
            {
                format += "0";
            }
            format += "}";

            format = string.Format(format, value);

            return format;
        }

        public static string NumberToString(short value)
        {
            return value.ToString();
        }

        public static string NumberToString(long value)
        {
            return value.ToString();
        }

        public static string NumberToString(ulong value)
        {
            return value.ToString();
        }

        /// <summary>
        /// Defaults to a dot separator and three decimals.
        /// </summary>
        public static string NumberToString(double value)
        {
            return NumberToString(value, true);
        }

        public static string NumberToString(double value, bool withPunkt)
        {
            return NumberToString(value, withPunkt, 3);
        }

        /// <summary>
        /// Extension method on double. string.Format runs under the current culture, so the
        /// separator can be ',' or '.' until withPunkt maps ',' to '.'.
        /// </summary>
        public static string NumberToString(this double value, bool withPunkt, int nachkomma)
        {
            string formatString = "";
            // A negative nachkomma means up to three decimals with trailing zeros dropped: "2,500"
            // trims to "2,5", and "3,000" trims to "3" because the separator goes too.
            if(nachkomma < 0)
            {
                formatString = string.Format("{0:0.000}", value);
                while(formatString.Length > 0)
                {
                    var toTest = formatString[formatString.Length - 1];
                    // The loop stops at the first non-zero digit, or right after removing the
                    // separator, so zeros in the integer part survive: "10,000" ends as "10".
                    if(toTest != '0' && toTest != ',' && toTest != '.')
                    {
                        break;
                    }
                    formatString = formatString.Remove(formatString.Length - 1, 1);
                    if(toTest == ',' || toTest == '.')
                    {
                        break;
                    }
                }
            }
            else if(nachkomma == 0)
            {
                // Counts 0 to 4 use fixed patterns that round to that many places, e.g. 1.23456
                // with 2 gives "1.23".
                formatString = string.Format("{0:0}", value);
            }
            else if(nachkomma == 1)
            {
                formatString = string.Format("{0:0.0}", value);
            }
            else if(nachkomma == 2)
            {
                formatString = string.Format("{0:0.00}", value);
            }
            else if(nachkomma == 3)
            {
                formatString = string.Format("{0:0.000}", value);
            }
            else if(nachkomma == 4)
            {
                formatString = string.Format("{0:0.0000}", value);
            }
            else
            {
                // Counts above 4 build the pattern in a loop, e.g. 6 gives "{0:0.000000}"; 15,
                // used by FormatR8, gives fifteen zeros.
                string format = "{0:0.";
                for(int i = 0; i < nachkomma; i++)
                {
                    format += "0";
                }
                format += "}";

                formatString = string.Format(format, value);
            }
            // withPunkt only maps ',' to '.', so in a culture whose decimal separator is already
            // '.' the output is the same either way.
            if(withPunkt)
            {
                formatString = formatString.Replace(',', '.');
            }

            return formatString;
        }

        /// <summary>
        /// Formatiert einen Double Wert, sodass für eine Ausgabe auf Y.YYY Stellen nach dem Komma gerundet wird.
        /// Hier wird IMMER ein Punkt verwendet, nicht das Komma oder die Einstellung im Programm unter "PunktKomma"
        /// </summary>
        public static string NumberToString(double value, int nachkomma)
        {
            return NumberToString(value, true, nachkomma);
        }

        /// <summary>
        /// Formatiert einen Short Wert, sodass für eine Ausgabe nur eine Nummer ohne Anhängsel herauskommt, insbesondere alle Zeichenketten darstellbar sind.
        /// </summary>
        public static string FormatI2(Int16 value)
        {
            return NumberToString(value);
        }
        /// <summary>
        /// Formatiert einen Int Wert, sodass für eine Ausgabe nur eine Nummer ohne Anhängsel herauskommt, insbesondere alle Zeichenketten darstellbar sind. Wenn eine bestimmte Anzahl von
		/// führenden Nullen für den Wert erreicht wird,führt die Funktion automatisch null bis zum gewünschten Wert ein.
        /// </summary>
        public static string FormatI4(int value, int numLeadingZeros = 0)
        {
            return NumberToString(value, numLeadingZeros);
        }

        /// <summary>
        /// Formatiert einen Int64 Wert, sodass für eine Ausgabe nur eine Nummer ohne Anhängsel herauskommt, insbesondere alle Zeichenketten darstellbar sind.
        /// </summary>
        public static string FormatI8(Int64 value)
        {
            return NumberToString(value);
        }

        /// <summary>
        /// Formatiert einen Float32 Wert, sodass für eine Ausgabe nur eine Nummer ohne Anhängsel herauskommt, insbesondere alle Zeichenketten darstellbar sind.
        /// </summary>
        public static string FormatR8(float value)
        {
            // The float widens to double before formatting, so digits past float precision appear:
            // 0.1f prints as "0.100000001490116".
            return NumberToString(value, true, 15);
        }

        /// <summary>
        /// Formatiert einen Float64 Wert, sodass für eine Ausgabe nur eine Nummer ohne Anhängsel herauskommt, insbesondere alle Zeichenketten darstellbar sind.
        /// </summary>
        public static string FormatR8(double value)
        {
            return NumberToString(value, true, 15);
        }

        /// <summary>
        /// Formatiert einen Float64 Wert, sodass für eine Ausgabe nur eine Nummer ohne Anhängsel herauskommt,
        /// insbesondere alle Zeichenketten darstellbar sind. Max Digits gibt an, wie genau man gerundet haben möchte.
        /// </summary>
        public static string Format_R8DigitFormat(double r8, int maxDigits)
        {
            // A negative maxDigits selects the trimmed three-decimal mode of NumberToString.
            return NumberToString(r8, true, maxDigits);
        }



        /// <summary>
        /// Uppercases, swaps each letter for a two-digit code, then deletes every char still not
        /// numeric, so "b-2" becomes "11-2" and then "112". Replacements only insert digits, so a
        /// later Replace never matches text an earlier one produced.
        /// </summary>
        public static string ShuffleToNumberString(string toShuffle)
        {
            string text = toShuffle;
            text = text.ToUpper();
            text = text.Replace("A", "10");
            text = text.Replace("B", "11");
            text = text.Replace("C", "12");
            text = text.Replace("D", "13");
            text = text.Replace("E", "14");
            text = text.Replace("F", "15");
            text = text.Replace("G", "16");
            text = text.Replace("H", "17");
            text = text.Replace("I", "18");
            text = text.Replace("J", "19");
            text = text.Replace("K", "10");
            text = text.Replace("L", "21");
            text = text.Replace("M", "22");
            text = text.Replace("N", "23");
            text = text.Replace("O", "24");
            text = text.Replace("P", "25");
            text = text.Replace("Q", "26");
            text = text.Replace("R", "27");
            text = text.Replace("S", "28");
            text = text.Replace("T", "29");
            text = text.Replace("U", "30");
            text = text.Replace("V", "31");
            text = text.Replace("W", "32");
            text = text.Replace("X", "33");
            text = text.Replace("Y", "34");
            text = text.Replace("Z", "35");
            // Walks backwards so Remove does not shift the indexes still to be visited.
            for(int i = text.Length - 1; i >= 0; i--)
                if(!Char.IsNumber(text[i])) text = text.Remove(i, 1);
            return text;
        }

        /// <summary>
        /// 25.4 mm per inch: 50.8 mm gives 2.
        /// </summary>
        public static double MMToInch(double valueMM)
        {
            return valueMM / 25.4;
        }

        public static double InchToMM(double valueInch)
        {
            return valueInch * 25.4;
        }

        /// <summary>
        /// Converts radians to degrees: Math.PI gives 180; GradToRad is the inverse.
        /// </summary>
        public static double RadToGrad(double angleRad)
        {
            return angleRad * (180 / Math.PI);
        }

        public static double GradToRad(double angleGrad)
        {
            return angleGrad * (Math.PI / 180);
        }


        /// <summary>
        /// Parses one character, so '7' gives 7 and any non-digit gives 0.
        /// </summary>
        public static int StringToInt(char numberText)
        {
            return StringToInt(numberText.ToString());
        }

        public static int StringToInt(string numberText)
        {
            return StringToInt(numberText, 0);
        }

        /// <summary>
        /// int.TryParse uses the current culture and allows surrounding whitespace; non-numeric or
        /// overflowing text returns defaultValue without logging. A null string throws at Length.
        /// </summary>
        public static int StringToInt(string numberText, int defaultValue)
        {
            if(numberText.Length == 0) return defaultValue;

            int returnValue = defaultValue;
            if(int.TryParse(numberText, out returnValue))
            {
                return returnValue;
            }
            else
            {
                return defaultValue;
            }
        }

        public static UInt32 StringToUInt32(string numberText)
        {
            return StringToUInt32(numberText, 0);
        }

        /// <summary>
        /// Parse failures, including overflow and negative text such as "-1", are caught, logged
        /// and answered with defaultValue; empty text returns it without logging.
        /// </summary>
        public static UInt32 StringToUInt32(string numberText, UInt32 defaultValue)
        {
            if(numberText.Length == 0) return defaultValue;

            try
            {
                return UInt32.Parse(numberText);
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                return defaultValue;
            }
        }

        public static UInt16 StringToUInt16(string numberText)
        {
            return StringToUInt16(numberText, 0);
        }

        /// <summary>
        /// Same pattern as StringToUInt32; anything above 65535, e.g. "70000", is logged and
        /// returns defaultValue.
        /// </summary>
        public static UInt16 StringToUInt16(string numberText, UInt16 defaultValue)
        {
            if(numberText.Length == 0) return defaultValue;

            try
            {
                return UInt16.Parse(numberText);
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                return defaultValue;
            }
        }

        public static UInt64 StringToUInt64(string numberText)
        {
            return StringToUInt64(numberText, 0);
        }

        public static UInt64 StringToUInt64(string numberText, ulong defaultValue)
        {
            if(numberText.Length == 0) return defaultValue;

            try
            {
                return UInt64.Parse(numberText);
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                return defaultValue;
            }
        }

        public static short StringToInt16(string numberText)
        {
            return StringToInt16(numberText, 0);
        }

        /// <summary>
        /// Range is -32768 to 32767; text outside it is logged and returns defaultValue.
        /// </summary>
        public static short StringToInt16(string numberText, short defaultValue)
        {
            if(numberText.Length == 0) return defaultValue;

            try
            {
                return Int16.Parse(numberText);
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                return defaultValue;
            }
        }

        public static long StringToInt64(string numberText)
        {
            return StringToInt64(numberText, 0);
        }

        public static long StringToInt64(string numberText, long defaultValue)
        {
            if(numberText.Length == 0) return defaultValue;

            try
            {
                return Int64.Parse(numberText);
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                return defaultValue;
            }
        }

        public static double StringToDouble(string numberText)
        {
            return StringToDouble(numberText, 0);
        }

        public static double StringToDouble(string numberText, double defaultValue)
        {
            if(numberText.Length == 0) return defaultValue;

            try
            {
                // Commas become dots before an invariant parse, so "3,5" and "3.5" both give 3.5;
                // text carrying both group and decimal marks, such as "1.234,5", turns into
                // "1.234.5", fails and returns the default.
                return double.Parse(numberText.Replace(',', '.'), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                // Logs the rejected text as a separate entry after the exception.
                Log.Logging.Log.Log_Write("\tValue: " + numberText, eLogType.Exception, eLogLevel.Default);
            }
            return defaultValue;
        }

        public static bool StringToBool(string numberText)
        {
            return StringToBool(numberText, false);
        }

        /// <summary>
        /// "Ja", "ja" and "1" give true, "Nein", "nein" and "0" give false, then bool.Parse accepts
        /// "true" or "false" in any case with surrounding whitespace. Anything else, null included,
        /// throws inside the try, is logged and returns defaultValue.
        /// </summary>
        public static bool StringToBool(string numberText, bool defaultValue)
        {
            try
            {
                if(numberText == "Ja" || numberText == "ja" || numberText == "1") { return true; }
                if(numberText == "Nein" || numberText == "nein" || numberText == "0") { return false; }
                return bool.Parse(numberText);
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                if(numberText == "Ja" || numberText == "ja" || numberText == "1") { return true; }
                if(numberText == "Nein" || numberText == "nein" || numberText == "0") { return false; }
                return defaultValue;
            }

        }

        public static string BoolToString(bool value)
        {
            return ToString(value);
        }

        /// <summary>
        /// Writes "1" and "0", which StringToBool reads back.
        /// </summary>
        public static string ToString(bool value)
        {
            return value ? "1" : "0";
        }

        public static int ByteToInt(byte singleByte)
        {
            return Convert.ToInt32(singleByte);
        }

        public static int ByteToInt(char singleByte)
        {
            // Returns the UTF-16 code unit, e.g. 'A' gives 65.
            return Convert.ToInt32(singleByte);
        }

        public static byte IntToByte(int value)
        {
            // Convert.ToByte throws OverflowException outside 0-255; nothing here catches it.
            return Convert.ToByte(value);
        }

        /// <summary>
        /// Names shorter than two chars return -1. Umlauts are expanded first, then the first two
        /// chars are uppercased and mapped A=1 to Z=26: "Meier" with 5 gives 13*10000 + 5*100 + 5 =
        /// 130505. The fields stay apart only while runningNumber is 0-99 and both chars are
        /// letters.
        /// </summary>
        public static int GenerateCustomCode(string customName, int runningNumber)
        {
            if(customName.Length < 2) return -1;
            customName = customName.Replace("Ä", "Ae");
            customName = customName.Replace("ä", "ae");
            customName = customName.Replace("Ö", "Oe");
            customName = customName.Replace("ö", "oe");
            customName = customName.Replace("Ü", "Ue");
            customName = customName.Replace("ü", "ue");
            int firstLetter = (int)(char.ToUpper(customName[0]) - 64);
            int secondLetter = (int)(char.ToUpper(customName[1]) - 64);
            int generatedValue = firstLetter * 10000 + secondLetter * 100 + runningNumber; // Erstellung eines HeadCodes, der Kundennummer zur Zuordnung von zB LogFiles
            return generatedValue;
        }

        /// <summary>
        /// Returns the upper 16 bits as a signed value. 0x80000000 is a uint literal, so the test
        /// runs in long arithmetic and is true for every negative number; the arithmetic shift then
        /// keeps the sign, so 0xFFFE0001 (-131071) gives -2. For non-negative input the shift
        /// already gives 0-32767.
        /// </summary>
        public static int HiWord(int number)
        {
            if((number & 0x80000000) == 0x80000000)
                return (number >> 16);
            else
                return (number >> 16) & 0xffff;
        }

        /// <summary>
        /// Always 0-65535: -1 gives 65535.
        /// </summary>
        public static int LoWord(int number)
        {
            return number & 0xffff;
        }

        /// <summary>
        /// MakeLong(4, 3) gives 0x00030004 (196612), which LoWord and HiWord split back into 4 and
        /// 3; bits of HiWord above 16 shift out.
        /// </summary>
        public static int MakeLong(int LoWord, int HiWord)
        {
            return ((HiWord << 16) | (LoWord & 0xffff));
        }

        public static IntPtr MakeLParam(int LoWord, int HiWord)
        {
            // Same packing as MakeLong, converted to IntPtr, so a negative int stays negative.
            return (IntPtr)((HiWord << 16) | (LoWord & 0xffff));
        }

        static public string DateToString(bool useFileFormat)
        {
            return DateToString(DateTime.Now, useFileFormat);
        }

        /// <summary>
        /// The file form is year first with underscores, "yyyy_MM_dd", which sorts by date as text;
        /// the other form is "dd.MM.yyyy".
        /// </summary>
        static public string DateToString(DateTime date, bool useFileFormat)
        {
            if(useFileFormat)
            {
                return DateToString(date, "yyyy_MM_dd");
            }
            return DateToString(date, "dd.MM.yyyy");
        }

        static public string DateToString(DateTime time, eDateTimeFormat eFormat)
        {
            string format = "";
            // An enum value not handled below leaves format empty, which DateTime.ToString treats
            // as the general "G" pattern.
            switch(eFormat)
            {
                case eDateTimeFormat.DateTimeShort:
                    format = "dd.MM.yyyy";
                    break;
                case eDateTimeFormat.DateTime:
                    format = "dd.MM.yyyy HH:mm:ss";
                    break;
                case eDateTimeFormat.DateTimeFile:
                    format = "yyyy_MM_dd HH_mm_ss";
                    break;
                case eDateTimeFormat.DateTimeFileNoTime:
                    format = "yyyy_MM_dd";
                    break;
                case eDateTimeFormat.DateTimeLong:
                    format = "yyyy_MM_dd HH_mm_ss_ffff";
                    break;
            }
            return DateToString(time, format);
        }

        static private string DateToString(DateTime time, string format)
        {
            try
            {
                // InvariantCulture fixes the ':' time separator regardless of machine settings; an
                // invalid pattern throws FormatException, which is logged and gives an empty
                // string.
                return time.ToString(format, CultureInfo.InvariantCulture);
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                return "";
            }
        }

        public static double DateTimeToDouble(DateTime time)
        {
            // OLE Automation date: whole days in the integer part and time of day as the fraction,
            // so noon adds 0.5.
            return time.ToOADate();
        }

        public static DateTime DateTimeFromDouble(double time)
        {
            try
            {
                // FromOADate throws for values outside its range; those are logged and map to
                // DateTimeInvalid.
                return DateTime.FromOADate(time);
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                return DateTimeInvalid;
            }
        }

        public static DateTime DateTimeFromLongBinary(long time)
        {
            try
            {
                // Expects a value produced by DateTime.ToBinary, which also carries the Kind.
                return DateTime.FromBinary(time);
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                return DateTimeInvalid;
            }
        }

        public static DateTime DateTimeFromLongFileTime(long time)
        {
            try
            {
                // Reads a Windows file time in 100-ns intervals and converts it to local time; the
                // UTC variant below skips that conversion.
                return DateTime.FromFileTime(time);
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                return DateTimeInvalid;
            }
        }

        public static DateTime DateTimeFromLongFileTimeUTC(long time)
        {
            try
            {
                return DateTime.FromFileTimeUtc(time);
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                return DateTimeInvalid;
            }
        }

        public static DateTime DateTimeFromLongTicks(long time)
        {
            try
            {
                // Ticks outside DateTime's range throw ArgumentOutOfRangeException, logged and
                // mapped to DateTimeInvalid.
                return new DateTime(time);
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                return DateTimeInvalid;
            }
        }

        public static DateTime DateTimeFromLongUnixDate(long unixDate)
        {
            DateTime dtDateTime;
            DateTime dateTimeRes;
            try
            {
                dtDateTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                // unixDate counts milliseconds, not seconds, from the Unix epoch: 86400000 gives
                // one day after it in UTC, before ToLocalTime shifts it into the machine's time
                // zone.
                dateTimeRes = dtDateTime.AddMilliseconds(unixDate);
                dateTimeRes = dateTimeRes.ToLocalTime();  //Für die deutsche Zeit konvertieren
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                dateTimeRes = DateTimeInvalid;
            }
            return dateTimeRes;
        }

        static public DateTime StringToDate(string time, string format)
        {
            try
            {
                DateTime result = DateTimeInvalid;
                // The text must match format exactly under the invariant culture; a mismatch
                // returns DateTimeInvalid without logging, and only exceptions are logged with the
                // input.
                if(!DateTime.TryParseExact(time, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
                {
                    result = DateTimeInvalid;
                }
                return result;
            }
            catch(Exception e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                Log.Logging.Log.Log_Write("\tWith String: " + time, eLogType.Exception, eLogLevel.Default);
                return DateTimeInvalid;
            }
        }

        /// <summary>
        /// Tests exact boxed types in order; bool, byte, Guid, decimal, any other type and null
        /// reach the Dev.NotImpl call and get VT_EMPTY. For the ten types listed, GetType maps the
        /// returned code back to the same type.
        /// </summary>
        static public VARENUM GetVarEnum(object obj)
        {
            if(obj is Int16)
            {
                return VARENUM.VT_I2;
            }
            else if(obj is UInt16)
            {
                return VARENUM.VT_UI2;
            }
            else if(obj is Int32)
            {
                return VARENUM.VT_I4;
            }
            else if(obj is UInt32)
            {
                return VARENUM.VT_UI4;
            }
            else if(obj is Int64)
            {
                return VARENUM.VT_I8;
            }
            else if(obj is UInt64)
            {
                return VARENUM.VT_UI8;
            }
            else if(obj is Single)
            {
                return VARENUM.VT_R4;
            }
            else if(obj is double)
            {
                return VARENUM.VT_R8;
            }
            else if(obj is DateTime)
            {
                return VARENUM.VT_DATE;
            }
            else if(obj is string)
            {
                return VARENUM.VT_BSTR;
            }
            Dev.NotImpl(false);
            return VARENUM.VT_EMPTY;
        }

        static public Type GetType(VARENUM eVar)
        {
            // Integer, float, date, string and VT_CLSID codes map to a matching type, with VT_UI1
            // giving UInt16 and VT_INT and VT_UINT giving Int32 and UInt32; every other code calls
            // Dev.Bug and falls back to String.
            switch(eVar)
            {
                case VARENUM.VT_EMPTY:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_NULL:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_I2:
                    return Type.GetType("System.Int16");
                case VARENUM.VT_I4:
                    return Type.GetType("System.Int32");
                case VARENUM.VT_R4:
                    return Type.GetType("System.Single");
                case VARENUM.VT_R8:
                    return Type.GetType("System.Double");
                case VARENUM.VT_CY:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_DATE:
                    return Type.GetType("System.DateTime");
                case VARENUM.VT_BSTR:
                    return Type.GetType("System.String");
                case VARENUM.VT_DISPATCH:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_ERROR:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_BOOL:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_VARIANT:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_UNKNOWN:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_DECIMAL:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_I1:
                    Dev.Bug(false);
                    return Type.GetType("System.String");

                case VARENUM.VT_UI1:
                    return Type.GetType("System.UInt16");
                case VARENUM.VT_UI2:
                    return Type.GetType("System.UInt16");
                case VARENUM.VT_UI4:
                    return Type.GetType("System.UInt32");

                case VARENUM.VT_I8:
                    return Type.GetType("System.Int64");
                case VARENUM.VT_UI8:
                    return Type.GetType("System.UInt64");

                case VARENUM.VT_INT:
                    return Type.GetType("System.Int32");
                case VARENUM.VT_UINT:
                    return Type.GetType("System.UInt32");

                case VARENUM.VT_VOID:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_HRESULT:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_PTR:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_SAFEARRAY:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_CARRAY:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_USERDEFINED:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_LPSTR:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_LPWSTR:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_RECORD:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_INT_PTR:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_UINT_PTR:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_FILETIME:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_BLOB:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_STREAM:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_STORAGE:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_STREAMED_OBJECT:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_STORED_OBJECT:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_BLOB_OBJECT:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_CF:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_CLSID:
                    return Type.GetType("System.Guid");
                case VARENUM.VT_VERSIONED_STREAM:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_BSTR_BLOB:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_VECTOR:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_ARRAY:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_BYREF:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_RESERVED:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                case VARENUM.VT_ILLEGAL:
                    Dev.Bug(false);
                    return Type.GetType("System.String");
                default:
                    Dev.Bug(false);
                    return Type.GetType("System.String");

            }
        }
    }
}
