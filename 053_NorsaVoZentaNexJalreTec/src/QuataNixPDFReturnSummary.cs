/*
 * Holds the working state for building a PDF return summary with the PDFlib .NET library: integer
 * handles and page sizes for PDF objects, font settings, string collections of forms and
 * statements, taxpayer and S corporation identity fields, tax-period pieces, and a long run of
 * string fields that start empty. The constructor drives everything. Field initializers first set
 * defaults (Courier at size 10, the license copied from BraneNo.gstrPDFLIBLicense, new PDFlib and
 * Process objects, zero-filled arrays). The body then builds the dtErrCols table and calls
 * GenerateStatePDF with "FLOW" and "ALL FORMS". Because that call runs during construction, it
 * sees only these defaults, never values a caller assigns afterward.
 */
using System.Data;
using PDFlib_dotnet;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo;

namespace NorsaVo.ZentaNex.JalreTec {
    public partial class QuataNixPDFReturnSummary {
        #region************************************************VARIABLE DECLARATION BLOCK*********************************************

        /// <summary>
        /// Starts at 0 because an int field with no initializer defaults to zero.
        /// </summary>
        private int mintStmtNumber;
        private string mstrOutPDFPrefix = "";
        private string strSelfPrepReturnInd = "";
        private string strIrsDiscussInd = "";

        /// <summary>
        /// Unlike mstrcolStMultiPages and mstrcolSTStmtContent, this collection and the others with
        /// no initializer are null until assigned, so calling Add or Count on them first throws
        /// NullReferenceException.
        /// </summary>
        private StringCollection mstrcolStForms;
        private StringCollection mstrcolStStmts;

        /// <summary>
        /// Created with the instance, so items can be appended at once without a null check.
        /// </summary>
        private StringCollection mstrcolStMultiPages = new StringCollection();
        /// <summary>
        /// Public but null by default; a caller can only set it after the constructor, so the
        /// generation run inside the constructor sees it as null unless that run assigns it.
        /// </summary>
        public StringCollection mstrcolOpenedFiles;
        private StringCollection mstrcolSTALLForms;
        private StringCollection mstrcolStmtContent;
        /// <summary>
        /// Created eagerly like mstrcolStMultiPages, while mstrcolStmtContent on the line above
        /// stays null until assigned.
        /// </summary>
        private StringCollection mstrcolSTStmtContent = new StringCollection();
        /// <summary>
        /// A plain array reference, null until assigned; its length is fixed by whatever array is
        /// assigned to it.
        /// </summary>
        private string[] mstrcolMultipleID;
        private int mintFormBaseRecordID;
        /// <summary>
        /// Public int flags default to 0; writes from outside the class happen only after
        /// construction has already generated the PDF.
        /// </summary>
        public int intFontExceptionInd;
        /// <summary>
        /// Despite the mstr prefix this is an int, defaulting to 0.
        /// </summary>
        public int mstrStMultiPagesInd;

        /// <summary>
        /// Starts as "GA" and keeps that value unless reassigned.
        /// </summary>
        private string mstrSTABBR = "GA";
        /// <summary>
        /// These name fields have no initializer, so they are null rather than "", and calling a
        /// string method on them before assignment throws.
        /// </summary>
        private string mstrOriPDFName;
        private string mstrOutPDFName;

        private string mstrOutBarCodeName;
        /// <summary>
        /// Starts as "" so concatenation or comparison works before a value is loaded.
        /// </summary>
        private string mstrEIN = "";
        public string strFontName = "";
        public string StrFormName = "";
        /// <summary>
        /// Integer handles of the kind PDFlib returns for an open document, a loaded font, an
        /// imported PDF and a page; all start at 0 until assigned.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        /// <summary>
        /// Page dimensions default to 0.0 until set.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool mblnPrintThisForm;

        /// <summary>
        /// None of these identity strings has an initializer, so each is null until assigned.
        /// StrSpouseSsn and StrSpSsn are separate fields, as are strSsn and strPrimarySsn; writing
        /// one does not change its partner.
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
        /// Defaults to false.
        /// </summary>
        private bool mblnSignInd;

        /// <summary>
        /// Built in the constructor before the PDF run, so it already exists with its heading row
        /// when generation starts.
        /// </summary>
        private DataTable dtErrCols;
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool mblnShowPrepSignNotAvailAlert;

        /// <summary>
        /// Count and indicator fields that start at 0.
        /// </summary>
        private int intNRSharehdrCnt;
        private int intNRSharehdrInclCnt;
        private int intFrgnAddrInd;

