/*
 * Issues keys from one static counter that starts at 1 and wraps from uint.MaxValue back to 1, so
 * 0 and uint.MaxValue are never returned.
 */
namespace TELMEVO.Base.Tools
{
    internal static class Common
    {
        static uint BASEKEY_uiSingleton = 0;
        public static uint NewKey()
        {
            BASEKEY_uiSingleton++;
            if (BASEKEY_uiSingleton >= uint.MaxValue)
            {
                BASEKEY_uiSingleton = 1;
            }
            return BASEKEY_uiSingleton;
        }
    }
}
