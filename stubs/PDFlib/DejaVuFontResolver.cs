// Part of the PDFlib stand-in (see PDFlib.cs): gives PDFsharp the font files for the font names
// the program asks PDFlib for, using the DejaVu fonts of this machine (Debian's fonts-dejavu).
using System.IO;
using PdfSharp.Fonts;

namespace PDFlib_dotnet
{
    /// <summary>
    /// Maps PDFlib font names to DejaVu faces: Courier and OCR names to DejaVu Sans Mono, Times
    /// names to DejaVu Serif, all others (Helvetica, Arial, Microsoft Sans Serif…) to DejaVu Sans;
    /// a name that says "bold" gets the bold face.
    /// </summary>
    internal class DejaVuFontResolver : IFontResolver
    {
        private const string FontFolder = "/usr/share/fonts/truetype/dejavu";

        /// <summary>Picks the DejaVu face for a PDFlib font name.</summary>
        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
        {
            string strName = familyName.ToLowerInvariant();
            string strFace = strName.Contains("courier") || strName.Contains("ocr") ? "DejaVuSansMono"
                : strName.Contains("times") ? "DejaVuSerif" : "DejaVuSans";
            if (bold || strName.Contains("bold"))
            {
                strFace += "-Bold";
            }
            return new FontResolverInfo(strFace);
        }

        /// <summary>Reads the font file of a face picked by ResolveTypeface.</summary>
        public byte[] GetFont(string faceName)
        {
            return File.ReadAllBytes(Path.Combine(FontFolder, faceName + ".ttf"));
        }
    }
}
