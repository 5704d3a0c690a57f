/*
 * Value types for display, each tagged through the Dimension attribute with its unit; mm and
 * mmDiameter share the mm dimension.
 */
namespace TELMEVO.Base
{
    using TELMEVO.Base.Attributes;

    /// <summary>
    /// Dyn: Datentypen für VariablenViewer
    /// </summary>
    internal enum eValueType
    {
        [Dimension(eDimension.None)]
        None,
        [Dimension(eDimension.mm)]
        mm,
        [Dimension(eDimension.mm)]
        mmDiameter,
        [Dimension(eDimension.Degree)]
        Degree,
        [Dimension(eDimension.Inch)]
        Inch
    }
}
