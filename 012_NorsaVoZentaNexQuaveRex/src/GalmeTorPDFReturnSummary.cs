/*
 * Declares the state of a partial class and a constructor that sets some of it up and then calls
 * GenerateStatePDFs with two literal arguments. The state includes string collections, a
 * two-column statement table, a PDFlib object, a Process object and several hundred scalar fields
 * for header, schedule, balance-sheet and credit values. Within this file, field initializers run
 * in textual order before the constructor body, which creates the statement collections and table
 * columns before the call. Every scalar field starts at 0, 0.0 or an empty string. All members
 * belong to one instance, so a value one method writes stays visible to every other method until
 * it is overwritten.
 */
namespace NorsaVo.ZentaNex.QuaveRex
{
    #region Namespaces

    using System;
    using System.Data;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using NorsaVo.TalviRel;
    using Infragistics;
    using PDFlib_dotnet;
    
    #endregion Namespaces

    public partial class GalmeTorPDFReturnSummary
    {
        #region Class Level Constants

        // Property & Field Class level constants
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        /// <summary>
        /// Like the three collections above, created empty for each instance. Entries stay for the
        /// life of the object unless Remove or Clear is called.
        /// </summary>
        StringCollection mstrcolOpenedFiles = new StringCollection();
        /// <summary>
        /// Starts null and the constructor never assigns it, so calling a member such as Add or
        /// Count on it before assignment throws NullReferenceException.
        /// </summary>
        StringCollection mstrcolSTALLForms = null;
        /// <summary>
        /// Null at declaration, but the constructor replaces it with an empty collection before
        /// GenerateStatePDFs runs, so that call finds a usable collection.
        /// </summary>
        StringCollection mstrcolStmts = null;
        /// <summary>
        /// Like mstrcolSTALLForms, this stays null after construction and must be assigned before
        /// any member is used on it.
        /// </summary>
        StringCollection mstrcolStmtContent = null;
        StringCollection mstrcolForms = new StringCollection();
        /// <summary>
        /// The table is named stmt_details, and its StmtNo and StmtData columns are added only in
        /// the constructor body. Rows cannot carry values for those columns until that body has
        /// run.
        /// </summary>
        DataTable dtStmtRecord = new DataTable("stmt_details");
        /// <summary>
        /// Public and not readonly, so outside code can edit the contents or swap in another
        /// collection. Object-initializer syntax on new applies only after the constructor returns,
        /// so GenerateStatePDFs always sees the empty collection created here.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        public StringCollection mstrcolSTExtForms = new StringCollection();
        StringCollection mstrcolSTStmts = new StringCollection();
        /// <summary>
        /// The constructor assigns a fresh empty collection to this field, so the instance created
        /// on this line is replaced before GenerateStatePDFs sees it.
        /// </summary>
        StringCollection mstrcolSTStmtContent = new StringCollection();
        /// <summary>
        /// Empty rather than null, so concatenation and Length on it do not throw before a value is
        /// stored.
        /// </summary>
        string mstrEIN = "";
        string mstrOutPDFPrefix = "";
        /// <summary>
        /// Null until assigned, so Rows, Columns and every other DataTable member are unreachable
        /// through it until then.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Despite the collection-style prefix this is a plain string array. It starts null, so
        /// reading Length or indexing it before assignment throws.
        /// </summary>
        string[] mstrcolMultipleID = null;
        /// <summary>
        /// Both counters are instance fields starting at 0. Nothing resets them between method
        /// calls, so they keep their values across calls on the same object unless code sets them
        /// back.
        /// </summary>
        int mintFormBaseRecordID = 0;
        int intcount = 0;

        // Local Object Variable for PDFlib Component
        PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// The static value is copied when the instance is built. Strings are immutable and this
        /// field is separate, so a later change to the static member does not reach an existing
        /// instance.
        /// </summary>
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Helvetica-Bold is one of the standard PDF base font names. This is an ordinary mutable
        /// field, so changing it affects only later use by this instance.
        /// </summary>
        string mstrPDFfontFace = "Helvetica-Bold";
        /// <summary>
        /// Constructing a Process launches nothing. A process runs only after StartInfo is filled
        /// in and Start is called.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Public and initialised to 0.0. An object initializer such as new
        /// GalmeTorPDFReturnSummary { spacing = 2.0 } assigns the value only after the constructor,
        /// and so only after GenerateStatePDFs has already run with 0.0.
        /// </summary>
        public double spacing = 0.0;
        bool mblnPrintThisForm = false;
        int mintStmtNumber = 0;
        #endregion Class Level Constants

        #region Class Level Variables