        private double dblord_bus_incloss;

        /// <summary>
        /// The result table and query strings are null until assigned.
        /// </summary>
        private DataTable dtResData;
        private string strSqlQuery;
        private string strQueryClause;

        /// <summary>
        /// Counters that start at 0 for each new instance.
        /// </summary>
        private int int600scaCnt;
        private int intGAK1Cnt;

        private double check_cnt_res;
        
        /// <summary>
        /// A new PDFlib object is created per instance by the field initializer, which runs before
        /// the constructor body, so it exists when GenerateStatePDF is called.
        /// </summary>
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Copied from BraneNo.gstrPDFLIBLicense when the instance is created; later changes to
        /// that static value do not change this field.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Default font is "Courier" at size 10, set before the constructor body runs.
        /// </summary>
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 10;

        /// <summary>
        /// Two separate Process objects are created with the instance; neither is started here.
        /// </summary>
        private Process objPdfProcess = new Process();
        private Process PdfProcess = new Process();

        private string strScorpname = "";

       
        /// <summary>
        /// The tax period is kept as separate year, month and date strings, all empty until
        /// assigned.
        /// </summary>
        private string strTaxBeginYear = "";
        private string strCalenderYrInd = "";
        private string strTaxBeginDate = "";
        private string strTaxBeginMonth = "";
        private string strTaxEndYear = "";
        private string strTaxEndDate = "";
        private string strTaxEndMonth = ""; 

        /// <summary>
        /// Address parts are stored as individual strings that start empty.
        /// </summary>
        private string strGAAddress = "";
        private string strScorpSuiteno = "";
        private string strScorpStaddr = "";
        private string strScorpStaddr1 = "";
        private string strScorpPobox = "";
        private string strScorpCity = "";
        private string strScorpState = "";
        private string strScorpFrgnCntCd = "";
        private string strScorpFrgnCntry = "";
        private string strScorpZip = "";
        /// <summary>
        /// scorp_zipext and scorp_staddr1 are separate fields from strScorpZip and strScorpStaddr1;
        /// assigning one set leaves the other unchanged.
        /// </summary>
        private string scorp_zipext = "";
        private string scorp_staddr1 = "";

        /// <summary>
        /// Identity, contact and incorporation-date fields, all starting as "".
        /// </summary>
        private string strShrholdNum = "";
        private string strScorpEIN = "";
        private string strBussActivCode = "";
        private string strBusiCode = "";
        private string strScorpAreacode = "";
        private string strScorpPhone = "";
        private string strF1120sOfficerEmail = "";
        private string strF1120sOfficerTitle = "";
        private string strF1120sAuthorThirdInd = "";
        private string strIncorpYear = "";
        private string strIncorpDate = "";
        private string strIncorpMonth ="";

        /// <summary>
        /// The signing date is held as separate month, day and year strings.
        /// </summary>
        private string strF1120sOffSignMon = "";
        private string strF1120sOffSignDay = "";
        private string strf1120sOffSignYear = "";

        private string strNRShareSSNAll = "";
        /// <summary>
        /// Both public flags default to 1, unlike the int fields above that default to 0; a caller
        /// setting them after construction cannot affect the PDF already generated in the
        /// constructor.
        /// </summary>
        public int ga_2D_scan_support = 1;
        public int ga_scanline_enable = 1;

        private string ga_pr_name_ini_workpad = "";

        private string strGA600SData = "";

        /// <summary>
        /// Starts as "" until assigned.
        /// </summary>
        private string TEXT = "";

        /// <summary>
        /// Holds a lone carriage return ("\r") with no line feed.
        /// </summary>
        private string crLf = "\r";

        /// <summary>
        /// Kept as a string so the leading zero of "011" is preserved.
        /// </summary>
        private string vendor_code = "011";

        /// <summary>
        /// Arrays are zero-filled on creation. chk_weight_arr and chk_count_str_temp1 have 49
        /// elements (indexes 0 to 48), while chk_count_str and count_cnt_val have 14 (indexes 0 to
        /// 13); an index past those bounds throws IndexOutOfRangeException.
        /// </summary>
        private double[] chk_weight_arr = new double[49];
        private double[] chk_count_str = new double[14];
        private double[] count_cnt_val = new double[14];
        private double[] chk_count_str_temp1 = new double[49];

        /// <summary>
        /// String accumulators that start empty so appending works from the first use.
        /// </summary>
        private string chk_count_str_temp = "";
        private string chk_count_str_tot = "";
        private string chk_count_str_total = "";

