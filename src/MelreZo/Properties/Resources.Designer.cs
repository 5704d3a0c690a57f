namespace MelreZo.Properties
{
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// Zugriff auf die Bilder in Resources.resx
    /// </summary>
    internal class Resources
    {
        static ResourceManager mResourceManager;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (mResourceManager == null)
                    mResourceManager = new ResourceManager("MelreZo.Properties.Resources", typeof(Resources).Assembly);
                return mResourceManager;
            }
        }

        internal static CultureInfo Culture { get; set; }

        internal static Bitmap IconHead_Top
        {
            get { return (Bitmap)ResourceManager.GetObject("IconHead_Top", Culture); }
        }

        internal static Bitmap IconHead_TopH
        {
            get { return (Bitmap)ResourceManager.GetObject("IconHead_TopH", Culture); }
        }

        internal static Bitmap Icon_112_LeftArrowLong_Green_16x16_72
        {
            get { return (Bitmap)ResourceManager.GetObject("Icon_112_LeftArrowLong_Green_16x16_72", Culture); }
        }

        internal static Bitmap Info
        {
            get { return (Bitmap)ResourceManager.GetObject("Info", Culture); }
        }

        internal static Bitmap Kernlochtabelle_NPT
        {
            get { return (Bitmap)ResourceManager.GetObject("Kernlochtabelle_NPT", Culture); }
        }

        internal static Bitmap Movie
        {
            get { return (Bitmap)ResourceManager.GetObject("Movie", Culture); }
        }

        internal static Bitmap OK_Green
        {
            get { return (Bitmap)ResourceManager.GetObject("OK_Green", Culture); }
        }

        internal static Bitmap Open
        {
            get { return (Bitmap)ResourceManager.GetObject("Open", Culture); }
        }

        internal static Bitmap Pause
        {
            get { return (Bitmap)ResourceManager.GetObject("Pause", Culture); }
        }

        internal static Bitmap Play
        {
            get { return (Bitmap)ResourceManager.GetObject("Play", Culture); }
        }

        internal static Bitmap Print
        {
            get { return (Bitmap)ResourceManager.GetObject("Print", Culture); }
        }

        internal static Bitmap RightArrowLong_Green
        {
            get { return (Bitmap)ResourceManager.GetObject("RightArrowLong_Green", Culture); }
        }

        internal static Bitmap Stop
        {
            get { return (Bitmap)ResourceManager.GetObject("Stop", Culture); }
        }
    }
}