        // STATE HEADER VARIABLES
        string strTaxBeginYear = "";
        string strTaxBeginDate = "";
        string strTaxBeginMonth = "";
        string strTaxEndYear = "";
        string strTaxEndDate = "";
        string strTaxEndMonth = "";
        string strSelecEffecYear = "";
        string strSelecEffecDate = "";
        string strSelecEffecMonth = "";
        string strMainBusiCategory = "";
        string strSubBusiCategory = "";
        string strBusiCode = "";
        string strBussActivCode = "";
        /// <summary>
        /// Identifiers are held as strings, so leading zeros and any dashes survive where an int
        /// would lose them. For example, an EIN beginning with 0 keeps its first digit.
        /// </summary>
        string strPShipEIN = "";
        string strIncorpYear = "";
        string strIncorpDate = "";
        string strIncorpMonth = "";
        string strPShipname = "";
        string strPShipStno = "";
        string strPShipSuiteno = "";
        string strScorpCareAddr = "";
        string strPShipStaddr = "";
        string strPShipStaddr1 = "";
        string strPShipPobox = "";
        string strPShipCity = "";
        string strPShipState = "";
        string strPShipZip = "";
        string strPShipZipext = "";
        /// <summary>
        /// The only int among the address fields. The foreign-address strings after it are stored
        /// apart from the domestic ones above, so both sets can hold values at the same time.
        /// </summary>
        int IntForeignAddrInd = 0;
        string straddress = "";
        string strForeignSuiteno = "";
        string strForeignAddr = "";
        string strForeignCity = "";
        string strForeignState = "";
        string strForeignCountry = "";
        string strForeignZip = "";
        /// <summary>
        /// The shareholder number is text, not a number, so arithmetic or comparison on it needs a
        /// parse first.
        /// </summary>
        string strShrholdNum = "";
        string f1065_officer_title = "";
        string f1065_officer_email = "";
        /// <summary>
        /// Each indicator here is an int that starts at 0. Nothing in the type limits it to 0 and
        /// 1.
        /// </summary>
        int intShM3Ind = 0;
        int intScorpElectInd = 0;
        int intFinalRetInd = 0;
        int intNameChngInd = 0;
        int intAddrChngInd = 0;
        int intAmdRetInd = 0;
        int intSelectTremInd = 0;
        int intCalenderYrInd = 0;
        /// <summary>
        /// The only double in the header block. As a binary double it can show small rounding
        /// differences on cent amounts, unlike decimal.
        /// </summary>
        double dblTotAssets = 0.0;

        //  DC_PERS_INT_HDR-DISTR_SCHED_L,
        //  DC_PERS_INT_HDR_VIEW-DISTR_SCHED_L,
        //  DC_PERS_INT_HDR_SUMM-DISTR_SCHED_L,
        //  DC_PERS_INT_HDR_PLUGIN-DISTR_SCHED_L

        // DC_PERS_INT_HDR.DISTR_SCHED_L.FW5
        int self_prep_return_ind = 0;
        string contact_partner_name = "";
        string contact_partnerSSN = "";
        string contact_cellnumber = "";

        //DC_PERS_INT_HDR.DISTR_SCHED_L.FW6
        string strprepFirstName = "";
        string strprepMiddleIni = "";
        string strprepLastName = "";
        /// <summary>
        /// Area code and phone number are separate strings, so a full number has to be joined from
        /// the two.
        /// </summary>
        string strprepAreaCode = "";
        string strprepPhoneNum = "";

        //DC_PERS_INT_HDR.DISTR_SCHED_L.FW7
        string strfirmFedEIN = "";
        string strFirmName = "";
        string strfirmAddress1 = "";
        string strfirmAreaCode = "";
        string strfirmPhoneNum = "";
        string strprepPTIN = "";
        string strprepSSN = "";
        string strfirmCity = "";
        string strfirmState = "";
        string strfirmZip = "";

        //  DC_1065_DC_CRP-DISTR_SCHED_L,
        //  DC_1065_DC_CRP_VIEW-DISTR_SCHED_L,
        //  DC_1065_DC_PSHIP_PLUGIN-DISTR_SCHED_L

        //DC_1065_DC_CRP.DISTR_SCHED_L.DC1
        string dbldc_entyorgnzd_date = "";
        string dbldc_entyorgnzd_month = "";
        string dbldc_entyorgnzd_year = "";
        string dbldc_txaccnt_mthd_desc = "";
        string dbldc_D30fild_name = "";
        string dbldc_withld_inctx_desc = "";

        //DC_1065_DC_CRP.DISTR_SCHED_L.DC2
        double dbldc_gr_rcpts = 0.0;
        double dbldc_goodsold_cost = 0.0;
        double dbldc_grprft_frm_sales = 0.0;
        double dbldc_ordnry_gainpship = 0.0;
        double dbldc_net_frmprft = 0.0;
        double dbldc_net_cap_gain = 0.0;
        double dbldc_oth_inc = 0.0;
        double dbldc_tot_gr_inc = 0.0;

