/*
 * Small string helpers for case-insensitive equality, cutting text into fixed-width pieces and
 * joining them again, and taking the tail of a string from a search hit.
 */
using System;

namespace TELMEVO.Base.Tools
{
    internal static class Strings
    {
        /// <summary>
        /// Negative and Int share the value 0x01, and Double equals Int | Floating (0x03). Digit is
        /// 0, the empty flag set.
        /// </summary>
        [Flags]
        public enum eNumberType
        {
            Digit = 0x00,
            Negative = 0x01,
            Int = 0x01,
            Floating = 0x02,
            Double = 0x03,
        }

        public static bool Compare(string textA, string textB)
        {
            // Culture-sensitive comparison that ignores case; two nulls compare equal.
            return (String.Compare(textA, textB, true) == 0); 
        }
        public static bool CompareNoCase(string textA, string textB)
        {
            // Lower-cases both strings first, so a null argument throws here, unlike in Compare.
            return (String.Compare(textA.ToLower(), textB.ToLower(), true) == 0);
        }
        public static string[] Split(string text)
        {
            return Split(text, 40);
        }
        public static string[] Split(string text, int signsPerLine)
        {
            int l_iLength = text.Length;
            // The number of pieces is rounded up: 95 characters at 40 per line give 3 pieces of
            // 40, 40 and 15. Empty text gives an empty array.
            int l_iLines = (int)Math.Ceiling((double)(l_iLength) / (double)(signsPerLine));
            string[] l_szDes = new string[l_iLines];
            {
                string l_szReval = "";
                for (int i = 0; i < l_iLines; i++)
                {
                    if (i == (l_iLines - 1))
                    {
                        // The last piece takes whatever remains, which can be shorter than
                        // signsPerLine.
                        l_szReval = text.Substring((signsPerLine * i), (l_iLength - (signsPerLine * i)));
                    }
                    else
                    {
                        l_szReval = text.Substring((signsPerLine * i), signsPerLine);
                    }
                    l_szDes[i] = l_szReval;
                }
            }
            
            return l_szDes;
        }
        public static string Join(string[] lines, bool multiLine)
        {
            string line = "";
            foreach (string text in lines)
            {
                if (multiLine)
                {
                    // Multi-line mode adds a newline after every piece, including the last one.
                    line += (text + Environment.NewLine);
                }
                else
                {
                    line += text;
                }

            }
            return line;
        }
        public static string tcsstr(String text, string search)
        {
            // Returns text from the first occurrence of search to the end, so "abc=12" with "="
            // gives "=12". No hit gives an empty string, and an empty search returns the whole
            // text.
            int l_iPosition = text.IndexOf(search);
            if (l_iPosition < 0)
            {
                return "";
            }
            return text.Substring(l_iPosition);
        }
    }
}
