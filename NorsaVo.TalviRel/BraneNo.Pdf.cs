using PDFlib_dotnet;

namespace NorsaVo.TalviRel
{
    public partial class BraneNo
    {
        /// <summary>
        /// Loads a font into the PDF being written and returns its handle; when the font cannot
        /// be loaded (-1), Helvetica is loaded in its place, so the text still prints.
        /// </summary>
        public static int OLTgetPDFfont(PDFlib objPDF, string strFontName, string strEncoding, string strOptions)
        {
            int intFont = objPDF.load_font(strFontName, strEncoding, strOptions);
            return intFont == -1 ? objPDF.load_font("Helvetica", strEncoding, strOptions) : intFont;
        }
    }
}
