/*
 * Languages with German display names in Description; the numeric values are powers of two (1, 2,
 * 4 … 256), while Index numbers them consecutively from 0 to 9.
 */
namespace TELMEVO.Base
{
    using TELMEVO.Base.Attributes;
    using System.ComponentModel;
    /// <summary>
    /// Dyn: Von der DSt unterstützte Sprachen.
    /// </summary>
    internal enum eLanguage
    {
        [Description("Keine Sprache gewählt")]
        [Index(0)]
        NONE = 0,
        [Description("Deutsch")]
        [Index(1)]
        Deutsch = 1,
        [Description("Englisch")]

        [Index(2)]
        Englisch = 2,
        [Description("Japanisch")]

        [Index(3)]
        Japanisch = 4,
        [Description("Französisch")]

        [Index(4)]
        Franzoesisch = 8,
        [Description("Italienisch")]

        [Index(5)]
        Italienisch = 16,
        [Description("Spanisch")]

        [Index(6)]
        Spanisch = 32,
        [Description("Türkisch")]

        [Index(7)]
        Tuerkisch = 64,
        [Description("Polnisch")]

        [Index(8)]
        Polnisch = 128,
        [Description("Tschechisch")]
        [Index(9)]
        Tschechisch = 256
    }
}
