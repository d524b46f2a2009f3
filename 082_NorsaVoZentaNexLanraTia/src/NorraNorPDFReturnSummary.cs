/*
 * Holds the shared state of a partial class that drives PDFlib output for one return, and sets
 * that state up from a record key. The parameterized constructor builds a time-based output prefix
 * and splits the ID string into either a list of IDs or one base record ID. Only when a PDF key is
 * given does it call GetTable, copy the corporate EIN into mstrEIN, make sure a Returns folder and
 * an EIN subfolder exist, and then hand the key to showStatePDF, in that order. The parameterless
 * constructor skips all of this and makes a single GenerateStatePDFs call. The long list of fields
 * below is the store the class's other members read and write.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.LanraTia
{
    public partial class NorraNorPDFReturnSummary
    {
        #region Variables from Main Module Processing

        #region PDF Variables

        /// <summary>
        /// Input and output PDF file names; they have no initializer, so both stay null until some
        /// member assigns them.
        /// </summary>
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        /// <summary>
        /// Integer handles, in the form PDFlib calls return them, for the output document, the
        /// loaded font and an imported PDI document; they start at 0 because no initializer is
        /// given.
        /// </summary>
        private Int32 mintPDFdoc;
        private Int32 mintPDFfont;
        private Int32 mintPDFpdi;


        /// <summary>
        /// Current page handle plus its height and width. PDFlib measures in points of 1/72 inch,
        /// so a US Letter page would be 612 by 792.
        /// </summary>
        private Int32 mintPDFPage;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;

        /// <summary>
        /// Public running totals that start at 0.0 and can be read or set from outside the class.
        /// </summary>
        public double me_frcr_tot;
        public double me_frcr_tot_every;
        public double me_frcr_tot_maine;

        /// <summary>
        /// This is the only form list here that is public, so code outside the class can read it or
        /// replace it. The parameterized constructor swaps in a new empty instance once a PDF key
        /// is given.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        /// <summary>
        /// The federal form and statement lists start as empty collections rather than null, so Add
        /// and Count work on them without a null check.
        /// </summary>
        private StringCollection mstrcolFedForms = new System.Collections.Specialized.StringCollection();

        private StringCollection mstrcolFedStmts = new System.Collections.Specialized.StringCollection();
        private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();

        /// <summary>
        /// List of opened files, empty at construction.
        /// </summary>
        private StringCollection mstrcolOpenedFiles = new StringCollection();

        /// <summary>
        /// These three lists start null, unlike the ones above, so a member must assign each one or
        /// test it for null before calling Add or Count.
        /// </summary>
        private StringCollection mstrcolSTALLForms = null;
        private StringCollection mstrcolStmts = null;
        private StringCollection mstrcolStmtContent = null;
        /// <summary>
        /// General form list, created empty with the instance.
        /// </summary>
        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>
        /// Stays null until the parameterized constructor copies strCcorpEin into it after
        /// GetTable. That copy is the name of the per-EIN folder under Returns.
        /// </summary>
        private String mstrEIN = null;
        /// <summary>
        /// Empty for the parameterless constructor. The parameterized one sets it to "STMESCorp-"
        /// followed by the digits of a time value.
        /// </summary>
        private string mstrOutPDFPrefix = "";

        /// <summary>
        /// Both data tables stay null until some member assigns them; nothing in the constructors
        /// does.
        /// </summary>
        private System.Data.DataTable dtResData = null;
        private System.Data.DataTable dtSubResData = null;

        /// <summary>
        /// mstrcolMultipleID stays null unless the first ID segment contains ':'. Then it holds the
        /// pieces, so "3:7:9" gives {"3","7","9"}. mintFormBaseRecordID stays 0 unless a single ID
        /// without ':' is parsed.
        /// </summary>
        private string[] mstrcolMultipleID = null;
        private int mintFormBaseRecordID = 0;

        /// <summary>
        /// The field initializer creates the PDFlib object for each instance before either
        /// constructor body runs, so it already exists when GenerateStatePDFs or showStatePDF is
        /// called.
        /// </summary>
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// The license string is read from BraneNo.gstrPDFLIBLicense when the instance is built.
        /// Reassigning that static field later does not change this copy.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;

        /// <summary>
        /// Courier is a fixed-width core font whose glyphs are all 600/1000 em wide, so at 10
        /// points each character takes 6 points. Text set in it lines up in columns.
        /// </summary>
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 10.00;

        /// <summary>
        /// A Process object is created with every instance. Nothing here starts it or sets its
        /// start info.
        /// </summary>
        private Process objPdfProcess = new Process();
        #endregion

        /// <summary>
        /// A per-instance flag that starts false.
        /// </summary>
        private bool mblnPrintThisForm = false;

        #endregion

        #region ME CORP VARIABLES

        //1st PAGE
        private string ssn = "";
        /// <summary>
        /// The tax period start and end are each held as three separate strings for year, date and
        /// month, all empty by default.
        /// </summary>
        private string strTaxBeginYear = "";
        private string strTaxBeginDate = "";
        private string strTaxBeginMonth = "";
        private string strTaxEndYear = "";
        private string strTaxEndDate = "";
        private string strTaxEndMonth = "";

        /// <summary>
        /// Corporation name and address parts, empty until assigned. strCcorpEin is the one the
        /// parameterized constructor copies into mstrEIN.
        /// </summary>
        private string strCcorpName = "";
        private string strCcorpSuiteno = "";
        private string strCcorpStaddr = "";
        private string strCcorpStaddr1 = "";
        private string strCcorpCity = "";
        private string strCcorpState = "";
        private string strCcorpZip = "";
        private string strCcorpZipext = "";
        private string strCcorpEin = "";
        private string strOfficer_title = "";

        /// <summary>
        /// Incorporation date split into year, date and month strings. These fields have no access
        /// modifier, so they are private like the others.
        /// </summary>
        string strIncorpYear = "";
        string strIncorpDate = "";
        string strIncorpMonth = "";

        /// <summary>
        /// Total assets as a double starting at 0.
        /// </summary>
        double dblTotAssets = 0;

        /// <summary>
        /// Indicator fields held as ints starting at 0. The string indicators further down must be
        /// compared as strings instead.
        /// </summary>
        private int intInitialRetInd = 0;
        private int intFinalRetInd = 0;
        private int intNameChngInd = 0;
        private int intAddrChngInd = 0;
        private int intFrm851AttachInd = 0;
        private int intLifeNonlifeConsolInd = 0;
        private int intPersHoldCompInd = 0;
        private int intPersServCorpInd = 0;
        private int intSchm3AttachInd = 0;

        private string schk_busi_activity_code = "";

        /// <summary>
        /// Contact and company details kept as plain strings, empty by default.
        /// </summary>
        string me_ccorp_person_fname = "";
        string me_ccorp_person_lname = "";
        string me_ccorp_person_phone = "";
        string me_ccorp_company_ein = "";
        string me_ccorp_incorp_state = "";
        string me_ccorp_fed990T_ind = "";

        //business details
        string me_ccorp_initial_ind = "";
        /// <summary>
        /// These indicators are strings, unlike the int indicators above. A test against them has
        /// to match the string form, not a number.
        /// </summary>
        string me_ccorp_final_ind = "";
        string me_ccorp_name_change_ind = "";
        string me_ccorp_combined_ind = "";
        string me_ccorp_member_ind = "";
        string me_ccorp_president_name = "";
        string me_ccorp_president_ssn = "";
        string me_ccorp_treasurer_name = "";
        string me_ccorp_treasurer_ssn = "";
        string me_ccorp_web_address = "";

        //line 1 - 4
        string me_corp_inc_tax_ind = "";
        string me_cmbnd_grp_ind = "";
        /// <summary>
        /// Part of the same run of string fields, all starting empty.
        /// </summary>
        string me_ccorp_valtavo_ein = "";
        string me_cmbnd_grp_disp_ind = "";
        string me_proforma_ind = "";
        string me_ccorp_ceased_ind = "";
        string me_ccorp_dissolved_ind = "";
        string me_ccorp_merged_ind = "";
        string me_ccorp_succesor_ein = "";
        string me_ccorp_amended_ind = "";

        //part III - Computation of Apportionment Fraction (Special)
        double me_sales_amount_A = 0.0;
        /// <summary>
        /// The lettered sales amounts A to C, and the payroll and property pairs after them, are
        /// separate doubles that start at 0.0. There are three sales columns but only two each for
        /// payroll and property.
        /// </summary>
        double me_sales_amount_B = 0.0;
        double me_sales_amount_C = 0.0;
        double me_payroll_amount_A = 0.0;
        double me_payroll_amount_B = 0.0;
        double me_property_amount_A = 0.0;
        double me_property_amount_B = 0.0;

        //part IV - Summary of net Adjustments to Taxable Income
        double me_tentative_tot = 0;
        /// <summary>
        /// Part IV income amounts, all starting at 0.
        /// </summary>
        double me_fed_consoli_income = 0.00;
        double me_fed_taxable_income = 0.00;

        /// <summary>
        /// Subtraction amounts; me_total_sub sits at the end of this run.
        /// </summary>
        double me_nontax_interest_sub = 0.00;
        double me_foreign_divident_sub = 0.00;
        double me_work_credit_sub = 0.00;
        double me_nontax_income_sub = 0.00;
        double me_dividents_sub = 0.00;
        double me_net_loss_sub = 0.00;
        double me_owener_income_sub = 0.00;
        double me_state_refunds_sub = 0.00;
        double me_state_bonus_sub = 0.00;
        double me_other_sub = 0.00;
        double me_total_sub = 0.00;
        double me_taxable_inc_line3 = 0.00;

        /// <summary>
        /// Addition amounts; me_total_add sits at the end of this run.
        /// </summary>
        double me_tax_imposed_add = 0.00;
        double me_state_interst_add = 0.00;
        double me_NOL_adjustment_add = 0.00;
        double me_domestic_dedu_add = 0.00;
        double me_state_bonus_add = 0.00;
        double me_other_add = 0.00;
        double me_total_add = 0.00;

        double me_adj_fed_taxable_inc = 0.00;

        //part V
        double me_gross_tax = 0.00;
        /// <summary>
        /// Part V tax amounts, starting at 0.
        /// </summary>
        double me_corp_income_tax = 0.00;
        double me_corp_min_tax = 0.00;

        //part VI - Balance Due Or Overpayment
        double me_total_tax = 0.00;
        /// <summary>
        /// Payments, credits, balance due, penalty, overpayment and refund figures, all doubles
        /// starting at 0.
        /// </summary>
        double me_corp_estimated_tax = 0.00;
        double me_corp_extent_payment = 0.00;
        double me_corp_other_credits = 0.00;
        double me_corp_tax_withheld = 0.00;
        double me_tot_payments_credits = 0.00;
        double me_tax_balance_due = 0.00;
        double me_underpay_penalty = 0.00;
        double me_tot_amount_due = 0.00;
        double me_overpayment = 0.00;
        double me_amount_credit_nextyear = 0.00;
        double me_total_refund = 0.00;

        //Schedule D
        double strtxt_tentative_tot = 0.00;

        //Schedule E  =========================================
        double me_ccorp_dom_proactded = 0.00;
        /// <summary>
        /// Amended payment and overpayment figures, starting at 0.
        /// </summary>
        double me_ccorp_amend_payment = 0.00;
        double me_ccorp_amend_overpay = 0.00;
        double me_ccorp_total_overpay = 0.00;

        //Direct Deposit
        string me_ccorp_account_type = "";
        /// <summary>
        /// The bank indicator is an int, while the account type, bank name, routing number and
        /// account number are strings. Keeping the numbers as strings preserves any leading zeros.
        /// </summary>
        int me_inter_bank_ind = 0;
        string me_ccorp_bank_name = "";
        string me_ccorp_routing_no = "";
        string me_ccorp_account_no = "";

        /// <summary>
        /// Despite the cbo prefix these are plain strings, not controls. Each date is split into
        /// month, day and year parts, all empty by default.
        /// </summary>
        string cboCeasedMonth = "";
        string cboCeasedDay = "";
        string cboCeasedYear = "";

        string cboDissolvedMonth = "";
        string cboDissolvedDay = "";
        string cboDissolvedYear = "";

        string cboMergedMonth = "";
        string cboMergedDay = "";
        string cboMergedYear = "";

        /// <summary>
        /// Final business date, split the same way into month, date and year strings.
        /// </summary>
        string me_ccorp_final_busmonth = "";
        string me_ccorp_final_busdate = "";
        string me_ccorp_final_busyear = "";

        string me_fund_provider_ind = "";

        #region ME CORP SCHEDULE A
        //PS 1

        double me_approp_factor = 0.00;
        /// <summary>
        /// Schedule A amounts, all starting at 0.
        /// </summary>
        double me_schA_gross_tax = 0.00;
        double me_schA_corp_income_tax = 0.00;
        double me_tangible_property = 0.00;

        #endregion

        //PS 2 
        #region ME CORP SCHEDULE B
        double me_schB_ELREVAN_income = 0.00;
        /// <summary>
        /// Schedule B amounts, all starting at 0.
        /// </summary>
        double me_schB_modification = 0.00;
        double me_schB_tent_ELREVAN_income = 0.00;
        double me_schB_exemption = 0.00;
        double me_schB_adjtent_ELREVAN_income = 0.00;
        double me_schB_approp_factor = 0.00;
        double me_schB_ME_ELREVAN_income = 0.00;
        double me_schB_tent_min_tax = 0.00;
        double me_schB_income_tax = 0.00;
        double me_schB_prior_pine_credit = 0.00;
        double me_schB_pine_credit = 0.00;
        double me_schB_ELREVAN = 0.00;
        #endregion

        //PS 3
        #region ME CORP SCHEDULE C

        //OTHER CREDIT
        string me_schC_other_cdtname = "";
        /// <summary>
        /// Column A credit amounts. Column B below repeats most of the same names with a B suffix.
        /// The wellness, rehab and new-markets amounts exist only in column A, and the
        /// non-refundable amount only in column B.
        /// </summary>
        double me_schC_seed_capit_cdtA = 0.00;
        double me_schC_job_invest_cdtA = 0.00;
        double me_schC_emp_chcare_cdtA = 0.00;
        double me_schC_long_term_cdtA = 0.00;
        double me_schC_pine_tree_cdtA = 0.00;
        double me_schC_bio_produ_cdtA = 0.00;
        double me_schC_research_exp_cdtA = 0.00;
        double me_schC_research_cdtA = 0.00;
        double me_schC_hitech_invest_cdtA = 0.00;
        double me_schC_min_tax_cdtA = 0.00;
        double me_schC_health_care_cdtA = 0.00;
        double me_schC_educat_opp_cdtA = 0.00;
        double me_schC_wellnes_cdtA = 0.00;
        double me_schC_other_cdtA = 0.00;
        double me_schC_rehab_cdtA = 0.00;
        double me_schC_newmarkt_cdtA = 0.00;
        /// <summary>
        /// Column B counterparts of the column A amounts above, starting at 0.
        /// </summary>
        double me_schC_seed_capit_cdtB = 0.00;
        double me_schC_job_invest_cdtB = 0.00;
        double me_schC_emp_chcare_cdtB = 0.00;
        double me_schC_long_term_cdtB = 0.00;
        double me_schC_pine_tree_cdtB = 0.00;
        double me_schC_bio_produ_cdtB = 0.00;
        double me_schC_research_exp_cdtB = 0.00;
        double me_schC_research_cdtB = 0.00;
        double me_schC_hitech_invest_cdtB = 0.00;
        double me_schC_min_tax_cdtB = 0.00;
        double me_schC_health_care_cdtB = 0.00;
        double me_schC_educat_opp_cdtB = 0.00;
        double me_schC_non_refund_cdtB = 0.00;
        double me_schC_other_cdtB = 0.00;
        double me_schC_tot_elrevan_used = 0.00;
        double me_schC_totrefund_elrevan = 0.00;

        //Sch C Part II
        double me_schC_media_prod_crd = 0.00;
        /// <summary>
        /// Schedule C Part II amounts, starting at 0.
        /// </summary>
        double me_schC_bio_prod_crd = 0.00;
        double me_schC_fish_infra_crd = 0.00;
        double me_schC_credit_recap = 0.00;

        //Sch D - maximum financial assistance credits allowable
        double me_schC_corp_income_tax = 0.00;
        /// <summary>
        /// Maximum and allowable credit amounts, starting at 0.
        /// </summary>
        double me_schC_credit_maximum = 0.00;
        double me_schC_allow_nonref_crd = 0.00;

        #endregion

        //PS 4
        #region ME CORP SCHEDULE D

        double me_schD_net_minimum_tax = 0.00;
        /// <summary>
        /// Schedule D amounts, all starting at 0.
        /// </summary>
        double me_schD_min_tax_carryover = 0.00;
        double me_schD_tax_liability = 0.00;
        double me_schD_tentative_min_tax = 0.00;
        double me_schD_tax_total = 0.00;
        double me_schD_line30f = 0.00;
        double me_schD_state_mintax_credit = 0.00;
        double me_schD_mintax_carryover = 0.00;

        #endregion

        //PS 5
        #region ME CORP SCHEDULE E - UNDERPAYMENT OF ESTIMATED TAX BY CORPORATIONS

        int me_2220_ind = 0;
        /// <summary>
        /// An int indicator; the doubles that follow come in parallel groups of four columns, A to
        /// D.
        /// </summary>
        double me_ccorp_priortax = 0.00;
        /// <summary>
        /// Each row of this schedule is four fields suffixed colA to colD, so a change to one
        /// column usually has to be repeated in the other three.
        /// </summary>
        double me_ccorp_ann_colA = 0.00;
        double me_ccorp_ann_colB = 0.00;
        double me_ccorp_ann_colC = 0.00;
        double me_ccorp_ann_colD = 0.00;
        double me_ccorp_tax_colA = 0.00;
        double me_ccorp_tax_colB = 0.00;
        double me_ccorp_tax_colC = 0.00;
        double me_ccorp_tax_colD = 0.00;
        /// <summary>
        /// Underpayment dates for the four columns are held as strings, not DateTime, so date
        /// arithmetic needs them parsed first.
        /// </summary>
        string underpay_date_colA = "";
        string underpay_date_colB = "";
        string underpay_date_colC = "";
        string underpay_date_colD = "";
        double me_ccorp_currenttax = 0.00;
        double me_ccorp_actual_tax = 0.00;
        double me_ccorp_small_tax = 0.00;
        double me_ccorp_liabity_colA = 0.00;
        double me_ccorp_liabity_colB = 0.00;
        double me_ccorp_liabity_colC = 0.00;
        double me_ccorp_liabity_colD = 0.00;
        double me_ccorp_tot_colA = 0.00;
        double me_ccorp_tot_colB = 0.00;
        double me_ccorp_tot_colC = 0.00;
        double me_ccorp_tot_colD = 0.00;

        /// <summary>
        /// Prior-year credit, underpayment and overpayment amounts, again one field per column A to
        /// D.
        /// </summary>
        double credit_prevyear_colA = 0.00;
        double credit_prevyear_colB = 0.00;
        double credit_prevyear_colC = 0.00;
        double credit_prevyear_colD = 0.00;

        double me_ccorp_underpay_colA = 0.00;
        double me_ccorp_underpay_colB = 0.00;
        double me_ccorp_underpay_colC = 0.00;
        double me_ccorp_underpay_colD = 0.00;

        double me_ccorp_overpay_colA = 0.00;
        double me_ccorp_overpay_colB = 0.00;
        double me_ccorp_overpay_colC = 0.00;
        double me_ccorp_overpay_colD = 0.00;

        /// <summary>
        /// Month differences per column are ints, while the rates and penalties that follow are
        /// doubles.
        /// </summary>
        int mondiff_colA = 0;
        int mondiff_colB = 0;
        int mondiff_colC = 0;
        int mondiff_colD = 0;

        /// <summary>
        /// Rate per column, starting at 0.00.
        /// </summary>
        double rate_colA = 0.00;
        double rate_colB = 0.00;
        double rate_colC = 0.00;
        double rate_colD = 0.00;

        /// <summary>
        /// Penalty per column; the single total field follows.
        /// </summary>
        double underpay_pen_colA = 0.00;
        double underpay_pen_colB = 0.00;
        double underpay_pen_colC = 0.00;
        double underpay_pen_colD = 0.00;

        double tot_pen_elrevan = 0.00;
        //PS 6
        double me_ccorpext_amount_pay = 0.00;
        /// <summary>
        /// Extension date kept as separate month, day and year strings.
        /// </summary>
        string me_ccorpext_month = "";
        string me_ccorpext_day = "";
        string me_ccorpext_year = "";

        #endregion

        #region HIDDEN DATA

        /// <summary>
        /// A group of doubles kept under a hidden region, all starting at 0.
        /// </summary>
        double me_ccorp_inc_tax = 0.00;
        double me_ccorp_muni_bond = 0.00;
        double me_ccorp_netop_loss = 0.00;
        double me_ccorp_capinvt_cdt = 0.00;
        double me_ccorp_bonus_dep = 0.00;
        double me_ccorp_other_add = 0.00;
        double me_ccorp_nontax_int = 0.00;
        double me_ccorp_divi_gross = 0.00;
        double me_ccorp_work_cdt = 0.00;
        double me_ccorp_incnot_tax = 0.00;
        double me_ccorp_dividend = 0.00;
        double me_ccorp_altmintax = 0.00;
        double me_ccorp_franch_tax = 0.00;
        double me_ccorp_inc_refund = 0.00;
        double me_ccorp_bon_recap = 0.00;
        double me_ccorp_other_sub = 0.00;
        double me_ccorp_additions = 0.00;
        double me_ccorp_subtractions = 0.00;
        double me_ccorp_adj_modification = 0.00;

        #endregion

        #region WORKSHEET 6 PROGRAM

        /// <summary>
        /// From here on many fields are public, so other classes can set them directly. Ownership
        /// percentages such as me_pine_own_percnt are strings here, while me_seed_own_percent
        /// further down is a double.
        /// </summary>
        public string me_ccorp_pass_name = "";
        public string me_ccorp_ssn = "";
        public string me_pine_own_percnt = "";
        public int me_ccorp_tier1_ind = 0;
        public int me_ccorp_tier2_ind = 0;

        public double me_ccorp_qual_prop = 0.00;
        public double me_ccorp_all_prop = 0.00;
        public double me_ccorp_qual_pay = 0.00;
        public double me_ccorp_all_pay = 0.00;
        public double me_ccorp_reginc_tax = 0.00;
        public double me_ccorp_mini_tax = 0.00;
        public double me_apportion_numerator = 0.00;
        public double me_apportion_denominator = 0.00;
        public double me_pine_apportion_percent = 0.00;
        public double me_ccorp_against_regtax = 0.00;
        public double me_ccorp_against_mintax = 0.00;

        /////Research & Experimentation
        public string me_resexp_passname = "";
        /// <summary>
        /// Pass-through name, identifier and percentage are strings; the amounts and the int
        /// indicator below are numbers starting at 0.
        /// </summary>
        public string me_resexp_ssn = "";
        public string me_ccorp_resexp_percnt = "";
        public double me_ccorp_resexp_pay = 0.00;
        public double me_ccorp_qual_resexp = 0.00;
        public double me_ccorp_resexp_2010 = 0.00;
        public double me_ccorp_resexp_2009 = 0.00;
        public double me_ccorp_resexp_2008 = 0.00;
        public double me_ccorp_resexp_carry = 0.00;
        public int me_ccorp_currentyr_ind = 0;
        public double me_ccorp_resexp_liability = 0.00;
        public double me_ccorp_basic_respay = 0.00;
        public double me_ccorp_tot_qualified = 0.00;
        public double me_ccorp_resexp_excess = 0.00;
        public double me_ccorp_resexp_credit = 0.00;
        public double me_ccorp_totavl_credit = 0.00;
        public double me_ccorp_resexp_cdtused = 0.00;
        public double me_ccorp_carry_futuretax = 0.00;
        public double me_ccorp_totlia_exceed = 0.00;
        public double me_ccorp_tot_baseamt = 0.00;

        /////Hightech
        public string me_hightech_passname = "";
        /// <summary>
        /// Same layout as the previous worksheet section: strings for name, identifier and
        /// percentage, doubles for amounts and an int indicator.
        /// </summary>
        public string me_hightech_ssn = "";
        public string me_high_tech_own_percnt = "";
        public double me_carryfor_preyear = 0.00;
        public double me_invesment_crd = 0.00;
        public double me_claim_busines_ded = 0.00;
        public double me_lease_payment = 0.00;
        public double me_2011_tax = 0.00;
        public double me_2010_tax = 0.00;
        public double me_2010_Othercrdit = 0.00;
        public double me_2011_Othercrdit = 0.00;
        public double me_total_cdt_avail = 0.00;
        public double me_2010_lesscredit = 0.00;
        public double me_hightech_differ = 0.00;
        public double me_2011_lesscredit = 0.00;
        public double me_hightech_creditamt = 0.00;
        public int me_hightech_ind = 0;
        public double me_carry_nextyr11 = 0.00;
        public double me_carry_nextyr12 = 0.00;
        public double me_cryover_year = 0.00;
        public double me_less_credit = 0.00;
        public double me_2011_oth_credits = 0.00;
        public double me_resdevelop_line7 = 0.00;
        public double me_resdevelop_differ = 0.00;
        public double me_resdevelop_cdtamt = 0.00;

        /////Job and Investment
        public int me_job_inv_100_job_ind = 0;
        /// <summary>
        /// Two int indicators start this section; its dates are kept as separate month, date and
        /// year strings.
        /// </summary>
        public int me_jobs_currentyr_ind = 0;

        public string me_jobsinvt_passname = "";
        public string me_jobsinvt_ssn = "";
        public string me_job_inv_own_percnt = "";
        public double me_job_inv_att_prop = 0.00;
        public double me_job_inv_cr_claim = 0.00;
        public double me_job_inv_cary_over = 0.00;
        public double me_job_inv_unemp_cont1 = 0.00;
        public double me_job_inv_unemp_cont2 = 0.00;
        public double me_job_inv_unemp_cont3 = 0.00;
        public double me_job_inv_unemp_cont = 0.00;
        public string me_job_inv_mnth_qual = "";
        public string me_job_inv_date_qual = "";
        public string me_job_inv_yr_qual = "";
        public string me_job_inv_100_job_date = "";
        public string me_job_inv_100_job_mnth = "";
        public string me_job_inv_100_job_yr = "";
        public double me_jobs_tot_credit = 0.00;
        public double me_jobs_tax_liability = 0.00;
        public double me_jobs_credit_used = 0.00;
        public double me_jobs_future_tax = 0.00;
        public double me_jobs_cont_greater = 0.00;
        public double me_jobs_new_credit = 0.00;
        public string me_jobs_date_invest = "";
        public string me_jobs_created_date = "";

        /////Alternative Minimum Tax
        public double me_adjfed_threemon = 0.00;
        /// <summary>
        /// Four parallel sets named threemon, fivemon, eightmon and elevenmon, one per period, for
        /// each line of this section.
        /// </summary>
        public double me_adjfed_fivemon = 0.00;
        public double me_adjfed_eightmon = 0.00;
        public double me_adjfed_elevenmon = 0.00;
        public double me_altmin_tax_threemon = 0.00;
        public double me_altmin_tax_fivemon = 0.00;
        public double me_altmin_tax_eightmon = 0.00;
        public double me_altmin_tax_elevenmon = 0.00;
        public double me_credit_threemon = 0.00;
        public double me_credit_fivemon = 0.00;
        public double me_credit_eightmon = 0.00;
        public double me_credit_elevenmon = 0.00;
        public double me_annualized_inc_threemon = 0.00;
        public double me_annualized_inc_fivemon = 0.00;
        public double me_annualized_inc_eightmon = 0.00;
        public double me_annualized_inc_elevenmon = 0.00;
        public double me_gross_tax_threemon = 0.00;
        public double me_gross_tax_fivemon = 0.00;
        public double me_gross_tax_eightmon = 0.00;
        public double me_gross_tax_elevenmon = 0.00;
        public double me_annualtax_threemon = 0.00;
        public double me_annualtax_fivemon = 0.00;
        public double me_annualtax_eightmon = 0.00;
        public double me_annualtax_elevenmon = 0.00;
        public double me_totaltax_threemon = 0.00;
        public double me_totaltax_fivemon = 0.00;
        public double me_totaltax_eightmon = 0.00;
        public double me_totaltax_elevenmon = 0.00;
        public double me_taxcdt_threemon = 0.00;
        public double me_taxcdt_fivemon = 0.00;
        public double me_taxcdt_eightmon = 0.00;
        public double me_taxcdt_elevenmon = 0.00;
        public double me_multiply_threemon = 0.00;
        public double me_multiply_fivemon = 0.00;
        public double me_multiply_eightmon = 0.00;
        public double me_multiply_elevenmon = 0.00;
        public double me_line13_threemon = 0.00;
        public double me_line13_fivemon = 0.00;
        public double me_line13_eightmon = 0.00;
        public double me_line13_elevenmon = 0.00;

        /////Annualized Income Installment Method
        public double me_annual_inc_threemon = 0.00;
        /// <summary>
        /// The same four-period layout repeats here, one field per period for each line.
        /// </summary>
        public double me_annual_inc_fivemon = 0.00;
        public double me_annual_inc_eightmon = 0.00;
        public double me_annual_inc_elevenmon = 0.00;
        public double me_largecorp_threemon = 0.00;
        public double me_largecorp_fivemon = 0.00;
        public double me_largecorp_eightmon = 0.00;
        public double me_largecorp_elevenmon = 0.00;
        public double me_line16_threemon = 0.00;
        public double me_line16_fivemon = 0.00;
        public double me_line16_eightmon = 0.00;
        public double me_line16_elevenmon = 0.00;
        public double me_annual_add_threemon = 0.00;
        public double me_annual_add_fivemon = 0.00;
        public double me_annual_add_eightmon = 0.00;
        public double me_annual_add_elevenmon = 0.00;
        public double me_annual_sub_threemon = 0.00;
        public double me_annual_sub_fivemon = 0.00;
        public double me_annual_sub_eightmon = 0.00;
        public double me_annual_sub_elevenmon = 0.00;
        public double me_reqinst_threemon = 0.00;
        public double me_reqinst_fivemon = 0.00;
        public double me_reqinst_eightmon = 0.00;
        public double me_reqinst_elevenmon = 0.00;

        /////Rehabilitation
        public string me_rehab_pass_name = "";
        /// <summary>
        /// Name, identifier and percentage are strings, three int indicators follow, and the
        /// remaining amounts are doubles starting at 0.
        /// </summary>
        public string me_rehab_pass_ssn = "";
        public string me_rehab_own_percnt = "";
        public int me_frm_3468_ind = 0;
        public int me_nt_frm_3468_ind = 0;
        public int me_alw_hou_crd_ind = 0;
        public double me_rehab_exp = 0.00;
        public double me_crd_clm_recap = 0.00;
        public double me_unused_cdt = 0.00;
        public double me_cdtrehab_percent = 0.00;
        public double me_cdt_prior_limit = 0.00;
        public double me_max_cdtrehab = 0.00;
        public double me_line5_cdtrehab = 0.00;
        public double me_refund_cdt_avail = 0.00;
        public double me_amtrefund_cdt_second = 0.00;
        public double me_amtrefund_cdt_third = 0.00;
        public double me_amtrefund_cdt_fourth = 0.00;
        public double me_recapture_percent = 0.00;
        public double me_recapture_elrevan = 0.00;
        public double me_cdtrehab_additional_tax = 0.00;

        /////Seed Capital Investment Credit
        private string me_seed_pass_ent_name = "";
        /// <summary>
        /// These seed-capital fields are private, unlike the public worksheet fields above, so only
        /// members of this class can set them.
        /// </summary>
        private string me_seed_pass_ein_ssn = "";
        private double me_seed_own_percent = 0.00;
        private double me_seed_inv_crt_elrevan_3yr = 0.00;
        private double me_seed_inv_cert_qtr_3yr = 0.00;
        private double me_seed_inv_crt_elrevan_2yr = 0.00;
        private double me_seed_inv_cert_qtr_2yr = 0.00;
        private double me_seed_inv_crt_elrevan_1yr = 0.00;
        private double me_seed_inv_cert_qtr_1yr = 0.00;
        private double me_seed_inv_crt_elrevan_yr = 0.00;
        private double me_seed_inv_cert_qtr_yr = 0.00;
        private double me_seed_cur_yr_credt = 0.00;
        private double me_seed_unused_credt = 0.00;
        private double me_seed_tot_crdt_avail = 0.00;
        private double me_seed_tax_bfr_crdt = 0.00;
        private double me_seed_tax_bfr_half_crdt = 0.00;
        private double me_seed_credit_amunt = 0.00;
        private double me_seed_carry_over = 0.00;
        private double me_seed_futur_ayr_crdt = 0.00;
        private double me_seed_futur_byr_crdt = 0.00;
        private double me_seed_futur_cyr_crdt = 0.00;
        private double me_seed_recp_revok_fame = 0.00;
        private double me_seed_recp_not_claim = 0.00;
        private double me_seed_recp_tot_elrevan = 0.00;

        ////Investment Credit
        private string me_cap_inv_crd_pnme = "";
        /// <summary>
        /// Private fields; the ownership percentage here is a double, not a string.
        /// </summary>
        private string me_cap_inv_crd_ein = "";
        private double me_cap_inv_crd_owper = 0.00;
        private double me_cap_inv_crd_dealw = 0.00;
        private double me_cap_inv_crd_cyrct = 0.00;
        private double me_cap_inv_crd_usdct = 0.00;
        private double me_cap_inv_crd_ttlct = 0.00;
        private double me_cap_inv_crd_recrt = 0.00;

        ////Educational Opportunity
        public string me_eduopind_baclr_ind = "";
        /// <summary>
        /// Graduation and residency dates are split into month, day and year strings. The amounts
        /// that follow are private doubles.
        /// </summary>
        public string me_eduopind_grd_mm = "";
        public string me_eduopind_grd_dd = "";
        public string me_eduopind_grd_yy = "";
        public string me_eduopind_elbl_ln_ind = "";
        public string me_eduopind_emp_name = "";
        public string me_eduopi_quaemp_name = "";
        public string me_eduopi_location = "";
        public string me_eduopind_emp_ein = "";
        public string me_eduopi_res_bgn_mm = "";
        public string me_eduopi_res_bgn_dd = "";
        public string me_eduopi_res_bgn_yy = "";
        public string me_eduopi_res_end_mm = "";
        public string me_eduopi_res_end_dd = "";
        public string me_eduopi_res_end_yy = "";
        public string me_eduopi_cthrs_ratio = "";
        /// <summary>
        /// The amounts switch from public to private here, while the string fields above are
        /// public.
        /// </summary>
        private double me_eduopi_elrevan_act_paid = 0.00;
        private double me_eduopi_lesr_due_paid = 0.00;
        private double me_eduopi_ben_loan_pay = 0.00;
        private double me_eduopi_les_pay_due = 0.00;
        private double me_eduopi_lesr_ben_mrk = 0.00;
        private double me_eduopi_nomnth = 0.00;
        private double me_eduopi_mul_ln3_ln4 = 0.00;
        private double me_elgbedu_excluamt = 0.00;
        private double me_totelig_excluamt = 0.00;
        private double me_div_excamt = 0.00;
        private double me_eduopi_mul_ln6_ln7 = 0.00;
        private double me_eduopi_elrevan_pay_you = 0.00;
        private double me_eduopi_cthrs_aft_dec = 0.00;
        private double me_eduopi_cthrs_ern_tot = 0.00;
        private double me_eduopi_cutyr_cr_elrevan = 0.00;
        private double me_eduopi_cyrfrd_unusd = 0.00;
        private double me_eduopi_tot_avl_crt = 0.00;
        private double me_eduopi_nomth_army = 0.00;
        private double me_eduopi_nomth_eedu = 0.00;
        private double me_eduopi_ln10 = 0.00;
        private double me_eduopi_adj_trans = 0.00;

        ///////Pass-through Schedules
        
        //////Employer Wellness Program Credit  
        private string me_passthrugh_name = "";
        /// <summary>
        /// Private pass-through name, identifier and amounts, starting at 0.
        /// </summary>
        private string me_passthrugh_ein = "";
        private double me_passthrugh_owper = 0.00;
        private double me_num_employee = 0.00;
        private double me_welness_line2 = 0.00;
        private double me_tot_expenditure = 0.00;
        private double me_carry_forward = 0.00;
        private double me_welness_line5 = 0.00;
        private double me_welness_credit_elrevan = 0.00;

        ///////Fisheries Infrastructure Investment Tax Credits

        private string me_fish_valtavo_name = "";
        /// <summary>
        /// Private name, identifier and amounts, starting at 0.
        /// </summary>
        private string me_fish_valtavo_ssnein = "";
        private double me_fish_qrtr_totcrdyr1 = 0.00;
        private double me_fish_qrtr_totcrdyr2 = 0.00;
        private double me_fish_qrtr_totcrdyr3 = 0.00;
        private double me_fish_qrtr_totcrdyr4 = 0.00;
        private double me_fish_totcredit_elrevan = 0.00;
        private double me_fish_unused_lastyear = 0.00;
        private double me_fish_totcrd_thisyear = 0.00;
        private double me_fish_tax_liability = 0.00;
        private double me_fish_half_taxliab = 0.00;
        private double me_fish_credit_amount = 0.00;

        ////Credit Recapture
        private string me_passentity_name = "";
        /// <summary>
        /// Entity and prior holder are each kept as a name and identifier string pair; the amounts
        /// are doubles.
        /// </summary>
        private string me_passentity_ein = "";
        private string me_prior_holder_name = "";
        private string me_prior_holder_ein = "";
        private double me_passentity_owper = 0.00;
        private double me_purchase_price = 0.00;
        private double me_credit_taxyear = 0.00;
        private double me_credit_year3 = 0.00;
        private double me_credit_carryfwd = 0.00;
        private double me_purchse_price_2012yr = 0.00;
        private double me_credit_year4 = 0.00;
        private double me_credit_caryfrm_preyr = 0.00;
        private double me_credit_avail_txyr = 0.00;
        #endregion

        #region WORKSHEET 8

        ////General Info
        
        public string me_frcr_nexus = "";
        /// <summary>
        /// Public strings, empty until set.
        /// </summary>
        public string me_frcr_files_sale = "";

        public string me_frcr_corp_name = "";
        public string me_frcr_fin = "";
        
        /// <summary>
        /// Public amounts, all starting at 0.00.
        /// </summary>
        public double me_frcr_fedconinc = 0.00;
        public double me_frcr_sepinc = 0.00;
        public double me_frcr_alzadj = 0.00;
        public double me_frcr_modsub = 0.00;
        public double me_frcr_modadd = 0.00;
        public double me_frcr_salnex = 0.00;
        public double me_frcr_salnonnex = 0.00;
        public double me_frcr_tax_income = 0.00;
        public double me_frcr_sepinc_unitary = 0.00;

        /// <summary>
        /// Column totals are kept as separate public doubles, one per column.
        /// </summary>
        public double me_formcr_col3_total = 0.00;

        public double me_formcr_col4_total = 0.00;

        public double me_formcr_col5_total = 0.00;

        public double me_formcr_col6_total = 0.00;
        public double me_formcr_sub_total = 0.00;
        public double me_formcr_add_total = 0.00;
        public double me_formcr_nex_total = 0.00;
        public double me_formcr_nonnex_total = 0.00;
        public double me_frcr_sale_maine = 0.00;
        public double me_frcr_salall = 0.00;
        public double me_formcr_saleall_total = 0.00;
        public double me_frcr_taxable_inc = 0.00;

        /// <summary>
        /// Public totals, starting at 0.00.
        /// </summary>
        public double me_frcr_subA_tot = 0.00;
        public double me_frcr_addB_tot = 0.00;
        public double me_frcr_nexA_tot = 0.00;
        public double me_frcr_nonnexB_tot = 0.00;
        public double me_frcr_salesevery_tot = 0.00;

        /// <summary>
        /// Public adjustment and deduction amounts, starting at 0.00.
        /// </summary>
        public double me_ccorp_adjcol4 = 0.00;
        public double me_ccorp_adjcol5every = 0.00;
        public double me_ccorp_adjcolmaine = 0.00;
        public double me_frcr_spe_deduct = 0.00;
        public double me_frcr_nol_deduct = 0.00;
        public double me_frcr_subtract = 0.00;
        public double me_frcr_addition = 0.00;
        public double me_frcr_non_nexus = 0.00;
        public double me_frcr_sales_every = 0.00;
        #endregion

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// The field initializers run first, so the collections, the PDFlib object and the Process
        /// already exist. This constructor leaves mstrOutPDFPrefix empty, mintFormBaseRecordID at 0
        /// and mstrcolMultipleID null, and never creates the Returns folders.
        /// </summary>
        public NorraNorPDFReturnSummary()
        {
            // Only field initializers have run before this call, so anything GenerateStatePDFs
            // reads from the fields holds its initial value.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

        /// <summary>
        /// Builds an instance from a PDF key and an ID string. strMultipleID is trimmed at the
        /// first test and strPdfKey before the load step, so a null for either throws. The ID
        /// string is always parsed, but the table load, folder creation and showStatePDF call
        /// happen only for a non-blank key.
        /// </summary>
        public NorraNorPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            // The prefix starts with a fixed tag; the time digits are appended next.
            mstrOutPDFPrefix = "STMESCorp-";
            // For a local time DateTime.ToBinary packs the kind into the top bits, which makes the
            // long negative. Replace drops the minus sign so that only digits follow the tag, and
            // the value changes with each clock tick.
            mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");

            // These locals hold up to four '#'-separated segments. They start empty so that a
            // missing segment leaves an empty string rather than null.
            string strTemp1, strTemp2, strTemp3, strTemp4;

            strTemp1 = "";
            strTemp2 = "";
            strTemp3 = "";
            strTemp4 = "";
            mintFormBaseRecordID = 0;

            // An ID string containing '#' is split into segments. For "12#A#B" the first segment
            // "12" has no ':', so FormatInt stores it in mintFormBaseRecordID, strTemp1 to
            // strTemp3 get "12", "A" and "B", and strTemp4 stays empty. The test uses the trimmed
            // string but the split does not, so spaces around segments are kept.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strText = strMultipleID.Split('#');

                // A blank first segment, as in "#A#B", skips this whole block. Neither the ID list
                // nor the base record ID is set, and the later segments are not copied.
                if (strText[0].ToString().Trim() != "")
                {
                    // A ':' in the first segment marks a list of IDs: "3:7:9#X" gives
                    // {"3","7","9"} and leaves mintFormBaseRecordID at 0. Each branch sets only
                    // one of the two.
                    if (strText[0].Contains(":"))
                    {
                        mstrcolMultipleID = strText[0].Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = FormatInt(strText[0].ToString());
                    }
                    // Only indexes 0 to 3 match a case, so a fifth or later segment is dropped:
                    // "a#b#c#d#e" keeps "a" to "d".
                    for (int i = 0; i < strText.Length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                strTemp1 = strText[0].ToString();
                                break;
                            case 1:
                                strTemp2 = strText[1].ToString();
                                break;
                            case 2:
                                strTemp3 = strText[2].ToString();
                                break;
                            case 3:
                                strTemp4 = strText[3].ToString();
                                break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                // Without '#', a non-blank string is either a ':' list, where "5:6" gives
                // {"5","6"}, or a single ID such as "42". The single ID is both parsed by
                // FormatInt and kept in strTemp1. A blank or all-space string sets neither value.
                if (strMultipleID.Contains(":"))
                {
                    mstrcolMultipleID = strMultipleID.Split(':');
                }
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    strTemp1 = strMultipleID;
                }
            }

            // A key of only spaces counts as blank and skips the whole load, folder and display
            // sequence.
            if (strPdfKey.Trim() != "")
            {
                // GetTable runs before any line here reads strCcorpEin or mstrcolSTForms.
                GetTable();

                // The copy is taken only after GetTable and names the folder below. Moving it
                // above GetTable would build the path from strCcorpEin's initial value.
                mstrEIN = strCcorpEin;

                // A new empty collection replaces the earlier instance, so anything added to
                // mstrcolSTForms before this point is dropped before showStatePDF runs.
                mstrcolSTForms = new System.Collections.Specialized.StringCollection();

                // 1st check if Payer 'Directory' is already created, if not create the same
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    // Directory.CreateDirectory also creates any missing parent folders and does
                    // nothing if the folder exists. On Windows '/' and '\' both work as
                    // separators, so this path and the one below point into the same Returns
                    // folder.
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }

                // 2nd check if EIN 'Directory' is already created, if not create the same
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    // The folder name is mstrEIN exactly as copied, with no trimming, so spaces in
                    // the EIN become part of the folder name.
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }

                // Called last, once the table is loaded, the EIN is known, the form list is empty
                // and both folders exist. It receives the original, untrimmed key.
                showStatePDF(strPdfKey);
            }
        }

        #endregion
    }
}
