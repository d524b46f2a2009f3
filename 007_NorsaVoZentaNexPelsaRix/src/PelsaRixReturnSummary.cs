using PDFlib_dotnet;
using System.Data;
using System.Windows.Forms;
using NorsaVo.ZentaNex.PelsaRix;

namespace NorsaVo.ZentaNex.PelsaRix
{
    public partial class PelsaRixReturnSummary
    {
        /// <summary>
        /// PDFlib refers to opened input documents, loaded fonts and imported pages by integer
        /// handles, so these fields hold handles rather than objects.
        /// </summary>
        /// <summary>
        /// PDFlib measures in points with the origin at the page's bottom-left corner.
        /// </summary>
        private string mstrOutBarCodeName;
        private DataTable dtErrCols;
        private double mdblStmtXPos;
        private double mdblStmtYPos;
        private int font_bold;
        private int font_ordinary;
        private string st_ind_prisign_date;
    }
}
