// Stand-in for the PDFlib .NET library (PDFlib_dotnet.PDFlib), a commercial PDF library that no
// registry serves. It keeps PDFlib's calls as the program makes them: coordinates in points with
// the origin at the bottom left of the page, int handles for fonts, images, imported documents and
// pages, -1 where PDFlib reports a failure by its return value, an exception where PDFlib raises
// one. The drawing is handed on to PDFsharp 6.2.4: imported template pages (the blank forms in
// Original\) become form XObjects, text is written with embedded DejaVu fonts and stays
// extractable, and the file is written at close(). The licence parameter is taken and checked
// against nothing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace PDFlib_dotnet
{
    /// <summary>
    /// One PDFlib object: it writes one output document at a time (open_file … close) and keeps
    /// the fonts, images and imported PDF documents that the caller loads.
    /// </summary>
    public class PDFlib
    {
        private PdfDocument mobjDocument;
        private FileStream mobjOutput;
        private PdfPage mobjPage;
        private XGraphics mobjGraphics;
        private XGraphicsPath mobjPath;
        private XPoint mobjCurrentPoint;

        private readonly List<string> mcolFonts = new List<string>();
        private readonly List<XImage> mcolImages = new List<XImage>();
        private readonly List<XPdfForm> mcolPdiDocuments = new List<XPdfForm>();
        private readonly List<int[]> mcolPdiPages = new List<int[]>();

        private XFont mobjFont;
        private XColor mobjFillColor;
        private XColor mobjStrokeColor;
        private double mdblCharSpacing;
        private string mstrErrMsg = "";

        static PDFlib()
        {
            if (GlobalFontSettings.FontResolver == null)
            {
                GlobalFontSettings.FontResolver = new DejaVuFontResolver();
            }
        }

        /// <summary>
        /// Sets a global parameter. The only one the program sets is "license", whose key is
        /// taken and checked against nothing.
        /// </summary>
        public void set_parameter(string key, string value)
        {
        }

        /// <summary>
        /// Sets a numeric parameter: "charspacing" adds that many points after each character
        /// of the text drawn from then on in the current page.
        /// </summary>
        public void set_value(string key, double value)
        {
            if (key == "charspacing")
            {
                mdblCharSpacing = value;
            }
        }

        /// <summary>
        /// Opens a new output document at filename, which is created at once and written at
        /// close(). Returns -1 when the file cannot be created, else 1.
        /// </summary>
        public int open_file(string filename)
        {
            try
            {
                mobjOutput = new FileStream(NormalisePath(filename), FileMode.Create, FileAccess.Write);
            }
            catch (Exception err)
            {
                mstrErrMsg = err.Message;
                return -1;
            }
            mobjDocument = new PdfDocument();
            return 1;
        }

        /// <summary>Writes the document to the file given to open_file and closes it.</summary>
        public void close()
        {
            if (mobjDocument == null)
            {
                throw new InvalidOperationException("PDFlib: close() without an open document");
            }
            try
            {
                mobjDocument.Save(mobjOutput, false);
            }
            finally
            {
                mobjOutput.Dispose();
                mobjOutput = null;
                mobjDocument = null;
            }
        }

        /// <summary>Releases the object: an output document still open is closed unwritten.</summary>
        public void delete()
        {
            if (mobjOutput != null)
            {
                mobjOutput.Dispose();
                mobjOutput = null;
            }
            mobjDocument = null;
        }

        /// <summary>Starts a new page of width by height points.</summary>
        public void begin_page(double width, double height)
        {
            if (mobjDocument == null)
            {
                throw new InvalidOperationException("PDFlib: begin_page() without an open document");
            }
            mobjPage = mobjDocument.AddPage();
            mobjPage.Width = XUnit.FromPoint(width);
            mobjPage.Height = XUnit.FromPoint(height);
            mobjGraphics = XGraphics.FromPdfPage(mobjPage);
            // Each page starts with PDFlib's default state: black, no character spacing.
            mobjFillColor = XColors.Black;
            mobjStrokeColor = XColors.Black;
            mdblCharSpacing = 0;
            mobjPath = null;
        }

        /// <summary>Starts a new page of width by height points; the option list is not used.</summary>
        public void begin_page_ext(double width, double height, string optlist)
        {
            begin_page(width, height);
        }

        /// <summary>Finishes the current page.</summary>
        public void end_page()
        {
            CurrentGraphics().Dispose();
            mobjGraphics = null;
            mobjPage = null;
        }

        /// <summary>Finishes the current page; the option list is not used.</summary>
        public void end_page_ext(string optlist)
        {
            end_page();
        }

        /// <summary>
        /// Opens an existing PDF (a form template) for importing its pages. Returns its handle,
        /// or -1 when the file is missing or no PDF.
        /// </summary>
        public int open_pdi(string filename, string optlist, int len)
        {
            XPdfForm objForm;
            try
            {
                objForm = XPdfForm.FromStream(new MemoryStream(File.ReadAllBytes(NormalisePath(filename))));
            }
            catch (Exception err)
            {
                mstrErrMsg = err.Message;
                return -1;
            }
            mcolPdiDocuments.Add(objForm);
            return mcolPdiDocuments.Count - 1;
        }

        /// <summary>
        /// Prepares page pagenumber (from 1) of an imported document for placing. Returns its
        /// handle, or -1 when the document has no such page.
        /// </summary>
        public int open_pdi_page(int doc, int pagenumber, string optlist)
        {
            XPdfForm objForm = PdiDocument(doc);
            if (pagenumber < 1 || pagenumber > objForm.PageCount)
            {
                mstrErrMsg = "Page " + pagenumber + " of the imported document does not exist";
                return -1;
            }
            mcolPdiPages.Add(new int[] { doc, pagenumber });
            return mcolPdiPages.Count - 1;
        }

        /// <summary>Releases a document handle of open_pdi.</summary>
        public void close_pdi(int doc)
        {
            PdiDocument(doc);
            mcolPdiDocuments[doc] = null;
        }

        /// <summary>The reason of the last call that returned -1.</summary>
        public string get_errmsg()
        {
            return mstrErrMsg;
        }

        /// <summary>Releases a page handle of open_pdi_page.</summary>
        public void close_pdi_page(int page)
        {
            PdiPage(page);
            mcolPdiPages[page] = null;
        }

        /// <summary>
        /// Draws an imported page on the current page with its lower left corner at (x, y),
        /// scaled by sx and sy.
        /// </summary>
        public void place_pdi_page(int page, double x, double y, double sx, double sy)
        {
            XPdfForm objForm = PdiForm(page);
            XGraphics objGraphics = CurrentGraphics();
            double dblWidth = objForm.PointWidth * sx;
            double dblHeight = objForm.PointHeight * sy;
            objGraphics.DrawImage(objForm, x, PageY(y) - dblHeight, dblWidth, dblHeight);
        }

        /// <summary>
        /// Reads a value of an imported document: "width" and "height" of a page (in points), or
        /// "/Root/Pages/Count", the document's number of pages.
        /// </summary>
        public double get_pdi_value(string key, int doc, int page, int reserved)
        {
            switch (key)
            {
                case "width":
                    return PdiForm(page).PointWidth;
                case "height":
                    return PdiForm(page).PointHeight;
                case "/Root/Pages/Count":
                    return PdiDocument(doc).PageCount;
                default:
                    throw new ArgumentException("PDFlib: unknown PDI key '" + key + "'");
            }
        }

        /// <summary>
        /// Loads a font by name ("Courier", "Times New Roman", "Helvetica-Bold", "Courier New,bold"…)
        /// and returns its handle; the same name gives the same handle. The encoding and options
        /// are not used: the text is written as Unicode.
        /// </summary>
        public int load_font(string fontname, string encoding, string optlist)
        {
            int intFont = mcolFonts.IndexOf(fontname);
            if (intFont < 0)
            {
                mcolFonts.Add(fontname);
                intFont = mcolFonts.Count - 1;
            }
            return intFont;
        }

        /// <summary>Loads a font by name, as load_font; fonts are always embedded.</summary>
        public int findfont(string fontname, string encoding, int embed)
        {
            return load_font(fontname, encoding, "");
        }

        /// <summary>Makes a loaded font, at fontsize points, the font of the text drawn next.</summary>
        public void setfont(int font, double fontsize)
        {
            if (font < 0 || font >= mcolFonts.Count)
            {
                throw new ArgumentException("PDFlib: bad font handle " + font);
            }
            mobjFont = new XFont(mcolFonts[font], fontsize);
        }

        /// <summary>Draws text in the current font with its baseline starting at (x, y).</summary>
        public void show_xy(string text, double x, double y)
        {
            DrawText(text, x, y);
        }

        /// <summary>
        /// Draws text into the box whose lower left corner is (left, top), wrapping at spaces and
        /// aligning each line "left", "right" or "center"; lines go down from the top of the box,
        /// the first always and the others while their baseline stays in it. With width and
        /// height 0 the text is one line whose left end, right end or centre (by hmode) is at
        /// (left, top). Returns the number of characters that did not fit.
        /// </summary>
        public int show_boxed(string text, double left, double top, double width, double height, string hmode, string feature)
        {
            if (string.IsNullOrEmpty(text))
            {
                return 0;
            }
            if (width == 0 && height == 0)
            {
                DrawText(text, left - AlignOffset(TextWidth(text), hmode), top);
                return 0;
            }
            XFont objFont = CurrentFont();
            double dblBaseline = top + height - objFont.Size * objFont.Metrics.Ascent / objFont.Metrics.UnitsPerEm;
            string[] arrWords = text.Split(' ');
            int intWord = 0;
            int intPlaced = 0;
            while (intWord < arrWords.Length && (intPlaced == 0 || dblBaseline >= top))
            {
                string strLine = arrWords[intWord++];
                while (intWord < arrWords.Length && TextWidth(strLine + " " + arrWords[intWord]) <= width)
                {
                    strLine += " " + arrWords[intWord++];
                }
                DrawText(strLine, left + AlignOffset(width - TextWidth(strLine), hmode), dblBaseline);
                intPlaced += strLine.Length + (intWord < arrWords.Length ? 1 : 0);
                dblBaseline -= objFont.Size;
            }
            return text.Length - intPlaced;
        }

        /// <summary>
        /// Loads an image file (PNG, JPEG, BMP, GIF…; the type name is not needed) and returns
        /// its handle, or -1 when it cannot be loaded.
        /// </summary>
        public int load_image(string imagetype, string filename, string optlist)
        {
            XImage objImage;
            try
            {
                objImage = XImage.FromStream(new MemoryStream(File.ReadAllBytes(NormalisePath(filename))));
            }
            catch (Exception err)
            {
                mstrErrMsg = err.Message;
                return -1;
            }
            mcolImages.Add(objImage);
            return mcolImages.Count - 1;
        }

        /// <summary>Releases an image handle of load_image.</summary>
        public void close_image(int image)
        {
            mcolImages[image] = null;
        }

        /// <summary>
        /// Draws a loaded image with its lower left corner at (x, y): at its own size (pixels at
        /// the image's resolution), or with "boxsize {w h} fitmethod meet" as large as fits the
        /// box keeping its proportions.
        /// </summary>
        public void fit_image(int image, double x, double y, string optlist)
        {
            if (image < 0 || image >= mcolImages.Count)
            {
                throw new ArgumentException("PDFlib: bad image handle " + image);
            }
            XImage objImage = mcolImages[image];
            double dblWidth = objImage.PointWidth;
            double dblHeight = objImage.PointHeight;
            Match objBox = Regex.Match(optlist ?? "", @"boxsize\s*\{\s*([-\d.]+)\s+([-\d.]+)\s*\}");
            if (objBox.Success)
            {
                double dblScale = Math.Min(double.Parse(objBox.Groups[1].Value, CultureInfo.InvariantCulture) / dblWidth,
                    double.Parse(objBox.Groups[2].Value, CultureInfo.InvariantCulture) / dblHeight);
                dblWidth *= dblScale;
                dblHeight *= dblScale;
            }
            CurrentGraphics().DrawImage(objImage, x, PageY(y) - dblHeight, dblWidth, dblHeight);
        }

        /// <summary>
        /// Sets the colour used to fill ("fill"), to stroke ("stroke") or both ("both"); in the
        /// "rgb" colour space c1, c2, c3 are red, green and blue from 0 to 1.
        /// </summary>
        public void setcolor(string fstype, string colorspace, double c1, double c2, double c3, double c4)
        {
            XColor objColor = XColor.FromArgb((int)Math.Round(c1 * 255), (int)Math.Round(c2 * 255), (int)Math.Round(c3 * 255));
            if (fstype == "fill" || fstype == "both")
            {
                mobjFillColor = objColor;
            }
            if (fstype == "stroke" || fstype == "both")
            {
                mobjStrokeColor = objColor;
            }
        }

        /// <summary>Starts a new subpath at (x, y).</summary>
        public void moveto(double x, double y)
        {
            CurrentPath().StartFigure();
            mobjCurrentPoint = new XPoint(x, PageY(y));
        }

        /// <summary>Adds a straight line from the current point to (x, y).</summary>
        public void lineto(double x, double y)
        {
            XPoint objPoint = new XPoint(x, PageY(y));
            CurrentPath().AddLine(mobjCurrentPoint, objPoint);
            mobjCurrentPoint = objPoint;
        }

        /// <summary>Adds a rectangle with its lower left corner at (x, y).</summary>
        public void rect(double x, double y, double width, double height)
        {
            CurrentPath().AddRectangle(x, PageY(y) - height, width, height);
        }

        /// <summary>Adds a circle of radius r around (x, y).</summary>
        public void circle(double x, double y, double r)
        {
            CurrentPath().AddEllipse(x - r, PageY(y) - r, 2 * r, 2 * r);
        }

        /// <summary>Draws the outline of the current path (1 point wide) and ends the path.</summary>
        public void stroke()
        {
            CurrentGraphics().DrawPath(new XPen(mobjStrokeColor, 1), CurrentPath());
            mobjPath = null;
        }

        /// <summary>Fills the current path and ends it.</summary>
        public void fill()
        {
            CurrentGraphics().DrawPath(new XSolidBrush(mobjFillColor), CurrentPath());
            mobjPath = null;
        }

        /// <summary>Fills and then strokes the current path, and ends it.</summary>
        public void fill_stroke()
        {
            CurrentGraphics().DrawPath(new XPen(mobjStrokeColor, 1), new XSolidBrush(mobjFillColor), CurrentPath());
            mobjPath = null;
        }

        /// <summary>Draws one line of text with its baseline starting at (x, y), honouring charspacing.</summary>
        private void DrawText(string text, double x, double y)
        {
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            XGraphics objGraphics = CurrentGraphics();
            XFont objFont = CurrentFont();
            XBrush objBrush = new XSolidBrush(mobjFillColor);
            if (mdblCharSpacing == 0)
            {
                objGraphics.DrawString(text, objFont, objBrush, x, PageY(y), XStringFormats.BaseLineLeft);
                return;
            }
            foreach (char chrText in text)
            {
                string strChar = chrText.ToString();
                objGraphics.DrawString(strChar, objFont, objBrush, x, PageY(y), XStringFormats.BaseLineLeft);
                x += objGraphics.MeasureString(strChar, objFont).Width + mdblCharSpacing;
            }
        }

        /// <summary>The width of one line of text in the current font, with charspacing.</summary>
        private double TextWidth(string text)
        {
            return CurrentGraphics().MeasureString(text, CurrentFont()).Width + text.Length * mdblCharSpacing;
        }

        /// <summary>How far a line is moved right for hmode, given the room left over.</summary>
        private static double AlignOffset(double room, string hmode)
        {
            switch (hmode)
            {
                case "right":
                    return room;
                case "center":
                    return room / 2;
                default:
                    return 0;
            }
        }

        /// <summary>Turns PDFlib's y (up from the bottom) into PDFsharp's (down from the top).</summary>
        private double PageY(double y)
        {
            return mobjPage.Height.Point - y;
        }

        private XGraphics CurrentGraphics()
        {
            if (mobjGraphics == null)
            {
                throw new InvalidOperationException("PDFlib: no page begun");
            }
            return mobjGraphics;
        }

        private XFont CurrentFont()
        {
            if (mobjFont == null)
            {
                throw new InvalidOperationException("PDFlib: current font not set");
            }
            return mobjFont;
        }

        private XGraphicsPath CurrentPath()
        {
            CurrentGraphics();
            return mobjPath ?? (mobjPath = new XGraphicsPath());
        }

        private XPdfForm PdiDocument(int doc)
        {
            if (doc < 0 || doc >= mcolPdiDocuments.Count || mcolPdiDocuments[doc] == null)
            {
                throw new ArgumentException("PDFlib: bad PDI document handle " + doc);
            }
            return mcolPdiDocuments[doc];
        }

        private int[] PdiPage(int page)
        {
            if (page < 0 || page >= mcolPdiPages.Count || mcolPdiPages[page] == null)
            {
                throw new ArgumentException("PDFlib: bad PDI page handle " + page);
            }
            return mcolPdiPages[page];
        }

        /// <summary>The imported document of a page handle, turned to that page.</summary>
        private XPdfForm PdiForm(int page)
        {
            int[] arrPage = PdiPage(page);
            XPdfForm objForm = PdiDocument(arrPage[0]);
            objForm.PageNumber = arrPage[1];
            return objForm;
        }

        /// <summary>The program names files with backslashes; PDFsharp and the OS here want '/'.</summary>
        private static string NormalisePath(string path)
        {
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}
