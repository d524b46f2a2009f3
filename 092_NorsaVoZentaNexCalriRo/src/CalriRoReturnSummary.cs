#region Using Directives
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Data.SqlClient;
using PDFlib_dotnet;
using System.Collections.Specialized;
using Neb = NorsaVo.ZentaNex.CalriRo;
#endregion

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
        #region local variable set-up
        /// <summary>
        /// The result tables stay null until filled. Reading Rows before then throws
        /// NullReferenceException.
        /// </summary>
        DataTable dtResData;
        DataTable dtResCustomerPriData;
        DataTable dtResCustomerSpData;
        DataTable dtResData_amendend;

        /// <summary>
        /// StringCollection keeps insertion order and allows duplicates. Adding the same form name
        /// twice gives two entries.
        /// </summary>

        string mstrOriPDFName;
        string mstrOutPDFName;
        /// <summary>
        /// Stays null until something assigns it, so check it before taking Length or indexing.
        /// </summary>
        /// <summary>
        /// These start as empty strings, not null. A field that is never filled can still be
        /// trimmed, compared or measured without a null check.
        /// </summary>

        /// <summary>
        /// These handles have no explicit starting value, so they begin at 0.
        /// </summary>
        int mintPDFdoc;
        int mintPDFfont;
        int mintPDFpdi;
        int mintPDFPage;

        /// <summary>
        /// PDFlib measures pages in points, 72 to the inch. For example, a US Letter page is 612
        /// wide and 792 high.
        /// </summary>
        double mdblPDFPageHeight;
        double mdblPDFPageWidth;
        /// <summary>
        /// As fields these default to 0.0. An amount that is never loaded reads as zero, not as
        /// missing, so zero and absent cannot be told apart.
        /// </summary>
        double dblne_3800N_kilo_wat_hrs;
        double dblne_3800N_Neb_tax_lib;
        double dblne_3800N_Neb_sal_usetax;
        double dblne_3800N_renw_eng_txcrt;
        double dblne_3800N_line3and4;


        /// <summary>
        /// One PDFlib instance per summary object, created before the constructor body runs. The
        /// integer handles below only have meaning with this instance.
        /// </summary>
        /// <summary>
        /// Courier is fixed-width, so every character takes the same width. At 10 points a line of
        /// text advances the same distance for any content, which keeps form columns aligned.
        /// </summary>
        /// <summary>
        /// The process object is only created here. Nothing on this page starts it.
        /// </summary>


        DataTable dtErrCols;

        /// <summary>
        /// Public and starting at 0, so a caller can read it once construction has finished.
        /// </summary>
        /// <summary>
        /// The table starts with no columns; its StmtNo and StmtData columns are added in the
        /// constructor.
        /// </summary>

        #endregion

        #region New Screen variables     
        /// <summary>
        /// Numeric indicators default to 0. Any test of the form "ind == 1" is false until a value
        /// is loaded.
        /// </summary>
        /// <summary>
        /// Each _old field starts empty, like its partner without the suffix. An empty _old value
        /// and an empty current value compare as equal.
        /// </summary>



 








        /// <summary>
        /// Both start false, so neither taxpayer counts as having signed unless this is set later.
        /// </summary>
       
        #endregion
        /// <summary>
        /// Constructing this object does the whole job: it reads the signature details and then
        /// builds the PDFs. No separate call starts the work. An exception from either step comes
        /// straight out of the new expression, and no instance is returned.
        /// </summary>
        public CalriRoReturnSummary()
        {
            #region Constructor

            // Set before any other work, so everything the calls below read through this shared
            // value sees this control's name. It is a static on another type, so the last control
            // constructed wins.
            BraneNo.gstrControlName = "CalriRoReturnSummary";
            // The two collections are declared null and created here, before either call below, so
            // both calls always find them non-null.
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            // Columns.Add with only a name makes a string column, so statement numbers and
            // statement text are both stored as text. Adding the same column name twice throws, so
            // the columns are added here only once per instance.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            // This runs before GenerateStatePDFs, so anything it stores in fields is already set
            // when the forms are filled.
            getsingnatureinfo();
            GenerateStatePDFs("FLOW", "ALL FORMS");
            #endregion
        }
    }
}