        //DC_1065_DC_CRP.DISTR_SCHED_L.DC3
        double dbldc_sal_wages = 0.0;
        double dbldc_prtnr_pymnt = 0.0;
        double dbldc_repairs = 0.0;
        double dbldc_bad_debts = 0.0;
        double dbldc_rent = 0.0;
        double dbldc_txes_licns = 0.0;
        double dbldc_ded_intrst = 0.0;
        double dbldc_depreciatn = 0.0;
        double dbldc_depletion = 0.0;
        double dbldc_rtirmnt_plns = 0.0;
        double dbldc_emp_bnftpgms = 0.0;
        double dbldc_oth_ded = 0.0;
        double dbldc_tot_ded = 0.0;
        double dbldc_ord_incloss = 0.0;
        double dbldc_capgn_fedopp_fund = 0.0;
        double dbldc_capgn_dcopp_fund = 0.0;

        //DC_1065_DC_CRP.DISTR_SCHED_L.DC4
        int dbldc_D65amd_ret_ind = 0;
        int dbldc_frst_ret_ind = 0;
        int dbldc_final_ret_ind = 0;
        int dbldc_d65_5253week_ind = 0;
        int dbldc_txaccnt_mthd_ind = 0;
        int dbldc_fild1099_1096_ind = 0;
        int dbldc_d65_ballpark_ind = 0;
        int dbldc_withld_inctx_ind = 0;
        int dbldc_1065adj_amd_ind = 0;

        //DC_1065_DC_CRP.DISTR_SCHED_L.DC5
        int dbldc_d65_cert_qhtc_ind = 0;
        int dbldc_d65_comb_grp_ind = 0;
        int intdc_d65_qhtc_locdc_ind = 0;
        //DC_1065_DC_CRP_VIEW.DISTR_SCHED_L.DC6
        int intDcD65FileInd = 0;//DCD65File

        //DC_1065_DC_CRP.DISTR_SCHED_L.DC7
        int dbldc_noof_prtnrs = 0;

        //DC_1065_DC_CRP.DISTR_SCHED_L.DC8
        int dbldc_ltd_pship_ind = 0;
        int dbldc_ltd_liblty_ind = 0;
        int dbldc_prtnr_pship_ind = 0;
        int dbldc_pship_pship_ind = 0;

        //DC_1065_DC_CRP.DISTR_SCHED_L.DC9
        int dbldc_distr_prop_ind = 0;
        int dbldc_d65fld_lstyr_ind = 0;
        int dbldc_frmD30_fld_ind = 0;

        //DC_1065_DC_PSHIP_PLUGIN.DISTR_SCHED_L.DC10
        string dc_d65_desg_agent_name = "";
        string dc_d65_desg_agent_FEIN = "";
        string dc_d65_designee_name = "";
        string dc_d65_designee_phone = "";
        string strDcD65DesigneeName = "";
        string strDcD65DesigneePhone = "";
        int dc_d65_assign_prep_ind = 0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC11
        string dc_NAICS_code = "";
        int dc_amd_ret_ind = 0;
        int dc_acc_outsideUS = 0;
        int dc_cert_QHTC_ind = 0;
        //DC_1065_DC_CRP_VIEW.DISTR_SCHED_L.DC12
        int dc_comb_ret_ind = 0;
        //DC_1120_DC_CRP.DISTR_SCHED_L.DC13
        int dc_fnl_ret_ind = 0;
        int dc_worldwide_ind = 0;
        int dc_d30_5253week_ind = 0;
        //DC_1120_DC_CRP_VIEW.DISTR_SCHED_L.DC14
        double dc_gr_rcpts = 0.0;
        double dc_goodsold_cost = 0.0;
        double dc_grprft_frm_sales = 0.0;
        double dc_divdnds = 0.0;
        double dc_intrst = 0.0;
        double dc_net_rntl_inc = 0.0;
        double dc_net_royalts = 0.0;
        double dc_net_cap_gain = 0.0;
        double dc_ordnry_gain = 0.0;
        double dc_capgn_fedopp_fund = 0.0;
        double dc_oth_inc = 0.0;
        double dc_tot_gr_inc = 0.0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC15
        double dc_comp_offcrs = 0.0;
        double dc_sal_wages = 0.0;
        double dc_repairs = 0.0;
        double dc_bad_debts = 0.0;
        double dc_rent = 0.0;
        double dc_taxes = 0.0;
        double dc_ded_intrst = 0.0;
        double dc_nonded_pay = 0.0;
        double dc_int_expense = 0.0;
        double dc_cont_gifts = 0.0;
        double dc_amort = 0.0;
        double dc_depreciatn = 0.0;
        double dc_capgn_dcopp_fund = 0.0;
        double dc_depletion = 0.0;
        double dc_rylty_pymnts_mde = 0.0;
        double dc_rylty_pymnts_enty = 0.0;
        double dc_tot_rylty_pymnts = 0.0;
        double dc_pen_prft_plns = 0.0;
        double dc_oth_ded = 0.0;
        double dc_tot_ded = 0.0;
        double dc_net_inc = 0.0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC16
        double dc_non_busi_inc = 0.0;
        double dc_exp_non_busi_inc = 0.0;
        double dc_tot_non_busi_inc = 0.0;
        double dc_net_inc_apport = 0.0;
        double dc_apportn_fact = 0.0;
        double dc_net_inc_fr_trade = 0.0;
        double dc_portn_attrib = 0.0;
        double dc_tot_txblinc_NOL = 0.0;
        double dc_apportn_NOL_ded = 0.0;
        double dc_tot_dist_txblinc = 0.0;
        double dc_tot_gross_recpts = 0.0;
        double dc_tax = 0.0;
        double dc_nonrefnd_cdts = 0.0;
        double dc_net_tax = 0.0;
        double dc_tax_paid_ext = 0.0;
        double dc_txyr_esttx_pymnts = 0.0;
        double dc_tot_pymnts_rfnd_cdts = 0.0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC17 
        double dc_tx_due = 0.0;
        double dc_overpymnt = 0.0;
        double dc_nxtyr_esttx_pymnts = 0.0;
        double dc_refund = 0.0;
        double dc_und_penalty = 0.0;
        double dc_d30_taxpaid_orginal = 0.0;
        double dc_refund_cdts = 0.0;
        double dc_d30_orig_refund = 0.0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC18
        int dc_noofbuss_loc_in_DC = 0;
        int dc_noofbuss_loc_out_DC = 0;
        int dc_d30_assign_prep_ind = 0;