        /// <summary>
        /// From here on, nearly all ga_ fields are strings initialized to "", so they can be
        /// written to output or compared before any value is loaded; an unfilled field remains "".
        /// </summary>
        private string ga_600s_booklet_ind = "";
        private string ga_netw_begin_month = "";
        private string ga_netw_begin_day = "";
        private string ga_netw_begin_year = "";
        private string ga_netw_end_month = "";
        private string ga_netw_end_day = "";
        private string ga_netw_end_year = "";
        private string ga_original_ret_ind = "";
        private string ga_init_tortalor_ind = "";
        private string ga_ccorp_lastyr_ind = "";
        private string ga_600s_extension_ind = "";
        private string ga_600s_amended_ind = "";
        private string ga_scorp_irs_change_ind ="";
        private string ga_600s_addrchg_ind = "";
        private string ga_600s_namechg_ind = "";
        private string ga_final_ret_ind = "";
        private string ga_600s_pl86_ind = "";
        private string ga_600s_qsss_exmpt_ind = "";
        private string ga_composite_ret_ind = "";
        private string ga_payroll_wh_no = "";
        private string ga_nonresi_wh_no = "";
        private string ga_salestax_regno ="";
        private string ga_admited_month = "";
        private string ga_admited_day = "";
        private string ga_admited_year = "";
        private string ga_adjust_irs_year ="";
        private string ga_reported_month = "";
        private string ga_reported_day = "";
        private string ga_reported_year = "";
        private string ga_scorp_name = "";
        private string ga_scorp_rou_num ="";
        private string ga_scorp_acc_num = "";
        private string ga_scorp_tot_due = "";
        private string ga_scorp_refund ="";
        private string ga_scorp_acc_type = "";
        private string ga_scorp_dor_notify_ind ="";
        private string ga_scorp_dor_notify_email = "";
        private string ga_scorp_acc_out_us = "";
        private string ga_direct_dep_ind = "";
        private string ga_elect_with_ind ="";
        private string ga_scorp_locaudit_city ="";
        private string ga_scorp_locaudit_state = "";
        private string ga_scorp_incorp_state = "";
        private string ga_scorp_taxable_income = "";
        private string ga_total_val_proper_own = "";
        private string ga_total_val_proper_own_ew = "";
        private string ga_gross_recei_frm_busi ="";
        private string ga_gross_recei_frm_busi_ew = "";
        private string ga_sch3_totcap_stock_issued = "";
        private string ga_sch3_paidin_cap_surplus = "";
        private string ga_sch3_total_retained_earn = "";
        private string ga_sch3_ratio ="";
        private string ga_sch4_income_tax = "";
        private string ga_sch4_tortalor_tax ="";
        private string ga_sch4_total_tax = "";
        private string ga_sch4_lesscdt_pay_estitax = "";
        private string ga_sch4_lesscdt_frm_sch10 ="";
        private string ga_sch4_withhold_credits ="";
        private string ga_sch4_interest_due_colA ="";
        private string ga_sch4_interest_due_colB ="";
        private string ga_sch4_interest_due_colC = "";
        private string ga_600sch4_frm600uet_cola = "";
        private string ga_600sch4_frm600uet_colc ="";
        private string ga_sch4_penalty_due_colA ="";
        private string ga_sch4_penalty_due_colB = "";
        private string ga_sch4_penalty_due_colC = "";
        private string ga_scorp_nextyr_esti_tax ="";
        private string ga_sch5_st_munici_bond_int = "";
        private string ga_sch5_netinc_proftax_juris = "";
        private string ga_sch5_exp_attri_tax_exemp ="";
        private string ga_sch5_fed_ded_domes_prod ="";
        private string ga_sch5_intangi_exp_int_cost ="";
        private string ga_sch5_other_additions = "";
        private string ga_sch5_other_addi_desc = "";
        private string ga_scorp_tax ="";
        private string ga_tortalor_ratio_tot ="";
        private string ga_tortalor_ratio_tot_ew ="";
        private string ga_tortalor_ratio = "";
        private string ga_sch3_tortalor_total = "";
        private string ga_sch3_tortalor_taxable = "";
        private string ga_sch3_tortalor_tax = "";
        private string ga_sch4_balance_taxdue = "";
        private string ga_scorp_overpayment = "";
        private string ga_scorp_amount_owe = "";
        private string ga_scorp_refunded ="";
        private string ga_sch5_total_additions = "";
        private string ga_sch6_excep_intangi_exp ="";
        private string ga_sch6_total_subtractions = "";
        private string ga_sch7_ratio ="";
        private string ga_sch8_tot_fed_income = "";
        private string ga_sch8_additions ="";
        private string ga_sch8_tot_fed_addi_inc = "";
        private string ga_sch8_subtractions ="";
        private string ga_sch8_tot_income_purpose ="";
        private string ga_sch9_tot_income_purpose ="";
        private string ga_sch9_busi_inc_apportmt ="";
        private string ga_sch9_georgia_ratio ="";
        private string ga_sch9_netbusi_inc_apportmt = "";
        private string ga_sch9_total_net_income = "";
        private string ga_sch6_inter_obligation_US = "";
        private string ga_sch6_oth_subtrac_desc ="";
        private string ga_sch6_other_subtractions ="";
        private string ga_sch7_gross_receipt ="";
        private string ga_sch7_gross_receipt_ew ="";
        private string ga_sch8_ordinary_income = "";
        private string ga_sch8_netinc_rent_real_est = "";
        private string ga_sch8_grossinc_frm_othrent ="";
        private string ga_sch8_less_expense ="";
        private string ga_sch8_netbusi_income ="";
        private string ga_sch8_portfolio_int = "";
        private string ga_sch8_portfolio_divi ="";
        private string ga_sch8_portfolio_royal = "";
        private string ga_sch8_portfolio_shortcap ="";
        private string ga_sch8_portfolio_longcap = "";
        private string ga_sch8_portfolio_other ="";
        private string ga_sch8_netgain_sec1231 = "";
        private string ga_sch8_other_income = "";
        private string ga_sch9_income_alloc_ew = "";
        private string ga_sch9_netinc_alloc_GA ="";
        private string ga_sch6_REIT_exp ="";
        private string ga_sch5_REIT = "";
        private string ga_ccorp_uet_ind = "";
        private string ga_scorp_elrevan_nr_wthpd = "";
        private string ga_rel_intangi_exp_cost ="";
        private string ga_excepC_rel_name = "";
        private string ga_excepC_rel_fedid ="";
        private string ga_excepC_rel_costpaid ="";
        private string ga_excepC_rel_taxpaid_stA ="";
        private string ga_excepC_rel_taxpaid_stB ="";
        private string ga_excepC_rel_taxpaid_stC ="";
        private string ga_excepC_rel_taxpaid_stD ="";
        private string ga_excepC_rel_taxpaid_typA ="";
        private string ga_excepC_rel_taxpaid_typB ="";
        private string ga_excepC_rel_taxpaid_typC = "";
        private string ga_excepC_rel_taxpaid_typD ="";
        private string ga_excepC_rel_cstpaid_repA ="";
        private string ga_excepC_rel_cstpaid_repB ="";
        private string ga_excepC_rel_cstpaid_repC = "";
        private string ga_excepC_rel_cstpaid_repD ="";
        private string ga_excepC_rel_appor_ratioA = "";
        private string ga_excepC_rel_appor_ratioB ="";
        private string ga_excepC_rel_appor_ratioC ="";
        private string ga_excepC_rel_appor_ratioD = "";
        private string ga_excepC_mul_cst_app_ratioA ="";
        private string ga_excepC_mul_cst_app_ratioB ="";
        private string ga_excepC_mul_cst_app_ratioC = "";
        private string ga_excepC_mul_cst_app_ratioD ="";
        private string ga_excepC_totamt_ellig_excep = "";
        private string ga_excepC_brief_desc_status = "";
        private string ga_excepD_rel_name ="";
        private string ga_excepD_rel_fedid ="";
        private string ga_excepD_domici_country = "";
        private string ga_excepD_desc_compre_inctax = "";
        private string ga_excepD_desc_busi_purtrans ="";
        private string ga_excepD_desc_armlen_status ="";
        private string ga_excepE_rel_name = "";
        private string ga_excepE_rel_fedid ="";
        private string ga_excepE_unrel_name ="";
        private string ga_excepE_unrel_fedid = "";
        private string ga_excepE_desc_busipur_rel ="";
        private string ga_excepE_desc_busipur_unrel ="";
        private string ga_excepD_totamt_ellig_excep = "";
        private string ga_excepE_totamt_ellig_excep = "";
        private string ga_totamt_ellig_exception ="";
        private string ga_itcr_tax_frm_schd ="";
        private string ga_itcr_balance = "";
        private string ga_itcr_overpayment ="";
        private string ga_itcr_balance_due ="";
        private string ga_itcr_balandue_aftint = "";
        private string ga_itcr_refunded = "";
        private string ga_itcr_busi_cred ="";
        private string ga_itcr_oth_cred ="";
        private string ga_itcr_lesspay_estitax ="";
        private string ga_itcr_interest_due ="";
        private string ga_itcr_penalty_due ="";
        private string ga_itcr_elrevan_cred_estitax ="";
        private string ga_itcr_uet_pen ="";
        private string ga_itcr_pen_latefile ="";
        private string ga_itcr_pen_latepay ="";
        private string ga_itcr_est_pay ="";
        private string ga_itcr_pay_exten ="";
        private string ga_itcr_other_pay ="";
        private string ga_itcr_with_cred = "";
        private string ga_poa_rep_name ="";
        private string ga_poa_rep_addr = "";
        private string ga_poa_rep_phone = "";
        private string ga_poa_taxmatter = "";
        private string ga_poa_otheracts = "";
        private string ga_poa_earli_auth = "";
        private string ga_poa_designa1 = "";
        private string ga_poa_designa2 = "";
        private string ga_poa_designa3 = "";
        private string ga_poa_designa4 ="";
        private string ga_poa_licenst1 = "";
        private string ga_poa_licenst2 = "";
        private string ga_poa_licenst3 = "";
        private string ga_poa_licenst4 = "";
        private string ga_poa_licennum1 = "";
        private string ga_poa_licennum2 ="";
        private string ga_poa_licennum3 = "";
        private string ga_poa_licennum4 = "";
        /// <summary>
        /// Four quarterly entries, each as a payment amount plus separate month, day and year
        /// strings.
        /// </summary>
        private string ga_ccorp_es_1qtr_paymt ="";
        private string ga_ccorp_es_2qtr_paymt = "";
        private string ga_ccorp_es_3qtr_paymt = "";
        private string ga_ccorp_es_4qtr_paymt = "";
        private string ga_ccorp_es_1qtr_month ="";
        private string ga_ccorp_es_1qtr_day ="";
        private string ga_ccorp_es_1qtr_year ="";
        private string ga_ccorp_es_2qtr_month ="";
        private string ga_ccorp_es_2qtr_day = "";
        private string ga_ccorp_es_2qtr_year ="";
        private string ga_ccorp_es_3qtr_month = "";
        private string ga_ccorp_es_3qtr_day = "";
        private string ga_ccorp_es_3qtr_year = "";
        private string ga_ccorp_es_4qtr_month ="";
        private string ga_ccorp_es_4qtr_day ="";
        private string ga_ccorp_es_4qtr_year = "";
        /// <summary>
        /// These scorp_ fields parallel the strScorp fields above but are separate storage; filling
        /// one set does not fill the other.
        /// </summary>
        private string scorp_name = "";
        private string scorp_stno = "";
        private string scorp_suiteno = "";
        private string scorp_staddr = "";
        private string scorp_pobox = "";
        private string scorp_city = "";
        private string scorp_state = "";
        private string scorp_zip = "";
        private string ga_busi_activity_name = "";
        /// <summary>
        /// Unlike the surrounding ga_ fields, the ga_it303 strings have no initializer and are null
        /// until assigned.
        /// </summary>
        private string ga_it303_name;
        private string ga_it303_address;
        private string ga_it303_city;
        private string ga_it303_state;
        private string ga_it303_zip;
        private string ga_it303_zip_ext;
        /// <summary>
        /// An int indicator that defaults to 0.
        /// </summary>
        private int ga_ext_ind;
        /// <summary>
        /// Null until assigned, like the ga_it303 strings.
        /// </summary>
        private string ga_address_it303;
        /// <summary>
        /// A double that defaults to 0.0.
        /// </summary>
        private double ga_extension_pay_elrevan;

