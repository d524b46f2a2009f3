/*
 * Sets up the state for one corporate return summary and produces its PDFs as soon as an instance
 * is created. The class holds many fields, mostly doubles for amounts, strings for names,
 * addresses and date parts, and ints for indicators and row counts, all given defaults by their
 * initializers. The constructor then calls getsignatureinfo, resets the statement collections,
 * gives the stmt_details table its two columns and calls GenerateStatePDFs with fixed arguments.
 * The field defaults and these prepared structures are what that call starts from. While
 * getsignatureinfo runs, mstrcolStmts is still null and dtStmtRecord has no columns, so code
 * reached from it cannot rely on either.
 */
using System.Data;
using System.Diagnostics;
using System.Collections.Specialized;
using NorsaVo.ZentaNex.QuaveRex;
using PDFlib_dotnet;
using System.Windows.Forms;
using static NorsaVo.TalviRel.BraneNo;
namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class NORRILIACCorpPDFReturnSummary
    {
        /// <summary>
        /// These two collections are public, so outside code can read them after construction.
        /// Because the constructor already calls GenerateStatePDFs, anything a caller adds to them
        /// after new comes too late for that call.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        public StringCollection mstrcolSTExtForms = new StringCollection();
        /// <summary>
        /// StringCollection keeps items in insertion order and accepts duplicates. Adding the same
        /// form or statement name twice leaves two entries.
        /// </summary>
        StringCollection mstrcolSTStmts = new StringCollection();
        /// <summary>
        /// Created empty at declaration. Until something adds to it, a loop over it runs zero times
        /// rather than failing on null.
        /// </summary>
        StringCollection mstrcolFedForms = new StringCollection();

        /// <summary>
        /// Like the collections above, these two exist from the start, unlike mstrcolStmts, which
        /// the constructor has to create.
        /// </summary>
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        /// <summary>
        /// Adding the same path twice leaves two entries, and each entry is counted in the
        /// collection's Count.
        /// </summary>
        StringCollection mstrcolOpenedFiles = new StringCollection();
        /// <summary>
        /// Stays null until it is assigned. Any code that reads it must assign it first or check it
        /// for null.
        /// </summary>
        StringCollection mstrcolSTALLForms = null;
        /// <summary>
        /// Both collections start as null. The constructor creates mstrcolStmts, but
        /// mstrcolStmtContent is not created there.
        /// </summary>
        StringCollection mstrcolStmts= null, mstrcolStmtContent=null;
        /// <summary>
        /// Created at declaration, so it is already usable while getsignatureinfo runs.
        /// mstrcolStmts, declared just above, is not.
        /// </summary>
        StringCollection mstrcolForms = new StringCollection();

        /// <summary>
        /// Statement numbers start at 0 for each new instance.
        /// </summary>
        int mintStmtNumber = 0;
        /// <summary>
        /// This first instance is replaced in the constructor after getsignatureinfo returns, so
        /// anything getsignatureinfo adds to it is gone by the time GenerateStatePDFs runs.
        /// </summary>
        StringCollection mstrcolSTStmtContent = new StringCollection();
        /// <summary>
        /// The table name is fixed as "stmt_details". Its StmtNo and StmtData columns are added by
        /// the constructor, not here.
        /// </summary>
        DataTable dtStmtRecord = new DataTable("stmt_details");

        /// <summary>
        /// Both start as non-null empty strings, so string methods and concatenation work on them
        /// without a null check until something assigns null.
        /// </summary>
        string mstrEIN = "";
        /// <summary>
        /// Starts empty and nothing in the declarations or the constructor sets it, so any prefix
        /// it holds is assigned later.
        /// </summary>
        string mstrOutPDFPrefix = "";

        /// <summary>
        /// Null until it is assigned. Callers must check it before taking its length or indexing
        /// into it.
        /// </summary>
        string[] mstrcolMultipleID=null;
        /// <summary>
        /// Starts at 0 for each instance. Nothing in the declarations or the constructor changes it
        /// before GenerateStatePDFs runs.
        /// </summary>
        int mintFormBaseRecordID = 0;
        /// <summary>
        /// Each instance gets its own PDFlib object, so two summaries never share one PDF handle.
        /// </summary>
        PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// Copies the static license string when the instance is created. A later change to the
        /// static value does not reach an instance that already exists.
        /// </summary>
        string mstrPDFLicence = NorsaVo.TalviRel.BraneNo.gstrPDFLIBLicense;
      
        /// <summary>
        /// This font name is the default face used to write text onto the forms.
        /// </summary>
        string mstrPDFfontFace = "Helvetica-Bold";
        /// <summary>
        /// The process object is only created here and is not started.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Both flags would default to false without an initializer; the explicit false changes
        /// nothing.
        /// </summary>
        bool mblnPrintThisForm = false;
        /// <summary>
        /// Like mblnPrintThisForm, it is false before getsignatureinfo runs, and getsignatureinfo
        /// runs before any form is generated.
        /// </summary>
        bool mblnSignInd = false;
        /// <summary>
        /// Dates are kept as separate year, day and month strings. Each part stays empty ("") until
        /// it is loaded.
        /// </summary>
        string strTaxBeginYear = "";
        /// <summary>
        /// Each date takes three fields, so copying a date means copying all three. For example,
        /// setting only strTaxEndYear keeps the month and day of the earlier value.
        /// </summary>
        string strTaxBeginDate = "";
        string strTaxBeginMonth = "";
        string strTaxEndYear = "";
        string strTaxEndDate = "";
        string strTaxEndMonth = "";
        /// <summary>
        /// Same three-part pattern as the tax begin and end dates. No code here checks that the
        /// parts form a real calendar date.
        /// </summary>
        string strSelecEffecYear = "";
        string strSelecEffecDate = "";
        string strSelecEffecMonth = "";
        /// <summary>
        /// Category and code values are strings, so any leading zeros in a code stay as entered.
        /// </summary>
        string strMainBusiCategory = "";
        string strSubBusiCategory = "";
        string strBusiCode = "";
        string strBussActivCode = "";
        /// <summary>
        /// The strScorp fields make up one name-and-address block. Street number, suite and street
        /// lines are separate fields and have to be joined when printed.
        /// </summary>
        string strScorpEIN = "";
        string strIncorpYear = "";
        string strIncorpDate = "";
        string strIncorpMonth = "";
        string strScorpname = "";
        string strScorpStno = "";
        string strScorpSuiteno = "";
        string strScorpCareAddr = "";
        string strScorpStaddr = "";
        string strScorpStaddr1 = "";
        string strScorpPobox = "";
        string strScorpCity = "";
        string strScorpState = "";
        /// <summary>
        /// Zip and zip extension are separate strings, so an empty extension can be left off
        /// without trimming a combined value.
        /// </summary>
        string strScorpZip = "";
        string strScorpZipext = "";        
        /// <summary>
        /// Held as a string, not an int, so it is not available for arithmetic without parsing.
        /// </summary>
        string strShrholdNum = "";
        /// <summary>
        /// Indicator fields use int flags, and 0 is the default until a value is loaded.
        /// </summary>
        int IntForeignAddrInd = 0;
        /// <summary>
        /// Both start at 0 and nothing in the constructor sets them before generation.
        /// </summary>
        int intThirdpartyPrepOther = 0;
        int self_prep_return_ind = 0;
        /// <summary>
        /// The foreign address strings sit next to IntForeignAddrInd, but the declarations do not
        /// tie the flag to them. Filling these strings does not change the flag.
        /// </summary>
        string strForeignAddr = "";
        string strForeignCity = "";
        string strForeignState = "";
        string strForeignCountry = "";
        string strForeignZip = "";
        /// <summary>
        /// The officer's email, name parts, phone and title are kept apart from the shareholder and
        /// S corporation fields above.
        /// </summary>
        string f1120_officer_email = "";
        int intShM3Ind = 0;
        int intScorpElectInd = 0;
        int intFinalRetInd = 0;
        int intNameChngInd = 0;
        int intAddrChngInd = 0;
        int intAmdRetInd = 0;
        int intSelectTremInd = 0;
        int intCalenderYrInd = 0;
        /// <summary>
        /// A double cannot hold most decimal cent values exactly. A total built from several of
        /// these amounts can therefore differ from the decimal sum in its last digits.
        /// </summary>
        double dblTotAssets = 0;
        string f1120_officer_name = "";
        string f1120_officer_initial = "";
        string f1120_officer_lastname = "";
        string f1120_officer_phone = "";
        string f1120_officer_title = "";
        /// <summary>
        /// The officer signature date is stored as separate month, day and year strings.
        /// </summary>
        string f1120_off_sign_mon = "";
        string f1120_off_sign_day = "";
        string f1120_off_sign_year = "";
        /// <summary>
        /// Kept as a string, so a code with leading zeros keeps them. An int would drop them.
        /// </summary>
        string dc_NAICS_code = "";        
        /// <summary>
        /// Location counts are ints, unlike the double amounts that follow.
        /// </summary>
        int dc_noof_bussloc_inside = 0;
        int dc_noof_bussloc_outside = 0;
        int dc_acc_outsideUS = 0;
        int dc_amd_ret_ind = 0;
        int dc_cert_QHTC_ind = 0;
        int dc_cons_ret_ind = 0;
        int dc_worldwide_ind = 0;
        int dc_fnl_ret_ind = 0;
        int dc_scorp_ballpark_ind = 0;
        int dc_d20_5253week_ind = 0;
        /// <summary>
        /// All amounts start at 0, so a line with no loaded value prints as zero, not as blank or
        /// null.
        /// </summary>
        double dc_gr_rcpts = 0;
        double dc_goodsold_cost = 0;
        double dc_grprft_frm_sales = 0;
        double dc_divdnds = 0;
        double dc_intrst = 0;
        double dc_net_rntl_inc = 0;
        double dc_net_royalts = 0;
        double dc_net_cap_gain = 0;
        double dc_ordnry_gain = 0;
        double dc_capgn_fedopp_fund = 0;
        double dc_oth_inc = 0;
        /// <summary>
        /// The totals are fields of their own. Nothing in the declarations or the constructor keeps
        /// dc_tot_gr_inc equal to the sum of the income lines above it.
        /// </summary>
        double dc_tot_gr_inc = 0;
        double dc_comp_offcrs = 0;
        double dc_sal_wages = 0;
        double dc_repairs = 0;
        double dc_bad_debts = 0;
        double dc_rent = 0;
        double dc_taxes = 0;
        double dc_ded_intrst = 0;
        double dc_nonded_pay = 0;
        double dc_int_expense = 0;
        double dc_cont_gifts = 0;
        double dc_amort = 0;
        double dc_depreciatn = 0;
        double dc_depletion = 0;
        double dc_rylty_pymnts_mde = 0;
        double dc_rylty_pymnts_enty = 0;
        double dc_tot_rylty_pymnts = 0;
        double dc_pen_prft_plns = 0;
        double dc_capgn_dcopp_fund = 0;
        double dc_oth_ded = 0;
        /// <summary>
        /// Like dc_tot_gr_inc, this total is stored, not derived. Changing one deduction line does
        /// not update it.
        /// </summary>
        double dc_tot_ded = 0;
        double dc_net_inc = 0;
        double dc_non_busi_inc = 0;
        double dc_exp_non_busi_inc = 0;
        double dc_tot_non_busi_inc = 0;
        double dc_net_inc_apport = 0;
        /// <summary>
        /// The factor is a double that starts at 0. Any value multiplied by it before it is loaded
        /// comes out 0.
        /// </summary>
        double dc_apportn_fact = 0;
        double dc_net_inc_fr_trade = 0;
        double dc_portn_attrib = 0;
        double dc_tot_txblinc_NOL = 0;
        double dc_apportn_NOL_ded = 0;
        double dc_tot_dist_txblinc = 0;
        double dc_tot_gross_recpts = 0;
        double dc_tax = 0;
        double dc_nonrefnd_cdts = 0;
        double dc_net_tax = 0;
        double dc_tax_paid_ext = 0;
        double dc_txyr_esttx_pymnts = 0;
        double dc_refund_cdts = 0;
        double dc_tot_pymnts_rfnd_cdts = 0;
        double dc_tx_due = 0;
        double dc_overpymnt = 0;
        double dc_nxtyr_esttx_pymnts = 0;
        double dc_refund = 0;
        double dc_und_penalty = 0;
        double dc_d20_taxpaid_orginal = 0;
        double dc_d20_orig_refund = 0;
        /// <summary>
        /// This designated agent name and FEIN pair is separate from the dc_ww_desgn_agent pair
        /// declared further down.
        /// </summary>
        string dc_design_agent_name = "";
        string dc_design_agent_FEIN = "";
        /// <summary>
        /// The valuation method is text, not a flag, so code comparing it must match the exact
        /// string stored.
        /// </summary>
        string dc_invntry_val_mthd = "";
        double dc_invnt_beg_yr = 0;
        double dc_mrchnd_bght = 0;
        double dc_salry_wages = 0;
        double dc_oth_costs_prbks = 0;
        double dc_tot_invent_beg_yr = 0;
        double dc_invnt_end_yr = 0;
        double dc_sld_goods_cost = 0;
        double dc_tot_divdnds = 0;
        double dc_ded_for_Finc = 0;
        double dc_ded_for_dvdnds = 0;
        double dc_tot_schB = 0;
        /// <summary>
        /// These row counts start at 0 and are ints, separate from any amount fields for the same
        /// schedules.
        /// </summary>
        int NoofRows_Divdnds = 0;
        int NoofRows_SchC = 0;
        int NoofRows_SchD = 0;
        double dc_schE_txble_inc = 0;
        double dc_schE_inc_txs = 0;
        double dc_inctx_frtx = 0;
        double dc_int_obl_st = 0;
        double dc_othunalw_ded_lnA = 0;
        double dc_othunalw_ded_lnB = 0;
        double dc_tot_unalw_ded = 0;
        double dc_tot_dist_txbleinc = 0;
        double dc_ntinc_appnDC = 0;
        double dc_oth_nontxinc_lnA = 0;
        double dc_oth_nontxinc_lnB = 0;
        double dc_tot_nontxinc = 0;
        /// <summary>
        /// Each description string goes with the amount of the same lnA or lnB suffix. For example,
        /// dc_oth_ded_desc_lnA goes with dc_othunalw_ded_lnA.
        /// </summary>
        string dc_oth_ded_desc_lnA = "";
        string dc_oth_ded_desc_lnB = "";
        string dc_oth_nontxinc_desc_lnA = "";
        string dc_oth_nontxinc_desc_lnB = "";
        /// <summary>
        /// Each factor (property, payroll and sales) has three column values, and the combined
        /// factor and the sum are held separately.
        /// </summary>
        double dc_prop_fctr_col1 = 0;
        double dc_prop_fctr_col2 = 0;
        double dc_prop_fctr_col3 = 0;
        double dc_pyrll_fctr_col1 = 0;
        double dc_pyrll_fctr_col2 = 0;
        double dc_pyrll_fctr_col3 = 0;
        double dc_sales_fctr_col1 = 0;
        double dc_sales_fctr_col2 = 0;
        double dc_sales_fctr_col3 = 0;
        /// <summary>
        /// The sum and the combined factor are stored separately from the column values, so they
        /// are not recomputed when a column changes.
        /// </summary>
        double dc_sum_fctrs = 0;
        double dc_apprtnmnt_fctr = 0;
        double dc_pyrll_fctr = 0;
        double dc_sales_fctr = 0;
        double dc_prop_factor = 0;
        /// <summary>
        /// A second set of three sales columns, held apart from dc_sales_fctr_col1 to col3.
        /// </summary>
        double dc_sales_fctr2_col1 = 0;
        double dc_sales_fctr2_col2 = 0;
        double dc_sales_fctr2_col3 = 0;

        int dc_schF_financial_ind = 0;

        /// <summary>
        /// The member count is an int, while the five tax-due amounts after it are doubles.
        /// </summary>
        int dc_sch1_comgrp_members = 0;
        double dc_sch1_com_grp_rep = 0;
        double dc_sch1_intrcmpy_eli = 0;
        double dc_sch1_bfr_eli = 0;
        double dc_sch1_desgn_agnt = 0;
        /// <summary>
        /// Tax due is held for five group members, one field each. A sixth member has no field of
        /// its own.
        /// </summary>
        double dc_sch1_tax_due_mem1 = 0;
        double dc_sch1_tax_due_mem2 = 0;
        double dc_sch1_tax_due_mem3 = 0;
        double dc_sch1_tax_due_mem4 = 0;
        double dc_sch1_tax_due_mem5 = 0;

        /// <summary>
        /// Two dates of three parts each. The parts are declared in different orders and with
        /// mixed-case suffixes, so go by the names when matching them.
        /// </summary>
        string dc_qhtc_ini_taxinc_mm = "";
        string dc_qhtc_ini_taxinc_YY = "";
        string dc_qhtc_ini_taxinc_dd = "";
        string dc_qhtc_init_cert_dd = "";
        string dc_qhtc_init_cert_mm = "";
        string dc_qhtc_init_cert_yy = "";
        double dc_qhtc_cumulative_elrevan = 0;
        double dc_qhtc_taxable_inc = 0;
        double dc_qhtc_franchise_tax = 0;
        double dc_qhtc_nonrefund_cdt = 0;
        double dc_qhtc_tentative_tax = 0;
        double dc_qhtc_exemption = 0;
        double dc_qhtc_gross_recpts = 0;
        double dc_qhtc_net_tax = 0;
        double dc_qhtc_exempt_remain = 0;
        double dc_qhtc_capgain_tax = 0;
        double dc_qhtc_total_tax = 0;
        /// <summary>
        /// Not every balance sheet line has all four columns. Cash has only B and D, trade accounts
        /// receivable only A and C, and the bad debt allowance has all four.
        /// </summary>
        double dc_bs_cash_begtyr_colB = 0;
        double dc_bs_cash_endtyr_colD = 0;
        double dc_bs_trad_acctrec_colA = 0;
        double dc_bs_trad_acctrec_colC = 0;
        double dc_bs_lesallw_baddebt_colA = 0;
        double dc_bs_lesallw_baddebt_colB = 0;
        double dc_bs_lesallw_baddebt_colC = 0;
        double dc_bs_lesallw_baddebt_colD = 0;
        double dc_bs_invent_colB = 0;
        double dc_bs_invent_colD = 0;
        /// <summary>
        /// Lines 1 and 2 of columns A and C are separate fields, while columns B and D each hold a
        /// single amount.
        /// </summary>
        double dc_bs_USgvt_oblig_colA_Ln1 = 0;
        double dc_bs_USgvt_oblig_colA_Ln2 = 0;
        double dc_bs_USgvt_oblig_colB = 0;
        double dc_bs_USgvt_oblig_colC_Ln1 = 0;
        double dc_bs_USgvt_oblig_colC_Ln2 = 0;
        double dc_bs_USgvt_oblig_colD = 0;
        double dc_bs_othassets_colB = 0;
        double dc_bs_othassets_colD = 0;
        double dc_bs_shrhold_loan_colB = 0;
        double dc_bs_shrhold_loan_colD = 0;
        double dc_bs_mort_realest_loan_colB = 0;
        double dc_bs_mort_realest_loan_colD = 0;
        double dc_bs_othr_invest_colB = 0;
        double dc_bs_othr_invest_colD = 0;
        double dc_bs_build_othdeprci_colA = 0;
        double dc_bs_build_othdeprci_colC = 0;
        double dc_bs_accum_deprci_colA = 0;
        double dc_bs_accum_deprci_colB = 0;
        double dc_bs_accum_deprci_colC = 0;
        double dc_bs_accum_deprci_colD = 0;
        double dc_bs_deple_asset_colA = 0;
        double dc_bs_deple_asset_colC = 0;
        double dc_bs_accum_deple_colA = 0;
        double dc_bs_accum_deple_colB = 0;
        double dc_bs_accum_deple_colC = 0;
        double dc_bs_accum_deple_colD = 0;
        double dc_bs_land_netamz_colB = 0;
        double dc_bs_land_netamz_colD = 0;
        double dc_bs_intang_asset_colA = 0;
        double dc_bs_intang_asset_colC = 0;
        double dc_bs_accum_amtz_colA = 0;
        double dc_bs_accum_amtz_colB = 0;
        double dc_bs_accum_amtz_colC = 0;
        double dc_bs_accum_amtz_colD = 0;
        double dc_bs_othr_asset_colB = 0;
        double dc_bs_othr_asset_colD = 0;
        /// <summary>
        /// Totals exist only for columns B and D.
        /// </summary>
        double dc_bs_total_assets_colB = 0;
        double dc_bs_total_assets_colD = 0;
        double dc_bs_accts_pay_colB = 0;
        double dc_bs_accts_pay_colD = 0;
        double dc_bs_mortbond_less1yr_colB = 0;
        double dc_bs_mortbond_less1yr_colD = 0;
        double dc_bs_othcurr_liab_colB = 0;
        double dc_bs_othcurr_liab_colD = 0;
        double dc_bs_loans_shrhold_colB = 0;
        double dc_bs_loans_shrhold_colD = 0;
        double dc_bs_mortbond_1yrmore_colB = 0;
        double dc_bs_mortbond_1yrmore_colD = 0;
        double dc_bs_othr_liab_colB = 0;
        double dc_bs_othr_liab_colD = 0;
        double dc_bs_cap_stock_colA_Ln1 = 0;
        double dc_bs_cap_stock_colA_Ln2 = 0;
        double dc_bs_cap_stock_colB = 0;
        double dc_bs_cap_stock_colC_Ln1 = 0;
        double dc_bs_cap_stock_colC_Ln2 = 0;
        double dc_bs_cap_stock_colD = 0;
        double dc_bs_addl_paidcap_colB = 0;
        double dc_bs_addl_paidcap_colD = 0;
        double dc_bs_retain_earn_colB = 0;
        double dc_bs_retain_earn_colD = 0;
        double dc_bs_shrhold_equiadj_colB = 0;
        double dc_bs_shrhold_equiadj_colD = 0;
        double dc_bs_treasu_stock_colB = 0;
        double dc_bs_treasu_stock_colD = 0;
        /// <summary>
        /// Total liabilities, like total assets, is a stored value in columns B and D only.
        /// </summary>
        double dc_bs_total_liab_colB = 0;
        double dc_bs_total_liab_colD = 0;
        double dc_ntinc_per_book = 0;
        double dc_fed_inc_tx = 0;
        double dc_excs_cap_loss = 0;
        double dc_txbleinc_ntrcd_bks = 0;
        double dc_exp_rcd_bks_dprctn = 0;
        double dc_exp_rcd_bks_dpltn = 0;
        double dc_exp_rcd_bks = 0;
        /// <summary>
        /// A stored total. Nothing in the declarations or the constructor fills it from the lines
        /// it is named after.
        /// </summary>
        double dc_schH1_tot_ln1to5 = 0;
        double dc_inc_rcd_bks = 0;
        double dc_incrcd_txexmt_int = 0;
        double dc_ded_txrtn_dprctn = 0;
        double dc_ded_txrtn_dpltn = 0;
        double dc_ded_txrtn = 0;
        double dc_schH1_tot_ln7to8 = 0;
        double dc_schH1_txble_inc = 0;
        double dc_incrcd_oth = 0;
        double dc_bal_yrbegin = 0;
        // schH2   
        double dc_H2ntinc_per_book = 0;
        double dc_oth_incs_itmze = 0;
        double dc_schH2_tot_ln1to3 = 0;
        double dc_dist_cash = 0;
        double dc_dist_stock = 0;
        double dc_dist_prprty = 0;
        double dc_oth_decs_itmze = 0;
        double dc_schH2_tot_ln5to6 = 0;
        double dc_schH2_bal_yrend = 0;
        /// <summary>
        /// Description strings for the itemized increase and decrease amounts dc_oth_incs_itmze and
        /// dc_oth_decs_itmze.
        /// </summary>
        string dc_oth_incs_itmze_desc = "";
        string dc_oth_decs_itmze_desc = "";
        /// <summary>
        /// Row counts for two related schedules, both starting at 0.
        /// </summary>
        int NoofRows_SchI = 0;
        int NoofRows_SchI1 = 0;
        double dc_ecodev_znincn_cdt = 0;
        double dc_qual_high_tech_cdt = 0;
        double dc_org_bnmrw_dnr_cdt = 0;
        double dc_schUB_tot_nonrfnd_cdt = 0;
        double dc_schUB_retprop_cdt = 0;
        double dc_schUB_totref_cdt = 0;
        double dc_job_growth_inc_act = 0;
        double dc_afvinf_cdt_elrevan = 0;
        double dc_afvconv_cdt_elrevan = 0;
        double dc_schUB_totafvcdt = 0;
        double dc_ub_dhcd_rental_crdt = 0;
        double dc_schUB_emp_assist_cdt = 0;
        double dc_ub_low_house_crdt = 0;

        /// <summary>
        /// These counts are ints, while the credit amounts around them are doubles.
        /// </summary>
        int dc_afvinf_no_station = 0;
        int dc_afvconv_no_vehicle = 0;
        int dc_schUB_no_employees = 0;

        double dc_est_fran_tax = 0;
        double dc_fran_tax_pay = 0;
        double dc_oth_pay = 0;
        double dc_tot_pay_cdt = 0;
        double dc_tot_pay_bal = 0;

        double dc_extension_pay_elrevan = 0;
        /// <summary>
        /// The extension's fiscal date is split into month, day and year strings like the other
        /// dates.
        /// </summary>
        string dc_unt_mon = "";
        string dc_ext_time_fiscal_mon = "";
        string dc_ext_time_fiscal_day = "";
        string dc_ext_time_fiscal_year = "";
        int dc_ext_outsideus_ind = 0;
        int dc_ext_5253week_ind = 0;


        /// <summary>
        /// Routing and account numbers are strings, so leading zeros stay. The dc_d20 bank fields
        /// further down are a second, independent set.
        /// </summary>
        string dc_corp_routing_nbr = "";
        string dc_corp_account_nbr = "";
        string dc_corp_account_type = "";
        string dc_corp_ewmonth = "";
        string dc_corp_ewday = "";
        string dc_corp_ewyear = "";
        string dc_st_ctry_incorp = "";

        /// <summary>
        /// These incorporation date parts are separate from strIncorpYear, strIncorpDate and
        /// strIncorpMonth declared earlier. The declarations do not keep the two sets in step.
        /// </summary>
        string dc_date_inc_day = "";
        string dc_date_inc_mon = "";
        string dc_date_inc_year = "";

        string dc_date_bus_began_day = "";
        string dc_date_bus_began_mon = "";
        string dc_date_bus_began_year = "";


        string dc_irs_ser_centre = "";
        string dc_corp_book_careof = "";
        string dc_location = "";

        string dc_d20_supp_loc_city = "";
        string dc_d20_supp_loc_state = "";
        string dc_d20_supp_loc_zip = "";
        /// <summary>
        /// This statement string goes with the int dc_2012_adj_inctax_ind declared below. Each
        /// explanation string here has a matching indicator int further down.
        /// </summary>
        string dc_2012_adj_inctax_stmt = "";

        string dc_otr_date_day = "";
        string dc_otr_date_mon = "";
        string dc_otr_date_year = "";
        string dc_corp_aff_pship_exp = "";
        string dc_indic_basis_other = "";
        string dc_franc_tax_ret_reason = "";

        /// <summary>
        /// Paired with dc_wthold_wages_ind below, in the same way as the other reason strings.
        /// </summary>
        string dc_wthold_wages_reason = "";

        /// <summary>
        /// The termination explanation and its three-part date go with dc_bus_term_ind.
        /// </summary>
        string dc_bus_term_exp = "";
        string dc_bus_term_date_day = "";
        string dc_bus_term_date_mon = "";
        string dc_bus_term_date_year = "";
        /// <summary>
        /// All these indicators are ints that start at 0.
        /// </summary>
        int dc_2012_adj_inctax_ind = 0;
        int dc_corp_aff_pship_ind = 0;
        int dc_ret_acc_basis_ind = 0;
        int dc_indic_basis_ind = 0;
        int dc_franc_tax_ret_ind = 0;
        int dc_wthold_wages_ind = 0;
        int dc_pay_div_int_ind = 0;
        int dc_bus_term_ind = 0;
        int dc_mov_out_ind = 0;
        int dc_ann_ballpark_ind = 0;
        /// <summary>
        /// A second designated agent block with its own address, separate from dc_design_agent_name
        /// and dc_design_agent_FEIN.
        /// </summary>
        string dc_ww_desgn_agent_FEIN = "";
        string dc_ww_desgn_agent_name = "";
        string dc_ww_year_elec = "";
        string dc_ww_phone_num = "";
        string dc_ww_bus_addr_ln1 = "";
        string dc_ww_bus_addr_ln2 = "";
        string dc_ww_city = "";
        string dc_ww_state = "";
        string dc_ww_zip_code = "";
        string dc_ww_zip_ext = "";
        /// <summary>
        /// A separate flag from dc_worldwide_ind declared earlier. Setting one does not set the
        /// other.
        /// </summary>
        int dc_ww_wordwide_ind = 0;

        /// <summary>
        /// Worksheet amounts held apart from the apportionment factor fields above.
        /// </summary>
        double dc_wks_sales_apport_fac = 0;
        double dc_wks_adj_basis_prop = 0;
        double dc_wks_non_bus_inc = 0;
        double dc_wks_tot_gross_rec = 0;
        /// <summary>
        /// This counter belongs to the D8609 fields below. The D8609A and D8609DS field groups each
        /// have their own counter.
        /// </summary>
        int intDCD8609Count = 0;       
        /// <summary>
        /// These indicators are ints, while the D8609 data after them are all strings, including
        /// numbers and percentages.
        /// </summary>
        int dc_d8609_qual_ind = 0;
        int dc_d8609_ptnr_ind = 0;
        int dc_d8609_ptnr_typ_ind = 0;
        int dc_low_inc_trans_ind = 0;
        /// <summary>
        /// Only one set of D8609 value fields exists. The fields hold a single record's values, and
        /// intDCD8609Count is a separate value that nothing here ties to them.
        /// </summary>
        string dc_d8609_dhcd_certnum = "";
        string dc_d8609_bld_addr = "";
        string dc_d8609_bld_city = "";
        string dc_d8609_bld_st = "";
        string dc_d8609_bld_zip = "";
        string dc_d8609_bld_own_name = "";
        string dc_d8609_bld_own_addr = "";
        string dc_d8609_bld_own_city = "";
        string dc_d8609_bld_own_st = "";
        string dc_d8609_bld_own_zip = "";
        string dc_d8609_own_tin = "";
        string dc_d8609_fd_bld_id = "";
        /// <summary>
        /// This credit amount is held as a string, unlike the double amounts used elsewhere.
        /// </summary>
        string dc_d8609_lihtc_elrevan = "";
        string dc_d8609_alloc_month = "";
        string dc_d8609_alloc_day = "";
        string dc_d8609_alloc_year = "";
        string dc_d8609_bld_month = "";
        string dc_d8609_bld_day = "";
        string dc_d8609_bld_year = "";
        string dc_d8609_own_ent = "";
        string dc_d8609_own_ent_tin = "";
        string dc_d8609_taxpay_tin = "";
        string dc_d8609_taxpay_name = "";
        string dc_d8609_prj_own_addr = "";
        string dc_d8609_prj_own_city = "";
        string dc_d8609_prj_own_st = "";
        string dc_d8609_prj_own_zip = "";
        string dc_d8609_fdlihtc_perc = "";
        string dc_d8609_dclihtc_perc = "";
        string dc_d8609_certi_num = "";
        string dc_d8609_naic_num = "";

        /// <summary>
        /// Starts at 0 like the other two counters. The D8609A fields after it are all strings.
        /// </summary>
        int intDCD8609ACount = 0;    
        string dc_d8609a_recip_name = "";
        string dc_d8609a_recip_fein = "";
        string dc_d8609a_recip_ssn = "";
        string dc_d8609a_recip_addr = "";
        string dc_d8609a_recip_city = "";
        string dc_d8609a_recip_st = "";
        string dc_d8609a_recip_zip = "";
        string dc_d8609a_recip_ph = "";
        string dc_d8609a_proj_name = "";
        string dc_d8609a_bld_id_num = "";
        string dc_d8609a_dhcd_num = "";
        string dc_d8609a_proj_addr = "";
        string dc_d8609a_proj_city = "";
        string dc_d8609a_proj_st = "";
        string dc_d8609a_proj_zip = "";
        string dc_d8609a_proj_ph = "";
        string dc_d8609a_owner_name = "";
        string dc_d8609a_owner_fin = "";
        string dc_d8609a_owner_otr = "";
        string dc_d8609a_owner_addr = "";
        string dc_d8609a_owner_city = "";
        string dc_d8609a_owner_st = "";
        string dc_d8609a_owner_zip = "";
        string dc_d8609a_owner_ph = "";
        string dc_d8609a_trans_name = "";
        string dc_d8609a_trans_fin = "";
        string dc_d8609a_trans_otr = "";
        string dc_d8609a_trans_addr = "";
        string dc_d8609a_trans_city = "";
        string dc_d8609a_trans_st = "";
        string dc_d8609a_trans_zip = "";
        string dc_d8609a_trans_ph = "";
        string dc_d8609a_alloc_crdt = "";
        string dc_d8609a_pro_naic_num = "";
        /// <summary>
        /// This filing indicator is a string, while dc_d8609ds_filing_ind is an int.
        /// </summary>
        string dc_d8609a_filing_ind = "";

        string dc_d8609a_recip_naic = "";
        string dc_d8609a_trans_naic = "";
        string dc_d8609a_trans_crdt = "";

        /// <summary>
        /// The DS counter and filing indicator are ints, and the DS value fields that follow are
        /// strings.
        /// </summary>
        int intDCD8609DSCount = 0;      
        int dc_d8609ds_filing_ind = 0;
        string dc_d8609ds_owner_name = "";
        string dc_d8609ds_owner_fin = "";
        string dc_d8609ds_owner_ssn = "";
        string dc_d8609ds_owner_addr = "";
        string dc_d8609ds_owner_city = "";
        string dc_d8609ds_owner_st = "";
        string dc_d8609ds_owner_zip = "";
        string dc_d8609ds_owner_ph = "";
        string dc_d8609ds_proj_name = "";
        string dc_d8609ds_bld_id_num = "";
        string dc_d8609ds_dhcd_num = "";
        string dc_d8609ds_proj_otr = "";
        string dc_d8609ds_proj_addr = "";
        string dc_d8609ds_proj_city = "";
        string dc_d8609ds_proj_st = "";
        string dc_d8609ds_proj_zip = "";
        string dc_d8609ds_proj_ph = "";
        string dc_d8609ds_lihtc_elrevan = "";
        string dc_d8609ds_tot_avail = "";
        string dc_d8609ds_tot_trans = "";
        string dc_d8609ds_elrevan_crdt = "";
        string dc_d8609ds_recip_name = "";
        string dc_d8609ds_recip_tin = "";
        string dc_d8609ds_crdt_elrevan = "";
        string dc_d8609ds_owner_naic = "";
        string dc_d8609ds_tot_crdt = "";
        string dc_d8609ds_trans_crdt = "";
        /// <summary>
        /// The combined name and FEIN are strings, and the capital gain amounts after them are
        /// doubles.
        /// </summary>
        string dc_qcgi_combined_name = "";
        string dc_qcgi_combined_fein = "";
        double dc_qcgi_capgain = 0;
        double dc_qcgi_real_capgain = 0;
        double dc_qcgi_net_capgain = 0;
        double dc_qcgi_eligible_tax = 0;
        /// <summary>
        /// A second bank block with its own indicator, separate from the dc_corp_routing_nbr group.
        /// </summary>
        int dc_d20_bankinfo_ind = 0;
        string dc_d20_account_type = "";
        string dc_d20_account_nbr = "";
        string dc_d20_routing_nbr = "";
        string dc_d20_ewday = "";
        string dc_d20_ewmonth = "";
        string dc_d20_ewyear = "";
        /// <summary>
        /// The multiplier and minimum fields are stored values. Nothing here derives them from
        /// dc_fratax_liab_curyr.
        /// </summary>
        double dc_fratax_liab_curyr = 0;
        double dc_ln1_mul_per = 0;
        double dc_ln3_mul_110per = 0;
        double dc_min_est_tax_req = 0;
        double dc_ln4_mul_per = 0;
        /// <summary>
        /// The underpayment lines are held per period, with four periods for each line.
        /// </summary>
        double dc_ln6_period1 = 0;
        double dc_ln6_period2 = 0;
        double dc_ln6_period3 = 0;
        double dc_ln6_period4 = 0;
        double dc_ln7_period1 = 0;
        double dc_ln7_period2 = 0;
        double dc_ln7_period3 = 0;
        double dc_ln7_period4 = 0;
        double dc_ln8_period1 = 0;
        double dc_ln8_period2 = 0;
        double dc_ln8_period3 = 0;
        double dc_ln8_period4 = 0;
        double dc_ln10_period1 = 0;
        double dc_ln10_period2 = 0;
        double dc_ln10_period3 = 0;
        double dc_ln10_period4 = 0;
        /// <summary>
        /// A single stored penalty, separate from dc_und_penalty declared earlier.
        /// </summary>
        double dc_ln11_und_penalty = 0;
        int dc_ann_inc_ind = 0;
        /// <summary>
        /// The claimant's details and mailing address are split into separate strings, and the zip
        /// extension is kept apart.
        /// </summary>
        string dc_afv_claim_fname = "";
        string dc_afv_claim_ini = "";
        string dc_afv_claim_lname = "";
        string dc_afv_claim_ssn = "";
        string dc_afv_claim_phone = "";
        string dc_afv_claim_email = "";
        string dc_afv_mail_addr = "";
        string dc_afv_mail_apt = "";
        string dc_afv_mail_city = "";
        string dc_afv_mail_st = "";
        string dc_afv_mail_zip = "";
        string dc_afv_mail_zipext = "";
        /// <summary>
        /// In these claim sets even hours and payment method are strings. The costs for the same
        /// sets are doubles, declared further down.
        /// </summary>
        string dc_afvchar_cl1_equ_man = "";
        string dc_afvchar_cl1_inv_num = "";
        string dc_afvchar_cl1_ins_addr = "";
        string dc_afvchar_cl1_ins_apt = "";
        string dc_afvchar_cl1_ins_city = "";
        string dc_afvchar_cl1_ins_st = "";
        string dc_afvchar_cl1_ins_zip = "";
        string dc_afvchar_cl1_ins_zipex = "";
        string dc_afvchar_cl1_acc_ind = "";
        string dc_afvchar_cl1_hours = "";
        string dc_afvchar_cl1_pay_mthd = "";
        /// <summary>
        /// The cl2 fields repeat the cl1 list in the same order, so a change to one set usually
        /// needs the same change to the other.
        /// </summary>
        string dc_afvchar_cl2_equ_man = "";
        string dc_afvchar_cl2_inv_num = "";
        string dc_afvchar_cl2_ins_addr = "";
        string dc_afvchar_cl2_ins_apt = "";
        string dc_afvchar_cl2_ins_city = "";
        string dc_afvchar_cl2_ins_st = "";
        string dc_afvchar_cl2_ins_zip = "";
        string dc_afvchar_cl2_ins_zipex = "";
        string dc_afvchar_cl2_acc_ind = "";
        string dc_afvchar_cl2_hours = "";
        string dc_afvchar_cl2_pay_mthd = "";
        //alt fuel vehicle conv and refueling
        string dc_afvcon_cl1_manu = "";
        string dc_afvcon_cl1_model = "";
        string dc_afvcon_cl1_addr = "";
        string dc_afvcon_cl1_apt = "";
        string dc_afvcon_cl1_city = "";
        string dc_afvcon_cl1_state = "";
        string dc_afvcon_cl1_zip = "";
        string dc_afvcon_cl1_zipext = "";
        /// <summary>
        /// Second conversion claim set, matching cl1 field for field.
        /// </summary>
        string dc_afvcon_cl2_manu = "";
        string dc_afvcon_cl2_model = "";
        string dc_afvcon_cl2_addr = "";
        string dc_afvcon_cl2_apt = "";
        string dc_afvcon_cl2_city = "";
        string dc_afvcon_cl2_state = "";
        string dc_afvcon_cl2_zip = "";
        string dc_afvcon_cl2_zipext = "";

        /// <summary>
        /// The charging and conversion credits each have two claim sets, cl1 and cl2, and each set
        /// has its own costs and credit amount.
        /// </summary>
        double dc_afvchar_cl1_equ_cost = 0;
        double dc_afvchar_cl1_lbr_cost = 0;
        double dc_afvchar_cl1_tot_cost = 0;
        double dc_afvchar_cl1_mul_b3 = 0;
        double dc_afvchar_cl1_cdt_elrevan = 0;
        double dc_afvchar_cl2_equ_cost = 0;
        double dc_afvchar_cl2_lbr_cost = 0;
        double dc_afvchar_cl2_tot_cost = 0;
        double dc_afvchar_cl2_mul_b3 = 0;
        double dc_afvchar_cl2_cdt_elrevan = 0;
        /// <summary>
        /// The conversion cost groups mirror the charging cost groups, with mul_c3 in place of
        /// mul_b3.
        /// </summary>
        double dc_afvcon_cl1_equ_cost = 0;
        double dc_afvcon_cl1_lbr_cost = 0;
        double dc_afvcon_cl1_tot_cost = 0;
        double dc_afvcon_cl1_mul_c3 = 0;
        double dc_afvcon_cl1_cdt_elrevan = 0;
        double dc_afvcon_cl2_equ_cost = 0;
        double dc_afvcon_cl2_lbr_cost = 0;
        double dc_afvcon_cl2_tot_cost = 0;
        double dc_afvcon_cl2_mul_c3 = 0;
        double dc_afvcon_cl2_cdt_elrevan = 0;

        /// <summary>
        /// A double that starts at 0. Nothing in the declarations or the constructor changes it.
        /// </summary>
        double spacing = 0;
        /// <summary>
        /// The business name is a string. All other fields in this group are doubles, including
        /// counts such as dc_d20cr_no_employee.
        /// </summary>
        string dc_d20cr_bus_name = "";
        double dc_d20cr_iniyr_cert = 0;
        double dc_d20cr_emp_indc = 0;
        double dc_d20cr_emp_outdc = 0;
        double dc_d20cr_cdt_indc = 0;
        double dc_d20cr_cdt_outdc = 0;
        double dc_d20cr_tot_taxcdt = 0;
        double dc_d20cr_no_employee = 0;
        double dc_d20cr_totwages = 0;
        double dc_d20cr_taxcdt_partb = 0;
        double dc_d20cr_emp_firstyr = 0;
        double dc_d20cr_mon_firstyr = 0;
        double dc_d20cr_totwage_paid = 0;
        double dc_d20cr_taxcdt_partc = 0;
        double dc_d20cr_eligible_emp = 0;
        double dc_d20cr_tot_expend = 0;
        double dc_d20cr_retrain_cost = 0;
        double dc_d20cr_reloc_cost = 0;
        double dc_d20cr_reloc_cryfwd = 0;
        double dc_d20cr_qual_wage = 0;
        double dc_d20cr_qual_cryfwd = 0;
        double dc_d20cr_qdemp_wage = 0;
        double dc_d20cr_qdemp_cryfwd = 0;
        double dc_d20cr_ret_cost = 0;
        double dc_d20cr_ret_nrcdt = 0;
        double dc_d20cr_ret_unused = 0;
        double dc_d20cr_ret_cryfwd = 0;
        double dc_d20cr_nonref_qhtc = 0;
        double dc_d20cr_unused_taxcdt = 0;
        double dc_d20cr_elrevan_refund = 0;
        double dc_d20cr_tot_refqhtc = 0;
        double dc_d20cr_reloc_crduse = 0;
        double dc_d20cr_qualwage_use = 0;
        double dc_d20cr_qual_crduse = 0;
        double dc_d20cr_tot_qhtcfwd = 0;

        /// <summary>
        /// The 8879 signature date is held as three separate strings, in the same way as the
        /// officer signature date.
        /// </summary>
        string f8879_pri_sign_mon = "";
        string f8879_pri_sign_day = "";
        string f8879_pri_sign_year = "";
      
        /// <summary>
        /// Preparer name parts, SSN, PTIN, area code and phone number are separate strings, so a
        /// full phone number has to be built from two fields.
        /// </summary>
        string strprepFirstName = "";
        string strprepMiddleIni = "";
        string strprepLastName = "";
        string strprepSSN = "";
        string strprepPTIN = "";
        string strprepAreaCode = "";
        string strprepPhoneNum = "";

        /// <summary>
        /// The firm block keeps its area code and phone separately, like the preparer block.
        /// </summary>
        string strfirmName = "";
        string strfirmFedEIN = "";
        string strfirmAddress1 = "";
        string strfirmCity = "";
        string strfirmState = "";
        string strfirmZip = "";
        string strfirmAreaCode = "";
        string strfirmPhoneNum = "";
        /// <summary>
        /// Starts empty and is not used by the declarations or the constructor.
        /// </summary>
        string phone_tmp = "";
        /// <summary>
        /// These foreign address strings go with firmForeignAddrInd below, which starts at 0. The
        /// declarations do not link them.
        /// </summary>
        string strfirmForeignAddr = "";
        string strfirmForeignCity = "";
        string strfirmForeignState = "";
        string strfirmForeignCountryCode = "";
        string strfirmForeignZip = "";
        /// <summary>
        /// Kept as a string even though the other indicators in this class are int flags.
        /// </summary>
        string strprep_or_firm_ind = "";
        int firmForeignAddrInd = 0;
        /// <summary>
        /// Creating an instance does all the work: field initializers run first, so every default
        /// below is in place before getsignatureinfo and GenerateStatePDFs run. Do not construct
        /// this class just to read or set fields, since the constructor already produces the PDFs.
        /// </summary>
        public NORRILIACCorpPDFReturnSummary()
        {
            // Runs before any form is generated, so whatever it sets for the signer is available
            // to GenerateStatePDFs. Moving it after that call would produce forms without those
            // values.
            getsignatureinfo();
            // Replaces the collection created by the field initializer, so statement content
            // always starts empty for this instance.
            mstrcolSTStmtContent = new StringCollection();
            // The field starts as null, so this collection has to exist before GenerateStatePDFs
            // is called.
            mstrcolStmts = new StringCollection();
            // Columns are added only here, once per instance. Adding a column with the same name a
            // second time would throw, so no other code path should repeat these two lines on the
            // same table.
            dtStmtRecord.Columns.Add("StmtNo");
            // Add(string) gives a column the default DataType of string, so a StmtNo value stored
            // here comes back as text. It has to be parsed before it is used as a number, for
            // example when comparing it with mintStmtNumber.
            dtStmtRecord.Columns.Add("StmtData");
            // The table was just created, so this leaves it with its two columns and zero rows
            // when GenerateStatePDFs starts.
            dtStmtRecord.Rows.Clear();
            // Must stay the last step in the constructor, because it depends on the signature
            // details and the statement structures prepared above.
            GenerateStatePDFs("FLOW", "ALL FORMS");

        }
    }
}
