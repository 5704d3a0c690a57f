/*
 * Numbers six pages explicitly from 0; Main is 0, so it is the enum's default value.
 */
namespace MelreZo.Forms.Info.Sonderloesungen
{
    public enum eInfoSonderloesungPage
    {
        Main = 0,
        GratfreieGewindebearb = 1,
        GratfreieGewindebearbPraxisbeispiel = 2,
        Kombinationswerkzeug = 3,
        PraxisbeispielVHM = 4,
        SonderloesungHartmetall = 5
    }
}
