using PDFlib_dotnet;
using System.Data;
using System.Windows.Forms;
using NorsaVo.ZentaNex.PelsaRix;

namespace NorsaVo.ZentaNex.PelsaRix
{
    public partial class PelsaRixReturnSummary
    {
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        /// <summary>
        /// PDFlib refers to opened input documents, loaded fonts and imported pages by integer
        /// handles, so these fields hold handles rather than objects.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        /// <summary>
        /// PDFlib measures in points with the origin at the page's bottom-left corner.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        private string mstrOutBarCodeName;
        private DataTable dtErrCols;
        private double mdblStmtXPos;
        private double mdblStmtYPos;
        private DataTable dtResData;
        private DataTable dtResData1;
        private int font_bold;
        private int font_ordinary;
        private string st_ind_prisign_date;
    }
}
