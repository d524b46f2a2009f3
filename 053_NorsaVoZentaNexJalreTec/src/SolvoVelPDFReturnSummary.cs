using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections.Specialized;
using System.Diagnostics;
using PDFlib_dotnet;
using System.Data;
using NorsaVo.TalviRel;
using System.ComponentModel.Design;
namespace NorsaVo.ZentaNex.JalreTec 
{
	public partial class SolvoVelPDFReturnSummary
	{
		/// <summary>
		/// Current statement number; it starts at zero.
		/// </summary>
		private int mintStmtNumber;
		/// <summary>
		/// Holds the multi-page entries for the state statements; it starts empty for each return.
		/// </summary>
		/// <summary>
		/// State abbreviation for this return; it is fixed to Georgia and never loaded from data.
		/// </summary>
		/// <summary>
		/// Fixed three-character code; it is kept as a string so the leading zero is preserved.
		/// </summary>
		/// <summary>
		/// Scanline switch, where 1 means enabled.
		/// </summary>

		//Package the PDFlib object 
		/// <summary>
		/// The library license is read once from the shared header functions when the object is
		/// created.
		/// </summary>
		/// <summary>
		/// Default font face and size used when text is written to the form pages.
		/// </summary>
		/// <summary>
		/// Two separate process objects are kept, each able to open an output file on its own.
		/// </summary>


		private StringCollection mstrcolStForms;
		private StringCollection mstrcolStStmts;
		private StringCollection mstrcolStmtContent;
		public StringCollection mstrcolOpenedFiles;
		private StringCollection mstrcolSTALLForms;
		/// <summary>
		/// Record identifiers for forms that can occur more than once; the array stays null until
		/// it is assigned.
		/// </summary>
		private string[] mstrcolMultipleID;
		private int mintFormBaseRecordID;
		
		public int intFontExceptionInd;
		public int mstrStMultiPagesInd;
		private string mstrOriPDFName;
		private string mstrOutPDFName;
		/// <summary>
		/// PDFlib handles for the open document, font, imported template and current page; they are
		/// zero until assigned.
		/// </summary>
		private int mintPDFdoc;
		private int mintPDFfont;
		private int mintPDFpdi;
		private int mintPDFPage;
		/// <summary>
		/// The page height and width are recorded so that text can be positioned on the current
		/// page.
		/// </summary>
		private double mdblPDFPageHeight;
		private double mdblPDFPageWidth;
		/// <summary>
		/// Only when this flag is true is the current form written to the output; it starts false.
		/// </summary>
		private bool mblnPrintThisForm = false;
		private string strSsn;
		private string strFname;
		private string strPrimarySsn;
		private string strInitial;
		private string StrLName;
		private string strSpFname;
		private string strSpLname;
		private string strSpInitial;
		private string StrSpouseSsn;
		private string StrSpSsn;
		private DataTable dtErrCols;
		/// <summary>
		/// When this flag is set, the missing-signature alert is shown to the user.
		/// </summary>
		private bool mblnShowPrepSignNotAvailAlert;
		private int intCashMethInd;
		private int intAccuralMethInd;
		private int intOthMethInd;
		private int intForeignAddrInd;
		/// <summary>
		/// Counts of nonresident partners, both in total and of those included; both start at zero.
		/// </summary>
		private int intNRPartnerCnt = 0;
		private int intNRPartneInclCnt = 0;
		private DataTable dtResData;
		private string strSqlQuery;
		private string strQueryClause;
		/// <summary>
		/// These counters are static, so their values are shared by every instance and carry over
		/// from one return to the next unless they are reset.
		/// </summary>
		private static int intGASch3TotCount;
		private static int intGAK1Cnt;
		/// <summary>
		/// Running check value, starting at zero for each instance.
		/// </summary>
		private double check_cnt_res = 0.0;
		/// <summary>
		/// The check arrays have fixed sizes of 49 and 14 entries; any index outside those bounds
		/// throws IndexOutOfRangeException.
		/// </summary>

		//GA K1 partner detail fields
		private string[] strga_k1_part_ssn;
		private string[] strga_k1_part_name;
		private string[] strga_k1_part_addr;
		private string[] strga_k1_part_city;
		private string[] strga_k1_part_state;
		private string[] strga_k1_part_zip;
		private string[] strga_k1_partperc;
		private string[] strga_k1_src_income;
		/// <summary>
		/// Running totals of partner percentage and source income across the partner arrays.
		/// </summary>
		private double dblGAK1TotPerc;
		private double dblGAK1TotSrcInc;

		//GA Corp PDF audit format

		/// <summary>
		/// Schedule 1 amounts are stored as text, ready to be printed exactly as received.
		/// </summary>
		/// <summary>
		/// Quarterly estimated tax payments, each with its own month, day and year parts.
		/// </summary>
		
		//Extension fields		
		private string ga_it303_name = "";		
		private string ga_it303_address = "";		
		private string ga_it303_city = "";		
		private string ga_it303_state = "";		
		private string ga_it303_zip = "";		
		private string ga_it303_zip_ext = "";		
		/// <summary>
		/// Extension indicator; it is zero until set.
		/// </summary>
		private int ga_ext_ind;		
		private double ga_extension_pay_elrevan;		
				
		//GA K1 fields		

		//Initial of the gross receipt taxpayer name		
				
		//GA Corp Depreciation fields		
		
		
		/// <summary>
		/// Creating an instance produces the whole return immediately, for the flow mode and all
		/// forms; there is no separate call to start generation.
		/// </summary>
		public SolvoVelPDFReturnSummary()
		{
			#region "creating datatable structure for message box"
			// Two text columns pair each missing signature with its message; the table must exist
			// before the PDF is generated below, because that step can add rows to it.
			dtErrCols = new DataTable();
			dtErrCols.Columns.Add("WhichType");
			dtErrCols.Columns.Add("ErrorMessage");
			// The first row has an empty WhichType and carries the heading text, so any
			// missing-signature rows added later are listed beneath it in the alert.
			dtErrCols.Rows.Add(new string[]{"","You have selected sign pad in this return. But the following signatures are not available."});
			#endregion
			// The PDF is built as soon as the object is constructed, so every field and collection
			// initializer above has already run; a field left unassigned keeps its empty-string,
			// zero or null default during generation.
			GenerateStatePDF("FLOW","ALL FORMS");	

		}
	}
}