        /// <summary>
        /// Line-item strings, all starting empty.
        /// </summary>
        private string ga_ln2_tot179cost = "";
        private string ga_ln3_thrsholdcost = "";
        private string ga_ln4_redu_in_limit = "";
        private string ga_ln5_dollar_limit = "";
        private string ga_ln6_eleccost_elrevan ="";
        private string ga_ln7_elrevan_fr_ln29 = "";
        private string ga_ln8_tot_elec_cost = "";
        private string ga_ln9_tentative_ded = "";
        private string ga_carryover_lstyr4562 ="";
        private string ga_ln11_business_limit = "";
        private string ga_ln12_sec179exp_ded = "";
        private string ga_ln13_carryoverto04 = "";
        private string ga_ln14_spl_depr_allow ="";
        private string ga_ln15_prop_sub_sec168f1 ="";
        private string ga_ln16_oth_depr_acrs ="";
        private string ga_ln17_macrs_ded ="";
        private string ga_ln22_total_4562amt = "";
        private string ga_ques_for_employ_ind ="";
        private string ga_ln23_Basis_263A_elrevan ="";
        private string ga_ln21_elrevan_fr_ln28 = "";
        private string ga_classification ="";
        private string ga_method_use = "";
        private string ga_convention_use ="";
        private string ga_evidence_claim_ind ="";
        private string ga_written_eviden_ind ="";
        private string ga_ln29_totamtofcol_i ="";
        private string ga_tot_driven_miles = "";
        private string ga_ano_vehi_pers_use ="";
        private string ga_usedby_5perowner ="";
        private string ga_per_use_on_Offduty ="";
        private string ga_elect_und_sec168_ind ="";
        private string ga_tot_busi_invest_mile = "";
        private string ga_tot_commute_mile ="";
        private string ga_tot_personal_mile ="";
        private string ga_prop_discrip = "";
        private string ga_date_in_service_mon ="";
        private string ga_date_in_service_day ="";
        private string ga_date_in_service_year = "";
        private string ga_cost_or_oth_basis = "";
        private string ga_busi_invest_use = "";
        private string ga_elected_cost = "";
        private string ga_sec179_prop_ind ="";
        private string ga_property_type ="";
        private string ga_basis_for_depre ="";
        private string ga_depre_ded_elrevan = "";
        private string ga_write_policy_inclu_ind ="";
        private string ga_write_policy_excl_ind ="";
        private string ga_vech_emp_per_use_ind ="";
        private string ga_emp_more5vech_ind ="";
        private string ga_qual_auto_demo_ind = "";
        private string ga_descrip_of_cost ="";
        private string ga_date_amort_begin_mon = "";
        private string ga_date_amort_begin_day = "";
        private string ga_date_amort_begin_year = "";
        private string ga_amortize_elrevan = "";
        private string ga_amort_code_sec ="";
        private string ga_amortize_percent ="";
        private string ga_amort_this_yr_elrevan ="";
        private string ga_ln44_Tot_amort_elrevan = "";
        private string ga_amort_cost_bef2003 = "";
        private string ga_amort_type_ind ="";
        private string ga_amort_sec_codes = "";
        /// <summary>
        /// Each _sum field except ga_ln1_maxamt_sum has a similarly named counterpart without the
        /// suffix (for example ga_carryovr_lstyr4562_sum beside ga_carryover_lstyr4562); they are
        /// independent fields.
        /// </summary>
        private string ga_ln1_maxamt_sum = "";
        private string ga_ln2_tot179cost_sum = "";
        private string ga_ln3_thrsholdcost_sum ="";
        private string ga_ln4_redu_in_limit_sum ="";
        private string ga_ln5_dollar_limit_sum = "";
        private string ga_ln6_eleccost_elrevan_sum ="";
        private string ga_ln7_elrevan_fr_ln29_sum = "";
        private string ga_ln8_tot_elec_cost_sum = "";
        private string ga_ln9_tentative_ded_sum ="";
        private string ga_carryovr_lstyr4562_sum ="";
        private string ga_ln11_business_lmt_sum ="";
        private string ga_ln12_sec179exp_ded_sum ="";
        private string ga_ln13_carryoverto04_sum = "";
        private string ga_it303_ssn ="";
        private string ga_ext_reason ="";
        #endregion************************************************VARIABLE DECLARATION BLOCK*********************************************

        #region********************************************CONSTRUCTOR********************************************************

        /// <summary>
        /// Constructor. Intializes global variables and generates the state PDF.
        /// </summary>
        public QuataNixPDFReturnSummary() {
            // The table is built before GenerateStatePDF so that generation finds it ready with
            // its heading row.
            dtErrCols = new DataTable();
            // Columns added by name alone are of type string.
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // Row 0 pairs an empty WhichType with the heading message; Rows.Add appends, so any
            // later rows go after this heading.
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");
            // Runs inside the constructor, after every field initializer and after dtErrCols is
            // set up, but before a caller can touch the public fields. If it throws, the exception
            // leaves the constructor and the new expression yields no instance.
            GenerateStatePDF("FLOW", "ALL FORMS");
        }
        #endregion
    }
}