        //DC_1065_DC_CRP_VIEW_DISTR_SCHED_L.DC19
        string dc_mailing_addr_line1 = "";
        string dc_mailing_addr_line2 = "";
        string dc_mailing_city = "";
        string dc_mailing_state = "";
        string dc_mailing_zip = "";
        string dc_mailing_zip_ext = "";
        string dc_design_agent_name = "";
        string dc_design_agent_FEIN = "";
        string dc_d30_designee_name = "";
        string dc_d30_designee_phone = "";
        /// <summary>
        /// As in the earlier designee block, the dc_d30_designee_* pair and the strDcD30Designee*
        /// pair are independent fields.
        /// </summary>
        string strDcD30DesigneeName = "";
        string strDcD30DesigneePhone = "";

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC20
        string dc_invntry_val_mthd = "";
        double dc_invnt_beg_yr = 0.0;
        double dc_mrchnd_bght = 0.0;
        double dc_cost_of_labour = 0.0;
        double dc_mater_supply_cost = 0.0;
        double dc_oth_costs_prbks = 0.0;
        double dc_tot_invent_beg_yr = 0.0;
        double dc_invnt_end_yr = 0.0;
        double dc_sld_goods_cost = 0.0;
        double dc_schE_txble_inc = 0.0;
        double dc_schE_inc_txs = 0.0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC21
        double dc_inctx_frtx = 0.0;
        double dc_int_obl_st = 0.0;
        double dc_othunalw_ded_lnA = 0.0;
        double dc_othunalw_ded_lnB = 0.0;
        double dc_tot_unalw_ded = 0.0;
        double dc_tot_dist_txbleinc = 0.0;

