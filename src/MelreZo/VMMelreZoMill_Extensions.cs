/*
 * Stores a decimal-places count on eCNCEinheit values via an attribute, read back by
 * GetNachkommastellen.
 */
using System;
using TELMEVO.Base.Tools;

namespace MelreZo
{
    internal class AttributeNachkommastellen : Attribute
    {
        public AttributeNachkommastellen(Int32 nachkommastellen) { mNachkommastellen = nachkommastellen; }

        public Int32 Nachkommastellen { get { return mNachkommastellen; } }

        private Int32 mNachkommastellen = 3;
    }

    internal static class Extensions
    {
        /// <summary>
        /// Falls back to defaultValue (3) when a unit value carries no such attribute.
        /// </summary>
        public static Int32 GetNachkommastellen(this eCNCEinheit unit, Int32 defaultValue = 3)
        {
            var attr = unit.GetAttribute<AttributeNachkommastellen>();
            if (attr != null)
                return attr.Nachkommastellen;
            else return defaultValue;
        }
    }
}
