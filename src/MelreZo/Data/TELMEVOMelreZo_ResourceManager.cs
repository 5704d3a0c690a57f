/*
 * Loads the program's pictures, icon, fonts and string tables from an archive kept next to the
 * executable, and hands them out. Init must run first. It copies a plain Resource.zip into the
 * executable folder and encrypts it to Resource.dat. It then decrypts Resource.dat into a stream,
 * opens that stream as the ZipArchive held in mZip, and builds the fonts. Last, it loads each
 * fixed picture into its own static field through LoadImageFromZip. The GetImage overloads map
 * enum combinations onto those fields. GetImageWerkzeugBild and GetImageWerkzeugGrafik load
 * pictures on demand and cache them in mImageHolder. The Strings and Language members choose
 * between two string tables and keep them in step.
 */
using TELMEVO.Base;
using TELMEVO.Base.Log;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace MelreZo.Data
{
  /// <summary>
  /// All state is static and shared by the whole application; every getter returns whatever Init
  /// stored, so before Init has run the pictures and fonts come back null.
  /// </summary>
  internal static class TELMEVOMelreZo_ResourceManager
  {
    /// <summary>
    /// Archive opened by Init over the decrypted Resource.dat stream; it stays null when decryption
    /// gives no stream, and each loader below checks it first and returns null or false in that
    /// case.
    /// </summary>
    private static ZipArchive mZip = null;
    /// <summary>
    /// Folder of the executing assembly, set by Init or lazily by GetRootPath; the database, config
    /// and movie paths are all built on it.
    /// </summary>
    private static string mRootPath = "";
    /// <summary>
    /// String table returned by Strings for every publisher except Melbera; the Language getter
    /// also reads the current language from this table.
    /// </summary>
    private static TELMEVOMelreZo_ResourceStrings mStringsBelnelin = new TELMEVOMelreZo_ResourceStrings();
    /// <summary>
    /// Second string table, returned by Strings only for the Melbera publisher; the Language setter
    /// changes it together with the first table.
    /// </summary>
    private static TELMEVOMelreZo_ResourceStrings_Melbera mStringsMelbera = new TELMEVOMelreZo_ResourceStrings_Melbera();
    //-------------
    private static Image mImageGewindeArtAussenLinks = null;
    /// <summary>
    /// Thread type pictures for the four eGewindeArt values, returned by GetImage(eGewindeArt) and
    /// filled once in Init.
    /// </summary>
    private static Image mImageGewindeArtAussenRechts = null;
    private static Image mImageGewindeArtInnenLinks = null;
    private static Image mImageGewindeArtInnenRechts = null;
    //------------------------------
    private static Image mImageGewindeLaengeInnenRechts = null;
    /// <summary>
    /// Thread length pictures for the four eGewindeArt values, returned by GetImageGewindeLaenge.
    /// </summary>
    private static Image mImageGewindeLaengeInnenLinks = null;
    private static Image mImageGewindeLaengeAussenRechts = null;
    private static Image mImageGewindeLaengeAussenLinks = null;
    //-------------------------------
    private static Image mImageGewindeNormFreiInnen = null;
    /// <summary>
    /// Thread norm pictures used by GetImage(eGewindeNorm, eGewindeArt); only the Frei norm has
    /// separate inner and outer pictures, and several norms share one field there.
    /// </summary>
    private static Image mImageGewindeNormFreiAussen = null;
    private static Image mImageGewindeNormM = null;
    private static Image mImageGewindeNormMF = null;
    private static Image mImageGewindeNormMJ = null;
    private static Image mImageGewindeNormNPT = null;
    private static Image mImageGewindeNormNPTF = null;
    private static Image mImageGewindeNormUN = null;
    private static Image mImageGewindeNormUNC = null;
    private static Image mImageGewindeNormRC = null;
    private static Image mImageGewindeNormPG = null;
    private static Image mImageGewindeNormUNEF = null;
    private static Image mImageGewindeNormUNF = null;
    private static Image mImageGewindeNormUNJF_UNJC = null;
    private static Image mImageGewindeNormUNS = null;
    private static Image mImageGewindeNormG = null;
    private static Image mImageGewindeNormEG = null;
    //-------------------------------
    private class TELMEVOPicFromFile
    {
      public Image Image;
      /// <summary>
      /// Cache key: the full backslash path inside the archive, folder and extension included, such
      /// as \Pic\CNCProgramm\Name.png, so a .png and a .jpg with the same bare name are separate
      /// entries.
      /// </summary>
      public string Filename = "";
    }
    /// <summary>
    /// On-demand picture cache for the two tool picture getters; entries are only added, never
    /// removed, and each lookup is a linear Find over Filename.
    /// </summary>
    private static List<TELMEVOPicFromFile> mImageHolder = new List<TELMEVOPicFromFile>();

    //------------------------------
    private static Image mImageCNCDatenFraesmethodeAussenGegenlaufLinks = null;
    /// <summary>
    /// Milling method pictures, chosen by GetImage(eCNCFraesmethode, eGewindeArt,
    /// eCNCSchnittmethode) according to cutting method, direction and thread type.
    /// </summary>
    private static Image mImageCNCDatenFraesmethodeAussenGegenlaufRechts = null;
    private static Image mImageCNCDatenFraesmethodeAussenGleichlaufLinks = null;
    private static Image mImageCNCDatenFraesmethodeAussenGleichlaufRechts = null;
    private static Image mImageCNCDatenFraesmethodeInnenGegenlaufLinks = null;
    private static Image mImageCNCDatenFraesmethodeInnenGegenlaufRechts = null;
    private static Image mImageCNCDatenFraesmethodeInnenGleichlaufLinks = null;
    private static Image mImageCNCDatenFraesmethodeInnenGleichlaufRechts = null;
    private static Image mImageCNCDatenFraesmethodeGegenlaufGleichlauf23 = null;
    private static Image mImageCNCDatenFraesmethodeGleichlaufGegenlauf23 = null;
    private static Image mImageCNCDatenFraesmethodeMikroGegenlauf = null;
    private static Image mImageCNCDatenFraesmethodeMikroGleichlauf = null;
    private static Image mImageCNCDatenFraesmethodeBohrenGegenlauf = null;
    private static Image mImageCNCDatenFraesmethodeBohrenGleichlauf = null;
    //
    private static Image mImageCNCDatenSchnittTeilungBOMitEntspannen = null;
    /// <summary>
    /// Drilling cut split pictures; GetImage(eCNCSchnittaufteilungBohren) returns the Mit picture
    /// for one, two and three relief cycles alike.
    /// </summary>
    private static Image mImageCNCDatenSchnittTeilungBOOhneEntspannen = null;
    //
    private static Image mImageCNCDatenSchnittTeilungFR2XAxialGegenlaufRechts = null;
    /// <summary>
    /// Cut split pictures for the GewindeFraesen branch of GetImage(eCNCSchnittaufteilung, ...),
    /// keyed by split kind, inner or outer, direction and side.
    /// </summary>
    private static Image mImageCNCDatenSchnittTeilungFR2XAxialGleichlaufRechts = null;
    private static Image mImageCNCDatenSchnittTeilungFR2XAxialGegenlaufLinks = null;
    private static Image mImageCNCDatenSchnittTeilungFR2XAxialGleichlaufLinks = null;
    private static Image mImageCNCDatenSchnittTeilungFR2XRadialAussenGleichlaufRechts = null;
    private static Image mImageCNCDatenSchnittTeilungFR2XRadialAussenGegenlaufRechts = null;
    private static Image mImageCNCDatenSchnittTeilungFR2XRadialAussenGleichlaufLinks = null;
    private static Image mImageCNCDatenSchnittTeilungFR2XRadialAussenGegenlaufLinks = null;
    private static Image mImageCNCDatenSchnittTeilungFR2XRadialInnenRechtsGegenlauf = null;
    private static Image mImageCNCDatenSchnittTeilungFR2XRadialInnenLinksGegenlauf = null;
    private static Image mImageCNCDatenSchnittTeilungFR2XRadialInnenRechtsGleichlauf = null;
    private static Image mImageCNCDatenSchnittTeilungFR2XRadialInnenLinksGleichlauf = null;
    private static Image mImageCNCDatenSchnittTeilungFR2XRadialGegenGleich = null;
    private static Image mImageCNCDatenSchnittTeilungFR2XRadialGleichGegen = null;
    private static Image mImageCNCDatenSchnittTeilungFR3XRadialGegenlaufRechts = null;
    private static Image mImageCNCDatenSchnittTeilungFR3XRadialGegenlaufLinks = null;
    private static Image mImageCNCDatenSchnittTeilungFR3XRadialGleichlaufRechts = null;
    private static Image mImageCNCDatenSchnittTeilungFR3XRadialGleichlaufLinks = null;
    private static Image mImageCNCDatenSchnittTeilungFRKeineAussenGegenlaufRechts = null;
    private static Image mImageCNCDatenSchnittTeilungFRKeineAussenGleichlaufRechts = null;
    private static Image mImageCNCDatenSchnittTeilungFRKeineAussenGegenlaufLinks = null;
    private static Image mImageCNCDatenSchnittTeilungFRKeineAussenGleichlaufLinks = null;
    private static Image mImageCNCDatenSchnittTeilungFRKeineInnenLinksGegenlauf = null;
    private static Image mImageCNCDatenSchnittTeilungFRKeineInnenLinksGleichlauf = null;
    private static Image mImageCNCDatenSchnittTeilungFRKeineInnenRechtsGegenlauf = null;
    private static Image mImageCNCDatenSchnittTeilungFRKeineInnenRechtsGleichlauf = null;
    private static Image mImageCNCDatenSchnittTeilungFRKeineRechtsTMZ = null;
    /// <summary>
    /// Pictures for the GewindeFraesenZ2 to Z4 branch, which only tells InnenRechts apart from
    /// every other thread type.
    /// </summary>
    private static Image mImageCNCDatenSchnittTeilungFRKeineLinksTMZ = null;
    private static Image mImageCNCDatenSchnittTeilungFRKeineRechtsTMZ2Fach = null;
    private static Image mImageCNCDatenSchnittTeilungFRKeineLinksTMZ3Fach = null;
    private static Image mImageCNCDatenSchnittTeilungMikroKeineGegenlauf = null;
    /// <summary>
    /// Cut split pictures for the MikroFraesen branch; they carry no side, only the direction.
    /// </summary>
    private static Image mImageCNCDatenSchnittTeilungMikroKeineGleichlauf = null;
    private static Image mImageCNCDatenSchnittTeilungMikro2XRadialGegenlauf = null;
    private static Image mImageCNCDatenSchnittTeilungMikro2XRadialGleichlauf = null;
    private static Image mImageCNCDatenSchnittTeilungMikro3XRadialGegenlauf = null;
    private static Image mImageCNCDatenSchnittTeilungMikro3XRadialGleichlauf = null;
    private static Image mImageCNCDatenSchnittTeilungBohKeineGegenlauf = null;
    /// <summary>
    /// Cut split pictures for the BohrGewindefraesen branch, chosen by split kind and direction
    /// only.
    /// </summary>
    private static Image mImageCNCDatenSchnittTeilungBohKeineGleichlauf = null;
    private static Image mImageCNCDatenSchnittTeilungBoh2XRadialGegenlauf = null;
    private static Image mImageCNCDatenSchnittTeilungBoh2XRadialGleichlauf = null;
    private static Image mImageCNCDatenSchnittTeilungBoh3XRadialGegenlauf = null;
    private static Image mImageCNCDatenSchnittTeilungBoh3XRadialGleichlauf = null;
    //
    private static Image mImageCNCDatenVorschuebe = null;
    //
    private static Image mImageCNCDatenSenkstufeMIT = null;
    /// <summary>
    /// Pair returned by GetImageCNCDatenSenkung for true and false.
    /// </summary>
    private static Image mImageCNCDatenSenkstufeOHNE = null;
    //
    private static Image mImageCNCDatenSchnittmethodeGewindeFraesen = null;
    /// <summary>
    /// Cutting method pictures returned by GetImageCNCDatenSchnittmethode.
    /// </summary>
    private static Image mImageCNCDatenSchnittmethodeMikroFraesen = null;
    private static Image mImageCNCDatenSchnittmethodeBohrGewindefraesen = null;
    //---------------------------------------------------
    private static Image mImageCNCProgrammLogo = null;
    /// <summary>
    /// One print logo per publisher; GetImagePrintLogo picks among these three by
    /// TELMEVOMelreZo_Env.Publisher.
    /// </summary>
    private static Image mImageCNCProgrammLogo_Melbera = null;
    private static Image mImageCNCProgrammLogo_Stock = null;

    //-----------------------------------------------------------------------

    private static Image mImageSonderloesungMain = null;
    /// <summary>
    /// Pictures for the Sonderloesung pages; each has its own getter that only returns the field.
    /// </summary>
    private static Image mImageSonderloesungGratfreiGrat = null;
    private static Image mImageSonderloesungGratfreiSolution = null;
    private static Image mImageSonderloesungGratfreiTool = null;
    private static Image mImageSonderloesungGratfreiTool2 = null;
    private static Image mImageSonderloesungHartmetallTool = null;
    private static Image mImageSonderloesungHartmetallProcess1 = null;
    private static Image mImageSonderloesungHartmetallProcess2 = null;
    private static Image mImageSonderloesungKombiGewinde = null;
    private static Image mImageSonderloesungKombiPlatte = null;
    private static Image mImageSonderloesungKombiToolSmall = null;
    private static Image mImageSonderloesungKombiToolBig = null;
    private static Image mImageSonderloesungVHMTool = null;
    private static Image mImageSonderloesungVHMSolution = null;
    private static Image mImageSonderloesungButtonBackground = null;
    private static Image mImageSonderloesungTitleBottom = null;
    private static Image mImageSonderloesungTitleMiddle = null;
    private static Image mImageSonderloesungTitleTop = null;
    //--------------------------
    private static Icon mIconMelbera = null;
    //-------------------------------
    private static PrivateFontCollection mFontCollection = null;
    /// <summary>
    /// Fonts come from the private font collection when it offers at least two families, otherwise
    /// from the Segoe UI fallbacks in Init; the Font properties below only return these fields.
    /// </summary>
    private static Font mFontDefault = null;
    private static Font mFontDefaultBold = null;
    private static Font mFontTitle = null;
    //
    private static Font mFontData = null;
    private static Font mFontValue = null;
    private static Font mFontMenu = null;
    //
    private static Font mFontPrintTitel = null;
    private static Font mFontPrintValue = null;
    private static Font mFontPrintLabel = null;
    private static Font mFontPrintHead = null;



    //-------------------------------------------------------------------------------------------------------

    public static void Init()
    {
      // Every other path in Init is built on the folder of the executing assembly, not on the
      // current working directory.
      mRootPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
      var fileZipPublish = Path.Combine(mRootPath, "Resource.zip");


      //----------------------------------------
      try
      {
        // Looks for a plain Resource.zip in a ZipArchive folder three directory levels above the
        // executable folder. If the tree is too shallow, GetParent yields null and the chain
        // throws; the catch only logs this, so startup continues with the files already in the
        // executable folder.
        var fileZipSource = Path.Combine(Directory.GetParent(
                       Directory.GetParent(
                       Directory.GetParent(mRootPath).FullName).FullName).FullName, "ZipArchive", "Resource.zip");

        if (File.Exists(fileZipSource))
        {
          // Overwriting lets a newer source archive replace a plain copy left from an earlier run.
          File.Copy(fileZipSource, fileZipPublish, true);
        }
      }
      catch (Exception ex)
      {
        TELMEVO.Base.Log.Logging.Log.Log_Write(ex, MethodBase.GetCurrentMethod(), false, false);
      }
      //----------------------------------------

      var fileZip = Path.Combine(mRootPath, "Resource.dat");
      // Encryption only happens when a plain Resource.zip is present; otherwise the existing
      // Resource.dat is used as it is.
      if (File.Exists(fileZipPublish))
      {
        // Writes Resource.dat with AES using this fixed key and IV, which must stay identical to
        // the pair passed to DecryptFile below. The plain zip is deleted only when EncryptFile
        // reports success, so a failed run leaves it in place and the next start tries again.
        if (EncryptFile(fileZipPublish, fileZip, Encoding.UTF8.GetBytes("REPLACE_WITH_32_BYTE_KEY_VALUE__"),
                                             Encoding.UTF8.GetBytes("REPLACE_16B_IV__")))
          File.Delete(fileZipPublish);
      }



      //------------------------------------
      TELMEVO.Base.Log.Logging.Log.Log_Write("Load Zip file", eLogType.Info, eLogLevel.Default);

      // Resource.dat can come from this run or an earlier one; when the file is absent,
      // DecryptFile catches the open failure and returns null.
      var mStream = DecryptFile(fileZip, Encoding.UTF8.GetBytes("REPLACE_WITH_32_BYTE_KEY_VALUE__"), Encoding.UTF8.GetBytes("REPLACE_16B_IV__"));

      // A null stream is only logged; Init carries on, so strings and fonts still load while mZip
      // stays null and every picture field ends up null.
      if (mStream == null)
      {
        TELMEVO.Base.Log.Logging.Log.Log_Write("Load Zip file FAILED", eLogType.Error, eLogLevel.Default);
      }

      TELMEVO.Base.Log.Logging.Log.Log_Write("Load String Table", eLogType.Info, eLogLevel.Default);
      // Both string tables are initialised whatever the archive outcome, before the archive is
      // opened.
      mStringsBelnelin.Init();
      mStringsMelbera.Init();

      TELMEVO.Base.Log.Logging.Log.Log_Write("Open Zip", eLogType.Info, eLogLevel.Default);
      // ZipArchive opens in read mode over the CryptoStream; because that stream cannot seek,
      // ZipArchive first copies the whole decrypted content into memory, and later entry opens
      // read from that copy.
      if (mStream != null) mZip = new ZipArchive(mStream);
      else mZip = null;


      TELMEVO.Base.Log.Logging.Log.Log_Write("Load Fonts", eLogType.Info, eLogLevel.Default);
      // The private fonts are used only when this collection holds at least two families;
      // LoadFontFromFile is the helper that adds a font file to such a collection.
      mFontCollection = new PrivateFontCollection();

      if (mFontCollection.Families.Length >= 2)
      {
        // Family index 1 feeds the data, value, default and title fonts, and index 0 feeds the
        // menu and print fonts.
        var fontFamily1 = mFontCollection.Families[1];
        var fontFamily2 = mFontCollection.Families[0];

        mFontData = new Font(fontFamily1, 8, FontStyle.Bold, GraphicsUnit.Point);
        mFontValue = new Font(fontFamily1, 8, FontStyle.Regular, GraphicsUnit.Point);
        mFontMenu = new Font(fontFamily2, 12, FontStyle.Regular, GraphicsUnit.Point);
        //
        mFontPrintHead = new Font(fontFamily2, 16, FontStyle.Regular, GraphicsUnit.Point);
        mFontPrintTitel = new Font(fontFamily2, 9, FontStyle.Regular, GraphicsUnit.Point);
        mFontPrintValue = new Font(fontFamily2, 9, FontStyle.Regular, GraphicsUnit.Point);
        mFontPrintLabel = new Font(fontFamily2, 9, FontStyle.Bold, GraphicsUnit.Point);
        //
        mFontDefault = new Font(fontFamily1, 8, FontStyle.Regular, GraphicsUnit.Point);
        mFontDefaultBold = new Font(fontFamily1, 8, FontStyle.Bold, GraphicsUnit.Point);
        mFontTitle = new Font(fontFamily1, 16, FontStyle.Bold, GraphicsUnit.Point);
      }
      // Each font still null falls back to Segoe UI. The fallback sizes differ from the private
      // ones for Default (8.25 instead of 8) and Title (21.75 regular instead of 16 bold).
      // PrintHead and PrintTitel fall back to bold where the private versions are regular.
      if (mFontData == null) mFontData = new Font("Segoe UI", 8, FontStyle.Bold, GraphicsUnit.Point);
      if (mFontValue == null) mFontValue = new Font("Segoe UI", 8, FontStyle.Regular, GraphicsUnit.Point);
      if (mFontMenu == null) mFontMenu = new Font("Segoe UI", 12, FontStyle.Regular, GraphicsUnit.Point);
      if (mFontDefault == null) mFontDefault = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
      if (mFontDefaultBold == null) mFontDefaultBold = new Font("Segoe UI", 8.25F, FontStyle.Bold, GraphicsUnit.Point);
      if (mFontTitle == null) mFontTitle = new Font("Segoe UI", 21.75F, FontStyle.Regular, GraphicsUnit.Point);
      //
      //
      if (mFontPrintHead == null) mFontPrintHead = new Font("Segoe UI", 16F, FontStyle.Bold, GraphicsUnit.Point);
      if (mFontPrintTitel == null) mFontPrintTitel = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point);
      if (mFontPrintLabel == null) mFontPrintLabel = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point);
      if (mFontPrintValue == null) mFontPrintValue = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);

      //------------------------
      TELMEVO.Base.Log.Logging.Log.Log_Write("Load Pics", eLogType.Info, eLogLevel.Default);
      //----------------------
      mImageGewindeArtAussenLinks = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindeart\Aussengewinde_links.png");
      // Paths are written with backslashes and a leading backslash; LoadStreamFromZip turns them
      // into the archive's forward-slash form and matches them ignoring case. A missing entry is
      // logged and leaves only its own field null, and the remaining loads still run.
      mImageGewindeArtAussenRechts = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindeart\Aussengewinde_rechts.png");
      mImageGewindeArtInnenLinks = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindeart\Innengewinde_links.png");
      mImageGewindeArtInnenRechts = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindeart\Innengewinde_rechts.png");
      //----------------------
      mImageGewindeLaengeInnenRechts = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindelaenge\Gewindelaenge_innen_rechts.png");
      mImageGewindeLaengeInnenLinks = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindelaenge\Gewindelaenge_innen_links.png");
      mImageGewindeLaengeAussenRechts = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindelaenge\Gewindelaenge_aussen_rechts.png");
      mImageGewindeLaengeAussenLinks = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindelaenge\Gewindelaenge_aussen_links.png");
      //----------------------
      mImageGewindeNormFreiInnen = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindenormen\Gewindeabmessung_Frei_Innen.png");
      mImageGewindeNormFreiAussen = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindenormen\Gewindeabmessung_Frei_Aussen.png");
      mImageGewindeNormM = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindenormen\Gewindeart_M.png");
      mImageGewindeNormMF = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindenormen\Gewindeart_MF.png");
      mImageGewindeNormMJ = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindenormen\Gewindeart_MJ.png");
      mImageGewindeNormNPT = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindenormen\Gewindeart_NPT.png");
      mImageGewindeNormNPTF = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindenormen\Gewindeart_NPTF.png");
      mImageGewindeNormUN = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindenormen\Gewindeart_UN.png");
      mImageGewindeNormUNC = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindenormen\Gewindeart_UNC.png");
      mImageGewindeNormRC = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindenormen\Gewindeart_RC.png");
      mImageGewindeNormPG = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindenormen\Gewindeart_PG.png");
      mImageGewindeNormUNEF = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindenormen\Gewindeart_UNEF.png");
      mImageGewindeNormUNF = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindenormen\Gewindeart_UNF.png");
      mImageGewindeNormUNJF_UNJC = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindenormen\Gewindeart_UNJF_UNJC.png");
      mImageGewindeNormUNS= LoadImageFromZip(@"\Pic\Gewindedaten\Gewindenormen\Gewindeart_UNS.png");
      mImageGewindeNormG = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindenormen\Gewindeart_G.png");
      // This single EGM picture backs both EG_M and EG_MF in GetImage(eGewindeNorm, eGewindeArt).
      mImageGewindeNormEG = LoadImageFromZip(@"\Pic\Gewindedaten\Gewindenormen\Gewindeart_EGM.png");


      //----------------------
      mImageCNCDatenFraesmethodeAussenGegenlaufLinks = LoadImageFromZip(@"\Pic\CNCDaten\Fraesmethode\Gegenlauf_aussen_links.png");
      mImageCNCDatenFraesmethodeAussenGegenlaufRechts = LoadImageFromZip(@"\Pic\CNCDaten\Fraesmethode\Gegenlauf_aussen_rechts.png");
      mImageCNCDatenFraesmethodeAussenGleichlaufLinks = LoadImageFromZip(@"\Pic\CNCDaten\Fraesmethode\Gleichlauf_aussen_links.png");
      mImageCNCDatenFraesmethodeAussenGleichlaufRechts = LoadImageFromZip(@"\Pic\CNCDaten\Fraesmethode\Gleichlauf_aussen_rechts.png");
      mImageCNCDatenFraesmethodeInnenGegenlaufLinks = LoadImageFromZip(@"\Pic\CNCDaten\Fraesmethode\Gegenlauf_innen_links.png");
      mImageCNCDatenFraesmethodeInnenGegenlaufRechts = LoadImageFromZip(@"\Pic\CNCDaten\Fraesmethode\Gegenlauf_innen_rechts.png");
      mImageCNCDatenFraesmethodeInnenGleichlaufLinks = LoadImageFromZip(@"\Pic\CNCDaten\Fraesmethode\Gleichlauf_innen_links.png");
      mImageCNCDatenFraesmethodeInnenGleichlaufRechts = LoadImageFromZip(@"\Pic\CNCDaten\Fraesmethode\Gleichlauf_innen_rechts.png");
      // The two 23 pictures have no inner/outer or left/right variant; GetImage returns them for
      // any thread type.
      mImageCNCDatenFraesmethodeGegenlaufGleichlauf23 = LoadImageFromZip(@"\Pic\CNCDaten\Fraesmethode\Gegenlauf_Gleichlauf.png");
      mImageCNCDatenFraesmethodeGleichlaufGegenlauf23 = LoadImageFromZip(@"\Pic\CNCDaten\Fraesmethode\Gleichlauf_Gegenlauf.png");
      mImageCNCDatenFraesmethodeMikroGegenlauf = LoadImageFromZip(@"\Pic\CNCDaten\Fraesmethode\MikroGegenlauf.png");
      mImageCNCDatenFraesmethodeMikroGleichlauf = LoadImageFromZip(@"\Pic\CNCDaten\Fraesmethode\MikroGleichlauf.png");
      mImageCNCDatenFraesmethodeBohrenGegenlauf = LoadImageFromZip(@"\Pic\CNCDaten\Fraesmethode\BohrenGegenlauf.png");
      mImageCNCDatenFraesmethodeBohrenGleichlauf = LoadImageFromZip(@"\Pic\CNCDaten\Fraesmethode\BohrenGleichlauf.png");
      //----------------------
      mImageCNCDatenSchnittTeilungBOMitEntspannen = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Bohren\Schnittaufteilung_bohren_mit entspanen.png");
      mImageCNCDatenSchnittTeilungBOOhneEntspannen = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Bohren\Schnittaufteilung_bohren_ohne entspanen.png");

      mImageCNCDatenSchnittTeilungFR2XAxialGegenlaufRechts = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\2-fach axial Schnittaufteilung_Gegenlauf_rechts.png");
      mImageCNCDatenSchnittTeilungFR2XAxialGleichlaufRechts = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\2-fach axial Schnittaufteilung_Gleichlauf_rechts.png");
      mImageCNCDatenSchnittTeilungFR2XAxialGegenlaufLinks = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\2-fach axial Schnittaufteilung_Gegenlauf_links.png");
      mImageCNCDatenSchnittTeilungFR2XAxialGleichlaufLinks = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\2-fach axial Schnittaufteilung_Gleichlauf_links.png");
      mImageCNCDatenSchnittTeilungFR2XRadialAussenGegenlaufRechts = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\2-fach radial Schnittaufteilung_Gegenlauf_aussen_rechts.png");
      mImageCNCDatenSchnittTeilungFR2XRadialAussenGleichlaufRechts = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\2-fach radial Schnittaufteilung_Gleichlauf_aussen_rechts.png");
      mImageCNCDatenSchnittTeilungFR2XRadialAussenGleichlaufLinks = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\2-fach radial Schnittaufteilung_Gleichlauf_aussen_links.png");
      mImageCNCDatenSchnittTeilungFR2XRadialAussenGegenlaufLinks = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\2-fach radial Schnittaufteilung_Gegenlauf_aussen_links.png");
      // These four fields draw on two archive entries. InnenRechtsGegenlauf and
      // InnenLinksGleichlauf both load Gegenlauf_Gegenlauf, and the other two both load
      // Gleichlauf_Gleichlauf. Replacing one picture in the archive therefore changes two fields,
      // each holding its own Bitmap.
      mImageCNCDatenSchnittTeilungFR2XRadialInnenRechtsGegenlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\2-fach radiale Schnittaufteilung_Gegenlauf_Gegenlauf.png");
      mImageCNCDatenSchnittTeilungFR2XRadialInnenLinksGegenlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\2-fach radiale Schnittaufteilung_Gleichlauf_Gleichlauf.png");
      mImageCNCDatenSchnittTeilungFR2XRadialInnenRechtsGleichlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\2-fach radiale Schnittaufteilung_Gleichlauf_Gleichlauf.png");
      mImageCNCDatenSchnittTeilungFR2XRadialInnenLinksGleichlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\2-fach radiale Schnittaufteilung_Gegenlauf_Gegenlauf.png");
      mImageCNCDatenSchnittTeilungFR2XRadialGegenGleich = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\2-fach radiale Schnittaufteilung_Gegenlauf_Gleichlauf.png");
      mImageCNCDatenSchnittTeilungFR2XRadialGleichGegen = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\2-fach radiale Schnittaufteilung_Gleichlauf_Gegenlauf.png");

      // As above, each 3-fach entry backs two fields. GegenlaufRechts and GleichlaufLinks load the
      // Gegenlauf picture, and GegenlaufLinks and GleichlaufRechts load the Gleichlauf picture.
      mImageCNCDatenSchnittTeilungFR3XRadialGegenlaufRechts = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\3-fach radiale Schnittaufteilung_Gegenlauf.png");
      mImageCNCDatenSchnittTeilungFR3XRadialGegenlaufLinks = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\3-fach radiale Schnittaufteilung_Gleichlauf.png");
      mImageCNCDatenSchnittTeilungFR3XRadialGleichlaufRechts = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\3-fach radiale Schnittaufteilung_Gleichlauf.png");
      mImageCNCDatenSchnittTeilungFR3XRadialGleichlaufLinks = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\3-fach radiale Schnittaufteilung_Gegenlauf.png");

      mImageCNCDatenSchnittTeilungFRKeineAussenGegenlaufRechts = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\Keine Schnittaufteilung aussen_Gegenlauf_rechts.png");
      mImageCNCDatenSchnittTeilungFRKeineAussenGleichlaufRechts = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\Keine Schnittaufteilung aussen_Gleichlauf_rechts.png");
      mImageCNCDatenSchnittTeilungFRKeineAussenGegenlaufLinks = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\Keine Schnittaufteilung aussen_Gegenlauf_links.png");
      mImageCNCDatenSchnittTeilungFRKeineAussenGleichlaufLinks = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\Keine Schnittaufteilung aussen_Gleichlauf_links.png");
      mImageCNCDatenSchnittTeilungFRKeineInnenLinksGegenlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\Keine Schnittaufteilung innen_Gegenlauf_links.png");
      mImageCNCDatenSchnittTeilungFRKeineInnenLinksGleichlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\Keine Schnittaufteilung innen_Gleichlauf_links.png");
      mImageCNCDatenSchnittTeilungFRKeineInnenRechtsGegenlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\Keine Schnittaufteilung innen_Gegenlauf_rechts.png");
      mImageCNCDatenSchnittTeilungFRKeineInnenRechtsGleichlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\Keine Schnittaufteilung innen_Gleichlauf_rechts.png");

      // The Rechts fields load the plain Gegenlauf_Gegenlauf entries and the Links fields load the
      // _links variants of the same entries; the 2Fach and 3Fach fields both come from the 2-fach
      // axiale entries.
      mImageCNCDatenSchnittTeilungFRKeineRechtsTMZ = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\keine Schnittaufteilung_Gegenlauf_Gegenlauf.png");
      mImageCNCDatenSchnittTeilungFRKeineLinksTMZ = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\keine Schnittaufteilung_Gegenlauf_Gegenlauf_links.png");
      mImageCNCDatenSchnittTeilungFRKeineRechtsTMZ2Fach = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\2-fach axiale Schnittaufteilung_Gegenlauf_Gegenlauf.png");
      mImageCNCDatenSchnittTeilungFRKeineLinksTMZ3Fach = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\2-fach axiale Schnittaufteilung_Gegenlauf_Gegenlauf_links.png");

      mImageCNCDatenSchnittTeilungMikroKeineGegenlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\MikroKeine_Gegenlauf.png");
      mImageCNCDatenSchnittTeilungMikroKeineGleichlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\MikroKeine_Gleichlauf.png");
      mImageCNCDatenSchnittTeilungMikro2XRadialGegenlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\Mikro2XRadial_Gegenlauf.png");
      mImageCNCDatenSchnittTeilungMikro2XRadialGleichlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\Mikro2XRadial_Gleichlauf.png");
      mImageCNCDatenSchnittTeilungMikro3XRadialGegenlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\Mikro3XRadial_Gegenlauf.png");
      mImageCNCDatenSchnittTeilungMikro3XRadialGleichlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\Mikro3XRadial_Gleichlauf.png");

      mImageCNCDatenSchnittTeilungBohKeineGegenlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\BohrKeine_Gegenlauf.png");
      mImageCNCDatenSchnittTeilungBohKeineGleichlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\BohrKeine_Gleichlauf.png");
      mImageCNCDatenSchnittTeilungBoh2XRadialGegenlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\Bohr2XRadial_Gegenlauf.png");
      mImageCNCDatenSchnittTeilungBoh2XRadialGleichlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\Bohr2XRadial_Gleichlauf.png");
      mImageCNCDatenSchnittTeilungBoh3XRadialGegenlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\Bohr3XRadial_Gegenlauf.png");
      mImageCNCDatenSchnittTeilungBoh3XRadialGleichlauf = LoadImageFromZip(@"\Pic\CNCDaten\Schnittaufteilung_Fraesen\Bohr3XRadial_Gleichlauf.png");
      //----------------------
      mImageCNCDatenVorschuebe = LoadImageFromZip(@"\Pic\CNCDaten\Vorschuebe\Zeichnung_S806.png");
      //----------------------
      mImageCNCDatenSenkstufeMIT = LoadImageFromZip(@"\Pic\CNCDaten\Senkstufe\mit Senkstufe 90.png");
      mImageCNCDatenSenkstufeOHNE = LoadImageFromZip(@"\Pic\CNCDaten\Senkstufe\ohne Senkstufe.png");
      //----------------------
      mImageCNCDatenSchnittmethodeGewindeFraesen = LoadImageFromZip(@"\Pic\CNCDaten\Schnittmethode\Gewindefraesen.png");
      mImageCNCDatenSchnittmethodeMikroFraesen = LoadImageFromZip(@"\Pic\CNCDaten\Schnittmethode\Mikro-Gewindefraesen.png");
      mImageCNCDatenSchnittmethodeBohrGewindefraesen = LoadImageFromZip(@"\Pic\CNCDaten\Schnittmethode\Bohrgewindefraesen.png");
      //----------------------
      mImageCNCProgrammLogo = LoadImageFromZip(@"\Pic\CNCProgramm\PrintLogo.png");
      mImageCNCProgrammLogo_Melbera = LoadImageFromZip(@"\Pic\CNCProgramm\PrintLogo_Melbera.png");
      mImageCNCProgrammLogo_Stock = LoadImageFromZip(@"\Pic\CNCProgramm\PrintLogo_Stock.png");
      //----------------------
      mImageSonderloesungMain = LoadImageFromZip(@"\Pic\Sonderloesungen\SonderloesungenMain_Pic.png");
      mImageSonderloesungGratfreiGrat = LoadImageFromZip(@"\Pic\Sonderloesungen\SonderloesungenGratfrei_Grat.png");
      mImageSonderloesungGratfreiSolution = LoadImageFromZip(@"\Pic\Sonderloesungen\SonderloesungenGratfrei_Solution.png");
      mImageSonderloesungGratfreiTool = LoadImageFromZip(@"\Pic\Sonderloesungen\SonderloesungenGratfrei_Tool.png");
      mImageSonderloesungGratfreiTool2 = LoadImageFromZip(@"\Pic\Sonderloesungen\SonderloesungenGratfrei_Tool2.png");
      mImageSonderloesungHartmetallTool = LoadImageFromZip(@"\Pic\Sonderloesungen\SonderloesungenHartmetall_Tool.png");
      mImageSonderloesungHartmetallProcess1 = LoadImageFromZip(@"\Pic\Sonderloesungen\SonderloesungenHartmetall_Process1.png");
      mImageSonderloesungHartmetallProcess2 = LoadImageFromZip(@"\Pic\Sonderloesungen\SonderloesungenHartmetall_Process2.png");
      mImageSonderloesungKombiGewinde = LoadImageFromZip(@"\Pic\Sonderloesungen\SonderloesungenKombi_Gewinde.png");
      mImageSonderloesungKombiPlatte = LoadImageFromZip(@"\Pic\Sonderloesungen\SonderloesungenKombi_Platte.png");
      mImageSonderloesungKombiToolSmall = LoadImageFromZip(@"\Pic\Sonderloesungen\SonderloesungenKombi_ToolKlein.png");
      mImageSonderloesungKombiToolBig = LoadImageFromZip(@"\Pic\Sonderloesungen\SonderloesungenKombi_ToolGross.png");
      mImageSonderloesungVHMTool = LoadImageFromZip(@"\Pic\Sonderloesungen\SonderloesungenVHM_Tool.png");
      mImageSonderloesungVHMSolution = LoadImageFromZip(@"\Pic\Sonderloesungen\SonderloesungenVHM_Solution.png");
      mImageSonderloesungButtonBackground = LoadImageFromZip(@"\Pic\Sonderloesungen\ButtonBackground.png");
      mImageSonderloesungTitleBottom = LoadImageFromZip(@"\Pic\Sonderloesungen\TitelBottom.png");
      mImageSonderloesungTitleMiddle= LoadImageFromZip(@"\Pic\Sonderloesungen\TitelMiddle.png");
      mImageSonderloesungTitleTop= LoadImageFromZip(@"\Pic\Sonderloesungen\TitelTop.png");
      //----------------------
      mIconMelbera = LoadIconFromZip(@"\Pic\HAR_CNC-Software_Logo.bmp");
    }

    //---------------------------------------------------------------------------------------

    //Gewindengeometrie und Ausgabe der Zeichnung
    public static Image GetImage(eGewindeArt art)
    {
      // An eGewindeArt value without a case goes through Dev.NotTested(false) and then returns
      // null.
      switch (art)
      {
        case eGewindeArt.InnenRechts: return mImageGewindeArtInnenRechts;
        case eGewindeArt.InnenLinks: return mImageGewindeArtInnenLinks;
        case eGewindeArt.AussenRechts: return mImageGewindeArtAussenRechts;
        case eGewindeArt.AussenLinks: return mImageGewindeArtAussenLinks;
        default: TELMEVO.Base.Dev.NotTested(false); return null;
      }
    }

    /// <summary>
    /// Returns a tool picture from \Pic\CNCProgramm\ by bare name, trying name.png before name.jpg.
    /// Both cache keys are checked before the archive, so a picture loaded once is served from
    /// mImageHolder afterwards. For "T1" the order is cached T1.png, cached T1.jpg, archive T1.png,
    /// then archive T1.jpg.
    /// </summary>
    public static Image GetImageWerkzeugBild(string name)
    {
      //png
      var filePNG = @"\Pic\CNCProgramm\" + name + ".png";
      var piF = mImageHolder.Find(x => x.Filename == filePNG);
      if (piF != null) return piF.Image;

      //jpg
      var fileJPG = @"\Pic\CNCProgramm\" + name + ".jpg";
      piF = mImageHolder.Find(x => x.Filename == fileJPG);
      if (piF != null) return piF.Image;

      // found is still false here, so the png block always runs; the flag carries its result into
      // the jpg step.
      var found = false;
      // One holder object serves both attempts; the jpg step overwrites its Filename and Image
      // when the png load gave nothing.
      piF = new TELMEVOPicFromFile();

      if (found == false)
      {
        // ZipHasFile returns false when the archive is missing, so without an archive both steps
        // are skipped and the call ends in the not-exists log.
        if (ZipHasFile(filePNG))
        {
          try
          {
            piF.Filename = filePNG;
            piF.Image = LoadImageFromZip(filePNG);
            // Only a picture that actually loaded goes into the cache, so a failed entry is tried
            // again on the next call.
            if (piF.Image != null) mImageHolder.Add(piF);
            found = piF.Image != null;
          }
          catch (Exception ex)
          {
            TELMEVO.Base.Log.Logging.Log.Log_Write(ex, MethodBase.GetCurrentMethod(), false, false);
            // An exception ends the call with null at once, skipping the jpg attempt and the
            // not-exists log.
            return null;
          }
        }
      }

      if (found == false)
      {
        if (ZipHasFile(fileJPG))
        {
          try
          {
            piF.Filename = fileJPG;
            piF.Image = LoadImageFromZip(fileJPG);
            if (piF.Image != null) mImageHolder.Add(piF);
            found = piF.Image != null;
          }
          catch (Exception ex)
          {
            TELMEVO.Base.Log.Logging.Log.Log_Write(ex, MethodBase.GetCurrentMethod(), false, false);
            return null;
          }
        }
      }

      // Neither extension produced a picture; the log names the bare name, not the full path.
      if (found == false)
      {
        TELMEVO.Base.Log.Logging.Log.Log_Write("File: " + name + " not exists!", eLogType.Error, eLogLevel.Default);
        return null;
      }

      return piF.Image;

    }

    /// <summary>
    /// Same lookup as GetImageWerkzeugBild but under \Pic\Werkzeugauswahl\: the cache is checked
    /// for .png and .jpg, then the archive is tried in the same order, and the result is cached
    /// under its full path.
    /// </summary>
    public static Image GetImageWerkzeugGrafik(string name)
    {
      //png
      var filePNG = @"\Pic\Werkzeugauswahl\" + name + ".png";
      // This cache is shared with GetImageWerkzeugBild; the folder in the key keeps the two sets
      // of pictures apart even when the bare names match.
      var piF = mImageHolder.Find(x => x.Filename == filePNG);
      if (piF != null) return piF.Image;

      //jpg
      var fileJPG = @"\Pic\Werkzeugauswahl\" + name + ".jpg";
      piF = mImageHolder.Find(x => x.Filename == fileJPG);
      if (piF != null) return piF.Image;

      var found = false;
      piF = new TELMEVOPicFromFile();

      if (found == false)
      {
        if (ZipHasFile(filePNG))
        {
          try
          {
            piF.Filename = filePNG;
            piF.Image = LoadImageFromZip(filePNG);
            mImageHolder.Add(piF);
            found = piF.Image != null;
          }
          catch (Exception ex)
          {
            TELMEVO.Base.Log.Logging.Log.Log_Write(ex, MethodBase.GetCurrentMethod(), false, false);
            return null;
          }
        }
      }

      if (found == false)
      {
        if (ZipHasFile(fileJPG))
        {
          try
          {
            piF.Filename = fileJPG;
            piF.Image = LoadImageFromZip(fileJPG);
            mImageHolder.Add(piF);
            found = piF.Image != null;
          }
          catch (Exception ex)
          {
            TELMEVO.Base.Log.Logging.Log.Log_Write(ex, MethodBase.GetCurrentMethod(), false, false);
            return null;
          }
        }
      }

      if (found == false)
      {
        TELMEVO.Base.Log.Logging.Log.Log_Write("File: " + name + " not exists!", eLogType.Error, eLogLevel.Default);
        return null;
      }

      return piF.Image;

    }

    public static Image GetImageGewindeLaenge(eGewindeArt art)
    {
      // The trace line goes to the attached Trace listeners on each call; an unknown eGewindeArt
      // returns null without the Dev call used in GetImage(eGewindeArt).
      System.Diagnostics.Trace.WriteLine("GetImageGewindeLaenge " + art.ToString());

      switch (art)
      {
        case eGewindeArt.InnenRechts: return mImageGewindeLaengeInnenRechts;
        case eGewindeArt.InnenLinks: return mImageGewindeLaengeInnenLinks;
        case eGewindeArt.AussenRechts: return mImageGewindeLaengeAussenRechts;
        case eGewindeArt.AussenLinks: return mImageGewindeLaengeAussenLinks;
        default: return null;
      }
    }

    /// <summary>
    /// Maps a norm onto its picture field; art matters only for Frei, and every other norm ignores
    /// it.
    /// </summary>
    public static Image GetImage(eGewindeNorm norm, eGewindeArt art)
    {
      System.Diagnostics.Trace.WriteLine("GetImage " + norm.ToString());

      switch (norm)
      {
        case eGewindeNorm.M: return mImageGewindeNormM;
        case eGewindeNorm.MF: return mImageGewindeNormMF;
        case eGewindeNorm.MJ: return mImageGewindeNormMJ;
        case eGewindeNorm.NPT: return mImageGewindeNormNPT;
        case eGewindeNorm.NPTF: return mImageGewindeNormNPTF;
        case eGewindeNorm.UN: return mImageGewindeNormUN;
        case eGewindeNorm.UNC: return mImageGewindeNormUNC;
        case eGewindeNorm.RC: return mImageGewindeNormRC;
        case eGewindeNorm.PG: return mImageGewindeNormPG;
        case eGewindeNorm.UNEF: return mImageGewindeNormUNEF;
        case eGewindeNorm.UNF: return mImageGewindeNormUNF;
        case eGewindeNorm.UNJF: return mImageGewindeNormUNJF_UNJC;
        // UNJF and UNJC share one picture.
        case eGewindeNorm.UNJC:
          return mImageGewindeNormUNJF_UNJC;
        case eGewindeNorm.G: return mImageGewindeNormG;
        case eGewindeNorm.Frei:
          // Only the two Aussen values get the outer Frei picture; every other art, including any
          // value outside the four cases, gets the inner one.
          if (art == eGewindeArt.AussenLinks || art == eGewindeArt.AussenRechts) return mImageGewindeNormFreiAussen;
          else return mImageGewindeNormFreiInnen;
        //----
        case eGewindeNorm.EG_M: return mImageGewindeNormEG;
        // The EG variants reuse other pictures: EG_M and EG_MF share the EG picture, and the STI
        // variants show the UNC and UNF pictures.
        case eGewindeNorm.EG_MF: return mImageGewindeNormEG;
        case eGewindeNorm.EG_UNC_STI: return mImageGewindeNormUNC;
        case eGewindeNorm.EG_UNF_STI: return mImageGewindeNormUNF;
        // A norm without a case goes through Dev.NotImpl and then returns null.
        default: TELMEVO.Base.Dev.NotImpl(); return null;
      }
    }


    public static Image GetImagePrintLogo()
    {
      // The publisher is read on each call, so a change of TELMEVOMelreZo_Env.Publisher after Init
      // still selects the matching logo; an unknown publisher gives null.
      switch (TELMEVOMelreZo_Env.Publisher)
      {
        case ePublisher.Belnelin: return mImageCNCProgrammLogo;
        case ePublisher.Melbera: return mImageCNCProgrammLogo_Melbera;
        case ePublisher.Stock: return mImageCNCProgrammLogo_Stock;
        default: return null;
      }
    }

    /// <summary>
    /// Every relief count above zero maps to the same Mit picture; only OhneEntspanZyklus shows the
    /// Ohne picture.
    /// </summary>
    public static Image GetImage(eCNCSchnittaufteilungBohren aufteilung)
    {
      switch (aufteilung)
      {
        case eCNCSchnittaufteilungBohren.OhneEntspanZyklus: return mImageCNCDatenSchnittTeilungBOOhneEntspannen;
        case eCNCSchnittaufteilungBohren.EinmalEntspannen: return mImageCNCDatenSchnittTeilungBOMitEntspannen;
        case eCNCSchnittaufteilungBohren.ZweimalEntspannen: return mImageCNCDatenSchnittTeilungBOMitEntspannen;
        case eCNCSchnittaufteilungBohren.DreimalEntspannen: return mImageCNCDatenSchnittTeilungBOMitEntspannen;
        default: return null;
      }
    }

    /// <summary>
    /// Picks the cut split picture by cutting method first, then split kind, thread type, milling
    /// direction and cutting hand. Branches differ in which inputs they use, and any combination
    /// without a branch returns null.
    /// </summary>
    public static Image GetImage(eCNCSchnittaufteilung aufteilung, eGewindeArt art, eCNCFraesmethode methodeFraes,
                                 eCNCSchnittmethode methodeSchnitt, bool rechtsschneidend)
    {
      // In this branch, rechtsschneidend true usually picks the picture named after methodeFraes,
      // and false the opposite direction. For example Keine, InnenRechts, Gleichlauf, true gives
      // FRKeineInnenRechtsGleichlauf, while false gives FRKeineInnenRechtsGegenlauf.
      if (methodeSchnitt == eCNCSchnittmethode.GewindeFraesen)
      {
        switch (aufteilung)
        {
          // Any art other than InnenLinks, InnenRechts and AussenRechts falls into the last branch
          // and gets the outer left pictures.
          case eCNCSchnittaufteilung.Keine:
            {
              if (art == eGewindeArt.InnenLinks)
              {
                // Only Gleichlauf is tested; every other methode, including the 23 variants, is
                // handled as Gegenlauf.
                if (methodeFraes == eCNCFraesmethode.Gleichlauf)
                {
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFRKeineInnenLinksGegenlauf;
                  else return mImageCNCDatenSchnittTeilungFRKeineInnenLinksGleichlauf;
                }
                else
                {
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFRKeineInnenLinksGleichlauf;
                  else return mImageCNCDatenSchnittTeilungFRKeineInnenLinksGegenlauf;
                }
              }
              else if (art == eGewindeArt.InnenRechts)
              {
                if (methodeFraes == eCNCFraesmethode.Gleichlauf)
                {
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFRKeineInnenRechtsGegenlauf;
                  else return mImageCNCDatenSchnittTeilungFRKeineInnenRechtsGleichlauf;
                }
                else
                {
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFRKeineInnenRechtsGleichlauf;
                  else return mImageCNCDatenSchnittTeilungFRKeineInnenRechtsGegenlauf;
                }
              }
              else if (art == eGewindeArt.AussenRechts)
              {
                if (methodeFraes == eCNCFraesmethode.Gleichlauf)
                {
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFRKeineAussenGegenlaufRechts;
                  else return mImageCNCDatenSchnittTeilungFRKeineAussenGleichlaufRechts;
                }
                else
                {
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFRKeineAussenGleichlaufRechts;
                  else return mImageCNCDatenSchnittTeilungFRKeineAussenGegenlaufRechts;
                }
              }
              else //aussen links
              {
                if (methodeFraes == eCNCFraesmethode.Gleichlauf)
                {
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFRKeineAussenGegenlaufLinks;
                  else return mImageCNCDatenSchnittTeilungFRKeineAussenGleichlaufLinks;
                }
                else
                {
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFRKeineAussenGleichlaufLinks;
                  else return mImageCNCDatenSchnittTeilungFRKeineAussenGegenlaufLinks;
                }
              }
            }
          // For inner threads the 23 variants ignore left or right and depend only on the hand;
          // Gleichlauf and the remaining methods pick the side by art and hand.
          case eCNCSchnittaufteilung.ZweifachRadial:
            {
              if (art == eGewindeArt.InnenLinks || art == eGewindeArt.InnenRechts)
              {
                if (methodeFraes == eCNCFraesmethode.GegenlaufGleichlauf23)
                {
                  // GegenlaufGleichlauf23 with false gives GegenGleich and with true gives
                  // GleichGegen; GleichlaufGegenlauf23 below is the mirror image.
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR2XRadialGegenGleich;
                  else return mImageCNCDatenSchnittTeilungFR2XRadialGleichGegen;
                }
                else if (methodeFraes == eCNCFraesmethode.GleichlaufGegenlauf23)
                {
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR2XRadialGleichGegen;
                  else return mImageCNCDatenSchnittTeilungFR2XRadialGegenGleich;
                }
                else if (methodeFraes == eCNCFraesmethode.Gleichlauf)
                {
                  // The hand picks the side here, not the direction: InnenLinks with true gives
                  // the InnenLinks field and with false the InnenRechts field, and InnenRechts the
                  // reverse.
                  if (art == eGewindeArt.InnenLinks)
                  {
                    if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR2XRadialInnenRechtsGleichlauf;
                    else return mImageCNCDatenSchnittTeilungFR2XRadialInnenLinksGleichlauf;
                  }
                  else
                  {
                    if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR2XRadialInnenLinksGleichlauf;
                    else return mImageCNCDatenSchnittTeilungFR2XRadialInnenRechtsGleichlauf;
                  }
                }
                else
                {
                  if (art == eGewindeArt.InnenLinks)
                  {
                    if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR2XRadialInnenRechtsGegenlauf;
                    else return mImageCNCDatenSchnittTeilungFR2XRadialInnenLinksGegenlauf;
                  }
                  else
                  {
                    if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR2XRadialInnenLinksGegenlauf;
                    else return mImageCNCDatenSchnittTeilungFR2XRadialInnenRechtsGegenlauf;
                  }
                }
              }
              else
              {
                if (methodeFraes == eCNCFraesmethode.Gleichlauf)
                {
                  if (art == eGewindeArt.AussenRechts)
                  {
                    if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR2XRadialAussenGleichlaufLinks;
                    else return mImageCNCDatenSchnittTeilungFR2XRadialAussenGleichlaufRechts;
                  }
                  else
                  {
                    if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR2XRadialAussenGleichlaufRechts;
                    else return mImageCNCDatenSchnittTeilungFR2XRadialAussenGleichlaufLinks;
                  }
                }
                else
                {
                  if (art == eGewindeArt.AussenRechts)
                  {
                    if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR2XRadialAussenGegenlaufLinks;
                    else return mImageCNCDatenSchnittTeilungFR2XRadialAussenGegenlaufRechts;
                  }
                  else
                  {
                    if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR2XRadialAussenGegenlaufRechts;
                    else return mImageCNCDatenSchnittTeilungFR2XRadialAussenGegenlaufLinks;
                  }
                }
              }
            }
          // Only InnenLinks is told apart here. With it, true picks the Links field and false the
          // Rechts field. Every other art, outer ones included, uses the reverse.
          case eCNCSchnittaufteilung.DreifachRadial:
            {
              if (methodeFraes == eCNCFraesmethode.Gleichlauf)
              {
                if (art == eGewindeArt.InnenLinks)
                {
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR3XRadialGleichlaufRechts;
                  else return mImageCNCDatenSchnittTeilungFR3XRadialGleichlaufLinks;
                }
                else
                {
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR3XRadialGleichlaufLinks;
                  else return mImageCNCDatenSchnittTeilungFR3XRadialGleichlaufRechts;
                }
              }
              else
              {
                if (art == eGewindeArt.InnenLinks)
                {
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR3XRadialGegenlaufRechts;
                  else return mImageCNCDatenSchnittTeilungFR3XRadialGegenlaufLinks;
                }
                else
                {
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR3XRadialGegenlaufLinks;
                  else return mImageCNCDatenSchnittTeilungFR3XRadialGegenlaufRechts;
                }
              }
            }
          // The Rechts arts, inner or outer, share one set of pictures and all other arts the
          // Links set; as in Keine, the hand swaps the direction rather than the side.
          case eCNCSchnittaufteilung.ZweifachAxial:
            {
              if (art == eGewindeArt.InnenRechts || art == eGewindeArt.AussenRechts)
              {
                if (methodeFraes == eCNCFraesmethode.Gleichlauf)
                {
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR2XAxialGegenlaufRechts;
                  else return mImageCNCDatenSchnittTeilungFR2XAxialGleichlaufRechts;
                }
                else
                {
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR2XAxialGleichlaufRechts;
                  else return mImageCNCDatenSchnittTeilungFR2XAxialGegenlaufRechts;
                }
              }
              else
              {
                if (methodeFraes == eCNCFraesmethode.Gleichlauf)
                {
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR2XAxialGegenlaufLinks;
                  else return mImageCNCDatenSchnittTeilungFR2XAxialGleichlaufLinks;
                }
                else
                {
                  if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungFR2XAxialGleichlaufLinks;
                  else return mImageCNCDatenSchnittTeilungFR2XAxialGegenlaufLinks;
                }
              }
            }
          // Undefiniert and any other split value give null for this cutting method.
          default: return null;
        }
      }

      //Fraesen mit mehreren Zaehnen
      if (methodeSchnitt == eCNCSchnittmethode.GewindeFraesenZ2 || methodeSchnitt == eCNCSchnittmethode.GewindeFraesenZ3 ||
          methodeSchnitt == eCNCSchnittmethode.GewindeFraesenZ4)
      {
        // The multi-tooth methods ignore methodeFraes and rechtsschneidend completely; unlike
        // GewindeFraesen, Undefiniert is handled like Keine here.
        switch (aufteilung)
        {
          case eCNCSchnittaufteilung.Undefiniert:
          case eCNCSchnittaufteilung.Keine:
            {
              // Only InnenRechts gets the Rechts picture; InnenLinks and both outer arts get the
              // Links picture.
              if (art != eGewindeArt.InnenRechts) return mImageCNCDatenSchnittTeilungFRKeineLinksTMZ;
              else return mImageCNCDatenSchnittTeilungFRKeineRechtsTMZ;
            }
          case eCNCSchnittaufteilung.ZweifachRadial:
          case eCNCSchnittaufteilung.DreifachRadial:
          case eCNCSchnittaufteilung.ZweifachAxial:
            {
              // All three split kinds share the same pair of pictures.
              if (art != eGewindeArt.InnenRechts) return mImageCNCDatenSchnittTeilungFRKeineLinksTMZ3Fach;
              else return mImageCNCDatenSchnittTeilungFRKeineRechtsTMZ2Fach;
            }
          default: return null;
        }
      }

      //Fraesen Mikro
      if (methodeSchnitt == eCNCSchnittmethode.MikroFraesen)
      {
        // Micro milling uses no side pictures; only the direction changes, with the hand flipped
        // first for InnenLinks.
        switch (aufteilung)
        {
          case eCNCSchnittaufteilung.Keine:
            {
              // The flip changes only the local copy of the parameter. For example InnenLinks,
              // Gleichlauf, true becomes false and returns MikroKeineGegenlauf.
              if (art == eGewindeArt.InnenLinks) rechtsschneidend = !rechtsschneidend;
              if (methodeFraes == eCNCFraesmethode.Gleichlauf)
              {
                if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungMikroKeineGegenlauf;
                else return mImageCNCDatenSchnittTeilungMikroKeineGleichlauf;
              }
              else
              {
                if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungMikroKeineGleichlauf;
                else return mImageCNCDatenSchnittTeilungMikroKeineGegenlauf;
              }
            }
          case eCNCSchnittaufteilung.ZweifachRadial:
            {
              // Same flip and mapping as Keine, with the 2X radial pictures.
              if (art == eGewindeArt.InnenLinks) rechtsschneidend = !rechtsschneidend;
              if (methodeFraes == eCNCFraesmethode.Gleichlauf)
              {
                if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungMikro2XRadialGegenlauf;
                else return mImageCNCDatenSchnittTeilungMikro2XRadialGleichlauf;
              }
              else
              {
                if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungMikro2XRadialGleichlauf;
                else return mImageCNCDatenSchnittTeilungMikro2XRadialGegenlauf;
              }
            }
          case eCNCSchnittaufteilung.DreifachRadial:
            {
              // Same flip and mapping as Keine, with the 3X radial pictures.
              if (art == eGewindeArt.InnenLinks) rechtsschneidend = !rechtsschneidend;
              if (methodeFraes == eCNCFraesmethode.Gleichlauf)
              {
                if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungMikro3XRadialGegenlauf;
                else return mImageCNCDatenSchnittTeilungMikro3XRadialGleichlauf;
              }
              else
              {
                if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungMikro3XRadialGleichlauf;
                else return mImageCNCDatenSchnittTeilungMikro3XRadialGegenlauf;
              }
            }
          // ZweifachAxial and Undefiniert have no micro picture and return null.
          default: return null;
        }
      }

      //Fraesen Bohr
      if (methodeSchnitt == eCNCSchnittmethode.BohrGewindefraesen)
      {
        // Drill thread milling ignores art completely and does not flip the hand; only the split,
        // direction and hand decide.
        switch (aufteilung)
        {
          case eCNCSchnittaufteilung.Keine:
            {
              if (methodeFraes == eCNCFraesmethode.Gleichlauf)
              {
                if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungBohKeineGegenlauf;
                else return mImageCNCDatenSchnittTeilungBohKeineGleichlauf;
              }
              else
              {
                if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungBohKeineGleichlauf;
                else return mImageCNCDatenSchnittTeilungBohKeineGegenlauf;
              }
            }
          case eCNCSchnittaufteilung.ZweifachRadial:
            {
              if (methodeFraes == eCNCFraesmethode.Gleichlauf)
              {
                if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungBoh2XRadialGegenlauf;
                else return mImageCNCDatenSchnittTeilungBoh2XRadialGleichlauf;
              }
              else
              {
                if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungBoh2XRadialGleichlauf;
                else return mImageCNCDatenSchnittTeilungBoh2XRadialGegenlauf;
              }
            }
          case eCNCSchnittaufteilung.DreifachRadial:
            {
              if (methodeFraes == eCNCFraesmethode.Gleichlauf)
              {
                if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungBoh3XRadialGegenlauf;
                else return mImageCNCDatenSchnittTeilungBoh3XRadialGleichlauf;
              }
              else
              {
                if (rechtsschneidend == false) return mImageCNCDatenSchnittTeilungBoh3XRadialGleichlauf;
                else return mImageCNCDatenSchnittTeilungBoh3XRadialGegenlauf;
              }
            }
          // ZweifachAxial and Undefiniert return null for this cutting method.
          default: return null;
        }
      }

      // Reached for any cutting method without a branch above.
      return null;
    }

    /// <summary>
    /// For micro and drill milling only Gegenlauf and Gleichlauf have pictures and art is ignored;
    /// for GewindeFraesen the two plain directions depend on art, while the 23 variants do not.
    /// </summary>
    public static Image GetImage(eCNCFraesmethode methode, eGewindeArt art, eCNCSchnittmethode methodeSchnitt)
    {
      //---Mikrofraesen--------
      if (methodeSchnitt == eCNCSchnittmethode.MikroFraesen)
      {
        switch (methode)
        {
          case eCNCFraesmethode.Gegenlauf: return mImageCNCDatenFraesmethodeMikroGegenlauf;
          case eCNCFraesmethode.Gleichlauf: return mImageCNCDatenFraesmethodeMikroGleichlauf;
          default: return null;
        }
      }
      //---Bohrgewindefraesen--------
      else if (methodeSchnitt == eCNCSchnittmethode.BohrGewindefraesen)
      {
        switch (methode)
        {
          case eCNCFraesmethode.Gegenlauf: return mImageCNCDatenFraesmethodeBohrenGegenlauf;
          case eCNCFraesmethode.Gleichlauf: return mImageCNCDatenFraesmethodeBohrenGleichlauf;
          default: return null;
        }
      }
      else if (methodeSchnitt == eCNCSchnittmethode.GewindeFraesen)
      {
        switch (methode)
        {
          case eCNCFraesmethode.Gegenlauf:
            {
              // An art outside the four cases gives null rather than a default picture.
              switch (art)
              {
                case eGewindeArt.InnenRechts: return mImageCNCDatenFraesmethodeInnenGegenlaufRechts;
                case eGewindeArt.InnenLinks: return mImageCNCDatenFraesmethodeInnenGegenlaufLinks;
                case eGewindeArt.AussenRechts: return mImageCNCDatenFraesmethodeAussenGegenlaufRechts;
                case eGewindeArt.AussenLinks: return mImageCNCDatenFraesmethodeAussenGegenlaufLinks;
                default: return null;
              }
            }
          case eCNCFraesmethode.Gleichlauf:
            {
              switch (art)
              {
                case eGewindeArt.InnenRechts: return mImageCNCDatenFraesmethodeInnenGleichlaufRechts;
                case eGewindeArt.InnenLinks: return mImageCNCDatenFraesmethodeInnenGleichlaufLinks;
                case eGewindeArt.AussenRechts: return mImageCNCDatenFraesmethodeAussenGleichlaufRechts;
                case eGewindeArt.AussenLinks: return mImageCNCDatenFraesmethodeAussenGleichlaufLinks;
                default: return null;
              }
            }
          // The 23 variants return one picture each for every thread type.
          case eCNCFraesmethode.GegenlaufGleichlauf23: return mImageCNCDatenFraesmethodeGegenlaufGleichlauf23;
          case eCNCFraesmethode.GleichlaufGegenlauf23: return mImageCNCDatenFraesmethodeGleichlaufGegenlauf23;
          default: return null;
        }
      }
      // Cutting methods without a branch, such as GewindeFraesenZ2, return null.
      return null;
    }

    public static Image GetImageCNCDatenVorschuebe()
    {
      return mImageCNCDatenVorschuebe;
    }

    public static Image GetImageCNCDatenSchnittmethode(eCNCSchnittmethode schnittmethode)
    {
      // Only three cutting methods have a picture; the multi-tooth methods and any other value
      // give null.
      switch (schnittmethode)
      {
        case eCNCSchnittmethode.GewindeFraesen: return mImageCNCDatenSchnittmethodeGewindeFraesen;
        case eCNCSchnittmethode.MikroFraesen: return mImageCNCDatenSchnittmethodeMikroFraesen;
        case eCNCSchnittmethode.BohrGewindefraesen: return mImageCNCDatenSchnittmethodeBohrGewindefraesen;
        default: return null;
      }
    }

    public static Image GetImageCNCDatenSenkung(bool senkung)
    {
      // true gives the picture with the countersink step, false the one without.
      if (senkung == true) return mImageCNCDatenSenkstufeMIT;
      else return mImageCNCDatenSenkstufeOHNE;
    }


    //--------------------------------------------------------------------------------------------------------

    public static Stream GetMovieStream(string fileName)
    {
      // Always asks the archive for name.wmv under \Mov\ and never for .mp4. The result is null
      // when the entry or the archive is missing. Nothing here keeps or closes the returned entry
      // stream, so the caller must dispose it.
      return LoadStreamFromZip(GetMovieFileInZip(fileName));
    }
    /// <summary>
    /// gibt den Movie File aus dem Mov Verzeichnis zurück (.wmv oder .mp4).
    /// </summary>
    /// <param name="fileName">Kurzname</param>
    /// <param name="writeLog">Wenn true, wird Fehler in Log geschreiben</param>
    /// <returns>Kompletter Name des Filmes. Wenn File nicht exisitet wird "" zurückgegeben.</returns>
    public static string GetMovieFile(string fileName, bool writeLog)
    {
      // Unlike GetMovieStream, this looks on disk in the Mov folder beside the executable, not in
      // the archive, and also accepts .mp4.
      return GetMovieFileInTemp(fileName, writeLog);
    }

    public static string GetRootPath()
    {
      // Fills the root path on first use, so this works even before Init has run.
      if (mRootPath.Length == 0) mRootPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
      return mRootPath;
    }
    public static string GetRootPathDatabase()
    {
      // Uses mRootPath as it stands and does not fill it, so it should be called after Init or
      // GetRootPath; with root <root> it gives <root>\Data\, the trailing separator included.
      return mRootPath + "\\Data\\";
    }
    public static string GetRootPathConfig()
    {
      return mRootPath + "\\Config\\";
    }
    public static System.Drawing.Color GetBackgroundColor()
    {
      // Fixed RGB 228, 228, 226 with full alpha; a new Color value is built on each call.
      return System.Drawing.Color.FromArgb(228, 228, 226);
    }
    public static ZipArchive GetArchive()
    {
      // Hands out the shared archive itself; null when Init found no decryptable Resource.dat.
      return mZip;
    }
    public static Image GetImageSonderloesungMain()
    {
      return mImageSonderloesungMain;
    }
    public static Image GetImageSonderloesungGratfreiGrat()
    {
      return mImageSonderloesungGratfreiGrat;
    }
    public static Image GetImageSonderloesungGratfreiSolution()
    {
      return mImageSonderloesungGratfreiSolution;
    }
    public static Image GetImageSonderloesungGratfreiTool1()
    {
      return mImageSonderloesungGratfreiTool;
    }
    public static Image GetImageSonderloesungGratfreiTool2()
    {
      return mImageSonderloesungGratfreiTool2;
    }
    public static Image GetImageSonderloesungHartmetallTool()
    {
      return mImageSonderloesungHartmetallTool;
    }
    public static Image GetImageSonderloesungHartmetallProcess1()
    {
      return mImageSonderloesungHartmetallProcess1;
    }
    public static Image GetImageSonderloesungHartmetallProcess2()
    {
      return mImageSonderloesungHartmetallProcess2;
    }
    public static Image GetImageSonderloesungKombiGewinde()
    {
      return mImageSonderloesungKombiGewinde;
    }
    public static Image GetImageSonderloesungKombiPlatte()
    {
      return mImageSonderloesungKombiPlatte;
    }
    public static Image GetImageSonderloesungKombiToolSmall()
    {
      return mImageSonderloesungKombiToolSmall;
    }
    public static Image GetImageSonderloesungKombiToolBig()
    {
      return mImageSonderloesungKombiToolBig;
    }
    public static Image GetImageSonderloesungVHMTool()
    {
      return mImageSonderloesungVHMTool;
    }
    public static Image GetImageSonderloesungVHMSolution()
    {
      return mImageSonderloesungVHMSolution;
    }
    public static Image GetImageSonderloesungButtonBackground()
    {
      return mImageSonderloesungButtonBackground;
    }
    public static Image GetImageSonderloesungTitleBottom()
    {
      return mImageSonderloesungTitleBottom;
    }
    public static Image GetImageSonderloesungTitleMiddle()
    {
      return mImageSonderloesungTitleMiddle;
    }
    public static Image GetImageSonderloesungTitleTop()
    {
      return mImageSonderloesungTitleTop;
    }
    public static Icon GetIconMELBERA()
    {
      return mIconMelbera;
    }

    /// <summary>
    /// The ref parameter is only used to call AddFontFile; a missing or invalid font file is logged
    /// and swallowed, and the collection stays as it was.
    /// </summary>
    public static void LoadFontFromFile(ref PrivateFontCollection l_cCollection, string l_szFile)
    {
      // load a font
      try
      {
        l_cCollection.AddFontFile(l_szFile);
      }
      catch (Exception ex)
      {
        TELMEVO.Base.Log.Logging.Log.Log_Write(ex, MethodBase.GetCurrentMethod(), false, false);
      }
    }

    public static IISBEMelreZo_ResourceStrings Strings
    {
      get
      {
        // The publisher is read on each access, so the table follows the current
        // TELMEVOMelreZo_Env.Publisher value.
        if (TELMEVOMelreZo_Env.Publisher == ePublisher.Melbera) return mStringsMelbera;
        else return mStringsBelnelin;
      }
    }

    public static eLanguage Language
    {
      // The current language is taken from the Belnelin table only.
      get { return mStringsBelnelin.GetLanguage(); }
      set
      {
        // The early return compares against the Belnelin table alone. Otherwise both tables get
        // the same value, so they stay in step as long as only this setter changes the language.
        if (mStringsBelnelin.GetLanguage() == value) return;
        mStringsBelnelin.SetLanguage(value);
        mStringsMelbera.SetLanguage(value);
      }
    }

    public static Font Font
    {
      // Default font; null until Init has run.
      get { return mFontDefault; }
    }

    public static Font FontBold
    {
      get { return mFontDefaultBold; }
    }
    public static Font FontTitle
    {
      get { return mFontTitle; }
    }

    public static Font FontInfoTitle
    {
      // Returns the same Font object as FontTitle, not a separate font.
      get { return mFontTitle; }
    }

    public static Font FontInfoData
    {
      get { return mFontData; }
    }

    public static Font FontInfoValue
    {
      get { return mFontValue; }
    }

    public static Font FontInfoMenu
    {
      get { return mFontMenu; }
    }



    public static Font FontPrintTitel
    {
      get { return mFontPrintTitel; }
    }
    public static Font FontPrintValue
    {
      get { return mFontPrintValue; }
    }
    public static Font FontPrintLabel
    {
      get { return mFontPrintLabel; }
    }
    public static Font FontPrintHead
    {
      get { return mFontPrintHead; }
    }


    //----------Private----------------
    private static Image LoadImageFromZip(string file)
    {
      // Without an archive every picture load returns null quietly, with no log entry.
      if (mZip == null) return null;
      try
      {
        // A missing entry yields a null stream, which the Bitmap constructor rejects, so the catch
        // below handles it. The entry stream is left open for the Bitmap to use.
        return new Bitmap(LoadStreamFromZip(file));
      }
      catch (Exception ex)
      {
        TELMEVO.Base.Log.Logging.Log.Log_Write(ex, MethodBase.GetCurrentMethod(), false, false);
        TELMEVO.Base.Log.Logging.Log.Log_Write("\tOn File: " + file, eLogType.Exception, eLogLevel.Default);
        // Each failed picture also calls Dev.NotImpl after the two log lines, then the field
        // simply stays null.
        TELMEVO.Base.Dev.NotImpl();
        return null;
      }

    }

    /// <summary>
    /// Answers whether an entry exists without opening it. For example, \Pic\CNCProgramm\T1.png
    /// becomes Pic/T1.png-style text, Pic/CNCProgramm/T1.png, and is compared with each entry's
    /// FullName ignoring case.
    /// </summary>
    private static bool ZipHasFile(string file)
    {
      if (mZip == null) return false;
      try
      {
        var fileInZip = file.Replace(@"\", "/");
        // An empty path makes the index read throw, and the catch turns that into false.
        if (fileInZip[0] == '/') fileInZip = fileInZip.Substring(1);
        // Linear scan over all entries on each call, using ordinal comparison that ignores case.
        var entry = mZip?.Entries.FirstOrDefault(x => x.FullName.Equals(fileInZip, StringComparison.OrdinalIgnoreCase));
        if (entry == null) return false;
        else return true;
      }
      catch
      {
        return false;
      }
    }

    /// <summary>
    /// Builds an Icon from the bitmap's GDI icon handle. A null archive, missing entry or
    /// unreadable bitmap returns null after logging.
    /// </summary>
    private static Icon LoadIconFromZip(string file)
    {
      if (mZip == null) return null;
      try
      {
        var bit = new Bitmap(LoadStreamFromZip(file));
        // GetHicon converts the decoded bitmap into an icon handle, so a .bmp entry can serve as
        // the window icon.
        return Icon.FromHandle(bit.GetHicon());
      }
      catch (Exception ex)
      {
        TELMEVO.Base.Log.Logging.Log.Log_Write(ex, MethodBase.GetCurrentMethod(), false, false);
        return null;
      }

    }

    /// <summary>
    /// Shared lookup behind the picture, icon and movie loaders. It normalises the path the same
    /// way ZipHasFile does and returns the open entry stream, or null with a log line when the
    /// entry is missing.
    /// </summary>
    private static Stream LoadStreamFromZip(string file)
    {
      if (mZip == null) return null;
      try
      {
        var fileInZip = file.Replace(@"\", "/");
        // An empty path throws on the index read and ends in the catch, which logs and returns
        // null.
        if (fileInZip[0] == '/') fileInZip = fileInZip.Substring(1);
        var entry = mZip?.Entries.FirstOrDefault(x => x.FullName.Equals(fileInZip, StringComparison.OrdinalIgnoreCase));
        if (entry == null)
        {
          TELMEVO.Base.Log.Logging.Log.Log_Write("Zip has no data: " + file, eLogType.Error, eLogLevel.Default);
          return null;
        }
        else return entry.Open();
      }
      catch (Exception ex)
      {
        TELMEVO.Base.Log.Logging.Log.Log_Write(ex, MethodBase.GetCurrentMethod(), false, false);
        return null;
      }
    }


    private static string GetZipKey()
    {
      return "<ZIP_KEY_PLACEHOLDER>";
    }

    private static string GetMovieFileInZip(string fileName)
    {
      // For "Intro" this gives \Mov\Intro.wmv, which LoadStreamFromZip turns into Mov/Intro.wmv.
      return @"\Mov\" + fileName + ".wmv";
    }

    private static string GetMovieFileInTemp(string fileName, bool writeLog)
    {
      // Both candidates live in the same Mov folder; only the extension differs.
      var dir = Path.Combine(mRootPath, "Mov");
      var dir2 = Path.Combine(mRootPath, "Mov");
      var fileNameWithPath = Path.Combine(dir, fileName + ".wmv");
      var fileNameWithPath2 = Path.Combine(dir2, fileName + ".mp4");
      // Logging happens only when the caller asks for it and neither file exists.
      if (writeLog)
      {
        if (!File.Exists(fileNameWithPath) && !File.Exists(fileNameWithPath2))
          TELMEVO.Base.Log.Logging.Log.Log_Write("File: " + fileName + " not exits (with .wmv or .mp4)!", TELMEVO.Base.Log.eLogType.Error, eLogLevel.Default);
      }

      // A .wmv file wins over an .mp4 of the same name; with neither present, the result is an
      // empty string.
      if (File.Exists(fileNameWithPath)) return fileNameWithPath;
      else if (File.Exists(fileNameWithPath2)) return fileNameWithPath2;
      else return "";
    }

    /// <summary>
    /// Encrypts the whole input file into the output file with AES in CBC mode and PKCS7 padding.
    /// It returns false after logging on any failure, including a missing input file or a key or IV
    /// of the wrong length.
    /// </summary>
    private static bool EncryptFile(string inputFile, string outputFile, byte[] key, byte[] iv)
    {
      try
      {
        // Mode and padding are set explicitly so they match what DecryptFile sets, whatever the
        // platform defaults are.
        using (Aes aes = Aes.Create())
        {
          // The Aes setters accept only 16, 24 or 32 byte keys and a 16 byte IV; any other length
          // throws into the catch and the method returns false.
          aes.Key = key;
          aes.IV = iv;

          aes.Mode = CipherMode.CBC;
          aes.Padding = PaddingMode.PKCS7;

          // FileMode.Create replaces an existing Resource.dat, so each successful run rewrites it
          // completely.
          using (FileStream fsOutput = new FileStream(outputFile, FileMode.Create))
          {
            // The CryptoStream is disposed before the output FileStream. Disposing it writes the
            // final padded block, so the output file holds the whole ciphertext before it is
            // closed.
            using (CryptoStream cs = new CryptoStream(fsOutput, aes.CreateEncryptor(), CryptoStreamMode.Write))
            {
              using (FileStream fsInput = new FileStream(inputFile, FileMode.Open))
              {
                // Copies the whole input through the encryptor in one pass.
                fsInput.CopyTo(cs);
              }
            }
          }
        }
      }
      catch (Exception ex)
      {
        TELMEVO.Base.Log.Logging.Log.Log_Write(ex, MethodBase.GetCurrentMethod(), false, false);
        return false;
      }
      // Reached only after all three streams have been disposed, so a true result means the output
      // file is complete.
      return true;
    }

    /// <summary>
    /// Returns a read-only decrypting stream over the input file and leaves reading and disposal to
    /// the caller. Disposing the CryptoStream also closes the underlying FileStream.
    /// </summary>
    public static Stream DecryptFile(string inputFile, byte[] key, byte[] iv)
    {
      try
      {
        using (Aes aes = Aes.Create())
        {
          aes.Key = key;
          aes.IV = iv;

          aes.Mode = CipherMode.CBC;
          aes.Padding = PaddingMode.PKCS7;

          // A missing or locked file makes the FileStream constructor throw into the catch. A
          // wrong key is not detected here, because decryption only runs as the stream is read.
          return new CryptoStream(new FileStream(inputFile, FileMode.Open), aes.CreateDecryptor(), CryptoStreamMode.Read);
        }
      }
      catch (Exception)
      {
        // Every failure turns into null without a log entry, unlike EncryptFile; Init logs the
        // null instead.
        return null;
      }
    }

  }
}
