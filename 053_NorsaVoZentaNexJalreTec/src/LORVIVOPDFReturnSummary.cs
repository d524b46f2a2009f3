/*
 * Holds the working state for building a PDF return summary and starts that build as soon as an
 * instance is created. The fields include string collections for forms and page content, PDFlib
 * document, font, import and page handles with page size, font settings, taxpayer and fiduciary
 * identity values, and many form amounts and dates stored as text. The constructor first builds a
 * two-column error table whose opening row is the sign-pad alert heading, then calls
 * GenerateStatePDF with "FLOW" and "ALL FORMS". C# runs every field initializer before the
 * constructor body, so all initialized collections, Process objects and default strings already
 * exist when that call runs. The two static counters are shared by all instances.
 */
using System.Data;
using System.Data.Odbc;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Diagnostics;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.JalreTec{
public partial class LORVIVOPDFReturnSummary{

	/// <summary>
	/// Created empty here, so code that adds to it needs no null check.
	/// </summary>
	private System.Collections.Specialized.StringCollection mstrcolStMultiPages = new System.Collections.Specialized.StringCollection();
	/// <summary>
	/// No initializer, so this is null until something assigns it, and calling Add or Count before
	/// then throws NullReferenceException.
	/// </summary>
	private System.Collections.Specialized.StringCollection mstrcolStForms;
	private System.Collections.Specialized.StringCollection mstrcolStmtContent;
	/// <summary>
	/// Unlike mstrcolStmtContent above, this one starts as an empty collection.
	/// </summary>
	private System.Collections.Specialized.StringCollection mstrcolSTStmtContent = new System.Collections.Specialized.StringCollection();
	/// <summary>
	/// Public and without an initializer, so it is null until a caller or other code assigns it.
	/// </summary>
	public System.Collections.Specialized.StringCollection mstrcolOpenedFiles;

	private System.Collections.Specialized.StringCollection mstrcolSTALLForms;
	/// <summary>
	/// A new Process object is made for every instance, and the constructor does not start it.
	/// </summary>
	private System.Diagnostics.Process objPdfProcess=new System.Diagnostics.Process();
	/// <summary>
	/// Null until assigned, so its Length cannot be read before then.
	/// </summary>
	private string[] mstrcolMultipleID;
	private int mintFormBaseRecordID;
	/// <summary>
	/// Public flag that starts at 0 and is never set by the constructor.
	/// </summary>
	public int intFontExceptionInd;
	private string vendor_code;
	private int ga_paper_return;
	private int ga_elec_filed;
	private int ga_amend_return;

	/// <summary>
	/// Most string fields start as "", so concatenating or comparing them never meets null. The
	/// it303 fields other than the SSN, and the string arrays, do start as null.
	/// </summary>
	/// <summary>
	/// The state abbreviation is fixed to GA for this class.
	/// </summary>
	public string strFontName = "";
	public string StrFormName = "";
	/// <summary>
	/// Starts at 1, while the neighbouring integer flags start at 0 by default.
	/// </summary>
	private int ga_scanline_enable = 1;
	public string PhoneNumber = "";
	public string ga_vou_name = "";
	public string city_state_zip = "";
	/// <summary>
	/// Public indicator that starts at 0.
	/// </summary>
	public int mstrStMultiPagesInd;

	/// <summary>
	/// Starts empty, so adding it in front of a file name leaves the name unchanged until a prefix
	/// is set.
	/// </summary>
	private string mstrOutPDFPrefix="";
	/// <summary>
	/// Each instance creates its own PDFlib object when it is constructed. It exists before the
	/// generation call in the constructor uses it.
	/// </summary>
	/// <summary>
	/// The licence is copied from the shared header functions when the instance is created. A later
	/// change to that shared value does not reach an existing instance.
	/// </summary>
	/// <summary>
	/// Courier is the default font face. Together with mdblPDFfontSize it sets how overlaid text is
	/// drawn unless changed before writing.
	/// </summary>
	private string mstrPDFfontFace="Courier";
	/// <summary>
	/// Both PDF file names have no initializer and are null until assigned.
	/// </summary>
	private string mstrOriPDFName;
	private string mstrOutPDFName;
	/// <summary>
	/// These PDFlib handles are plain integers that start at 0 until a PDFlib call returns a real
	/// value into them.
	/// </summary>
	private int mintPDFdoc;
	private int mintPDFfont;
	private int mintPDFpdi;
	private int mintPDFPage;
	/// <summary>
	/// Page height and width start at 0.0 until a page size is read into them.
	/// </summary>
	private double mdblPDFPageHeight;
	private double mdblPDFPageWidth;
	/// <summary>
	/// Sets the default text size of 10 that goes with the Courier face.
	/// </summary>
	private double mdblPDFfontSize=10;
	/// <summary>
	/// A second Process object, separate from objPdfProcess, is also created for every instance.
	/// </summary>
	private System.Diagnostics.Process PdfProcess=new System.Diagnostics.Process();
	/// <summary>
	/// These name and SSN fields have no initializer and start as null. Joining one with + gives
	/// the same result as joining "", but calling a method on it, such as Trim or Length, throws.
	/// </summary>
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
	/// <summary>
	/// Starts false, so the missing-signature alert is off unless it is set.
	/// </summary>
	private bool mblnShowPrepSignNotAvailAlert;
	/// <summary>
	/// The array is fixed at 49 elements, so valid indexes are 0 to 48. Any loop over it must stop
	/// at 48.
	/// </summary>
	/// <summary>
	/// This array and count_cnt_val both hold 14 elements, indexes 0 to 13. They must keep the same
	/// length if they are walked together.
	/// </summary>
	private double[] chk_count_str = new double[14];
	/// <summary>
	/// Holds 49 doubles against the 14 of chk_count_str, so one index can walk both arrays only up
	/// to 13.
	/// </summary>
	private double[] chk_count_str_temp1 = new double[49];
	/// <summary>
	/// These three running strings start empty, so appending to them never meets null.
	/// </summary>
	private string chk_count_str_temp = "";
	private string chk_count_str_tot = "";
	private string chk_count_str_total = "";
	/// <summary>
	/// Query text and clause start as null, so either one must be assigned before it is used to
	/// build a command.
	/// </summary>
	private string strSqlQuery;
	private string strQueryClause;

	public string ga_pr_name_ini_workpad = "";
	private string strFiduciaryName = "";
	private string strFiduciaryTitle = "";
	private string strEstateTrustRoomno = "";
	private string strEstateTrustStreetadd = "";
	private string strEstateTrustStreetadd1 = "";
	private string strEstateTrustCity = "";
	private string strEstateTrustState = "";
	private string strEstateTrustZip = "";
	private string strEstateTrustFrgnCnty = "";
	private string strFrgnCntCd = "";

	private string strEstateTrustZipext = "";
	/// <summary>
	/// Tax-year begin and end dates are stored as separate year, day and month strings rather than
	/// as DateTime values.
	/// </summary>
	private string strTaxBeginYear = "";
	private string strTaxBeginDate = "";
	private string strTaxBeginMonth = "";
	private string strTaxEndYear = "";
	private string strTaxEndDate = "";
	private string strTaxEndMonth = "";
	private string strEstateTrustAreacode = "";
	private string strEstateTrustPhone = "";
	private string strEntityCreateDay = "";
	private string strEntityCreateMonth = "";
	private string strEntityCreateYear = "";
	private string trust_name_change_ind = "";
	private string fiduciary_change_ind = "";
	private string fiduciary_addr_change_ind = "";
	private string decedent_estate_ind = "";
	private string ga_501_qual_fun_trust_ind = "";
	private string ga_501_bankrupt_est_ind = "";
	private string strf8879FidSignYear = "";
	private string strf8879FidSignMon = "";
	private string strf8879FidSignDay = "";
	private string strPreFileDay = "";
	private string strPreFileMonth = "";
	private string strPreFileYear = "";
	private string strF1041FiduciPersnName = "";
	private string strF1041FiduciPersnName1 = "";
	public string pri_sp_name = "";
	/// <summary>
	/// Four quarterly payment amounts, each with its own month, day and year strings. They are kept
	/// as text, so any arithmetic needs a parse first.
	/// </summary>
	public string ga_500es_1qtr_paymt = "";
	public string ga_500es_2qtr_paymt = "";
	public string ga_500es_3qtr_paymt = "";
	public string ga_500es_4qtr_paymt = "";
	public string ga_500es_1qtr_month = "";
	public string ga_500es_1qtr_day = "";
	public string ga_500es_1qtr_year = "";
	public string ga_500es_2qtr_month = "";
	public string ga_500es_2qtr_day = "";
	public string ga_500es_2qtr_year = "";
	public string ga_500es_3qtr_month = "";
	public string ga_500es_3qtr_day = "";
	public string ga_500es_3qtr_year = "";
	public string ga_500es_4qtr_month = "";
	public string ga_500es_4qtr_day = "";
	public string ga_500es_4qtr_year = "";
	/// <summary>
	/// New-address fields for the estimated-payment form, used together with ga_500es_addchang_ind.
	/// </summary>
	public string ga_500es_new_addr1 = "";
	public string ga_500es_new_aptno = "";
	public string ga_500es_new_addr2 = "";
	public string ga_500es_new_city = "";
	public string ga_500es_new_state = "";
	public string ga_500es_new_zip = "";
	public string ga_500es_new_zipext = "";
	private string ga_fid501_noret_reason = "";
	private string ga_fid501_latest_taxyear = "";
	/// <summary>
	/// Schedule 1 amounts from income down to the refund and next-year credit, all held as strings.
	/// An empty value means no value has been loaded.
	/// </summary>
	private string ga_501sch1_inc_fiduciary = "";
	private string ga_501sch1_adjustments = "";
	private string ga_501sch1_total_income = "";
	private string ga_501sch1_benef_shareinc = "";
	private string ga_501sch1_balance = "";
	private string ga_501sch1_exemptions = "";
	private string ga_501sch1_net_taxableinc = "";
	private string ga_501sch1_totaltax = "";
	private string ga_501sch1_less_cdts = "";
	private string ga_501sch1_balanceamt = "";
	private string ga_501sch1_less_paymt = "";
	private string ga_501sch1_balan_taxdue = "";
	private string ga_501sch1_interest = "";
	private string ga_501sch1_late_paymt = "";
	private string ga_501sch1_late_filing = "";
	private string ga_501sch1_underpay_esti = "";
	private string ga_501sch1_penalty = "";
	private string ga_501sch1_amount_due = "";
	private string ga_501sch1_overpaymt = "";
	private string ga_501sch1_refunded = "";
	private string ga_501sch1_nextyr_cdt = "";
	private string ga_501sch3_munici_bond = "";
	private string ga_501sch3_inctax_ded = "";
	private string ga_501sch3_expalloc = "";
	private string strGa501sch3NolCarry = "";
	private string ga_501sch3_othaddi_desc = "";
	private string ga_501sch3_othaddition = "";
	private string ga_501sch3_totaddition = "";
	private string ga_501sch3_int_usbond = "";
	private string ga_501sch3_inctax_refund = "";
	private string strGa501sch3NolCarryPryr = "";
	private string ga_501sch3_othsubtract1 = "";
	private string ga_501sch3_othsubtract2 = "";
	private string ga_501sch3_othsubtract3 = "";
	private string ga_501sch3_othsub_desc1 = "";
	private string ga_501sch3_othsub_desc2 = "";
	private string ga_501sch3_othsub_desc3 = "";
	private string ga_501sch3_totsubtraction = "";
	private string ga_501sch3_net_adjustment = "";
	private string ga_501_acc_type = "";
	private string ga_501_rou_num = "";
	private string ga_501_acc_num = "";
	private string ga_501_dor_notify_ind = "";
	private string ga_501_notify_email = "";
	private string ga_501_dir_dep_ind = "";
	private string ga_501_elect_with_ind = "";
	private string ga_501_ptb_credit = "";
	private string ga_501_other_state_cre = "";
	private string ga_501_est_tax_paid = "";
	private string ga_501_tax_withheld = "";
	private string ga_501_death_day = "";
	private string ga_501_death_month = "";
	private string ga_501_death_year = "";
	private string strGa501PassThruBusiID = "";
	private string strCdtCode = "";
	private string strGa501Sch4CompName = "";
	private string strGa501Sch4Certificate = "";
	private string strGa501Sch4Fein = "";
	/// <summary>
	/// Unlike the Schedule 4 text fields above, these credit amounts are doubles and start at 0.0,
	/// so an unloaded amount reads as zero, not empty.
	/// </summary>
	private double dblGa501Sch4CrdtPryr;
	private double dblGa501Sch4TotCrdt;
	private double dblGa501Sch4CrdtSold;
	private double dblGa501Sch4CrdtBen;
	private double dblGa501Sch4CrdtCuryr;
	private double dblGa501Sch4CrdtNxyr;
	private double dblGa501Sch4CrdtGen;
	private double dblGa501Sch4Percentage;
	private string strGa501Sch5CreditCode = "";
	private string strGa501Sch5BenefName = "";
	private string strGa501Sch5BenefIdnum = "";
	private string strGa501Sch5Certificate = "";
	/// <summary>
	/// A double that starts at 0.0.
	/// </summary>
	private double dblGa501Sch5ElrevanAlloc;
	/// <summary>
	/// The representative name, address and phone, followed by up to four designation,
	/// licence-state and licence-number slots numbered 1 to 4.
	/// </summary>
	private string ga_poa_rep_name = "";
	private string ga_poa_rep_addr = "";
	private string ga_poa_rep_phone = "";
	private string ga_poa_taxmatter = "";
	private string ga_poa_otheracts = "";
	private string ga_poa_earli_auth = "";
	private string ga_poa_designa1 = "";
	private string ga_poa_designa2 = "";
	private string ga_poa_designa3 = "";
	private string ga_poa_designa4 = "";
	private string ga_poa_licenst1 = "";
	private string ga_poa_licenst2 = "";
	private string ga_poa_licenst3 = "";
	private string ga_poa_licenst4 = "";
	private string ga_poa_licennum1 = "";
	private string ga_poa_licennum2 = "";
	private string ga_poa_licennum3 = "";
	private string ga_poa_licennum4 = "";
	/// <summary>
	/// Underpayment figures laid out in four numbered installment columns, 1 to 4. Each number
	/// picks the same column in every group.
	/// </summary>
	private string ga_500uet_tax = "";
	private string ga_500uet_other_cdts = "";
	private string ga_500uet_balance_due = "";
	private string ga_500uet_100p_precyrtax = "";
	private string ga_500uet_70p_elrevan = "";
	private string ga_500uet_div100p_numins1 = "";
	private string ga_500uet_div100p_numins2 = "";
	private string ga_500uet_div100p_numins3 = "";
	private string ga_500uet_div100p_numins4 = "";
	private string ga_500uet_div70p_numins1 = "";
	private string ga_500uet_div70p_numins2 = "";
	private string ga_500uet_div70p_numins3 = "";
	private string ga_500uet_div70p_numins4 = "";
	private string ga_500uet_lesseramt1 = "";
	private string ga_500uet_lesseramt2 = "";
	private string ga_500uet_lesseramt3 = "";
	private string ga_500uet_lesseramt4 = "";
	private string ga_500uet_amtpaid_esti1 = "";
	private string ga_500uet_amtpaid_esti2 = "";
	private string ga_500uet_amtpaid_esti3 = "";
	private string ga_500uet_amtpaid_esti4 = "";
	private string ga_500uet_overpaymt1 = "";
	private string ga_500uet_overpaymt2 = "";
	private string ga_500uet_overpaymt3 = "";
	private string ga_500uet_overpaymt4 = "";
	private string ga_500uet_total1 = "";
	private string ga_500uet_total2 = "";
	private string ga_500uet_total3 = "";
	private string ga_500uet_total4 = "";
	private string ga_500uet_under_overpay1 = "";
	private string ga_500uet_under_overpay2 = "";
	private string ga_500uet_under_overpay3 = "";
	private string ga_500uet_under_overpay4 = "";
	private string ga_500uet_totamt_paid1 = "";
	private string ga_500uet_totamt_paid2 = "";
	private string ga_500uet_totamt_paid3 = "";
	private string ga_500uet_totamt_paid4 = "";
	/// <summary>
	/// The first exception group has four columns, but exception2 and exception3 have only three
	/// each. A loop over four installments has no fourth field for those two groups.
	/// </summary>
	private string ga_500uet_exception1_1 = "";
	private string ga_500uet_exception1_2 = "";
	private string ga_500uet_exception1_3 = "";
	private string ga_500uet_exception1_4 = "";
	private string ga_500uet_exception2_1 = "";
	private string ga_500uet_exception2_2 = "";
	private string ga_500uet_exception2_3 = "";
	private string ga_500uet_exception3_1 = "";
	private string ga_500uet_exception3_2 = "";
	private string ga_500uet_exception3_3 = "";
	private string ga_500uet_elrevan_underpay1 = "";
	private string ga_500uet_elrevan_underpay2 = "";
	private string ga_500uet_elrevan_underpay3 = "";
	private string ga_500uet_elrevan_underpay4 = "";
	/// <summary>
	/// Each due date is split into day, month and year strings for each of the four installments.
	/// </summary>
	private string ga_500uet_due_day1 = "";
	private string ga_500uet_due_day2 = "";
	private string ga_500uet_due_day3 = "";
	private string ga_500uet_due_day4 = "";
	private string ga_500uet_due_month1 = "";
	private string ga_500uet_due_month2 = "";
	private string ga_500uet_due_month3 = "";
	private string ga_500uet_due_month4 = "";
	private string ga_500uet_due_year1 = "";
	private string ga_500uet_due_year2 = "";
	private string ga_500uet_due_year3 = "";
	private string ga_500uet_due_year4 = "";
	private string ga_500uet_numdays_frmdue1 = "";
	private string ga_500uet_numdays_frmdue2 = "";
	private string ga_500uet_numdays_frmdue3 = "";
	private string ga_500uet_numdays_frmdue4 = "";
	private string ga_500uet_penalty1 = "";
	private string ga_500uet_penalty2 = "";
	private string ga_500uet_penalty3 = "";
	private string ga_500uet_penalty4 = "";
	/// <summary>
	/// A single total, with no per-installment number.
	/// </summary>
	private string ga_500uet_tot_penalty = "";
	/// <summary>
	/// Static, so one count is shared by every instance. The constructor does not reset it, so a
	/// value left by one instance carries over into the next.
	/// </summary>
	private static int intBenefCnt;
	private static int intPTBCnt;
	/// <summary>
	/// These integer indicators start at 0.
	/// </summary>
	private int intCalenderYrInd;
	private int intF1041FiduciaryInd;
	public int ga_500es_addchang_ind;
	/// <summary>
	/// The seven beneficiary arrays start as null and are not sized here. Any code that reads one
	/// must allocate it first, and when they are read by a shared index they must be allocated at
	/// the same length.
	/// </summary>
	private string[] ga_k1_benef_idnum;
	private string[] ga_k1_benef_name;
	private string[] ga_k1_benef_addr;
	private string[] ga_k1_benef_city;
	private string[] ga_k1_benef_state;
	private string[] ga_k1_benef_zip;
	private string[] ga_k1_benef_shrincome;

	#region Constructor
	/// <summary>
	/// Because GenerateStatePDF runs inside the constructor, any exception it throws passes out of
	/// new, and the caller gets no instance.
	/// </summary>
	public LORVIVOPDFReturnSummary(){
		// The table is built before generation runs, so code called from GenerateStatePDF can add
		// rows to it.
		dtErrCols = new System.Data.DataTable();
		dtErrCols.Columns.Add("WhichType");
		dtErrCols.Columns.Add("ErrorMessage");
		// Row 0 holds an empty WhichType and the alert heading. The table therefore never starts
		// empty, and each missing-signature row added later comes after this heading.
		dtErrCols.Rows.Add(new object[] {"", "You have selected sign pad in this return. But the following signatures are not available."});
		// The whole output is generated here. "FLOW" and "ALL FORMS" are passed as fixed literals,
		// so every instance begins with the same generation request.
		GenerateStatePDF("FLOW","ALL FORMS");
	}
	#endregion	


}//Class
}//Namespace
