using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections.Specialized;
using System.Diagnostics;
using PDFlib_dotnet;
using System.Data;
using NorsaVo.JALVOTIXAppHelp;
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
		private StringCollection mstrcolStMultiPages = new StringCollection();
		private StringCollection mstrcolSTStmtContent = new StringCollection();
		private string strSelfPrepReturnInd = "";
		/// <summary>
		/// State abbreviation for this return; it is fixed to Georgia and never loaded from data.
		/// </summary>
		private string mstrSTABBR = "GA";
		private string mstrEIN = "";
		public string strFontName = "";
		public string StrFormName = "";
		/// <summary>
		/// Fixed three-character code; it is kept as a string so the leading zero is preserved.
		/// </summary>
		public string vendor_code = "011";
		/// <summary>
		/// Scanline switch, where 1 means enabled.
		/// </summary>
		public int ga_scanline_enable = 1;

		private string mstrOutPDFPrefix = "";
		//Package the PDFlib object 
		PDFlib mobjPDF = new PDFlib();
		/// <summary>
		/// The library license is read once from the shared header functions when the object is
		/// created.
		/// </summary>
		private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
		/// <summary>
		/// Default font face and size used when text is written to the form pages.
		/// </summary>
		private string mstrPDFfontFace = "Courier";
		private double mdblPDFfontSize = 10.0;
		/// <summary>
		/// Two separate process objects are kept, each able to open an output file on its own.
		/// </summary>
		private Process objPdfProcess = new Process();
		private Process PdfProcess = new Process();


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
		double[] chk_weight_arr = new double[49];
		double[] chk_count_str = new double[14];
		double[] count_cnt_val = new double[14];
		double[] chk_count_str_temp1 = new double[49];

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

		private string ga_pship_booklet_ind = "";
		private string ga_pship_orgret_ind = "";
		private string ga_pship_amdret_ind = "";
		private string ga_pship_namechg_ind = "";
		private string ga_pship_finalret_ind = "";
		private string ga_pship_chgaddr_ind = "";
		private string ga_pship_compret_ind = "";
		private string ga_pship_fedID = "";
		private string ga_pship_name = "";
		private string ga_pship_locaudit_city = "";
		private string ga_pship_locaudit_state = "";
		private string ga_pship_payrollwh_no = "";
		private string ga_pship_nrwh_no = "";
		private string ga_pship_salestaxreg_no = "";
		private string ga_pship_county = "";
		private string ga_pship_countycode = "";
		private string ga_pship_chgname = "";
		private string ga_pship_chgaddr = "";
		private string ga_pship_chgcity = "";
		private string ga_pship_chgst = "";
		private string ga_pship_chgzip = "";
		private string ga_pship_noret_reason = "";
		private string ga_pship_latest_taxyear = "";
		private string ga_pship_noof_partner = "";
		private string ga_pship_noofnr_partner = "";
		/// <summary>
		/// Schedule 1 amounts are stored as text, ready to be printed exactly as received.
		/// </summary>
		private string ga_700sch1_totinc_ga = "";		
		private string ga_700sch1_incalloc_ew = "";		
		private string ga_700sch1_busiincapport = "";		
		private string ga_700sch1_ga_ratio = "";		
		private string ga_700sch1_netbusi_inc = "";		
		private string ga_700sch1_netincalloc_ga = "";		
		private string ga_700sch1_totnet_inc = "";		
		private string ga_700sch2_totallow_taxcdt = "";		
		private string ga_700sch4_stmuni_int = "";		
		private string ga_700sch4_netincpft_juris = "";		
		private string ga_700sch4_expattr_taxemp = "";		
		private string ga_700sch4_fedded_domprod = "";		
		private string ga_700sch4_intanexp_cost = "";		
		private string ga_700sch4_capexp_cost = "";		
		private string ga_700sch4_oth_addition = "";		
		private string ga_700sch4_oth_addition1 = "";		
		private string ga_700sch4_othaddi_desc = "";		
		private string ga_700sch4_tot_addition = "";		
		private string ga_700sch5_intobli_us = "";		
		private string ga_700sch5_excepintan = "";		
		private string ga_700sch5_excepcapreit = "";		
		private string ga_700sch5_oth_subtract = "";		
		private string ga_700sch5_oth_subtract1 = "";		
		private string ga_700sch5_oth_subtract2 = "";		
		private string ga_700sch5_othsubt_desc1 = "";		
		private string ga_700sch5_othsubt_desc2 = "";		
		private string ga_700sch5_tot_subtract = "";		
		private string ga_700sch6_grossrecei_ga = "";		
		private string ga_700sch6_grossrecei_ew = "";		
		private string ga_700sch6_apporratio = "";		
		private string ga_700sch7_ordinc = "";		
		private string ga_700sch7_netinc_frmrent = "";		
		private string ga_700sch7_grosinc_othrent = "";		
		private string ga_700sch7_lessexp = "";		
		private string ga_700sch7_netinc_othrent = "";		
		private string ga_700sch7_portfol_int = "";		
		private string ga_700sch7_portfol_div = "";		
		private string ga_700sch7_portfol_ryl = "";		
		private string ga_700sch7_portfol_shtgain = "";		
		private string ga_700sch7_portfol_lnggain = "";		
		private string ga_700sch7_portfol_oth = "";		
		private string ga_700sch7_guarant_pay = "";		
		private string ga_700sch7_netgain1231 = "";		
		private string ga_700sch7_othinc = "";		
		private string ga_700sch7_totfedinc = "";		
		private string ga_700sch7_addition = "";		
		private string ga_700sch7_total = "";		
		private string ga_700sch7_subtraction = "";		
		private string ga_700sch7_totincome = "";		
		private string ga_700sch7_salwages = "";		
		private string ga_700sch7_taxlicen = "";		
		private string ga_700sch7_s179ded = "";		
		private string ga_700sch7_contribut = "";		
		private string ga_700sch7_invintexp = "";		
		private string ga_700sch7_s59eexpen = "";		
		private string ga_700sch7_fedover_ind = "";		
		private string ga_700sch7_othfedover_ind = "";		
		private string ga_pship_elrevan_nr_wthpd = "";		
		private string ga_pship_dor_email = "";		
		private string ga_pship_dor_ind = "";		
		private string ga_itcr_tax_frm_schd = "";		
		private string ga_itcr_balance = "";		
		private string ga_itcr_overpayment = "";		
		private string ga_itcr_balance_due = "";		
		private string ga_itcr_balandue_aftint = "";		
		private string ga_itcr_refunded = "";		
		private string ga_itcr_busi_cred = "";		
		private string ga_itcr_oth_cred = "";		
		private string ga_itcr_lesspay_estitax = "";		
		private string ga_itcr_interest_due = "";		
		private string ga_itcr_penalty_due = "";		
		private string ga_itcr_elrevan_cred_estitax = "";		
		private string ga_itcr_uet_pen = "";		
		private string ga_itcr_pen_latefile = "";		
		private string ga_itcr_pen_latepay = "";		
		private string ga_itcr_est_pay = "";		
		private string ga_itcr_pay_exten = "";		
		private string ga_itcr_other_pay = "";		
		private string ga_itcr_with_cred = "";		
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
		/// Quarterly estimated tax payments, each with its own month, day and year parts.
		/// </summary>
		private string ga_ccorp_es_1qtr_paymt = "";		
		private string ga_ccorp_es_2qtr_paymt = "";		
		private string ga_ccorp_es_3qtr_paymt = "";		
		private string ga_ccorp_es_4qtr_paymt = "";		
		private string ga_ccorp_es_1qtr_month = "";		
		private string ga_ccorp_es_1qtr_day = "";		
		private string ga_ccorp_es_1qtr_year = "";		
		private string ga_ccorp_es_2qtr_month = "";		
		private string ga_ccorp_es_2qtr_day = "";		
		private string ga_ccorp_es_2qtr_year = "";		
		private string ga_ccorp_es_3qtr_month = "";		
		private string ga_ccorp_es_3qtr_day = "";		
		private string ga_ccorp_es_3qtr_year = "";		
		private string ga_ccorp_es_4qtr_month = "";		
		private string ga_ccorp_es_4qtr_day = "";		
		private string ga_ccorp_es_4qtr_year = "";		
		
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
		private string ga_it303_ssn = "";		
		private string ga_ext_reason = "";		
				
		//GA K1 fields		
		private string strPartnershipEin = "";		
		private string strPartnershipName = "";		
		private string strTaxBeginYear = "";		
		private string strTaxBeginDate = "";		
		private string strTaxBeginMonth = "";		
		private string strTaxEndYear = "";		
		private string strTaxEndDate = "";		
		private string strTaxEndMonth = "";		
		private string strBusiStartYear = "";		
		private string strBusiStartDate = "";		
		private string strBusiStartMonth = "";		
		private string strCalenderYrInd = "";		
		private string strPartnershipSuiteno = "";		
		private string strPartnershipStaddr = "";		
		private string strPartnershipStaddr1 = "";		
		private string strPartnershipPobox = "";		
		private string strPartnershipCity = "";		
		private string strPartnershipState = "";		
		private string strPartnershipZip = "";		
		private string strPartnershipZipExt = "";		
		private string strPartnerNumber = "";		
		private string strOthMethSpec = "";		
		private string strPhoneNo = "";		
		private string strPrincBusiActivity = "";		
		private string strPrincProdService = "";		
		private string strBusiActivCode = "";		
		private string strForeignSuiteno = "";		
		private string strForeignAddr = "";		
		private string strForeignAddr1 = "";		
		private string strForeignCity = "";		
		private string strForeignState = "";		
		private string strForeignCountry = "";		
		private string strFrgnCntCd = "";		
		private string strForeignZip = "";		
		private string strContactTitleOfpartner = "";		
		private string strContactEmailaddr = "";		
		private string strPshipOffSignMon = "";		
		private string strPshipOffSignDay = "";		
		private string strPshipOffSignYear = "";		
		private string strF1065OfficerTitle = "";		
		private string strNRPartnerSSNAll = "";

		//Initial of the gross receipt taxpayer name		
		public string ga_pr_name_ini_workpad = "";
				
		//GA Corp Depreciation fields		
		
		private string ga_ln2_tot179cost = "";		
		private string ga_ln3_thrsholdcost = "";		
		private string ga_ln4_redu_in_limit = "";		
		private string ga_ln5_dollar_limit = "";		
		private string ga_ln6_eleccost_elrevan = "";		
		private string ga_ln7_elrevan_fr_ln29 = "";		
		private string ga_ln8_tot_elec_cost = "";		
		private string ga_ln9_tentative_ded = "";		
		private string ga_carryover_lstyr4562 = "";		
		private string ga_ln11_business_limit = "";		
		private string ga_ln12_sec179exp_ded = "";		
		private string ga_ln13_carryoverto04 = "";		
		private string ga_ln14_spl_depr_allow = "";		
		private string ga_ln15_prop_sub_sec168f1 = "";		
		private string ga_ln16_oth_depr_acrs = "";		
		private string ga_ln17_macrs_ded = "";		
		private string ga_ln22_total_4562amt = "";		
		private string ga_ques_for_employ_ind = "";		
		private string ga_ln23_Basis_263A_elrevan = "";		
		private string ga_ln21_elrevan_fr_ln28 = "";		
		private string ga_classification = "";		
		private string ga_method_use = "";		
		private string ga_convention_use = "";		
		private string ga_evidence_claim_ind = "";		
		private string ga_written_eviden_ind = "";		
		private string ga_ln29_totamtofcol_i = "";		
		private string ga_tot_driven_miles = "";		
		private string ga_ano_vehi_pers_use = "";		
		private string ga_usedby_5perowner = "";		
		private string ga_per_use_on_Offduty = "";		
		private string ga_elect_und_sec168_ind = "";		
		private string ga_tot_busi_invest_mile = "";		
		private string ga_tot_commute_mile = "";		
		private string ga_tot_personal_mile = "";		
		private string ga_prop_discrip = "";		
		private string ga_date_in_service_mon = "";		
		private string ga_date_in_service_day = "";		
		private string ga_date_in_service_year = "";	
		private string ga_cost_or_oth_basis = "";		
		private string ga_busi_invest_use = "";		
		private string ga_elected_cost = "";		
		private string ga_sec179_prop_ind = "";		
		private string ga_property_type = "";		
		private string ga_basis_for_depre = "";		
		private string ga_depre_ded_elrevan = "";		
		private string ga_write_policy_inclu_ind = "";		
		private string ga_write_policy_excl_ind = "";		
		private string ga_vech_emp_per_use_ind = "";		
		private string ga_emp_more5vech_ind = "";		
		private string ga_qual_auto_demo_ind = "";		
		private string ga_descrip_of_cost = "";		
		private string ga_date_amort_begin_mon = "";		
		private string ga_date_amort_begin_day = "";		
		private string ga_date_amort_begin_year = "";		
		private string ga_amortize_elrevan = "";		
		private string ga_amort_code_sec = "";		
		private string ga_amortize_percent = "";		
		private string ga_amort_this_yr_elrevan = "";		
		private string ga_ln44_Tot_amort_elrevan = "";		
		private string ga_amort_cost_bef2003 = "";		
		private string ga_amort_type_ind = "";		
		private string ga_amort_sec_codes = "";		
		private string ga_busi_activity_name = "";		
		private string ga_ln1_maxamt_sum = "";		
		private string ga_ln2_tot179cost_sum = "";		
		private string ga_ln3_thrsholdcost_sum = "";		
		private string ga_ln4_redu_in_limit_sum = "";		
		private string ga_ln5_dollar_limit_sum = "";		
		private string ga_ln6_eleccost_elrevan_sum = "";		
		private string ga_ln7_elrevan_fr_ln29_sum = "";		
		private string ga_ln8_tot_elec_cost_sum = "";		
		private string ga_ln9_tentative_ded_sum = "";		
		private string ga_carryovr_lstyr4562_sum = "";		
		private string ga_ln11_business_lmt_sum = "";		
		private string ga_ln12_sec179exp_ded_sum = "";		
		private string ga_ln13_carryoverto04_sum = "";		
		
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
