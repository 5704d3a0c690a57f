/*
 * Static yes/no helpers: whether a string holds only number characters, whether a path is an
 * existing file rather than a directory, how two doubles relate within a tolerance, whether an int
 * or long differs from a reserved value, and string equality through Strings. The double tests are
 * layered: the zero, one, or-equal and sign checks call Double_IsEqual, Double_IsZero,
 * Double_IsGreater or Double_IsLess, so changing a base comparison changes every test built on it.
 */
using System;
using System.IO;
using TELMEVO.Base.Log;
using System.Reflection;

namespace TELMEVO.Base.Tools
{
    static class Compare
    {
        /// <summary>
        /// Checks each character, not the shape of the number: '-' always passes, 'e' and '.' only
        /// with numberIsDecimal, plus anything char.IsNumber accepts. So "1-2" and "" return true,
        /// "1.5" is false without numberIsDecimal, and a null value throws at Length.
        /// </summary>
        public static bool IsNumber(string value, bool numberIsDecimal)
        {
            string test = value;
            for(int i = 0; i < test.Length; i++)
            {
                if((test[i] != '-') &&
                    (!numberIsDecimal || test[i] != 'e') &&
                    (!numberIsDecimal || test[i] != '.') &&
                    !char.IsNumber(test[i]))
                    return false;
            }

            return true;
        }

        public static bool IsFile(string fileName)
        {
            bool isFile = false;
            try
            {
                // GetDirectories throws IOException for a file path and
                // DirectoryNotFoundException, an IOException subtype, for a missing one; the catch
                // settles both with File.Exists. A directory returns normally and stays false;
                // other exceptions reach the caller.
                string[] directories = Directory.GetDirectories(fileName);
                isFile = false;
            }
            catch(IOException e)
            {
                Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                isFile = File.Exists(fileName);
            }

            return isFile;
        }

        /// <summary>
        /// Equal means the difference is strictly below tolerance: with the default 1e-11, 1.0 and
        /// 1.0 + 1e-12 are equal, 1.0 and 1.0 + 1e-10 are not.
        /// </summary>
        static public bool Double_IsEqual(double value1, double value2, double tolerance = 1e-11)
        {
            return Math.Abs(value1 - value2) < tolerance;
        }

        static public bool Double_IsZero(double Value, double Genauigkeit)
        {
            return Math.Abs(Value) < Genauigkeit;
        }

        /// <summary>
        /// Takes one value and tests it against zero: true when |Value| is at least Genauigkeit.
        /// </summary>
        static public bool Double_IsUnequal(double Value, double Genauigkeit)
        {
            return !Double_IsZero(Value, Genauigkeit);
        }

        static public bool Double_IsOne(double Value, double Genauigkeit)
        {
            return Double_IsEqual(Value, 1.0, Genauigkeit);
        }

        /// <summary>
        /// With Genauigkeit 0.01, 1.02 is greater than 1.0, but 1.005 is not.
        /// </summary>
        static public bool Double_IsGreater(double Value1, double Value2, double Genauigkeit)
        {
            return (Value1 - Value2) > Genauigkeit;
        }

        static public bool Double_IsGreaterOrEqual(double Value1, double Value2, double Genauigkeit)
        {
            if(Double_IsEqual(Value1, Value2, Genauigkeit))
                return true;
            return Double_IsGreater(Value1, Value2, Genauigkeit);
        }

        /// <summary>
        /// Values in the zero band return EqualIsTrue, so the caller decides whether near-zero
        /// counts.
        /// </summary>
        static public bool Double_IsGreaterZero(double Value, bool EqualIsTrue, double Genauigkeit)
        {
            if(Double_IsZero(Value, Genauigkeit))
                return EqualIsTrue;
            return Double_IsGreater(Value, 0.0, Genauigkeit);
        }

        static public bool Double_IsLess(double Value1, double Value2, double Genauigkeit)
        {
            return (Value1 - Value2) < -Genauigkeit;
        }

        static public bool Double_IsLessOrEqual(double Value1, double Value2, double Genauigkeit)
        {
            if(Double_IsEqual(Value1, Value2, Genauigkeit))
                return true;
            return Double_IsLess(Value1, Value2, Genauigkeit);
        }

        static public bool Double_IsLessZero(double Value, bool EqualIsTrue, double Genauigkeit)
        {
            if(Double_IsZero(Value, Genauigkeit))
                return EqualIsTrue;
            return Double_IsLess(Value, 0.0, Genauigkeit);
        }

        /// <summary>
        /// int.MaxValue is the single invalid value; negatives are valid.
        /// </summary>
        static public bool Int_IsValid(int value)
        {
            return !(value == int.MaxValue);
        }

        static public bool Int_IsInvalid(int value)
        {
            return !Int_IsValid(value);
        }

        static public bool Int64_IsValid(Int64 value)
        {
            return !(value == 9223372036854775800L);
        }

        static public bool Int64_IsInvalid(Int64 value)
        {
            return !Int64_IsValid(value);
        }

        static public bool String_Compare(string textA, string textB)
        {
            return Strings.Compare(textA, textB);
        }

        static public bool String_CompareNoCase(string textA, string textB)
        {
            return Strings.CompareNoCase(textA, textB);
        }

    }

}
