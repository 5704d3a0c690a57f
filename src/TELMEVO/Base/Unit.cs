namespace TELMEVO.Base
{

    /// <summary>
    /// Dyn: Liste der vorhandenen Einheiten.
    /// </summary>
    enum Unit
    {
        UNDEF = -1,  // Variable ist undefiniert (z.B. noch nicht initialisiert)
        DONTCARE = 0,  // Einheit ist unbedeutend und wird nicht ausgewertet
        MM = 1,  // Millimeter
        RAD = 2,  // Radiant
        DEG = 3,  // Deg
        INCH = 4,  // Zoll
        MUE = 5,
        WITHOUT = 6,  // !! wird nicht mehr benutzt !! - Unfrei
        METER = 7,  // nicht benutzen, da Parser falsch ausgelegt!
        MINUTE = 8,  // min !! wird nicht mehr benutzt
        SECOND = 9  // s !! wird nicht mehr benutzt
    };
}