        //DC_1120_DC_CRP_VIEW.DISTR_SCHED_L.DC22
        double dc_ntinc_appnDC = 0.0;
        double dc_oth_nontxinc_lnA = 0.0;
        double dc_oth_nontxinc_lnB = 0.0;
        double dc_tot_nontxinc = 0.0;
        string dc_oth_ded_desc_lnA = "";
        string dc_oth_ded_desc_lnB = "";
        string dc_oth_nontxinc_desc_lnA = "";
        string dc_oth_nontxinc_desc_lnB = "";
        double dc_sales_fctr_col1 = 0.0;
        double dc_sales_fctr_col2 = 0.0;
        double dc_apprtnmnt_fctr = 0.0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC23
        double dc_bs_cash_begtyr_colB = 0.0;
        double dc_bs_cash_endtyr_colD = 0.0;
        double dc_bs_trad_acctrec_colA = 0.0;
        double dc_bs_trad_acctrec_colC = 0.0;
        double dc_bs_lesallw_baddebt_colA = 0.0;
        double dc_bs_lesallw_baddebt_colB = 0.0;
        double dc_bs_lesallw_baddebt_colC = 0.0;
        double dc_bs_lesallw_baddebt_colD = 0.0;
        double dc_bs_invent_colB = 0.0;
        double dc_bs_invent_colD = 0.0;
        /// <summary>
        /// U.S. government obligations split columns A and C into Ln1 and Ln2 fields, while B and D
        /// have one field each.
        /// </summary>
        double dc_bs_USgvt_oblig_colA_Ln1 = 0.0;
        double dc_bs_USgvt_oblig_colA_Ln2 = 0.0;
        double dc_bs_USgvt_oblig_colB = 0.0;
        double dc_bs_USgvt_oblig_colC_Ln1 = 0.0;
        double dc_bs_USgvt_oblig_colC_Ln2 = 0.0;
        double dc_bs_USgvt_oblig_colD = 0.0;
        double dc_bs_othassets_colB = 0.0;
        double dc_bs_othassets_colD = 0.0;
        double dc_bs_shrhold_loan_colB = 0.0;
        double dc_bs_shrhold_loan_colD = 0.0;
        double dc_bs_mort_realest_loan_colB = 0.0;
        double dc_bs_mort_realest_loan_colD = 0.0;
        double dc_bs_othr_invest_colB = 0.0;
        double dc_bs_othr_invest_colD = 0.0;
        double dc_bs_build_othdeprci_colA = 0.0;
        double dc_bs_build_othdeprci_colC = 0.0;
        double dc_bs_accum_deprci_colA = 0.0;
        double dc_bs_accum_deprci_colB = 0.0;
        double dc_bs_accum_deprci_colC = 0.0;
        double dc_bs_accum_deprci_colD = 0.0;
        double dc_bs_deple_asset_colA = 0.0;
        double dc_bs_deple_asset_colC = 0.0;
        double dc_bs_accum_deple_colA = 0.0;
        double dc_bs_accum_deple_colB = 0.0;
        double dc_bs_accum_deple_colC = 0.0;
        double dc_bs_accum_deple_colD = 0.0;
        double dc_bs_land_netamz_colB = 0.0;
        double dc_bs_land_netamz_colD = 0.0;
        double dc_bs_intang_asset_colA = 0.0;
        double dc_bs_intang_asset_colC = 0.0;
        double dc_bs_accum_amtz_colA = 0.0;
        double dc_bs_accum_amtz_colB = 0.0;
        double dc_bs_accum_amtz_colC = 0.0;
        double dc_bs_accum_amtz_colD = 0.0;
        double dc_bs_othr_asset_colB = 0.0;
        double dc_bs_othr_asset_colD = 0.0;
        /// <summary>
        /// Total assets for columns B and D are stored values, not sums of the asset fields above.
        /// </summary>
        double dc_bs_total_assets_colB = 0.0;
        double dc_bs_total_assets_colD = 0.0;
        double dc_bs_accts_pay_colB = 0.0;
        double dc_bs_accts_pay_colD = 0.0;
        double dc_bs_mortbond_less1yr_colB = 0.0;
        double dc_bs_mortbond_less1yr_colD = 0.0;
        double dc_bs_othcurr_liab_colB = 0.0;
        double dc_bs_othcurr_liab_colD = 0.0;
        double dc_bs_loans_shrhold_colB = 0.0;
        double dc_bs_loans_shrhold_colD = 0.0;
        double dc_bs_mortbond_1yrmore_colB = 0.0;
        double dc_bs_mortbond_1yrmore_colD = 0.0;
        double dc_bs_othr_liab_colB = 0.0;
        double dc_bs_othr_liab_colD = 0.0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC24
        double dc_bs_cap_stock_colA_Ln1 = 0.0;
        double dc_bs_cap_stock_colA_Ln2 = 0.0;
        double dc_bs_cap_stock_colB = 0.0;
        double dc_bs_cap_stock_colC_Ln1 = 0.0;
        double dc_bs_cap_stock_colC_Ln2 = 0.0;
        double dc_bs_cap_stock_colD = 0.0;
        double dc_bs_addl_paidcap_colB = 0.0;
        double dc_bs_addl_paidcap_colD = 0.0;
        double dc_bs_retain_earn_colB = 0.0;
        double dc_bs_retain_earn_colD = 0.0;
        double dc_bs_shrhold_equiadj_colB = 0.0;
        double dc_bs_shrhold_equiadj_colD = 0.0;
        double dc_bs_treasu_stock_colB = 0.0;
        double dc_bs_treasu_stock_colD = 0.0;
        double dc_bs_total_liab_colB = 0.0;
        double dc_bs_total_liab_colD = 0.0;
        double dc_loan_stkholder_colB = 0.0;
        double dc_loan_stkholder_colD = 0.0;
        double dc_loan_stkhold_liab_colB = 0.0;
        double dc_loan_stkhold_liab_colD = 0.0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC25
        double dc_preferred_stock_colA = 0.0;
        double dc_preferred_stock_colC = 0.0;
        double dc_common_stock_colA = 0.0;
        double dc_common_stock_colC = 0.0;
        double dc_capital_stock_colB = 0.0;
        double dc_capital_stock_colD = 0.0;
        double dc_capit_surpls_ln22_colB = 0.0;
        double dc_capit_surpls_ln22_colD = 0.0;
        double dc_retnd_earn_app_colB = 0.0;
        double dc_retnd_earn_app_colD = 0.0;
        double dc_retnd_earn_unapp_colB = 0.0;
        double dc_retnd_earn_unapp_colD = 0.0;
        double dc_cost_treasury_stk_colB = 0.0;
        double dc_cost_treasury_stk_colD = 0.0;


