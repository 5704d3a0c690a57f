namespace TELMEVO.Base.Attributes
{
    using System;

    /// <summary>
    /// Position eines Enum-Wertes (GetIndex)
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    internal sealed class IndexAttribute : Attribute
    {
        public IndexAttribute(int index) { Index = index; }

        public int Index { get; }
    }

    /// <summary>
    /// Einheit eines Enum-Wertes (GetDimension)
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    internal sealed class DimensionAttribute : Attribute
    {
        public DimensionAttribute(eDimension dimension) { Dimension = dimension; }

        public eDimension Dimension { get; }
    }

    /// <summary>
    /// Datentyp eines Enum-Wertes (GetValueType)
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    internal sealed class ValueTypeAttribute : Attribute
    {
        public ValueTypeAttribute(eValueType type) { Type = type; }

        public eValueType Type { get; }
    }

    /// <summary>
    /// Version, ab der eine Option gilt (GetVersion)
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    internal sealed class VersionAttribute : Attribute
    {
        public VersionAttribute(string version) { Version = version; }

        public string Version { get; }
    }

    /// <summary>
    /// Markiert eine veraltete Option (IsOptionDeprecated)
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    internal sealed class DeprecatedOptionAttribute : Attribute { }

    /// <summary>
    /// Markiert eine unsichtbare Option (IsOptionInvisible)
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    internal sealed class InvisibleOptionAttribute : Attribute { }
}
