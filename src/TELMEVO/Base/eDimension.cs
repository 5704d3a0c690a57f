/*
 * Measurement units whose Description attribute holds the display label, for example "[mm]", or an
 * empty label for None.
 */
namespace TELMEVO.Base
{
    using System.ComponentModel;

    /// <summary>
    /// Dyn: Einheiten der Dimensionen
    /// </summary>
    internal enum eDimension
    {
        [Description("")]
        None,
        [Description("[mm]")]
        mm,
        [Description("[°]")]
        Degree,
        [Description("\"")]
        Inch
    }
}