        //DC_1120_DC_CRP.DISTR_SCHED_L.DC26
        double dc_ntinc_per_book = 0.0;
        double dc_fed_inc_tx = 0.0;
        double dc_excs_cap_loss = 0.0;
        double dc_txbleinc_ntrcd_bks = 0.0;
        double dc_exp_rcd_bks_dprctn = 0.0;
        double dc_exp_rcd_bks_dpltn = 0.0;
        double dc_exp_rcd_bks = 0.0;
        double dc_schH1_tot_ln1to5 = 0.0;
        double dc_inc_rcd_bks = 0.0;
        double dc_incrcd_txexmt_int = 0.0;
        double dc_ded_txrtn_dprctn = 0.0;
        double dc_ded_txrtn_dpltn = 0.0;
        double dc_ded_txrtn = 0.0;
        double dc_schH1_tot_ln7to8 = 0.0;
        double dc_schH1_txble_inc = 0.0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC27
        double dc_bal_yrbegin = 0.0;
        double dc_H2ntinc_per_book = 0.0;
        double dc_oth_incs_itmze = 0.0;
        double dc_schH2_tot_ln1to3 = 0.0;
        double dc_dist_cash = 0.0;
        double dc_dist_stock = 0.0;
        double dc_dist_prprty = 0.0;
        double dc_oth_decs_itmze = 0.0;
        double dc_schH2_tot_ln5to6 = 0.0;
        double dc_schH2_bal_yrend = 0.0;
        string dc_oth_incs_itmze_desc = "";
        string dc_oth_decs_itmze_desc = "";

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC28
        double dc_ecodev_znincn_cdt = 0.0;
        double dc_qual_high_tech_cdt = 0.0;
        double dc_org_bnmrw_dnr_cdt = 0.0;
        double dc_schUB_tot_nonrfnd_cdt = 0.0;
        double dc_qlhgh_techco_ret_cdt = 0.0;
        double dc_job_growth_inc_act = 0.0;
        double dc_afvinf_cdt_elrevan = 0.0;
        double dc_afvconv_cdt_elrevan = 0.0;
        double dc_schUB_totafvcdt = 0.0;
        double dc_ub_dhcd_rental_crdt = 0.0;
        double dc_schUB_food_com_cdt = 0.0;
        double dc_schUB_emp_assist_cdt = 0.0;
        double dc_schUB_retprop_cdt = 0.0;
        double dc_schUB_totref_cdt = 0.0;
        double dc_ub_low_house_crdt = 0.0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC29
        int dc_afvinf_no_station = 0;
        int dc_afvconv_no_vehicle = 0;
        int dc_schUB_no_employees = 0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC30
        string dc_sr_sale_accountno = "";
        string dc_sr_class2_addr1 = "";
        string dc_sr_class2_addr2 = "";
        string dc_sr_class2_city = "";
        string dc_sr_class2_state = "";
        string dc_sr_class2_zip = "";
        string dc_sr_class2_zipext = "";
        string dc_sr_permit_number = "";
        string dc_sr_designated_ein = "";

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC31
        string dc_sr_landlord_name = "";
        string dc_sr_landlord_addr = "";
        string dc_sr_landlord_aptno = "";
        string dc_sr_landlord_city = "";
        string dc_sr_landlord_state = "";
        string dc_sr_landlord_zip = "";
        string dc_sr_landlord_phno = "";
        string dc_sr_square_number = "";
        string dc_sr_suffix_number = "";
        string dc_sr_lot_number = "";
        /// <summary>
        /// This foreign indicator is a string, unlike the int indicators elsewhere, so it must be
        /// compared as text.
        /// </summary>
        string dc_sr_land_frgn_ind = "";
        string dc_sr_land_frgn_add = "";
        string dc_sr_land_frgn_city = "";
        string dc_sr_land_frgn_st = "";
        string dc_sr_land_frgn_zip = "";
        string dc_sr_land_frgn_cntry = "";

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC322
        double dc_sr_fedgros_receipt = 0.0;
        double dc_sr_rent_paid = 0.0;
        double dc_sr_proptax_paid = 0.0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC33
        double dc_sr_proptax_cdt = 0.0;
        double dc_sr_smallretax_cdt = 0.0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC34
        int dc_ext_returntype_ind = 0;
        int dc_ext_outsideus_ind = 0;
        int dc_ext_5253week_ind = 0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC35
        double dc_est_fran_tax = 0.0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC36
        double dc_fran_tax_pay = 0.0;
        double dc_oth_pay = 0.0;
        double dc_tot_pay_cdt = 0.0;
        double dc_tot_pay_bal = 0.0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC37
        double dc_extension_pay_elrevan = 0.0;
        string dc_unt_mon = "";
        string dc_ext_time_fiscal_mon = "";
        string dc_ext_time_fiscal_day = "";
        string dc_ext_time_fiscal_year = "";

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC38
        string dc_corp_routing_nbr = "";
        string dc_corp_account_nbr = "";
        string dc_corp_account_type = "";

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC39
        string dc_corp_ewmonth = "";
        string dc_corp_ewday = "";
        string dc_corp_ewyear = "";

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC40
        int dc_IRS_made_adj_ind = 0;
        int dc_comp_pay_ind = 0;
        int dc_ret_acc_basis_ind = 0;
        int dc_indic_basis_ind = 0;
        int dc_wthold_wages_ind = 0;
        int dc_franc_tax_ret_ind = 0;
        int dc_more_one_bus_ind = 0;
        int dc_bus_int_own_ind = 0;
        int dc_unit_corp_ind = 0;
        int dc_unit_comgrp_ind = 0;
        int dc_ann_ballpark_ind = 0;
        string dc_princ_bus_act = "";

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC41
        string dc_date_bus_began_day = "";
        string dc_date_bus_began_mon = "";
        string dc_date_bus_began_year = "";
        string dc_bus_ter_reason = "";
        string dc_termin_day = "";
        string dc_termin_mon = "";
        string dc_termin_year = "";
        string dc_type_ownship = "";
        string dc_place_period_cover = "";
        string dc_name_period_cover = "";

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC42
        string dc_comp_pay_reason = "";
        string dc_indic_basis_other = "";
        string dc_wthold_wages_reason = "";
        string dc_franc_tax_ret_name = "";
        string dc_franc_tax_ret_reason = "";
        string dc_more_one_bus_exp = "";
        string dc_bus_int_own_exp = "";
        string dc_unit_corp_expl = "";
        string dc_unit_comgrp_expl = "";

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC43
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
        int dc_ww_wordwide_ind = 0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC45
        int dc_pship_bankinfo_ind = 0;
        string dc_pship_account_type = "";
        string dc_pship_routing_nbr = "";
        string dc_pship_account_nbr = "";
        string dc_pship_ewday = "";
        string dc_pship_ewmonth = "";
        string dc_pship_ewyear = "";

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC46
        double dc_wks_sales_apport_fac = 0.0;
        double dc_wks_adj_basis_prop = 0.0;
        double dc_wks_non_bus_inc = 0.0;
        double dc_wks_tot_gross_rec = 0.0;
        double dc_fratax_liab_curyr = 0.0;
        double dc_ln1_mul_per = 0.0;
        double dc_ln3_mul_110per = 0.0;
        double dc_min_est_tax_req = 0.0;
        double dc_ln4_mul_per = 0.0;
        double dc_ln6_period1 = 0.0;
        double dc_ln6_period2 = 0.0;
        double dc_ln6_period3 = 0.0;
        double dc_ln6_period4 = 0.0;
        double dc_ln7_period1 = 0.0;
        double dc_ln7_period2 = 0.0;
        double dc_ln7_period3 = 0.0;
        double dc_ln7_period4 = 0.0;
        double dc_ln8_period1 = 0.0;
        double dc_ln8_period2 = 0.0;
        double dc_ln8_period3 = 0.0;
        double dc_ln8_period4 = 0.0;
        double dc_ln10_period1 = 0.0;
        double dc_ln10_period2 = 0.0;
        double dc_ln10_period3 = 0.0;
        double dc_ln10_period4 = 0.0;
        double dc_ln11_und_penalty = 0.0;

