/*
 * Holds the program's shared look-and-feel state as static fields: a palette of colours, toolbar
 * and busy-screen images read from the images folder under the startup path, and product and site
 * strings. When the type is initialized, each image field is filled by ReadImageFromFile and the
 * name fields by the assignDefault methods, each of which tests for the same marker file.
 * AssignThemeColor then swaps thirteen colours and most images according to CurrentThemeColor.
 * JALVOTIXCobrandInfo overwrites the product strings from the first row of a per-site XML file.
 * Both read gstrSiteID, so it has to hold the site's number before either is called for a cobrand
 * site.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using NorsaVo.JALVOTIXCheckPrint;

namespace NorsaVo.TalviRel
{
    public partial class PribeNia
    {
        /// <summary>
        /// Selects the branch that AssignThemeColor takes. The match is exact and case-sensitive,
        /// so "Brown" and the starting "DEFAULT" both fall to the default branch, which restores
        /// the start-up palette and images. Changing this field alone repaints nothing;
        /// AssignThemeColor has to run afterwards.
        /// </summary>
        public static string CurrentThemeColor = "DEFAULT";
        public static bool gblnNeedToReloadTheme = false;

        /// <summary>
        /// Colour fields are named after the RGB value they start with. AssignThemeColor reassigns
        /// FromArgb_245_244_247 but not the other two fields here or the seven in the next group,
        /// so those keep their values under every theme.
        /// </summary>
        public static Color FromArgb_250_250_210 = Color.FromArgb(250, 250, 210);
        public static Color FromArgb_245_244_247 = Color.FromArgb(245, 244, 247);
        public static Color FromArgb_234_234_234 = Color.FromArgb(234, 234, 234);

        public static Color FromArgb_192_64_0 = Color.FromArgb(192, 64, 0);
        public static Color FromArgb_255_128_128 = Color.FromArgb(255, 128, 128);
        public static Color FromArgb_255_214_193 = Color.FromArgb(255, 214, 193);
        public static Color FromArgb_64_0_0 = Color.FromArgb(64, 0, 0);       
        public static Color FromArgb_255_217_215 = Color.FromArgb(255, 217, 215);
        public static Color FromArgb_221_247_236 = Color.FromArgb(221, 247, 236);
        public static Color FromArgb_191_255_149 = Color.FromArgb(191, 255, 149);


        /// <summary>
        /// These twelve fields, plus FromArgb_245_244_247, are the thirteen colours that every
        /// theme branch rewrites. After a theme runs, a name no longer matches its value: under
        /// BROWN, FromArgb_162_168_193 holds 228,191,191. Code that reads these fields gets the
        /// current theme's colour, not the colour in the name.
        /// </summary>
        public static Color FromArgb_162_168_193 = Color.FromArgb(162, 168, 193);
        public static Color FromArgb_223_216_224 = Color.FromArgb(223, 216, 224);
        public static Color FromArgb_121_91_134 = Color.FromArgb(121, 91, 134);
        public static Color FromArgb_88_18_80 = Color.FromArgb(88, 18, 80);
        public static Color FromArgb_227_215_227 = Color.FromArgb(227, 215, 227);
        public static Color FromArgb_141_29_128 = Color.FromArgb(141, 29, 128);
        public static Color FromArgb_100_35_93 = Color.FromArgb(100, 35, 93);
        public static Color FromArgb_103_113_156 = Color.FromArgb(103, 113, 156);
        public static Color FromArgb_115_41_123 = Color.FromArgb(115, 41, 123);
        public static Color FromArgb_157_116_153 = Color.FromArgb(157, 116, 153);
        public static Color FromArgb_162_125_158 = Color.FromArgb(162, 125, 158);
        public static Color FromArgb_233_224_233 = Color.FromArgb(233, 224, 233);

        /// <summary>
        /// These are loaded once, in textual order, when the type is initialized. ReadImageFromFile
        /// returns null for a file that is not in the images folder, so a missing picture leaves
        /// its field null instead of stopping start-up.
        /// </summary>
        public static System.Drawing.Image backMenuBar = ReadImageFromFile("backMenuBar.gif");
        public static System.Drawing.Image backMenuItem = ReadImageFromFile("backMenuItem.gif");
        public static System.Drawing.Image backTiles = ReadImageFromFile("back-tiles.gif");
        public static System.Drawing.Image BusyBg = ReadImageFromFile("BusyBg.png");
        public static System.Drawing.Image busyhdr = ReadImageFromFile("busyhdr.png");
        public static System.Drawing.Image BusyLogo = ReadImageFromFile("BusyLogo.gif");
        public static System.Drawing.Image cmdBackImage = ReadImageFromFile("cmdBackImage.png");
        public static System.Drawing.Image first1 = ReadImageFromFile("first1.png");
        public static System.Drawing.Image go2 = ReadImageFromFile("go2.png");
        public static System.Drawing.Image last1 = ReadImageFromFile("last1.png");
        public static System.Drawing.Image ManagePanels = ReadImageFromFile("ManagePanels.png");
        public static System.Drawing.Image max = ReadImageFromFile("max.png");
        public static System.Drawing.Image min = ReadImageFromFile("min.png");
        public static System.Drawing.Image next4 = ReadImageFromFile("next4.png");
        public static System.Drawing.Image ow = ReadImageFromFile("ow.png");
        public static System.Drawing.Image pdf1 = ReadImageFromFile("pdf1.png");
        public static System.Drawing.Image prev1 = ReadImageFromFile("prev1.png");

        /// <summary>
        /// This goes straight through ReadIconFromFile, which does no existence check, so a missing
        /// ShowIcon.ico makes the FileStream constructor throw while the type is being initialized.
        /// </summary>
        public static System.Drawing.Icon ShowIcon = ReadIconFromFile("ShowIcon.ico");

        /// <summary>
        /// The first three file names here are the ones ReadImageFromFile swaps for SP variants
        /// when the marker file is present; for example, Logo.gif becomes LogoSP.gif.
        /// AssignThemeColor never reloads these fields, so they do not follow the theme.
        /// </summary>
        public static System.Drawing.Image PrdLogo = ReadImageFromFile("Logo.gif");
        public static System.Drawing.Image PrdMidLogo = ReadImageFromFile("Logo_splash.gif");
        public static System.Drawing.Image PrdDesignLogo = ReadImageFromFile("LogoDesign.gif");
        public static System.Drawing.Image PrdHomeScr = ReadImageFromFile("oltproHome.png");
        /// <summary>
        /// An .ico file read as an Image: ReadImageFromFile sees the .ICO extension and converts
        /// the icon to a bitmap.
        /// </summary>
        public static System.Drawing.Image PrdIcon = ReadImageFromFile("ShowIcon.ico");

        public static System.Drawing.Image blank = ReadImageFromFile("blank.png");
        public static System.Drawing.Image nullImage = null;

        /// <summary>
        /// These defaults depend on a marker file at start-up. JALVOTIXCobrandInfo may replace
        /// gstrProductName and gstrSiteName later.
        /// </summary>
        public static string gstrApplicationName = assignDefaultAppName();
        public static string gstrProductName = assignDefaultProductName();

        /// <summary>
        /// Text form of the numeric site ID. The COBRAND theme converts it with Convert.ToInt32,
        /// and both cobrand readers build the file name OLTPROCB plus this text. With the starting
        /// "0", the COBRAND branch uses its fixed palette.
        /// </summary>
        public static string gstrSiteID = "0";
        public static string gstrSiteName = assignDefaultSiteName();

        /// <summary>
        /// These stay empty until JALVOTIXCobrandInfo finds a row in the site file.
        /// </summary>
        public static string gstrProductShortName = "";
        public static string gstrProductAbbr = "";
        public static string gstrSearchLink = "";
        public static string gstrCustSupportLink = "";
        public static string gstrCustSearchLink = "";
        public static string gstrHomePageTitle = "";
        public static string gstrHomePageLink = "";
        public static string gstrFAQSiteLink = "";
        public static string gstrVELDADORContactSiteLink = "";
        public static string gstrTollFreeNumber = "";

        /// <summary>
        /// Opens the file under the images folder for shared reading, builds an Icon from the
        /// stream, then closes the stream. There is no existence check, so a missing file throws
        /// from the FileStream constructor. ReadImageFromFile only calls this after its own
        /// File.Exists test has passed.
        /// </summary>
        public static System.Drawing.Icon ReadIconFromFile(string strFileName)
        {
            FileStream iconStream = new FileStream(Application.StartupPath + "\\images\\" + strFileName, FileMode.Open, FileAccess.Read, FileShare.Read);
            Icon retIcon = new Icon(iconStream);
            iconStream.Close();
            iconStream.Dispose();

            return retIcon;
        }

        /// <summary>
        /// Resolves a file name under the images folder to an Image, or returns null when the
        /// resolved file does not exist. The three logo names may first be redirected to SP
        /// variants when the marker is present. The loader is then chosen by extension: icons are
        /// converted to bitmaps, GIFs are read from memory, and everything else is loaded directly
        /// from the file.
        /// </summary>
        public static System.Drawing.Image ReadImageFromFile(string strFileName)
        {
            // The tests use ToUpper, so "logo.gif" and "LOGO.GIF" match alike. The single |
            // evaluates all three comparisons every time, which costs only extra ToUpper calls.
            if (strFileName.ToUpper() == "LOGO.GIF" | strFileName.ToUpper() == "LOGO_SPLASH.GIF" | strFileName.ToUpper() == "OLTPROHOME.PNG")
            {
                // This marker file sits directly in the startup folder. Unlike the assignDefault
                // methods, this check does not strip "JALVOTIXClassLibraries" from the path.
                if (File.Exists(Application.StartupPath + "\\OLTPROSTPSELF" + XMLConnect.mstrRefFileExt))
                {
                    // Example: "Logo_splash.gif" with the marker present becomes
                    // "Logo_splashSP.gif". If that SP file is absent, the method returns null
                    // below rather than falling back to the plain logo.
                    if (strFileName.ToUpper() == "LOGO.GIF")
                    {
                        strFileName = "LogoSP.gif";
                    }
                    else if (strFileName.ToUpper() == "LOGO_SPLASH.GIF")
                    {
                        strFileName = "Logo_splashSP.gif";
                    }
                    else if (strFileName.ToUpper() == "OLTPROHOME.PNG")
                    {
                        strFileName = "OLTPROHOMESP.png";
                    }
                }
            }

            // The existence test and every loader below use this combined path, so a swapped SP
            // name from above is the name that gets checked.
            string strImgPath = Path.Combine(Application.StartupPath, "images", strFileName);

            // A missing file is not treated as an error. The null result is the only way a caller
            // learns of it, and the shared fields take that null as their new value.
            if (File.Exists(strImgPath))
            {
                FileInfo fi = new FileInfo(strImgPath);

                System.Drawing.Image img;

                // fi.Extension includes the dot, hence ".ICO" and ".GIF". A name with no extension
                // yields an empty string and goes to the last branch.
                if (fi.Extension.ToUpper() == ".ICO")
                {
                    // Only the file name is passed, because ReadIconFromFile rebuilds the same
                    // images path itself.
                    img = ReadIconFromFile(strFileName).ToBitmap();
                }
                else if (fi.Extension.ToUpper() == ".GIF")
                {
                    // Reading all bytes first means the GIF file itself is not held open. The
                    // MemoryStream is left undisposed because GDI+ needs the stream for the life
                    // of the image, for example to step through animation frames.
                    img = Image.FromStream(new MemoryStream((File.ReadAllBytes(strImgPath)))); //<---- Animated 
                }
                else
                {
                    // Image.FromFile keeps the file locked for as long as the Image lives, so the
                    // file on disk cannot be replaced while its image is in use.
                    img = System.Drawing.Image.FromFile(strImgPath);
                }

                return img;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Runs once as a static field initializer. Each assignDefault method repeats the marker
        /// test instead of sharing one result, so each one checks the file system separately.
        /// </summary>
        public static string assignDefaultAppName()
        {
            string AppName = "JALVOTIXProDesktop";
            // Replace removes "JALVOTIXClassLibraries" from the whole path. When the code runs
            // from a folder of that name, the marker is looked for in the parent folder instead.
            // For example, "C:\App\JALVOTIXClassLibraries" + "\OLTPROSTPSELF" becomes
            // "C:\App\\OLTPROSTPSELF", and Windows accepts the doubled separator.
            if (System.IO.File.Exists((System.Windows.Forms.Application.StartupPath + "\\OLTPROSTPSELF" + XMLConnect.mstrRefFileExt).Replace("JALVOTIXClassLibraries", "")))
            {
                AppName = "NorsaVo";
            }
            return AppName;
        }

        /// <summary>
        /// Uses the same marker test as assignDefaultAppName to pick the starting gstrProductName.
        /// JALVOTIXCobrandInfo replaces that value when the site file has a row.
        /// </summary>
        public static string assignDefaultProductName()
        {
            string ProdName = "OLTPRO";
            if (System.IO.File.Exists((System.Windows.Forms.Application.StartupPath + "\\OLTPROSTPSELF" + XMLConnect.mstrRefFileExt).Replace("JALVOTIXClassLibraries", "")))
            {
                ProdName = "JALVOTIX";
            }
            return ProdName;
        }

        public static string assignDefaultSiteName()
        {
            string SitName = "proproduct.example";
            // The same marker test picks the default site name. JALVOTIXCobrandInfo may later
            // overwrite it from the site file.
            if (System.IO.File.Exists((System.Windows.Forms.Application.StartupPath + "\\OLTPROSTPSELF" + XMLConnect.mstrRefFileExt).Replace("JALVOTIXClassLibraries", "")))
            {
                SitName = "product.example";
            }
            return SitName;
        }

        /// <summary>
        /// Applies the theme named by CurrentThemeColor to the shared colour and image fields. Each
        /// named theme rewrites the thirteen themed colours and reloads seventeen images from files
        /// with its own suffix. COBRAND takes its colours from the site file or a fixed palette and
        /// picks images by gstrSiteID. Any other value restores the start-up set. Color is a struct
        /// and the image fields are only references, so a control already given an earlier value
        /// keeps it until it is set again.
        /// </summary>
        public static void AssignThemeColor()
        {
            switch (CurrentThemeColor)
            {
                // Every named theme follows this pattern. File names carry a short suffix (_br
                // here), the ow field loads a file whose name starts with or_, and BusyLogo always
                // loads the shared BusyLogo_gen.gif.
                case "BROWN":
                    FromArgb_162_168_193 = Color.FromArgb(228, 191, 191);
                    FromArgb_223_216_224 = Color.FromArgb(224, 209, 209);
                    FromArgb_121_91_134 = Color.FromArgb(136, 93, 93);
                    FromArgb_88_18_80 = Color.FromArgb(82, 13, 13);
                    FromArgb_227_215_227 = Color.FromArgb(231, 207, 207);
                    FromArgb_141_29_128 = Color.FromArgb(193, 31, 31);
                    FromArgb_100_35_93 = Color.FromArgb(113, 33, 33);
                    FromArgb_103_113_156 = Color.FromArgb(192, 108, 108);
                    FromArgb_115_41_123 = Color.FromArgb(164, 25, 25);
                    FromArgb_157_116_153 = Color.FromArgb(203, 122, 122);
                    FromArgb_162_125_158 = Color.FromArgb(202, 142, 142);
                    FromArgb_233_224_233 = Color.FromArgb(232, 219, 219);
                    FromArgb_245_244_247 = Color.FromArgb(244, 231, 231);

                    // Unlike the defaults, the themed menu backgrounds are .png files. Image
                    // fields not listed here, such as PrdLogo and blank, keep their start-up
                    // values.
                    backMenuBar = ReadImageFromFile("backMenuBar_br.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_br.png");
                    BusyBg = ReadImageFromFile("BusyBg_br.png");
                    busyhdr = ReadImageFromFile("busyhdr_br.png");
                    cmdBackImage = ReadImageFromFile("button_br.png");
                    first1 = ReadImageFromFile("first_br.png");
                    go2 = ReadImageFromFile("go_br.png");
                    last1 = ReadImageFromFile("last_br.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_br.png");
                    max = ReadImageFromFile("max_br.png");
                    min = ReadImageFromFile("min_br.png");
                    next4 = ReadImageFromFile("next_br.png");
                    ow = ReadImageFromFile("or_br.png");
                    pdf1 = ReadImageFromFile("pdf_br.png");
                    prev1 = ReadImageFromFile("prev_br.png");
                    backTiles = ReadImageFromFile("back-tiles_br.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo_gen.gif");


                    break;
                // Same thirteen colours and seventeen images as BROWN, with the _or suffix.
                case "ORANGE":
                    FromArgb_162_168_193 = Color.FromArgb(219, 174, 129);
                    FromArgb_223_216_224 = Color.FromArgb(219, 209, 199);
                    FromArgb_121_91_134 = Color.FromArgb(205, 128, 48);
                    FromArgb_88_18_80 = Color.FromArgb(142, 74, 4);
                    FromArgb_227_215_227 = Color.FromArgb(226, 212, 199);
                    FromArgb_141_29_128 = Color.FromArgb(208, 114, 26);
                    FromArgb_100_35_93 = Color.FromArgb(193, 114, 42);
                    FromArgb_103_113_156 = Color.FromArgb(212, 167, 126);
                    FromArgb_115_41_123 = Color.FromArgb(203, 115, 30);
                    FromArgb_157_116_153 = Color.FromArgb(225, 172, 122);
                    FromArgb_162_125_158 = Color.FromArgb(215, 160, 109);
                    FromArgb_233_224_233 = Color.FromArgb(236, 224, 211);
                    FromArgb_245_244_247 = Color.FromArgb(236, 229, 222);

                    backMenuBar = ReadImageFromFile("backMenuBar_or.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_or.png");
                    BusyBg = ReadImageFromFile("BusyBg_or.png");
                    busyhdr = ReadImageFromFile("busyhdr_or.png");
                    cmdBackImage = ReadImageFromFile("button_or.png");
                    first1 = ReadImageFromFile("first_or.png");
                    go2 = ReadImageFromFile("go_or.png");
                    last1 = ReadImageFromFile("last_or.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_or.png");
                    max = ReadImageFromFile("max_or.png");
                    min = ReadImageFromFile("min_or.png");
                    next4 = ReadImageFromFile("next_or.png");
                    ow = ReadImageFromFile("or_or.png");
                    pdf1 = ReadImageFromFile("pdf_or.png");
                    prev1 = ReadImageFromFile("prev_or.png");
                    backTiles = ReadImageFromFile("back-tiles_or.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo_gen.gif");

                    break;
                case "GREEN":
                    FromArgb_162_168_193 = Color.FromArgb(148, 182, 148);
                    FromArgb_223_216_224 = Color.FromArgb(213, 223, 213);
                    FromArgb_121_91_134 = Color.FromArgb(94, 135, 94);
                    FromArgb_88_18_80 = Color.FromArgb(19, 87, 19);
                    FromArgb_227_215_227 = Color.FromArgb(214, 228, 214);
                    FromArgb_141_29_128 = Color.FromArgb(26, 151, 26);
                    FromArgb_100_35_93 = Color.FromArgb(33, 100, 33);
                    FromArgb_103_113_156 = Color.FromArgb(96, 149, 96);
                    FromArgb_115_41_123 = Color.FromArgb(43, 126, 43);
                    FromArgb_157_116_153 = Color.FromArgb(120, 159, 120);
                    FromArgb_162_125_158 = Color.FromArgb(134, 169, 134);
                    FromArgb_233_224_233 = Color.FromArgb(232, 238, 232);
                    FromArgb_245_244_247 = Color.FromArgb(239, 243, 239);

                    backMenuBar = ReadImageFromFile("backMenuBar_gr.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_gr.png");
                    BusyBg = ReadImageFromFile("BusyBg_gr.png");
                    busyhdr = ReadImageFromFile("busyhdr_gr.png");
                    cmdBackImage = ReadImageFromFile("button_gr.png");
                    first1 = ReadImageFromFile("first_gr.png");
                    go2 = ReadImageFromFile("go_gr.png");
                    last1 = ReadImageFromFile("last_gr.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_gr.png");
                    max = ReadImageFromFile("max_gr.png");
                    min = ReadImageFromFile("min_gr.png");
                    next4 = ReadImageFromFile("next_gr.png");
                    ow = ReadImageFromFile("or_gr.png");
                    pdf1 = ReadImageFromFile("pdf_gr.png");
                    prev1 = ReadImageFromFile("prev_gr.png");
                    backTiles = ReadImageFromFile("back-tiles_gr.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo_gen.gif");
                    break;
                case "VIOLET":
                    FromArgb_162_168_193 = Color.FromArgb(185, 172, 200);
                    FromArgb_223_216_224 = Color.FromArgb(223, 221, 226);
                    FromArgb_121_91_134 = Color.FromArgb(114, 96, 139);
                    FromArgb_88_18_80 = Color.FromArgb(50, 20, 92);
                    FromArgb_227_215_227 = Color.FromArgb(222, 219, 227);
                    FromArgb_141_29_128 = Color.FromArgb(79, 33, 155);
                    FromArgb_100_35_93 = Color.FromArgb(69, 43, 113);
                    FromArgb_103_113_156 = Color.FromArgb(133, 115, 163);
                    FromArgb_115_41_123 = Color.FromArgb(75, 46, 125);
                    FromArgb_157_116_153 = Color.FromArgb(146, 132, 172);
                    FromArgb_162_125_158 = Color.FromArgb(142, 130, 164);
                    FromArgb_233_224_233 = Color.FromArgb(227, 220, 233);
                    FromArgb_245_244_247 = Color.FromArgb(234, 231, 239);

                    backMenuBar = ReadImageFromFile("backMenuBar_vt.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_vt.png");
                    BusyBg = ReadImageFromFile("BusyBg_vt.png");
                    busyhdr = ReadImageFromFile("busyhdr_vt.png");
                    cmdBackImage = ReadImageFromFile("button_vt.png");
                    first1 = ReadImageFromFile("first_vt.png");
                    go2 = ReadImageFromFile("go_vt.png");
                    last1 = ReadImageFromFile("last_vt.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_vt.png");
                    max = ReadImageFromFile("max_vt.png");
                    min = ReadImageFromFile("min_vt.png");
                    next4 = ReadImageFromFile("next_vt.png");
                    ow = ReadImageFromFile("or_vt.png");
                    pdf1 = ReadImageFromFile("pdf_vt.png");
                    prev1 = ReadImageFromFile("prev_vt.png");
                    backTiles = ReadImageFromFile("back-tiles_vt.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo_gen.gif");
                    break;
                case "PURPLE":
                    FromArgb_162_168_193 = Color.FromArgb(205, 171, 205);
                    FromArgb_223_216_224 = Color.FromArgb(223, 213, 223);
                    FromArgb_121_91_134 = Color.FromArgb(134, 93, 134);
                    FromArgb_88_18_80 = Color.FromArgb(70, 10, 79);
                    FromArgb_227_215_227 = Color.FromArgb(220, 209, 220);
                    FromArgb_141_29_128 = Color.FromArgb(179, 31, 179);
                    FromArgb_100_35_93 = Color.FromArgb(140, 49, 140);
                    FromArgb_103_113_156 = Color.FromArgb(149, 95, 149);
                    FromArgb_115_41_123 = Color.FromArgb(162, 55, 162);
                    FromArgb_157_116_153 = Color.FromArgb(184, 136, 184);
                    FromArgb_162_125_158 = Color.FromArgb(173, 136, 173);
                    FromArgb_233_224_233 = Color.FromArgb(229, 218, 229);
                    FromArgb_245_244_247 = Color.FromArgb(234, 220, 234);

                    backMenuBar = ReadImageFromFile("backMenuBar_pp.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_pp.png");
                    BusyBg = ReadImageFromFile("BusyBg_pp.png");
                    busyhdr = ReadImageFromFile("busyhdr_pp.png");
                    cmdBackImage = ReadImageFromFile("button_pp.png");
                    first1 = ReadImageFromFile("first_pp.png");
                    go2 = ReadImageFromFile("go_pp.png");
                    last1 = ReadImageFromFile("last_pp.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_pp.png");
                    max = ReadImageFromFile("max_pp.png");
                    min = ReadImageFromFile("min_pp.png");
                    next4 = ReadImageFromFile("next_pp.png");
                    ow = ReadImageFromFile("or_pp.png");
                    pdf1 = ReadImageFromFile("pdf_pp.png");
                    prev1 = ReadImageFromFile("prev_pp.png");
                    backTiles = ReadImageFromFile("back-tiles_pp.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo_gen.gif");

                    break;
                // LIGHTBLUE uses the three-letter suffix _lbu, while BLUE below uses _bu.
                case "LIGHTBLUE":
                    FromArgb_162_168_193 = Color.FromArgb(167, 193, 193);
                    FromArgb_223_216_224 = Color.FromArgb(217, 225, 225);
                    FromArgb_121_91_134 = Color.FromArgb(96, 143, 143);
                    FromArgb_88_18_80 = Color.FromArgb(17, 90, 90);
                    FromArgb_227_215_227 = Color.FromArgb(211, 223, 223);
                    FromArgb_141_29_128 = Color.FromArgb(23, 156, 156);
                    FromArgb_100_35_93 = Color.FromArgb(39, 106, 106);
                    FromArgb_103_113_156 = Color.FromArgb(105, 166, 166);
                    FromArgb_115_41_123 = Color.FromArgb(47, 140, 140);
                    FromArgb_157_116_153 = Color.FromArgb(125, 162, 162);
                    FromArgb_162_125_158 = Color.FromArgb(131, 168, 168);
                    FromArgb_233_224_233 = Color.FromArgb(222, 233, 233);
                    FromArgb_245_244_247 = Color.FromArgb(223, 229, 229);

                    backMenuBar = ReadImageFromFile("backMenuBar_lbu.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_lbu.png");
                    BusyBg = ReadImageFromFile("BusyBg_lbu.png");
                    busyhdr = ReadImageFromFile("busyhdr_lbu.png");
                    cmdBackImage = ReadImageFromFile("button_lbu.png");
                    first1 = ReadImageFromFile("first_lbu.png");
                    go2 = ReadImageFromFile("go_lbu.png");
                    last1 = ReadImageFromFile("last_lbu.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_lbu.png");
                    max = ReadImageFromFile("max_lbu.png");
                    min = ReadImageFromFile("min_lbu.png");
                    next4 = ReadImageFromFile("next_lbu.png");
                    ow = ReadImageFromFile("or_lbu.png");
                    pdf1 = ReadImageFromFile("pdf_lbu.png");
                    prev1 = ReadImageFromFile("prev_lbu.png");
                    backTiles = ReadImageFromFile("back-tiles_lbu.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo_gen.gif");

                    break;
                case "BLUE":
                    FromArgb_162_168_193 = Color.FromArgb(183, 184, 207);
                    FromArgb_223_216_224 = Color.FromArgb(225, 225, 228);
                    FromArgb_121_91_134 = Color.FromArgb(94, 94, 140);
                    FromArgb_88_18_80 = Color.FromArgb(27, 27, 118);
                    FromArgb_227_215_227 = Color.FromArgb(221, 221, 228);
                    FromArgb_141_29_128 = Color.FromArgb(37, 37, 168);
                    FromArgb_100_35_93 = Color.FromArgb(39, 39, 106);
                    FromArgb_103_113_156 = Color.FromArgb(136, 136, 190);
                    FromArgb_115_41_123 = Color.FromArgb(55, 55, 150);
                    FromArgb_157_116_153 = Color.FromArgb(127, 127, 172);
                    FromArgb_162_125_158 = Color.FromArgb(139, 139, 177);
                    FromArgb_233_224_233 = Color.FromArgb(222, 223, 232);
                    FromArgb_245_244_247 = Color.FromArgb(238, 238, 239);

                    backMenuBar = ReadImageFromFile("backMenuBar_bu.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_bu.png");
                    BusyBg = ReadImageFromFile("BusyBg_bu.png");
                    busyhdr = ReadImageFromFile("busyhdr_bu.png");
                    cmdBackImage = ReadImageFromFile("button_bu.png");
                    first1 = ReadImageFromFile("first_bu.png");
                    go2 = ReadImageFromFile("go_bu.png");
                    last1 = ReadImageFromFile("last_bu.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_bu.png");
                    max = ReadImageFromFile("max_bu.png");
                    min = ReadImageFromFile("min_bu.png");
                    next4 = ReadImageFromFile("next_bu.png");
                    ow = ReadImageFromFile("or_bu.png");
                    pdf1 = ReadImageFromFile("pdf_bu.png");
                    prev1 = ReadImageFromFile("prev_bu.png");
                    backTiles = ReadImageFromFile("back-tiles_bu.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo_gen.gif");
                    break;

                case "RED":
                    FromArgb_162_168_193 = Color.FromArgb(217, 190, 191);
                    FromArgb_223_216_224 = Color.FromArgb(230, 228, 228);
                    FromArgb_121_91_134 = Color.FromArgb(167, 104, 104);
                    FromArgb_88_18_80 = Color.FromArgb(160, 5, 5);
                    FromArgb_227_215_227 = Color.FromArgb(227, 216, 216);
                    FromArgb_141_29_128 = Color.FromArgb(247, 77, 83);
                    FromArgb_100_35_93 = Color.FromArgb(152, 63, 66);
                    FromArgb_103_113_156 = Color.FromArgb(181, 142, 143);
                    FromArgb_115_41_123 = Color.FromArgb(178, 70, 73);
                    FromArgb_157_116_153 = Color.FromArgb(170, 129, 130);
                    FromArgb_162_125_158 = Color.FromArgb(171, 136, 137);
                    FromArgb_233_224_233 = Color.FromArgb(232, 218, 219);
                    FromArgb_245_244_247 = Color.FromArgb(229, 216, 216);

                    backMenuBar = ReadImageFromFile("backMenuBar_rd.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_rd.png");
                    BusyBg = ReadImageFromFile("BusyBg_rd.png");
                    busyhdr = ReadImageFromFile("busyhdr_rd.png");
                    cmdBackImage = ReadImageFromFile("button_rd.png");
                    first1 = ReadImageFromFile("first_rd.png");
                    go2 = ReadImageFromFile("go_rd.png");
                    last1 = ReadImageFromFile("last_rd.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_rd.png");
                    max = ReadImageFromFile("max_rd.png");
                    min = ReadImageFromFile("min_rd.png");
                    next4 = ReadImageFromFile("next_rd.png");
                    ow = ReadImageFromFile("or_rd.png");
                    pdf1 = ReadImageFromFile("pdf_rd.png");
                    prev1 = ReadImageFromFile("prev_rd.png");
                    backTiles = ReadImageFromFile("back-tiles_rd.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo_gen.gif");
                    break;

                // Cobrand sites. The colours come from one of three sources depending on the
                // numeric site ID, and the images are picked by the ID's exact text. gstrSiteID
                // must hold a whole number before this runs, or Convert.ToInt32 throws a
                // FormatException.
                case "COBRAND":

                    // With | and &, every part is evaluated, so the ID is converted up to four
                    // times. Trace: "9050" gives 9050, which lies between 9013 and 9099, so the
                    // XML path is taken. "9011" matches none of the tests and gets the fixed
                    // palette below.
                    if (Convert.ToInt32(gstrSiteID) == 9002 | Convert.ToInt32(gstrSiteID) == 9010 | (Convert.ToInt32(gstrSiteID) >= 9013 & Convert.ToInt32(gstrSiteID) <= 9099))
                    {
                        //Read Colors from XML
                        if (File.Exists(Application.StartupPath + "\\CBReferences\\OLTPROCB" + gstrSiteID + XMLConnect.mstrRefFileExt))
                        {
                            // If the site file is missing, nothing in this block runs. The
                            // thirteen colours then keep whatever the previous theme left, with no
                            // fallback to the fixed palette.
                            string strSQLStmt;
                            DataTable rsxml;
                            // Each column name is the matching field name without its "From"
                            // prefix, for example Argb_88_18_80 for FromArgb_88_18_80.
                            strSQLStmt = "select Argb_162_168_193,Argb_223_216_224,Argb_121_91_134,Argb_88_18_80,Argb_227_215_227" + ",Argb_141_29_128,Argb_100_35_93,Argb_103_113_156,Argb_115_41_123,Argb_157_116_153,Argb_162_125_158" + ",Argb_233_224_233,Argb_245_244_247 from Cobrand_Info";
                            string strXMLDBPath;
                            // Same path that the File.Exists test above checked.
                            strXMLDBPath = Application.StartupPath + "\\CBReferences\\OLTPROCB" + PribeNia.gstrSiteID + XMLConnect.mstrRefFileExt;

                            // The same thirteen column names as the colour fields must exist in
                            // Cobrand_Info. Each value must be in the "R#G#B" form that
                            // JALVOTIXConvertRGB expects.
                            rsxml = XMLConnect.XMLFileQuery(strSQLStmt, strXMLDBPath);

                            // Only the first row is read. With no rows, the colours stay as the
                            // previous theme set them.
                            if (rsxml.Rows.Count > 0)
                            {
                                // Each column goes through JALVOTIXConvertRGB, so "34#131#165"
                                // becomes the colour 34,131,165. A database null turns into an
                                // empty string through ToString, which Convert.ToInt32 rejects
                                // with a FormatException.
                                FromArgb_162_168_193 = JALVOTIXConvertRGB(rsxml.Rows[0]["Argb_162_168_193"].ToString());
                                FromArgb_223_216_224 = JALVOTIXConvertRGB(rsxml.Rows[0]["Argb_223_216_224"].ToString());
                                FromArgb_121_91_134 = JALVOTIXConvertRGB(rsxml.Rows[0]["Argb_121_91_134"].ToString());
                                FromArgb_88_18_80 = JALVOTIXConvertRGB(rsxml.Rows[0]["Argb_88_18_80"].ToString());
                                FromArgb_227_215_227 = JALVOTIXConvertRGB(rsxml.Rows[0]["Argb_227_215_227"].ToString());
                                FromArgb_141_29_128 = JALVOTIXConvertRGB(rsxml.Rows[0]["Argb_141_29_128"].ToString());
                                FromArgb_100_35_93 = JALVOTIXConvertRGB(rsxml.Rows[0]["Argb_100_35_93"].ToString());
                                FromArgb_103_113_156 = JALVOTIXConvertRGB(rsxml.Rows[0]["Argb_103_113_156"].ToString());
                                FromArgb_115_41_123 = JALVOTIXConvertRGB(rsxml.Rows[0]["Argb_115_41_123"].ToString());
                                FromArgb_157_116_153 = JALVOTIXConvertRGB(rsxml.Rows[0]["Argb_157_116_153"].ToString());
                                FromArgb_162_125_158 = JALVOTIXConvertRGB(rsxml.Rows[0]["Argb_162_125_158"].ToString());
                                FromArgb_233_224_233 = JALVOTIXConvertRGB(rsxml.Rows[0]["Argb_233_224_233"].ToString());
                                FromArgb_245_244_247 = JALVOTIXConvertRGB(rsxml.Rows[0]["Argb_245_244_247"].ToString());
                            }
                        }
                    }
                    else
                    {
                        // Fixed palette for every cobrand ID outside 9002, 9010 and 9013 to 9099,
                        // including the starting ID "0".
                        FromArgb_162_168_193 = Color.FromArgb(184, 202, 208);
                        FromArgb_223_216_224 = Color.FromArgb(217, 217, 221);
                        FromArgb_121_91_134 = Color.FromArgb(95, 128, 139);
                        FromArgb_88_18_80 = Color.FromArgb(27, 91, 114);
                        FromArgb_227_215_227 = Color.FromArgb(213, 213, 221);
                        FromArgb_141_29_128 = Color.FromArgb(34, 131, 165);
                        FromArgb_100_35_93 = Color.FromArgb(38, 90, 108);
                        FromArgb_103_113_156 = Color.FromArgb(132, 173, 188);
                        FromArgb_115_41_123 = Color.FromArgb(54, 123, 147);
                        FromArgb_157_116_153 = Color.FromArgb(120, 154, 166);
                        FromArgb_162_125_158 = Color.FromArgb(137, 166, 176);
                        FromArgb_233_224_233 = Color.FromArgb(214, 224, 228);
                        FromArgb_245_244_247 = Color.FromArgb(232, 235, 236);
                    }

                    // This compares the text, not the number, so "09002" passes the numeric test
                    // above yet falls to BusyLogo_gen here. Only six IDs have a busy logo of their
                    // own; every other cobrand ID, 9017 included, gets the generic one from
                    // resources.
                    if (gstrSiteID == "9002")
                    {
                        BusyLogo = JALVOTIXCheckPrintRes.BusyLogo_9002;
                    }
                    else if (gstrSiteID == "9010")
                    {
                        BusyLogo = JALVOTIXCheckPrintRes.BusyLogo_9010;
                    }
                    else if (gstrSiteID == "9013")
                    {
                        BusyLogo = JALVOTIXCheckPrintRes.BusyLogo_9013;
                    }
                    else if (gstrSiteID == "9014")
                    {
                        BusyLogo = JALVOTIXCheckPrintRes.BusyLogo_9014;
                    }
                    else if (gstrSiteID == "9015")
                    {
                        BusyLogo = JALVOTIXCheckPrintRes.BusyLogo_9015;
                    }
                    else if (gstrSiteID == "9016")
                    {
                        BusyLogo = JALVOTIXCheckPrintRes.BusyLogo_9016;
                    }
                    else
                    {
                        BusyLogo = JALVOTIXCheckPrintRes.BusyLogo_gen;
                    }

                    // Unlike the BusyLogo chain, this one ends without an else. An ID that is not
                    // listed, such as 9031 or 9050, leaves BusyBg as the previous theme set it.
                    if (gstrSiteID == "9002")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9002;
                    }
                    else if (gstrSiteID == "9010")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9010;
                    }
                    else if (gstrSiteID == "9013")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9013;
                    }
                    else if (gstrSiteID == "9014")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9014;
                    }
                    else if (gstrSiteID == "9015")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9015;
                    }
                    else if (gstrSiteID == "9016")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9016;
                    }
                    else if (gstrSiteID == "9017")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9017;
                    }
                    else if (gstrSiteID == "9018")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9018;
                    }
                    else if (gstrSiteID == "9019")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9019;
                    }
                    else if (gstrSiteID == "9020")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9020;
                    }
                    else if (gstrSiteID == "9021")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9021;
                    }
                    else if (gstrSiteID == "9022")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9022;
                    }
                    else if (gstrSiteID == "9023")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9023;
                    }
                    else if (gstrSiteID == "9024")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9024;
                    }
                    else if (gstrSiteID == "9025")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9025;
                    }
                    else if (gstrSiteID == "9026")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9026;
                    }
                    else if (gstrSiteID == "9027")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9027;
                    }
                    else if (gstrSiteID == "9028")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9028;
                    }
                    else if (gstrSiteID == "9029")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9029;
                    }
                    else if (gstrSiteID == "9030")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9030;
                    }
                    else if (gstrSiteID == "9035")
                    {
                        BusyBg = JALVOTIXCheckPrintRes.BusyBg_9035;
                    }

                    // The remaining fifteen images come from files named with the site ID, for
                    // example first1_9013.png for ID 9013. These names keep the default stems
                    // (first1, next4, ow) rather than the named themes' stems. A file that is
                    // absent for the ID sets its field to null.
                    backMenuBar = ReadImageFromFile("backMenuBar_" + (gstrSiteID) + ".png");
                    backMenuItem = ReadImageFromFile("backMenuItem_" + (gstrSiteID) + ".png");
                    busyhdr = ReadImageFromFile("busyhdr_" + (gstrSiteID) + ".png");
                    cmdBackImage = ReadImageFromFile("cmdBackImage_" + (gstrSiteID) + ".png");
                    first1 = ReadImageFromFile("first1_" + (gstrSiteID) + ".png");
                    go2 = ReadImageFromFile("go2_" + (gstrSiteID) + ".png");
                    last1 = ReadImageFromFile("last1_" + (gstrSiteID) + ".png");
                    ManagePanels = ReadImageFromFile("ManagePanels_" + (gstrSiteID) + ".png");
                    max = ReadImageFromFile("max_" + (gstrSiteID) + ".png");
                    min = ReadImageFromFile("min_" + (gstrSiteID) + ".png");
                    next4 = ReadImageFromFile("next4_" + (gstrSiteID) + ".png");
                    ow = ReadImageFromFile("ow_" + (gstrSiteID) + ".png");
                    pdf1 = ReadImageFromFile("pdf1_" + (gstrSiteID) + ".png");
                    prev1 = ReadImageFromFile("prev1_" + (gstrSiteID) + ".png");
                    backTiles = ReadImageFromFile("back-tiles_" + (gstrSiteID) + ".gif");

                    break;
                // Any value not matched above, including the starting "DEFAULT", restores the
                // start-up colours.
                default:

                    FromArgb_162_168_193 = Color.FromArgb(162, 168, 193);
                    FromArgb_223_216_224 = Color.FromArgb(223, 216, 224);
                    FromArgb_121_91_134 = Color.FromArgb(121, 91, 134);
                    FromArgb_88_18_80 = Color.FromArgb(88, 18, 80);
                    FromArgb_227_215_227 = Color.FromArgb(227, 215, 227);
                    FromArgb_141_29_128 = Color.FromArgb(141, 29, 128);
                    FromArgb_100_35_93 = Color.FromArgb(100, 35, 93);
                    FromArgb_103_113_156 = Color.FromArgb(103, 113, 156);
                    FromArgb_115_41_123 = Color.FromArgb(115, 41, 123);
                    FromArgb_157_116_153 = Color.FromArgb(157, 116, 153);
                    FromArgb_162_125_158 = Color.FromArgb(162, 125, 158);
                    FromArgb_233_224_233 = Color.FromArgb(233, 224, 233);
                    FromArgb_245_244_247 = Color.FromArgb(245, 244, 247);

                    // These file names match the field initializers, so switching back gives the
                    // start-up images again, loaded as new Image objects.
                    backMenuBar = ReadImageFromFile("backMenuBar.gif");
                    backMenuItem = ReadImageFromFile("backMenuItem.gif");
                    BusyBg = ReadImageFromFile("BusyBg.png");
                    busyhdr = ReadImageFromFile("busyhdr.png");
                    cmdBackImage = ReadImageFromFile("cmdBackImage.png");
                    first1 = ReadImageFromFile("first1.png");
                    go2 = ReadImageFromFile("go2.png");
                    last1 = ReadImageFromFile("last1.png");
                    ManagePanels = ReadImageFromFile("ManagePanels.png");
                    max = ReadImageFromFile("max.png");
                    min = ReadImageFromFile("min.png");
                    next4 = ReadImageFromFile("next4.png");
                    ow = ReadImageFromFile("ow.png");
                    pdf1 = ReadImageFromFile("pdf1.png");
                    prev1 = ReadImageFromFile("prev1.png");
                    backTiles = ReadImageFromFile("back-tiles.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo.gif");

                    break;
            }
        }



        /// <summary>
        /// Fills the product and link strings from the first row of the Cobrand_Info table in the
        /// per-site file. When the query returns no rows, every string keeps its earlier value: the
        /// marker-based defaults for gstrProductName and gstrSiteName, and empty text for the rest.
        /// Unlike the COBRAND theme, this method neither checks File.Exists nor tests the site ID's
        /// range before querying.
        /// </summary>
        public static void JALVOTIXCobrandInfo()
        {


            string strSQLStmt;
            DataTable rsxml;
            strSQLStmt = "select Cobrand_InfoID,ProductName,ProductShortName,ProductAbbr,SiteName,SearchLink" + ",CustSupportLink,CustSearchLink,HomePageTitle,HomePageLink,FAQSiteLink,VELDADORContactSiteLink,TollFreeNumber" + " from Cobrand_Info";
            string strXMLDBPath;
            // With the starting site ID "0", this names OLTPROCB0 plus the reference extension, so
            // gstrSiteID has to be set before the call.
            strXMLDBPath = Application.StartupPath + "\\CBReferences\\OLTPROCB" + PribeNia.gstrSiteID + XMLConnect.mstrRefFileExt;

            // The result is used as a DataTable, and only its first row matters below.
            rsxml = XMLConnect.XMLFileQuery(strSQLStmt, strXMLDBPath);

            if (rsxml.Rows.Count > 0)
            {
                // Each column is read by name with ToString, so a database null becomes an empty
                // string rather than keeping the earlier value.
                PribeNia.gstrProductName = rsxml.Rows[0]["ProductName"].ToString();
                PribeNia.gstrSiteName = rsxml.Rows[0]["SiteName"].ToString();
                PribeNia.gstrProductShortName = rsxml.Rows[0]["ProductShortName"].ToString();
                PribeNia.gstrProductAbbr = rsxml.Rows[0]["ProductAbbr"].ToString();
                PribeNia.gstrSearchLink = rsxml.Rows[0]["SearchLink"].ToString();
                PribeNia.gstrCustSupportLink = rsxml.Rows[0]["CustSupportLink"].ToString();
                PribeNia.gstrCustSearchLink = rsxml.Rows[0]["CustSearchLink"].ToString();
                PribeNia.gstrHomePageTitle = rsxml.Rows[0]["HomePageTitle"].ToString();
                PribeNia.gstrHomePageLink = rsxml.Rows[0]["HomePageLink"].ToString();
                PribeNia.gstrFAQSiteLink = rsxml.Rows[0]["FAQSiteLink"].ToString();
                PribeNia.gstrVELDADORContactSiteLink = rsxml.Rows[0]["VELDADORContactSiteLink"].ToString();
                PribeNia.gstrTollFreeNumber = rsxml.Rows[0]["TollFreeNumber"].ToString();
            }
        }

        /// <summary>
        /// Parses colour text in the form "R#G#B" into an opaque Color. Trace: "193#31#31" splits
        /// into "193", "31" and "31" and gives 193,31,31. Parts beyond the third are ignored. Fewer
        /// than three parts throw IndexOutOfRangeException, and a part that is not an integer
        /// throws FormatException.
        /// </summary>
        public static Color JALVOTIXConvertRGB(string strColorVal)
        {
            string[] strVal;
            strVal = strColorVal.Split('#');
            // In the default unchecked context the byte cast wraps rather than clamps values
            // outside 0 to 255, so "300" becomes 44 and "-1" becomes 255.
            return Color.FromArgb((byte)System.Convert.ToInt32(strVal[0]), (byte)System.Convert.ToInt32(strVal[1]), (byte)System.Convert.ToInt32(strVal[2]));
        }
    }
}
