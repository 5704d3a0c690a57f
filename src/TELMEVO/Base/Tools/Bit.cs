/*
 * Sets, clears and tests single bits in int and ulong masks, and converts ints to and from binary
 * text. The value-returning Set overloads copy the mask and hand the copy to the ref overloads, so
 * the caller's variable is left unchanged.
 */
using System;

namespace TELMEVO.Base.Tools
{
    internal static class Bit
    {
        public static int Set(int mask, bool bitval, int bitpos)
        {
            int l_iMask = mask;
            Set(ref l_iMask, bitval, bitpos);
            return l_iMask;
        }
        public static ulong Set(ulong mask, bool bitval, int bitpos)
        {
            ulong l_uiMask = mask;
            Set(ref l_uiMask, bitval, bitpos);
            return l_uiMask;
        }
        public static void Set(ref int value, bool bitval, int bitpos)
        {
            if (!bitval)
            {
                // Clearing ANDs with the inverted one-bit mask, so value 0b0111 with bitpos 1
                // becomes 0b0101. C# keeps only the low five bits of an int shift count, so bitpos
                // 33 acts as 1.
                value &= ~(1 << bitpos);
            }
            else
            {
                value |= 1 << bitpos;
            }
        }
        public static void Set(ref ulong value, bool bitval, int bitpos)
        {
            if (!bitval)
            {
                // The literal is cast to ulong before shifting so that positions 32 to 63 can be
                // reached; an int shift would wrap at 32.
                value &= ~((ulong)1 << bitpos);
            }
            else
            {
                value |= (ulong)1 << bitpos;
            }
        }
        public static bool Has(int value, int bitpos)
        {
            return (((value >> bitpos) & 1) != 0);
        }
        public static bool Has(ulong value, int bitpos)
        {
            return (((value >> bitpos) & 1) != 0);
        }
        public static string ToBitString(int value, bool fullBlock = false)
        {
            string text = System.Convert.ToString(value, 2);
            if (fullBlock)
            {
                // Convert.ToString gives only the significant digits of a positive value (5
                // becomes "101"), so 29 zeros are prepended here to reach 32. Negative values
                // already come back as 32 two's-complement digits.
                int l_iDiff = 32 - text.Length;
                string l_szPadd = "";
                for (int i = 0; i < l_iDiff; i++)
                {
                    l_szPadd += "0";
                }
                text = (l_szPadd + text);
            }
            return text;
        }
        public static int FromBitString(string bitString)
        {
            // Parses binary text back to an int, so a 32-digit string that starts with 1 gives a
            // negative value.
            return System.Convert.ToInt32(bitString, 2);
        }
    }
}