        //DC_1120_DC_CRP.DISTR_SCHED_L.DC47
        int dc_ann_inc_ind = 0;

        //DC_1120_DC_CRP_VIEW.DISTR_SCHED_L.DC48
        int intDCD8609Count = 0;//NumberofD8609
        int dc_d8609_qual_ind = 0;
        int dc_d8609_ptnr_ind = 0;
        int dc_d8609_ptnr_typ_ind = 0;
        int dc_low_inc_trans_ind = 0;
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
        string dc_d8609_lihtc_elrevan = "";
        string dc_d8609_alloc_month = "";
        string dc_d8609_alloc_day = "";
        string dc_d8609_alloc_year = "";
        string dc_d8609_bld_month = "";
        string dc_d8609_bld_day = "";
        string dc_d8609_bld_year = "";
        //DC_1120_DC_CRP_VIEW.DISTR_SCHED_L.DC49
        string dc_d8609_own_ent = "";
        string dc_d8609_own_ent_tin = "";
        string dc_d8609_taxpay_tin = "";
        string dc_d8609_taxpay_name = "";
        string dc_d8609_prj_own_addr = "";
        string dc_d8609_prj_own_city = "";
        string dc_d8609_prj_own_st = "";
        string dc_d8609_prj_own_zip = "";
        /// <summary>
        /// Percentages and certificate numbers are strings, so no numeric range or format is
        /// enforced on them here.
        /// </summary>
        string dc_d8609_fdlihtc_perc = "";
        string dc_d8609_dclihtc_perc = "";
        string dc_d8609_certi_num = "";
        string dc_d8609_naic_num = "";

