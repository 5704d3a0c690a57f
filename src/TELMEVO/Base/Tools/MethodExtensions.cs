/*
 * Extension and helper methods for arrays, strings, dates, dictionaries and reflection lookups of
 * attributes on enum fields and type members. Most attribute readers follow one pattern: they find
 * a MemberInfo by name (an enum value's ToString() or an explicit member name) and read the first
 * attribute of the wanted type, with inheritance off. When the member or attribute is missing, or
 * an exception is logged, they return an empty string, false, -1, null or a None value. Dimension
 * text chains several of these readers together.
 */
using System;
using System.Linq;
using System.ComponentModel;
using TELMEVO.Base.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace TELMEVO.Base.Tools
{
    using static TELMEVO.Base.Log.Logging;

    internal static class MethodExtensions
    {
        //
        // Summary:
        //     Tauschmethode für Primitive und alle Typen
        public static void Swap<T>(ref T a, ref T b)
        {
            // Works for value and reference types alike. With references only the two variables
            // change; the objects they point to are not touched.
            T t = a;
            a = b;
            b = t;
        }

        //
        // Summary:
        //     Einfache Methode für Arrays um das selbige einen hinteren 
        //     Teilbereich ab einem bestimmten index zurückzugeben.
        //
        // Parameters:
        //   data:
        //     .Net Array mit beliebigem Element-Typ.
        //
        //   index:
        //     Bezugswert ab wo der Teilbereich beginnen soll.
        //
        // Returns:
        //     Ein neues .Net Array vom Element-Typ des anrufenden Parents.
        public static T[] SubArray<T>(this T[] data, int index)
        {
            // Copies from index to the end of the array. An index equal to Length gives an empty
            // array, and an index past Length makes the size negative, which throws.
            T[] array = new T[data.Length - index];
            Array.Copy(data, index, array, 0, data.Length - index);
            return array;
        }

        //
        // Summary:
        //     Einfache Methode für Arrays um das selbige einen Teilbereich ab einem
        //     bestimmten index und für eine bestimmte Aufzählung zurückzugeben.
        //
        // Parameters:
        //   data:
        //     .Net Array mit beliebigem Element-Typ.
        //
        //   index:
        //     Bezugswert ab wo der Teilbereich beginnen soll.
        //
        //   length:
        //     Anzahl der Elemente die für den Teilbereich herangezogen werden sollen.
        //
        // Returns:
        //     Ein neues .Net Array vom Element-Typ des anrufenden Parents.
        public static T[] SubArray<T>(this T[] data, int index, int length)
        {
            // No clamping is done here: if index plus length goes past data.Length, Array.Copy
            // throws.
            T[] array = new T[length];
            Array.Copy(data, index, array, 0, length);
            return array;
        }

        //
        // Summary:
        //     Einfache Methode für Arrays um Daten ab einem beliebigen Index zu setzen.
        //     Es werden zusätzliche Checks durchgeführt und es wird das anrufende Parent
        //     manipuliert und nichts zurückgegeben
        //
        //
        // Parameters:
        //   data:
        //     .Net Array mit beliebigem Element-Typ.
        //
        //   index:
        //     Bezugswert ab wo der Teilbereich beginnen soll.
        //
        //   dataSet:
        //     Daten die in das anrufende Parent kopiert werden sollen.
        public static void SubArraySet<T>(this T[] data, int index, T[] dataSet)
        {
            // A null source is ignored and data stays unchanged.
            if (dataSet == null)
            {
                return;
            }

            int l_iStart = index;
            // The last written index is clamped to the end of data, so surplus source items are
            // dropped. With data of length 5, index 3 and a 4-item dataSet, data[3] and data[4]
            // get dataSet[0] and dataSet[1]. An index at or past data.Length writes nothing.
            int l_iEnd = Math.Min(((index + dataSet.Length) - 1), (data.Length - 1));
            int l_iCount = 0;
            for (int i = l_iStart; i <= l_iEnd; i++)
            {
                data[i] = dataSet[l_iCount++];
            }
        }

        //
        // Summary:
        //     Einfache Methode für Arrays um Daten ab einem beliebigen Index zu setzen.
        //     Es werden zusätzliche Checks durchgeführt und es wird das anrufende Parent
        //     manipuliert und nichts zurückgegeben
        //
        //
        // Parameters:
        //   data:
        //     .Net Array mit beliebigem Element-Typ.
        //
        //   index:
        //     Bezugswert ab wo der Teilbereich beginnen soll.
        //
        //   dataSet:
        //     Daten die in das anrufende Parent kopiert werden sollen.
        //
        //   maxCount:
        //     Maximale Anzahl der kopierten Daten.
        public static void SubArraySet<T>(this T[] data, int index, T[] dataSet, int maxCount)
        {
            if (dataSet == null)
            {
                return;
            }

            int l_iStart = index;
            int l_iEnd = Math.Min(((index + dataSet.Length) - 1), (data.Length - 1));
            // maxCount limits the end once more. With the same data, index 3 and maxCount 1 write
            // only data[3], and a maxCount of 0 or below writes nothing.
            l_iEnd = Math.Min(l_iEnd, l_iStart + maxCount - 1);
            int l_iCount = 0;
            for (int i = l_iStart; i <= l_iEnd; i++)
            {
                data[i] = dataSet[l_iCount++];
            }
        }
        /// <summary>
        /// Linear search using EqualityComparer&lt;T&gt;.Default, so an overridden Equals decides
        /// what matches and a null key matches the first null element. index returns the first
        /// matching position, or -1 when nothing matches.
        /// </summary>
        public static bool IsInArray<T>(this T[] data, T key, out int index) where T : class
        {
            index = -1;
            for (int i = 0; i < data.Length; i++)
            {
                if (EqualityComparer<T>.Default.Equals(data[i], key))
                {
                    index = i;
                    return true;
                }
            }
            return false;
        }






        /// <summary>
        /// Counts leading characters for which Char.IsWhiteSpace is true and cuts them off. An
        /// all-whitespace string gives an empty string, and text with no leading whitespace is
        /// returned unchanged.
        /// </summary>
        public static string TrimLeft(this string text)
        {
            int l_iPosition = 0;
            for (int i = 0; i < text.Length; i++)
            {
                if (!Char.IsWhiteSpace(text[i]))
                {
                    break;
                }
                l_iPosition++;
            }
            if (l_iPosition > 0)
            {
                return text.Substring(l_iPosition);
            }
            return text;
        }
        /// <summary>
        /// Same counting as TrimLeft but from the end, so "ab  " loses two characters and becomes
        /// "ab".
        /// </summary>
        public static string TrimRight(this string text)
        {
            int l_iPosition = 0;
            for (int i = text.Length - 1; i >= 0; --i)
            {
                if (!Char.IsWhiteSpace(text[i]))
                {
                    break;
                }
                l_iPosition++;
            }
            if (l_iPosition > 0)
            {
                return text.Substring(0, text.Length - l_iPosition);
            }
            return text;
        }

        /// <summary>
        /// Reverses the string's UTF-16 code units.
        /// </summary>
        public static string Reverse(this string value)
        {
            char[] l_cArr = value.ToCharArray();
            Array.Reverse(l_cArr);
            return new string(l_cArr);
        }
        public static string ClearWhiteSpace(this string value)
        {
            string l_szDes = value;
            for (int i = 0; i < l_szDes.Length; i++)
            {
                if (Char.IsWhiteSpace(l_szDes[i]) == true)
                {
                    string l_sCharValue = new string(l_szDes[i], 1);
                    l_szDes = l_szDes.Replace(l_sCharValue, "");
                    // Replace has removed every copy of that whitespace character at once, so the
                    // next character now sits at position i and must be checked again. For
                    // example, " a b " becomes "ab" in a single pass for the space character.
                    i--;
                }
            }
            return l_szDes;
        }
        /// <summary>
        /// Keeps digits, '.' and ',' and removes everything else, using the same replace-all and
        /// step-back loop as ClearWhiteSpace. "-12,5 kg" gives "12,5", so a minus sign is removed
        /// as well.
        /// </summary>
        public static string RemoveNonDigits(this string value)
        {
            string l_szDes = value;
            for (int i = 0; i < l_szDes.Length; i++)
            {
                if ((Char.IsDigit(l_szDes[i]) == false) && (l_szDes[i] != '.') && (l_szDes[i] != ','))
                {
                    string l_sCharValue = new string(l_szDes[i], 1);
                    l_szDes = l_szDes.Replace(l_sCharValue, "");
                    i--;
                }
            }
            return l_szDes;
        }
        /// <summary>
        /// Works on a copy, so the caller's array keeps its order.
        /// </summary>
        public static byte[] Reverse(this byte[] bytes)
        {
            byte[] tmp = new byte[bytes.Length];
            Array.Copy(bytes, tmp, tmp.Length);
            Array.Reverse(tmp);
            return tmp;
        }
        /// <summary>
        /// Looks up the field named by the value's ToString() and returns its attributes of type T,
        /// not inherited ones. If it has none, the array is empty.
        /// </summary>
        public static T[] GetAttributes<T>(this Enum value) where T : Attribute
        {
            Type enumType = value.GetType();
            return (T[])enumType.GetMember(value.ToString())[0].GetCustomAttributes(typeof(T), false);
        }
        /// <summary>
        /// Returns the DescriptionAttribute text of the enum value's field. When there is none,
        /// returnDefaultIfFail chooses between the value's name and an empty string; a logged
        /// exception always gives an empty string.
        /// </summary>
        public static string GetDescription(this Enum GenericEnum, bool returnDefaultIfFail = true)
        {
            try
            {
                System.Reflection.MemberInfo[] l_cInfo = GenericEnum.GetType().GetMember(GenericEnum.ToString());
                if ((l_cInfo != null) && (l_cInfo.Length > 0))
                {
                    object[] l_cAttributes = l_cInfo[0].GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);
                    if ((l_cAttributes != null) && (l_cAttributes.Count() > 0))
                    {
                        return ((System.ComponentModel.DescriptionAttribute)(l_cAttributes.ElementAt(0))).Description;
                    }
                }
                if (returnDefaultIfFail)
                {
                    return GenericEnum.ToString();
                }
                return "";
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                return "";
            }
        }
        /// <summary>
        /// Does the same lookup for any object, using its ToString() as the member name. For a
        /// boxed enum value this reaches its field. There is no name fallback: a missing
        /// description gives an empty string.
        /// </summary>
        public static string GetDescription(this object genericObject)
        {
            try
            {
                System.Reflection.MemberInfo[] l_cInfo = genericObject.GetType().GetMember(genericObject.ToString());
                if ((l_cInfo != null) && (l_cInfo.Length > 0))
                {
                    object[] l_cAttributes = l_cInfo[0].GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);
                    if ((l_cAttributes != null) && (l_cAttributes.Count() > 0))
                    {
                        return ((System.ComponentModel.DescriptionAttribute)(l_cAttributes.ElementAt(0))).Description;
                    }
                }
                return "";
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                return "";
            }
        }
        /// <summary>
        /// Reads the DescriptionAttribute of a named public member of the object's runtime type.
        /// GetMember can return several members with that name, and only the first one is checked.
        /// </summary>
        public static string GetDescription(this object genericObject, string memberName)
        {
            try
            {
                System.Reflection.MemberInfo[] l_cInfo = genericObject.GetType().GetMember(memberName);
                if ((l_cInfo != null) && (l_cInfo.Length > 0))
                {
                    object[] l_cAttributes = l_cInfo[0].GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);
                    if ((l_cAttributes != null) && (l_cAttributes.Count() > 0))
                    {
                        return ((System.ComponentModel.DescriptionAttribute)(l_cAttributes.ElementAt(0))).Description;
                    }
                }
                return "";
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                return "";
            }
        }

        /// <summary>
        /// With withDimension false this is the plain member description. Otherwise dimension text
        /// is appended after a space.
        /// </summary>
        public static string GetDescription(this object genericObject, string memberName, bool withDimension)
        {
            string l_szDefinition = GetDescription(genericObject, memberName);
            if (!withDimension)
            {
                return l_szDefinition;
            }
            if (l_szDefinition.Length > 0)
            {
                // When a description exists, the dimension comes from the member itself through
                // GetDimension(object, string). The Enum overload of GetDescription turns it into
                // text, falling back to the dimension's name. Description "Length" with a
                // dimension described as "mm" gives "Length mm".
                string l_szDimension = GetDescription(GetDimension(genericObject, memberName), true);
                if (l_szDimension.Length > 0)
                {
                    l_szDefinition += " " + l_szDimension;
                }
            }
            else
            {
                // Without a description, the member's eValueType is looked up and the
                // DimensionAttribute on that eValueType field is used. l_szDefinition is empty
                // here, so the result starts with a space, e.g. " mm".
                string l_szDimension = GetDescription(GetDimension(GetValueType(genericObject, memberName)), true);
                if (l_szDimension.Length > 0)
                {
                    l_szDefinition += " " + l_szDimension;
                }
            }
            return l_szDefinition;
        }

        /// <summary>
        /// Liefert die befüllten Enumerations
        /// </summary>
        public static T[] EnumerateEnum<T>() where T : struct, IConvertible
        {
            // A T that is not an enum gives an empty array instead of throwing.
            if (!typeof(T).IsEnum)
            {
                return new T[0];
            }
            try
            {
                // Enum.GetValues returns the declared values ordered by the unsigned magnitude of
                // their underlying values.
                return (T[])Enum.GetValues(typeof(T));
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                return new T[0];
            }
        }

        /// <summary>
        /// Liefert die befüllten Enumerations
        /// </summary>
        public static Array EnumerateEnum(Type type)
        {
            // Non-generic version for a type known only at run time. It returns null, not an empty
            // array, for a non-enum type or after a logged error.
            if (!type.IsEnum)
            {
                return null;
            }
            try
            {
                return Enum.GetValues(type);
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                return null;
            }
        }

        /// <summary>
        /// Walks the enum values in GetValues order and returns the first whose description, or
        /// name when it has none, matches descr according to Compare.String_CompareNoCase. value is
        /// written only on success, so it keeps the caller's value when false is returned.
        /// </summary>
        public static bool FromDescription<T>(string descr, ref T value) where T : struct, IConvertible
        {
            if (!typeof(T).IsEnum)
            {
                return false;
            }
            foreach (T l_cType in EnumerateEnum<T>())
            {
                if (Compare.String_CompareNoCase(descr, GetDescription(l_cType as Enum)))
                {
                    value = l_cType;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Liefert den Version String
        /// </summary>
        public static string GetVersion(this Enum genericEnum)
        {
            try
            {
                System.Reflection.MemberInfo[] l_cInfo = genericEnum.GetType().GetMember(genericEnum.ToString());
                if ((l_cInfo != null) && (l_cInfo.Length > 0))
                {
                    object[] l_cAttributes = l_cInfo[0].GetCustomAttributes(typeof(VersionAttribute), false);
                    if ((l_cAttributes != null) && (l_cAttributes.Count() > 0))
                    {
                        // Only the first VersionAttribute is read. A missing attribute and a
                        // logged error both give an empty string.
                        return ((VersionAttribute)(l_cAttributes.ElementAt(0))).Version;
                    }
                }
                return "";
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                return "";
            }
        }

        /// <summary>
        /// True exactly when the enum value's field carries a DeprecatedOptionAttribute. The
        /// attribute's contents are not examined, and a lookup error counts as false.
        /// </summary>
        public static bool IsOptionDeprecated(this Enum genericEnum)
        {
            try
            {
                System.Reflection.MemberInfo[] l_cInfo = genericEnum.GetType().GetMember(genericEnum.ToString());
                if ((l_cInfo != null) && (l_cInfo.Length > 0))
                {
                    object[] l_cAttributes = l_cInfo[0].GetCustomAttributes(typeof(DeprecatedOptionAttribute), false);
                    if ((l_cAttributes != null) && (l_cAttributes.Count() > 0))
                    {
                        return true;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                return false;
            }
        }

        /// <summary>
        /// Does the same presence test for InvisibleOptionAttribute; errors also give false.
        /// </summary>
        public static bool IsOptionInvisible(this Enum genericEnum)
        {
            try
            {
                System.Reflection.MemberInfo[] l_cInfo = genericEnum.GetType().GetMember(genericEnum.ToString());
                if ((l_cInfo != null) && (l_cInfo.Length > 0))
                {
                    object[] l_cAttributes = l_cInfo[0].GetCustomAttributes(typeof(InvisibleOptionAttribute), false);
                    if ((l_cAttributes != null) && (l_cAttributes.Count() > 0))
                    {
                        return true;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                return false;
            }
        }

        /// <summary>
        /// Returns the first attribute of type T on the enum value's field. The class constraint
        /// makes default(T) null, which is returned when there is no such attribute or the lookup
        /// fails.
        /// </summary>
        public static T GetAttribute<T>(this Enum genericEnum) where T : class
        {
            try
            {
                System.Reflection.MemberInfo[] l_cInfo = genericEnum.GetType().GetMember(genericEnum.ToString());
                if ((l_cInfo != null) && (l_cInfo.Length > 0))
                {
                    object[] l_cAttributes = l_cInfo[0].GetCustomAttributes(typeof(T), false);
                    if ((l_cAttributes != null) && (l_cAttributes.Count() > 0))
                    {
                        return (T)(l_cAttributes[0] as T);
                    }
                }
                return default(T);
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                return default(T);
            }
        }

        /// <summary>
        /// Reads T from the object's runtime type itself, not from a member, through the Type
        /// overload below.
        /// </summary>
        public static T GetAttribute<T>(this object genericObject) where T : class
        {
            return genericObject.GetType().GetAttribute<T>();
        }
        /// <summary>
        /// Reads T from a named member of the object's runtime type through the Type overload
        /// below.
        /// </summary>
        public static T GetAttribute<T>(this object genericObject, string memberName) where T : class
        {
            return genericObject.GetType().GetAttribute<T>(memberName);
        }

        public static T GetAttribute<T>(this Type genericType) where T : class
        {
            try
            {
                // The attributes are copied into a list only to check the count, and the first one
                // is returned.
                List<object> l_cAttributeList = new List<object>(genericType.GetCustomAttributes(typeof(T), false));
                if ((l_cAttributeList != null) && (l_cAttributeList.Count > 0))
                {
                    return (T)(l_cAttributeList[0] as T);
                }
                return default(T);
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                return default(T);
            }
        }
        /// <summary>
        /// Member-level version: only the first public member with that name is checked, and a
        /// missing member or attribute gives null.
        /// </summary>
        public static T GetAttribute<T>(this Type genericType, string memberName) where T : class
        {
            try
            {
                System.Reflection.MemberInfo[] l_cInfo = genericType.GetMember(memberName);
                if ((l_cInfo != null) && (l_cInfo.Length > 0))
                {
                    object[] l_cAttributes = l_cInfo[0].GetCustomAttributes(typeof(T), false);
                    if ((l_cAttributes != null) && (l_cAttributes.Count() > 0))
                    {
                        // GetCustomAttributes filtered by typeof(T) returns only instances
                        // assignable to T, so this direct cast behaves like the as-cast above.
                        return (T)(l_cAttributes.ElementAt(0));
                    }
                }
                return default(T);
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                return default(T);
            }
        }

        /// <summary>
        /// Copies only the values, in the dictionary's enumeration order. The list is new, but for
        /// reference values the list and the dictionary point to the same objects.
        /// </summary>
        public static List<T> ToListWithoutKey<K, T>(this Dictionary<K, T> dictionary) where T : class
        {
            List<T> l_cList = new List<T>();
            foreach (KeyValuePair<K, T> pair in dictionary)
            {
                l_cList.Add(pair.Value);
            }

            return l_cList;
        }

        #region ==> DATETIME/SYSTEM-DATE <==
        /// <summary>
        /// Returns a date of this month's last millisecond.
        /// </summary>
        public static DateTime EndOfMonth(this DateTime self)
        {
            // The last day comes from DaysInMonth, so leap years are covered: month 2 of a leap
            // year ends on day 29 at 23:59:59.999.
            return new DateTime(self.Year, self.Month, DateTime.DaysInMonth(self.Year, self.Month), 23, 59, 59, 999);
        }

        /// <summary>
        /// Returns a date of this quarter's last millisecond.
        /// </summary>
        public static DateTime EndOfQuarterYear(this DateTime self)
        {
            // Rounds the month down to the start of its quarter, then adds 3 to reach the
            // quarter's last month. Month 5 gives (5 - 1) / 3 * 3 = 3, plus 3 is 6, so the result
            // is the last day of June.
            int l_iMonth = self.Month;
            l_iMonth = (l_iMonth - 1) / 3 * 3;
            l_iMonth += 3;
            return new DateTime(self.Year, l_iMonth, DateTime.DaysInMonth(self.Year, l_iMonth), 23, 59, 59, 999);
        }

        /// <summary>
        /// Returns a date of this half year's last millisecond.
        /// </summary>
        public static DateTime EndOfHalfYear(this DateTime self)
        {
            // Uses the same integer rounding with 6. Month 7 gives (7 - 1) / 6 * 6 = 6, plus 6 is
            // 12, the last day of December, while months 1 to 6 end in June.
            int l_iMonth = self.Month;
            l_iMonth = (l_iMonth - 1) / 6 * 6;
            l_iMonth += 6;
            return new DateTime(self.Year, l_iMonth, DateTime.DaysInMonth(self.Year, l_iMonth), 23, 59, 59, 999);
        }

        /// <summary>
        /// Returns a date of this year's last millisecond.
        /// </summary>
        public static DateTime EndOfYear(this DateTime self)
        {
            return new DateTime(self.Year, 12, 31, 23, 59, 59, 999);
        }

        /// <summary>
        /// Liefert den ersten Augenblick des Tages
        /// </summary>
        public static DateTime StartOfDay(this DateTime self)
        {
            // Drops the time of day. The new DateTime has Kind Unspecified whatever self.Kind was.
            return new DateTime(self.Year, self.Month, self.Day);
        }

        public static int TotalMonths(this DateTime start, DateTime end)
        {
            // Counts calendar month boundaries and ignores days. A start in month 11 and an end in
            // month 2 of the next year give 3, and a start after the end gives a negative count.
            return ((end.Year * 12) + end.Month) - ((start.Year * 12) + start.Month);
        }
        #endregion

        #region ==> ATTRIBUTE / DEFINITION <==
        /// <summary>
        /// Reads the Index of the IndexAttribute on the eLanguage value's field, or -1 when the
        /// attribute is missing or after a logged error.
        /// </summary>
        public static int GetIndex(this eLanguage genericEnum)
        {
            try
            {
                System.Reflection.MemberInfo[] l_cInfo = genericEnum.GetType().GetMember(genericEnum.ToString());
                if ((l_cInfo != null) && (l_cInfo.Length > 0))
                {
                    object[] l_cAttributes = l_cInfo[0].GetCustomAttributes(typeof(IndexAttribute), false);
                    if ((l_cAttributes != null) && (l_cAttributes.Count() > 0))
                    {
                        return ((IndexAttribute)(l_cAttributes.ElementAt(0))).Index;
                    }
                }
                return -1;
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                return -1;
            }
        }
        #endregion

        #region ==> DIMENSION <==
        /// <summary>
        /// Uses the value's ToString() as the member name, which suits enum values such as the
        /// eValueType passed in from GetDimension(object, string). Only DimensionAttribute is
        /// checked; otherwise the result is eDimension.None.
        /// </summary>
        public static eDimension GetDimension(this object genericEnum)
        {
            try
            {
                System.Reflection.MemberInfo[] l_cInfo = genericEnum.GetType().GetMember(genericEnum.ToString());
                if ((l_cInfo != null) && (l_cInfo.Length > 0))
                {
                    object[] l_cAttributes = l_cInfo[0].GetCustomAttributes(typeof(DimensionAttribute), false);
                    if ((l_cAttributes != null) && (l_cAttributes.Count() > 0))
                    {
                        return ((DimensionAttribute)(l_cAttributes.ElementAt(0))).Dimension;
                    }
                }
                return eDimension.None;
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                return eDimension.None;
            }
        }
        /// <summary>
        /// For a member's dimension, a DimensionAttribute on the member comes first. Otherwise the
        /// eValueType from its ValueTypeAttribute supplies its own dimension, and if neither is
        /// present the result is eDimension.None.
        /// </summary>
        public static eDimension GetDimension(this object genericObject, string memberName)
        {
            try
            {
                System.Reflection.MemberInfo[] l_cInfo = genericObject.GetType().GetMember(memberName);
                if ((l_cInfo != null) && (l_cInfo.Length > 0))
                {
                    object[] l_cAttributes = l_cInfo[0].GetCustomAttributes(typeof(DimensionAttribute), false);
                    if ((l_cAttributes != null) && (l_cAttributes.Count() > 0))
                    {
                        return ((DimensionAttribute)(l_cAttributes.ElementAt(0))).Dimension;
                    }
                    else
                    {
                        object[] l_cAttributesValue = l_cInfo[0].GetCustomAttributes(typeof(ValueTypeAttribute), false);
                        if ((l_cAttributesValue != null) && (l_cAttributesValue.Count() > 0))
                        {
                            eValueType type = ((ValueTypeAttribute)(l_cAttributesValue.ElementAt(0))).Type;
                            // type is boxed and resolves to GetDimension(object), so the dimension
                            // is read from the attributes of that eValueType field.
                            return type.GetDimension();
                        }
                    }
                }
                return eDimension.None;
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                return eDimension.None;
            }
        }
        #endregion

        #region ==> ENUM/DATATYP <==
        /// <summary>
        /// Reads the ValueTypeAttribute of a named member, or eValueType.None when it is missing.
        /// </summary>
        public static eValueType GetValueType(this object genericObject, string memberName)
        {
            try
            {
                System.Reflection.MemberInfo[] l_cInfo = genericObject.GetType().GetMember(memberName);
                if ((l_cInfo != null) && (l_cInfo.Length > 0))
                {
                    object[] l_cAttributes = l_cInfo[0].GetCustomAttributes(typeof(ValueTypeAttribute), false);
                    if ((l_cAttributes != null) && (l_cAttributes.Count() > 0))
                    {
                        return ((ValueTypeAttribute)(l_cAttributes.ElementAt(0))).Type;
                    }
                }
                return eValueType.None;
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                return eValueType.None;
            }
        }
        /// <summary>
        /// Works like the overload above, but the member is named by the value's ToString(), which
        /// suits enum values.
        /// </summary>
        public static eValueType GetValueType(this object genericEnum)
        {
            try
            {
                System.Reflection.MemberInfo[] l_cInfo = genericEnum.GetType().GetMember(genericEnum.ToString());
                if ((l_cInfo != null) && (l_cInfo.Length > 0))
                {
                    object[] l_cAttributes = l_cInfo[0].GetCustomAttributes(typeof(ValueTypeAttribute), false);
                    if ((l_cAttributes != null) && (l_cAttributes.Count() > 0))
                    {
                        return ((ValueTypeAttribute)(l_cAttributes.ElementAt(0))).Type;
                    }
                }
                return eValueType.None;
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                return eValueType.None;
            }
        }
        #endregion

        #region ==> REFLECTION <==

        /// <summary>
        /// Eine Enum aus einer anderen Enum direkt umformen
        /// </summary>
        public static bool Cast<T>(this Enum genericEnum, ref T castOut, bool castWithoutTypecheck = false) where T : struct, IComparable
        {
            bool l_bEval = false;

            try
            {
                // When both enums have the same type, the value goes through its name, so castOut
                // gets exactly the same value. Values of different types skip this step without
                // logging and go to the optional numeric path; castOut is written only on success.
                if (genericEnum.GetType() == typeof(T))
                {
                    string result = genericEnum.ToString();
                    castOut = (T)Enum.Parse(typeof(T), result);
                    l_bEval = true;
                }
                else
                {
                    l_bEval = false;
                }
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                l_bEval = false;
            }

            // With castWithoutTypecheck, the source's underlying number is converted to Int16 and
            // parsed as T. Enum.Parse accepts any numeric string, so a number with no named member
            // in T still succeeds: a value whose underlying number is 2 becomes T's value 2.
            // Values outside the Int16 range throw, are logged and give false.
            if (castWithoutTypecheck && (l_bEval == false))
            {
                try
                {
                    string result = (Convert.ToInt16(genericEnum)).ToString();
                    castOut = (T)Enum.Parse(typeof(T), result);
                    l_bEval = true;
                }
                catch (Exception ex)
                {
                    Log.Log_Write(ex, MethodBase.GetCurrentMethod());
                    l_bEval = false;
                }
            }
            return l_bEval;
        }


        #endregion

        #region ==> STRING/TEXT <==
        public static bool ContainsNoCase(this string textA, string textB)
        {
            // Both strings are lower-cased with the current culture before an ordinal Contains, so
            // an empty textB always matches.
            return textA.ToLower().Contains(textB.ToLower());
        }
        #endregion
    }
}