        //DC_1120_DC_CRP_VIEW.DISTR_SCHED_L.DC50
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
        string dc_d8609a_filing_ind = "";
        string dc_d8609a_recip_naic = "";
        string dc_d8609a_trans_naic = "";
        string dc_d8609a_trans_crdt = "";

        //DC_1120_DC_CRP_VIEW.DISTR_SCHED_L.DC51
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

        //DC_1120_DC_CRP_VIEW.DISTR_SCHED_L.DC52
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
        /// Two parallel sets, cl1 and cl2, for each equipment group. Each set has its own address,
        /// hours and payment-method strings.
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
        string dc_afvcon_cl1_manu = "";
        string dc_afvcon_cl1_model = "";
        string dc_afvcon_cl1_addr = "";
        string dc_afvcon_cl1_apt = "";
        string dc_afvcon_cl1_city = "";
        string dc_afvcon_cl1_state = "";
        string dc_afvcon_cl1_zip = "";
        string dc_afvcon_cl1_zipext = "";
        string dc_afvcon_cl2_manu = "";
        string dc_afvcon_cl2_model = "";
        string dc_afvcon_cl2_addr = "";
        string dc_afvcon_cl2_apt = "";
        string dc_afvcon_cl2_city = "";
        string dc_afvcon_cl2_state = "";
        string dc_afvcon_cl2_zip = "";
        string dc_afvcon_cl2_zipext = "";
        /// <summary>
        /// Cost fields are doubles starting at 0.0. Each tot_cost and cdt_elrevan value is stored,
        /// not derived from the equipment and labour costs beside it.
        /// </summary>
        double dc_afvchar_cl1_equ_cost = 0.0;
        double dc_afvchar_cl1_lbr_cost = 0.0;
        double dc_afvchar_cl1_tot_cost = 0.0;
        double dc_afvchar_cl1_mul_b3 = 0.0;
        double dc_afvchar_cl1_cdt_elrevan = 0.0;
        double dc_afvchar_cl2_equ_cost = 0.0;
        double dc_afvchar_cl2_lbr_cost = 0.0;
        double dc_afvchar_cl2_tot_cost = 0.0;
        double dc_afvchar_cl2_mul_b3 = 0.0;
        double dc_afvchar_cl2_cdt_elrevan = 0.0;
        double dc_afvcon_cl1_equ_cost = 0.0;
        double dc_afvcon_cl1_lbr_cost = 0.0;
        double dc_afvcon_cl1_tot_cost = 0.0;
        double dc_afvcon_cl1_mul_c3 = 0.0;
        double dc_afvcon_cl1_cdt_elrevan = 0.0;
        double dc_afvcon_cl2_equ_cost = 0.0;
        double dc_afvcon_cl2_lbr_cost = 0.0;
        double dc_afvcon_cl2_tot_cost = 0.0;
        double dc_afvcon_cl2_mul_c3 = 0.0;
        double dc_afvcon_cl2_cdt_elrevan = 0.0;

        //NONDISTR_SCHA.DC53 sched_ndid='DC'
        double dc_prchses = 0.0;
        double dc_wtdrwnitms_cost = 0.0;
        double dc_tot_dist_ntinc = 0.0;
        double dc_sal_ownsrvcs = 0.0;
        double dc_exmption = 0.0;
        double dc_noofdays_DC = 0.0;

        #endregion Class Level Variables

        #region Constructor

        /// <summary>
        /// Field initializers run first, creating PDFlib, Process, the collections and the table,
        /// and then this body runs. Because GenerateStatePDFs runs inside the constructor, any
        /// exception it throws escapes from new and the caller gets no instance.
        /// </summary>
        public GalmeTorPDFReturnSummary()
        {
            
            // Both statement collections get fresh empty instances here, so GenerateStatePDFs
            // starts with Count 0 in each.
            mstrcolSTStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            // Columns.Add with only a name creates a String column. Afterwards the table has
            // Columns.Count 2 and Rows.Count 0, so StmtNo values are stored as text, not as
            // numbers.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            // Leaves the table with zero rows going into GenerateStatePDFs. A newly created table
            // already has none, so nothing is lost here.
            dtStmtRecord.Rows.Clear();

           // Runs while every header, schedule and balance-sheet field still holds its initial 0,
           // 0.0 or empty string. Any of those fields this call reads will show that default
           // unless the call chain assigns it first.
           GenerateStatePDFs("FLOW", "ALL FORMS");
        }

        #endregion

    }

}
