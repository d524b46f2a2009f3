/*
 * Builds one state partnership return as PDF output when the object is constructed. The
 * constructor first sets every collection, PDF handle and return field to a known start value,
 * then reads strMultipleID into either a single base record ID or a list of IDs. With a non-blank
 * key it calls GetTable to load data, makes sure the output folders exist and calls showStatePDF,
 * which can fill mstrcolSTForms and mstrcolStmts. Those two lists then drive a PDFlib merge that
 * copies every page of the chosen files into one new PDF, and mstrcolSTForms is cut down to a
 * single entry for that file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using PDFlib_dotnet;
using System.Collections.Specialized;
using System.IO;
using System.Diagnostics;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class GalmeTorPDFReturnSummary
    {
        /// <summary>
        /// Builds the state partnership return for the given key; "STATEWKSH" selects worksheet
        /// statements, and a blank key loads and generates nothing. strMultipleID has the form
        /// "ids#mod#mod2#prParNo" or just "ids". Here ids is one numeric base record ID or a ':'
        /// separated list.
        /// </summary>
        public GalmeTorPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            // The three federal lists start as new empty collections, so any entries added to
            // these members before this call do not carry over into this return.
            mstrcolFedForms = new StringCollection();
            mstrcolFedStmts = new StringCollection();
            mstrcolFedOpenedFormsStmts = new StringCollection();

            // mstrcolOpenedFiles also begins empty for this build.
            mstrcolOpenedFiles = new StringCollection();

            // These three start as null. mstrcolStmts is created again further down before
            // anything reads it, and mstrcolSTStmtContent below is likewise created twice.
            mstrcolSTALLForms = null;
            mstrcolStmts = null;
            mstrcolStmtContent = null;
            // Unlike the three members just above, mstrcolForms gets an empty list straight away.
            mstrcolForms = new StringCollection();

            mstrcolSTStmtContent = new StringCollection();
            // The StmtNo and StmtData columns are added further down, before showStatePDF runs.
            dtStmtRecord = new DataTable("stmt_details");

            // The state form, extended form and statement lists start empty here. With a blank
            // key, this empty mstrcolSTForms is the list the merge check sees, so its count is 0
            // and the form branch is skipped.
            mstrcolSTForms = new StringCollection();
            mstrcolSTExtForms = new StringCollection();
            mstrcolSTStmts = new StringCollection();

            // Scalar fields are reset so nothing carries over into this return. Text fields start
            // empty, and amounts and indicators start at zero.
            mstrEIN = "";
            // String fields left alone would hold null, the reference-type default, so they are
            // set to "" here. String calls and comparisons with "" on them then work before any
            // data is loaded. The prefix is rebuilt further down from fixed text plus clock
            // digits.
            mstrOutPDFPrefix = "";
            // mstrcolMultipleID gets an array only when the ID text holds ':', so anything that
            // reads it must allow for null on the single-ID and blank paths.
            dtResData = null;
            mstrcolMultipleID = null;
            // The base record ID stays 0 unless a single ID is parsed further down.
            mintFormBaseRecordID = 0;
            intcount = 0;

            // The licence comes from the shared header value, and output text uses Helvetica-Bold
            // unless changed later.
            mobjPDF = new PDFlib_dotnet.PDFlib();
            mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
            mstrPDFfontFace = "Helvetica-Bold";

            // A Process object created with no start information launches nothing at this point,
            // and spacing starts at zero.
            objPdfProcess = new Process();
            spacing = 0.0;

            // The print flag starts false and the statement number at 0 before any form or
            // statement is produced.
            mblnPrintThisForm = false;
            mintStmtNumber = 0;

            // The tax period begin date is kept as three separate text parts, year, date and
            // month, and each starts empty.
            strTaxBeginYear = "";
            strTaxBeginDate = "";
            strTaxBeginMonth = "";

            // The end date uses the same three-part text layout as the begin date.
            strTaxEndYear = "";
            strTaxEndDate = "";
            strTaxEndMonth = "";

            // The selection effective date follows the same year, date and month layout.
            strSelecEffecYear = "";
            strSelecEffecDate = "";
            strSelecEffecMonth = "";

            // The category and activity code fields start empty, like the other text members of
            // the return.
            strMainBusiCategory = "";
            strSubBusiCategory = "";
            strBusiCode = "";
            strBussActivCode = "";
            // strPShipEIN is the value copied into mstrEIN after GetTable, so whatever it holds
            // then becomes the output folder name under Returns.
            strPShipEIN = "";

            // The incorporation date is also split into year, date and month text parts.
            strIncorpYear = "";
            strIncorpDate = "";
            strIncorpMonth = "";

            // Name, street number and suite number of the partnership start empty.
            strPShipname = "";
            strPShipStno = "";
            strPShipSuiteno = "";

            strScorpCareAddr = "";

            // Every part of the domestic address is cleared, including both street lines, the PO
            // box and the ZIP extension.
            strPShipStaddr = "";
            strPShipStaddr1 = "";
            strPShipPobox = "";
            strPShipCity = "";
            strPShipState = "";
            strPShipZip = "";
            strPShipZipext = "";

            // The foreign address indicator is numeric and starts at 0. The domestic and foreign
            // address groups are both cleared, whichever one the loaded data later fills.
            IntForeignAddrInd = 0;
            straddress = "";

            strForeignSuiteno = "";
            strForeignAddr = "";
            strForeignCity = "";
            strForeignState = "";
            strForeignCountry = "";
            strForeignZip = "";
            // strShrholdNum is text, not a count, so it starts as "" rather than 0. The two
            // officer fields are text as well.
            strShrholdNum = "";
            f1065_officer_title = "";
            f1065_officer_email = "";

            // These indicators start at 0, alongside the name, address, amended and calendar-year
            // indicators that follow.
            intShM3Ind = 0;
            intScorpElectInd = 0;
            intFinalRetInd = 0;

            intNameChngInd = 0;
            intAddrChngInd = 0;
            intAmdRetInd = 0;
            intSelectTremInd = 0;
            intCalenderYrInd = 0;

            // The total assets amount is a floating-point value and starts at 0.0.
            dblTotAssets = 0.0;

            // The self-prepared indicator is numeric, while the contact and preparer members after
            // it are all text.
            self_prep_return_ind = 0;

            // The contact partner, preparer and firm fields are text, so phone numbers, SSN and
            // PTIN start as "" and keep any leading zeros once they are filled.
            contact_partner_name = "";
            contact_partnerSSN = "";
            contact_cellnumber = "";
            strprepFirstName = "";
            strprepMiddleIni = "";
            strprepLastName = "";
            strprepAreaCode = "";
            strprepPhoneNum = "";
            strfirmFedEIN = "";
            strFirmName = "";
            strfirmAddress1 = "";
            strfirmAreaCode = "";
            strfirmPhoneNum = "";
            strprepPTIN = "";
            strprepSSN = "";

            // The firm's city, state and ZIP finish the preparer block.
            strfirmCity = "";
            strfirmState = "";
            strfirmZip = "";

            // This group mixes types. The date parts, the method description, the filed name and
            // the withholding description take "", while the amounts and indicators that follow
            // are set to zero.
            dbldc_entyorgnzd_date = "";
            dbldc_entyorgnzd_month = "";
            dbldc_entyorgnzd_year = "";
            dbldc_txaccnt_mthd_desc = "";
            dbldc_D30fild_name = "";
            dbldc_withld_inctx_desc = "";
            // Income and deduction amounts in this group all start at 0.0, so totals such as
            // dbldc_tot_gr_inc and dbldc_tot_ded begin from zero too.
            dbldc_gr_rcpts = 0.0;
            dbldc_goodsold_cost = 0.0;
            dbldc_grprft_frm_sales = 0.0;
            dbldc_ordnry_gainpship = 0.0;
            dbldc_net_frmprft = 0.0;
            dbldc_net_cap_gain = 0.0;
            dbldc_oth_inc = 0.0;
            dbldc_tot_gr_inc = 0.0;
            dbldc_sal_wages = 0.0;
            dbldc_prtnr_pymnt = 0.0;
            dbldc_repairs = 0.0;
            dbldc_bad_debts = 0.0;
            dbldc_rent = 0.0;
            dbldc_txes_licns = 0.0;
            dbldc_ded_intrst = 0.0;
            dbldc_depreciatn = 0.0;
            dbldc_depletion = 0.0;
            dbldc_rtirmnt_plns = 0.0;
            dbldc_emp_bnftpgms = 0.0;
            dbldc_oth_ded = 0.0;
            dbldc_tot_ded = 0.0;
            dbldc_ord_incloss = 0.0;
            dbldc_capgn_fedopp_fund = 0.0;
            dbldc_capgn_dcopp_fund = 0.0;
            // The indicators in this group start at 0.
            dbldc_D65amd_ret_ind = 0;
            dbldc_frst_ret_ind = 0;
            dbldc_final_ret_ind = 0;
            dbldc_d65_5253week_ind = 0;
            dbldc_txaccnt_mthd_ind = 0;
            dbldc_fild1099_1096_ind = 0;
            dbldc_d65_ballpark_ind = 0;
            dbldc_withld_inctx_ind = 0;
            dbldc_1065adj_amd_ind = 0;
            dbldc_d65_cert_qhtc_ind = 0;
            dbldc_d65_comb_grp_ind = 0;
            // The two int-prefixed indicators sit among the dbldc_ members and are reset in the
            // same pass.
            intdc_d65_qhtc_locdc_ind = 0;
            intDcD65FileInd = 0;
            // The partner count starts at 0, and the partnership type indicators after it start at
            // 0 too.
            dbldc_noof_prtnrs = 0;
            dbldc_ltd_pship_ind = 0;
            dbldc_ltd_liblty_ind = 0;
            dbldc_prtnr_pship_ind = 0;
            dbldc_pship_pship_ind = 0;
            dbldc_distr_prop_ind = 0;
            dbldc_d65fld_lstyr_ind = 0;
            dbldc_frmD30_fld_ind = 0;
            // Designated agent and designee fields are text. Two separate pairs, dc_d65_designee_*
            // and strDcD65Designee*, are both cleared.
            dc_d65_desg_agent_name = "";
            dc_d65_desg_agent_FEIN = "";
            dc_d65_designee_name = "";
            dc_d65_designee_phone = "";
            strDcD65DesigneeName = "";
            strDcD65DesigneePhone = "";
            dc_d65_assign_prep_ind = 0;
            // The dc_ members from here on hold the second block of return fields, and each is
            // reset by type: text to "", amounts to 0.00 and indicators to 0.
            dc_NAICS_code = "";
            dc_amd_ret_ind = 0;
            dc_acc_outsideUS = 0;
            dc_cert_QHTC_ind = 0;
            dc_comb_ret_ind = 0;
            dc_fnl_ret_ind = 0;
            dc_worldwide_ind = 0;
            dc_d30_5253week_ind = 0;
            // 0.00 and 0.0 are the same double value, so amounts written either way start equal.
            dc_gr_rcpts = 0.00;
            dc_goodsold_cost = 0.00;
            dc_grprft_frm_sales = 0.00;
            dc_divdnds = 0.00;
            dc_intrst = 0.00;
            dc_net_rntl_inc = 0.00;
            dc_net_royalts = 0.00;
            dc_net_cap_gain = 0.00;
            dc_ordnry_gain = 0.00;
            dc_capgn_fedopp_fund = 0.00;
            dc_oth_inc = 0.00;
            dc_tot_gr_inc = 0.00;
            dc_comp_offcrs = 0.00;
            dc_sal_wages = 0.00;
            dc_repairs = 0.00;
            dc_bad_debts = 0.00;
            dc_rent = 0.00;
            dc_taxes = 0.00;
            dc_ded_intrst = 0.00;
            dc_nonded_pay = 0.00;
            dc_int_expense = 0.00;
            dc_cont_gifts = 0.00;
            dc_amort = 0.00;
            dc_depreciatn = 0.00;
            dc_capgn_dcopp_fund = 0.00;
            dc_depletion = 0.00;
            dc_rylty_pymnts_mde = 0.00;
            dc_rylty_pymnts_enty = 0.00;
            dc_tot_rylty_pymnts = 0.00;
            dc_pen_prft_plns = 0.00;
            dc_oth_ded = 0.00;
            dc_tot_ded = 0.00;
            dc_net_inc = 0.00;
            dc_non_busi_inc = 0.00;
            dc_exp_non_busi_inc = 0.00;
            dc_tot_non_busi_inc = 0.00;
            dc_net_inc_apport = 0.00;
            dc_apportn_fact = 0.00;
            dc_net_inc_fr_trade = 0.00;
            dc_portn_attrib = 0.00;
            dc_tot_txblinc_NOL = 0.00;
            dc_apportn_NOL_ded = 0.00;
            dc_tot_dist_txblinc = 0.00;
            dc_tot_gross_recpts = 0.00;
            dc_tax = 0.00;
            dc_nonrefnd_cdts = 0.00;
            dc_net_tax = 0.00;
            dc_tax_paid_ext = 0.00;
            dc_txyr_esttx_pymnts = 0.00;
            dc_tot_pymnts_rfnd_cdts = 0.00;
            dc_tx_due = 0.00;
            dc_overpymnt = 0.00;
            dc_nxtyr_esttx_pymnts = 0.00;
            dc_refund = 0.00;
            dc_und_penalty = 0.00;
            dc_d30_taxpaid_orginal = 0.00;
            dc_refund_cdts = 0.00;
            dc_d30_orig_refund = 0.00;
            // The two business location counts are whole numbers and start at 0.
            dc_noofbuss_loc_in_DC = 0;
            dc_noofbuss_loc_out_DC = 0;
            dc_d30_assign_prep_ind = 0;
            // The mailing address parts are all text, including the ZIP extension.
            dc_mailing_addr_line1 = "";
            dc_mailing_addr_line2 = "";
            dc_mailing_city = "";
            dc_mailing_state = "";
            dc_mailing_zip = "";
            dc_mailing_zip_ext = "";
            // The designated agent and designee fields again come as two pairs, dc_d30_designee_*
            // and strDcD30Designee*, and both are cleared.
            dc_design_agent_name = "";
            dc_design_agent_FEIN = "";
            dc_d30_designee_name = "";
            dc_d30_designee_phone = "";
            strDcD30DesigneeName = "";
            strDcD30DesigneePhone = "";
            // The inventory valuation method is text, while the inventory and cost amounts after
            // it start at 0.00.
            dc_invntry_val_mthd = "";
            dc_invnt_beg_yr = 0.00;
            dc_mrchnd_bght = 0.00;
            dc_cost_of_labour = 0.00;
            dc_mater_supply_cost = 0.00;
            dc_oth_costs_prbks = 0.00;
            dc_tot_invent_beg_yr = 0.00;
            dc_invnt_end_yr = 0.00;
            dc_sld_goods_cost = 0.00;
            // The schE and unallowed-deduction amounts start at 0.00, and so do their totals.
            dc_schE_txble_inc = 0.00;
            dc_schE_inc_txs = 0.00;
            dc_inctx_frtx = 0.00;
            dc_int_obl_st = 0.00;
            dc_othunalw_ded_lnA = 0.00;
            dc_othunalw_ded_lnB = 0.00;
            dc_tot_unalw_ded = 0.00;
            dc_tot_dist_txbleinc = 0.00;
            dc_ntinc_appnDC = 0.00;
            dc_oth_nontxinc_lnA = 0.00;
            dc_oth_nontxinc_lnB = 0.00;
            dc_tot_nontxinc = 0.00;
            // The lnA and lnB descriptions pair with the lnA and lnB amounts just above, so a
            // line's text and value both start empty or zero.
            dc_oth_ded_desc_lnA = "";
            dc_oth_ded_desc_lnB = "";
            dc_oth_nontxinc_desc_lnA = "";
            dc_oth_nontxinc_desc_lnB = "";
            // The sales factor columns and apportionment factor start at 0.00.
            dc_sales_fctr_col1 = 0.00;
            dc_sales_fctr_col2 = 0.00;
            dc_apprtnmnt_fctr = 0.00;
            // Balance sheet members are named by column letter, A to D, and some also by line
            // number. Every one starts at 0.00, so a column not filled by the loaded data reads as
            // zero.
            dc_bs_cash_begtyr_colB = 0.00;
            dc_bs_cash_endtyr_colD = 0.00;
            dc_bs_trad_acctrec_colA = 0.00;
            dc_bs_trad_acctrec_colC = 0.00;
            dc_bs_lesallw_baddebt_colA = 0.00;
            dc_bs_lesallw_baddebt_colB = 0.00;
            dc_bs_lesallw_baddebt_colC = 0.00;
            dc_bs_lesallw_baddebt_colD = 0.00;
            dc_bs_invent_colB = 0.00;
            dc_bs_invent_colD = 0.00;
            dc_bs_USgvt_oblig_colA_Ln1 = 0.00;
            dc_bs_USgvt_oblig_colA_Ln2 = 0.00;
            dc_bs_USgvt_oblig_colB = 0.00;
            dc_bs_USgvt_oblig_colC_Ln1 = 0.00;
            dc_bs_USgvt_oblig_colC_Ln2 = 0.00;
            dc_bs_USgvt_oblig_colD = 0.00;
            dc_bs_othassets_colB = 0.00;
            dc_bs_othassets_colD = 0.00;
            dc_bs_shrhold_loan_colB = 0.00;
            dc_bs_shrhold_loan_colD = 0.00;
            dc_bs_mort_realest_loan_colB = 0.00;
            dc_bs_mort_realest_loan_colD = 0.00;
            dc_bs_othr_invest_colB = 0.00;
            dc_bs_othr_invest_colD = 0.00;
            dc_bs_build_othdeprci_colA = 0.00;
            dc_bs_build_othdeprci_colC = 0.00;
            dc_bs_accum_deprci_colA = 0.00;
            dc_bs_accum_deprci_colB = 0.00;
            dc_bs_accum_deprci_colC = 0.00;
            dc_bs_accum_deprci_colD = 0.00;
            dc_bs_deple_asset_colA = 0.00;
            dc_bs_deple_asset_colC = 0.00;
            dc_bs_accum_deple_colA = 0.00;
            dc_bs_accum_deple_colB = 0.00;
            dc_bs_accum_deple_colC = 0.00;
            dc_bs_accum_deple_colD = 0.00;
            dc_bs_land_netamz_colB = 0.00;
            dc_bs_land_netamz_colD = 0.00;
            dc_bs_intang_asset_colA = 0.00;
            dc_bs_intang_asset_colC = 0.00;
            dc_bs_accum_amtz_colA = 0.00;
            dc_bs_accum_amtz_colB = 0.00;
            dc_bs_accum_amtz_colC = 0.00;
            dc_bs_accum_amtz_colD = 0.00;
            dc_bs_othr_asset_colB = 0.00;
            dc_bs_othr_asset_colD = 0.00;
            dc_bs_total_assets_colB = 0.00;
            dc_bs_total_assets_colD = 0.00;
            dc_bs_accts_pay_colB = 0.00;
            dc_bs_accts_pay_colD = 0.00;
            dc_bs_mortbond_less1yr_colB = 0.00;
            dc_bs_mortbond_less1yr_colD = 0.00;
            dc_bs_othcurr_liab_colB = 0.00;
            dc_bs_othcurr_liab_colD = 0.00;
            dc_bs_loans_shrhold_colB = 0.00;
            dc_bs_loans_shrhold_colD = 0.00;
            dc_bs_mortbond_1yrmore_colB = 0.00;
            dc_bs_mortbond_1yrmore_colD = 0.00;
            dc_bs_othr_liab_colB = 0.00;
            dc_bs_othr_liab_colD = 0.00;
            dc_bs_cap_stock_colA_Ln1 = 0.00;
            dc_bs_cap_stock_colA_Ln2 = 0.00;
            dc_bs_cap_stock_colB = 0.00;
            dc_bs_cap_stock_colC_Ln1 = 0.00;
            dc_bs_cap_stock_colC_Ln2 = 0.00;
            dc_bs_cap_stock_colD = 0.00;
            dc_bs_addl_paidcap_colB = 0.00;
            dc_bs_addl_paidcap_colD = 0.00;
            dc_bs_retain_earn_colB = 0.00;
            dc_bs_retain_earn_colD = 0.00;
            dc_bs_shrhold_equiadj_colB = 0.00;
            dc_bs_shrhold_equiadj_colD = 0.00;
            dc_bs_treasu_stock_colB = 0.00;
            dc_bs_treasu_stock_colD = 0.00;
            dc_bs_total_liab_colB = 0.00;
            dc_bs_total_liab_colD = 0.00;
            // The stockholder loan, stock and surplus members follow the same B and D, or A and C,
            // column naming and start at zero.
            dc_loan_stkholder_colB = 0.00;
            dc_loan_stkholder_colD = 0.00;
            dc_loan_stkhold_liab_colB = 0.00;
            dc_loan_stkhold_liab_colD = 0.00;
            dc_preferred_stock_colA = 0.00;
            dc_preferred_stock_colC = 0.00;
            dc_common_stock_colA = 0.00;
            dc_common_stock_colC = 0.00;
            dc_capital_stock_colB = 0.00;
            dc_capital_stock_colD = 0.00;
            dc_capit_surpls_ln22_colB = 0.00;
            dc_capit_surpls_ln22_colD = 0.00;
            dc_retnd_earn_app_colB = 0.00;
            dc_retnd_earn_app_colD = 0.00;
            dc_retnd_earn_unapp_colB = 0.00;
            dc_retnd_earn_unapp_colD = 0.00;
            dc_cost_treasury_stk_colB = 0.00;
            dc_cost_treasury_stk_colD = 0.00;
            // The schH1 members and their line totals start at 0.00.
            dc_ntinc_per_book = 0.00;
            dc_fed_inc_tx = 0.00;
            dc_excs_cap_loss = 0.00;
            dc_txbleinc_ntrcd_bks = 0.00;
            dc_exp_rcd_bks_dprctn = 0.00;
            dc_exp_rcd_bks_dpltn = 0.00;
            dc_exp_rcd_bks = 0.00;
            dc_schH1_tot_ln1to5 = 0.00;
            dc_inc_rcd_bks = 0.00;
            dc_incrcd_txexmt_int = 0.00;
            dc_ded_txrtn_dprctn = 0.00;
            dc_ded_txrtn_dpltn = 0.00;
            dc_ded_txrtn = 0.00;
            dc_schH1_tot_ln7to8 = 0.00;
            dc_schH1_txble_inc = 0.00;
            // The schH2 balance, income, distribution and total members start at 0.00.
            dc_bal_yrbegin = 0.00;
            dc_H2ntinc_per_book = 0.00;
            dc_oth_incs_itmze = 0.00;
            dc_schH2_tot_ln1to3 = 0.00;
            dc_dist_cash = 0.00;
            dc_dist_stock = 0.00;
            dc_dist_prprty = 0.00;
            dc_oth_decs_itmze = 0.00;
            dc_schH2_tot_ln5to6 = 0.00;
            dc_schH2_bal_yrend = 0.00;
            // The two itemize descriptions are text that go with dc_oth_incs_itmze and
            // dc_oth_decs_itmze.
            dc_oth_incs_itmze_desc = "";
            dc_oth_decs_itmze_desc = "";
            // Credit amounts and their schUB totals all start at 0.00.
            dc_ecodev_znincn_cdt = 0.00;
            dc_qual_high_tech_cdt = 0.00;
            dc_org_bnmrw_dnr_cdt = 0.00;
            dc_schUB_tot_nonrfnd_cdt = 0.00;
            dc_qlhgh_techco_ret_cdt = 0.00;
            dc_job_growth_inc_act = 0.00;
            dc_afvinf_cdt_elrevan = 0.00;
            dc_afvconv_cdt_elrevan = 0.00;
            dc_schUB_totafvcdt = 0.00;
            dc_ub_dhcd_rental_crdt = 0.00;
            dc_schUB_food_com_cdt = 0.00;
            dc_schUB_emp_assist_cdt = 0.00;
            dc_schUB_retprop_cdt = 0.00;
            dc_schUB_totref_cdt = 0.00;
            dc_ub_low_house_crdt = 0.00;
            // The station, vehicle and employee counts are whole numbers and start at 0.
            dc_afvinf_no_station = 0;
            dc_afvconv_no_vehicle = 0;
            dc_schUB_no_employees = 0;
            // The dc_sr_ address, permit, landlord and lot members are all text.
            // dc_sr_land_frgn_ind is text here too, so it starts as "" and not 0.
            dc_sr_sale_accountno = "";
            dc_sr_class2_addr1 = "";
            dc_sr_class2_addr2 = "";
            dc_sr_class2_city = "";
            dc_sr_class2_state = "";
            dc_sr_class2_zip = "";
            dc_sr_class2_zipext = "";
            dc_sr_permit_number = "";
            dc_sr_designated_ein = "";
            dc_sr_landlord_name = "";
            dc_sr_landlord_addr = "";
            dc_sr_landlord_aptno = "";
            dc_sr_landlord_city = "";
            dc_sr_landlord_state = "";
            dc_sr_landlord_zip = "";
            dc_sr_landlord_phno = "";
            dc_sr_square_number = "";
            dc_sr_suffix_number = "";
            dc_sr_lot_number = "";
            dc_sr_land_frgn_ind = "";
            dc_sr_land_frgn_add = "";
            dc_sr_land_frgn_city = "";
            dc_sr_land_frgn_st = "";
            dc_sr_land_frgn_zip = "";
            dc_sr_land_frgn_cntry = "";
            // The dc_sr_ receipts, rent, tax and credit amounts start at 0.00.
            dc_sr_fedgros_receipt = 0.00;
            dc_sr_rent_paid = 0.00;
            dc_sr_proptax_paid = 0.00;
            dc_sr_proptax_cdt = 0.00;
            dc_sr_smallretax_cdt = 0.00;
            // The extension indicators are numeric and start at 0.
            dc_ext_returntype_ind = 0;
            dc_ext_outsideus_ind = 0;
            dc_ext_5253week_ind = 0;
            // Extension tax and payment amounts start at 0.00.
            dc_est_fran_tax = 0.00;
            dc_fran_tax_pay = 0.00;
            dc_oth_pay = 0.00;
            dc_tot_pay_cdt = 0.00;
            dc_tot_pay_bal = 0.00;
            dc_extension_pay_elrevan = 0.00;

            // Extension date parts are kept as separate text values.
            dc_unt_mon = "";
            dc_ext_time_fiscal_mon = "";
            dc_ext_time_fiscal_day = "";
            dc_ext_time_fiscal_year = "";
            // Routing and account numbers and the account type are text, so they keep their exact
            // digits once filled.
            dc_corp_routing_nbr = "";
            dc_corp_account_nbr = "";
            dc_corp_account_type = "";
            dc_corp_ewmonth = "";
            dc_corp_ewday = "";
            dc_corp_ewyear = "";

            // These indicators start at 0, and the reason and explanation text fields after them
            // start empty.
            dc_IRS_made_adj_ind = 0;
            dc_comp_pay_ind = 0;
            dc_ret_acc_basis_ind = 0;
            dc_indic_basis_ind = 0;
            dc_wthold_wages_ind = 0;
            dc_franc_tax_ret_ind = 0;
            dc_more_one_bus_ind = 0;
            dc_bus_int_own_ind = 0;
            dc_unit_corp_ind = 0;
            dc_unit_comgrp_ind = 0;
            dc_ann_ballpark_ind = 0;
            dc_princ_bus_act = "";
            dc_date_bus_began_day = "";
            dc_date_bus_began_mon = "";
            dc_date_bus_began_year = "";
            dc_bus_ter_reason = "";
            dc_termin_day = "";
            dc_termin_mon = "";
            dc_termin_year = "";
            dc_type_ownship = "";
            dc_place_period_cover = "";
            dc_name_period_cover = "";
            dc_comp_pay_reason = "";
            dc_indic_basis_other = "";
            dc_wthold_wages_reason = "";
            dc_franc_tax_ret_name = "";
            dc_franc_tax_ret_reason = "";
            dc_more_one_bus_exp = "";
            dc_bus_int_own_exp = "";
            dc_unit_corp_expl = "";
            dc_unit_comgrp_expl = "";
            // The ww designated agent, year, phone and address members are text.
            dc_ww_desgn_agent_FEIN = "";
            dc_ww_desgn_agent_name = "";
            dc_ww_year_elec = "";
            dc_ww_phone_num = "";
            dc_ww_bus_addr_ln1 = "";
            dc_ww_bus_addr_ln2 = "";
            dc_ww_city = "";
            dc_ww_state = "";
            dc_ww_zip_code = "";
            dc_ww_zip_ext = "";
            // The ww indicator and the pship bank-info indicator are numeric. The pship account
            // fields that follow are text.
            dc_ww_wordwide_ind = 0;
            dc_pship_bankinfo_ind = 0;
            dc_pship_account_type = "";
            dc_pship_routing_nbr = "";
            dc_pship_account_nbr = "";

            // The pship date parts are text, and the wks amounts start at 0.00.
            dc_pship_ewday = "";
            dc_pship_ewmonth = "";
            dc_pship_ewyear = "";
            dc_wks_sales_apport_fac = 0.00;
            dc_wks_adj_basis_prop = 0.00;
            dc_wks_non_bus_inc = 0.00;
            dc_wks_tot_gross_rec = 0.00;
            dc_fratax_liab_curyr = 0.00;
            dc_ln1_mul_per = 0.00;
            dc_ln3_mul_110per = 0.00;
            dc_min_est_tax_req = 0.00;
            dc_ln4_mul_per = 0.00;
            dc_ln6_period1 = 0.00;
            dc_ln6_period2 = 0.00;
            dc_ln6_period3 = 0.00;
            dc_ln6_period4 = 0.00;
            dc_ln7_period1 = 0.00;
            dc_ln7_period2 = 0.00;
            dc_ln7_period3 = 0.00;
            dc_ln7_period4 = 0.00;
            dc_ln8_period1 = 0.00;
            dc_ln8_period2 = 0.00;
            dc_ln8_period3 = 0.00;
            dc_ln8_period4 = 0.00;
            dc_ln10_period1 = 0.00;
            dc_ln10_period2 = 0.00;
            dc_ln10_period3 = 0.00;
            dc_ln10_period4 = 0.00;
            // The penalty amount and the annual income indicator close the estimate group.
            dc_ln11_und_penalty = 0.00;
            dc_ann_inc_ind = 0;
            // intDCD8609Count starts at 0. The d8609a and d8609ds groups below have their own
            // counters, also set to 0.
            intDCD8609Count = 0;
            dc_d8609_qual_ind = 0;
            dc_d8609_ptnr_ind = 0;
            dc_d8609_ptnr_typ_ind = 0;
            dc_low_inc_trans_ind = 0;
            dc_d8609_dhcd_certnum = "";
            dc_d8609_bld_addr = "";
            dc_d8609_bld_city = "";
            dc_d8609_bld_st = "";
            dc_d8609_bld_zip = "";
            dc_d8609_bld_own_name = "";
            dc_d8609_bld_own_addr = "";
            dc_d8609_bld_own_city = "";
            dc_d8609_bld_own_st = "";
            dc_d8609_bld_own_zip = "";
            dc_d8609_own_tin = "";
            dc_d8609_fd_bld_id = "";
            // Even the percentage, certificate and NAIC members of this group are text, so they
            // start as "" rather than zero.
            dc_d8609_lihtc_elrevan = "";
            dc_d8609_alloc_month = "";
            dc_d8609_alloc_day = "";
            dc_d8609_alloc_year = "";
            dc_d8609_bld_month = "";
            dc_d8609_bld_day = "";
            dc_d8609_bld_year = "";
            dc_d8609_own_ent = "";
            dc_d8609_own_ent_tin = "";
            dc_d8609_taxpay_tin = "";
            dc_d8609_taxpay_name = "";
            dc_d8609_prj_own_addr = "";
            dc_d8609_prj_own_city = "";
            dc_d8609_prj_own_st = "";
            dc_d8609_prj_own_zip = "";
            dc_d8609_fdlihtc_perc = "";
            dc_d8609_dclihtc_perc = "";
            dc_d8609_certi_num = "";
            dc_d8609_naic_num = "";
            // The d8609a group starts with its own counter. All of its recipient, project, owner
            // and transferor members are text.
            intDCD8609ACount = 0;
            dc_d8609a_recip_name = "";
            dc_d8609a_recip_fein = "";
            dc_d8609a_recip_ssn = "";
            dc_d8609a_recip_addr = "";
            dc_d8609a_recip_city = "";
            dc_d8609a_recip_st = "";
            dc_d8609a_recip_zip = "";
            dc_d8609a_recip_ph = "";
            dc_d8609a_proj_name = "";
            dc_d8609a_bld_id_num = "";
            dc_d8609a_dhcd_num = "";
            dc_d8609a_proj_addr = "";
            dc_d8609a_proj_city = "";
            dc_d8609a_proj_st = "";

            dc_d8609a_proj_zip = "";
            dc_d8609a_proj_ph = "";
            dc_d8609a_owner_name = "";
            dc_d8609a_owner_fin = "";
            dc_d8609a_owner_otr = "";
            dc_d8609a_owner_addr = "";
            dc_d8609a_owner_city = "";
            dc_d8609a_owner_st = "";
            dc_d8609a_owner_zip = "";
            dc_d8609a_owner_ph = "";
            dc_d8609a_trans_name = "";
            dc_d8609a_trans_fin = "";
            dc_d8609a_trans_otr = "";
            dc_d8609a_trans_addr = "";
            dc_d8609a_trans_city = "";
            dc_d8609a_trans_st = "";
            dc_d8609a_trans_zip = "";
            dc_d8609a_trans_ph = "";
            // The allocated and transferred credit members of d8609a are text as well, and so is
            // its filing indicator.
            dc_d8609a_alloc_crdt = "";
            dc_d8609a_pro_naic_num = "";
            dc_d8609a_filing_ind = "";
            dc_d8609a_recip_naic = "";
            dc_d8609a_trans_naic = "";
            dc_d8609a_trans_crdt = "";

            // In the d8609ds group the filing indicator is numeric and starts at 0, unlike the
            // text filing indicator of d8609a.
            intDCD8609DSCount = 0;
            dc_d8609ds_filing_ind = 0;
            dc_d8609ds_owner_name = "";
            dc_d8609ds_owner_fin = "";
            dc_d8609ds_owner_ssn = "";
            dc_d8609ds_owner_addr = "";
            dc_d8609ds_owner_city = "";
            dc_d8609ds_owner_st = "";
            dc_d8609ds_owner_zip = "";
            dc_d8609ds_owner_ph = "";
            dc_d8609ds_proj_name = "";
            dc_d8609ds_bld_id_num = "";
            dc_d8609ds_dhcd_num = "";
            dc_d8609ds_proj_otr = "";
            dc_d8609ds_proj_addr = "";
            dc_d8609ds_proj_city = "";
            dc_d8609ds_proj_st = "";
            dc_d8609ds_proj_zip = "";
            dc_d8609ds_proj_ph = "";
            dc_d8609ds_lihtc_elrevan = "";
            dc_d8609ds_tot_avail = "";
            dc_d8609ds_tot_trans = "";
            dc_d8609ds_elrevan_crdt = "";
            dc_d8609ds_recip_name = "";
            dc_d8609ds_recip_tin = "";
            dc_d8609ds_crdt_elrevan = "";
            dc_d8609ds_owner_naic = "";
            dc_d8609ds_tot_crdt = "";
            dc_d8609ds_trans_crdt = "";

            // The afv claimant and mailing address members are text.
            dc_afv_claim_fname = "";
            dc_afv_claim_ini = "";
            dc_afv_claim_lname = "";
            dc_afv_claim_ssn = "";
            dc_afv_claim_phone = "";
            dc_afv_claim_email = "";
            dc_afv_mail_addr = "";
            dc_afv_mail_apt = "";
            dc_afv_mail_city = "";
            dc_afv_mail_st = "";
            dc_afv_mail_zip = "";
            dc_afv_mail_zipext = "";
            // The afvchar members come in two sets, cl1 and cl2. Each set has equipment, address,
            // hours and payment-method text.
            dc_afvchar_cl1_equ_man = "";
            dc_afvchar_cl1_inv_num = "";
            dc_afvchar_cl1_ins_addr = "";
            dc_afvchar_cl1_ins_apt = "";
            dc_afvchar_cl1_ins_city = "";
            dc_afvchar_cl1_ins_st = "";
            dc_afvchar_cl1_ins_zip = "";
            dc_afvchar_cl1_ins_zipex = "";
            dc_afvchar_cl1_acc_ind = "";
            dc_afvchar_cl1_hours = "";
            dc_afvchar_cl1_pay_mthd = "";
            dc_afvchar_cl2_equ_man = "";
            dc_afvchar_cl2_inv_num = "";
            dc_afvchar_cl2_ins_addr = "";
            dc_afvchar_cl2_ins_apt = "";
            dc_afvchar_cl2_ins_city = "";
            dc_afvchar_cl2_ins_st = "";
            dc_afvchar_cl2_ins_zip = "";
            dc_afvchar_cl2_ins_zipex = "";
            dc_afvchar_cl2_acc_ind = "";
            dc_afvchar_cl2_hours = "";
            dc_afvchar_cl2_pay_mthd = "";
            // The afvcon cl1 and cl2 sets have the same address layout as the afvchar sets.
            dc_afvcon_cl1_manu = "";
            dc_afvcon_cl1_model = "";
            dc_afvcon_cl1_addr = "";
            dc_afvcon_cl1_apt = "";
            dc_afvcon_cl1_city = "";
            dc_afvcon_cl1_state = "";
            dc_afvcon_cl1_zip = "";
            dc_afvcon_cl1_zipext = "";
            dc_afvcon_cl2_manu = "";
            dc_afvcon_cl2_model = "";
            dc_afvcon_cl2_addr = "";
            dc_afvcon_cl2_apt = "";
            dc_afvcon_cl2_city = "";
            dc_afvcon_cl2_state = "";
            dc_afvcon_cl2_zip = "";
            dc_afvcon_cl2_zipext = "";
            // Cost, multiplier and credit amounts for all four afv sets start at 0.00.
            dc_afvchar_cl1_equ_cost = 0.00;
            dc_afvchar_cl1_lbr_cost = 0.00;
            dc_afvchar_cl1_tot_cost = 0.00;
            dc_afvchar_cl1_mul_b3 = 0.00;
            dc_afvchar_cl1_cdt_elrevan = 0.00;
            dc_afvchar_cl2_equ_cost = 0.00;
            dc_afvchar_cl2_lbr_cost = 0.00;
            dc_afvchar_cl2_tot_cost = 0.00;
            dc_afvchar_cl2_mul_b3 = 0.00;
            dc_afvchar_cl2_cdt_elrevan = 0.00;
            dc_afvcon_cl1_equ_cost = 0.00;
            dc_afvcon_cl1_lbr_cost = 0.00;
            dc_afvcon_cl1_tot_cost = 0.00;
            dc_afvcon_cl1_mul_c3 = 0.00;
            dc_afvcon_cl1_cdt_elrevan = 0.00;
            dc_afvcon_cl2_equ_cost = 0.00;
            dc_afvcon_cl2_lbr_cost = 0.00;
            dc_afvcon_cl2_tot_cost = 0.00;
            dc_afvcon_cl2_mul_c3 = 0.00;
            dc_afvcon_cl2_cdt_elrevan = 0.00;
            // dc_noofdays_DC is set as an amount of 0.00 like the other members here, rather than
            // as a whole-number count.
            dc_prchses = 0.00;
            dc_wtdrwnitms_cost = 0.00;
            dc_tot_dist_ntinc = 0.00;
            dc_sal_ownsrvcs = 0.00;
            dc_exmption = 0.00;
            dc_noofdays_DC = 0.00;
            mstrcolSTStmtContent = new StringCollection();
            // This replaces the null set at the top. When strPdfKey is blank, showStatePDF is
            // skipped and this empty list keeps both merge branches off.
            mstrcolStmts = new StringCollection();
            // Columns added by name only take string as their data type, so both statement columns
            // hold text.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            // The fixed prefix is set first, and the clock digits are appended on the next line.
            mstrOutPDFPrefix = "STDCPShip-";
            // DateTime.ToBinary can be negative for local times, so the minus sign is removed to
            // leave only digits. For example, a value of -8585 gives "STDCPShip-8585". The value
            // follows the clock ticks, so runs at different moments get different prefixes.
            mstrOutPDFPrefix = mstrOutPDFPrefix + System.DateTime.Now.ToBinary().ToString().Replace("-", "");
            


            // These locals take the four '#' fields. They stay "" when strMultipleID has fewer
            // fields or no '#'.
            string retAppNo = "";
            string mod = "";
            string mod2 = "";
            string prParNo = "";
            string[] retNo;
            // This is reset again so that only the parsing below decides the base record ID.
            mintFormBaseRecordID = 0;

            // With '#', the first field is either a ':' list of record IDs or one numeric base
            // record ID. The next three fields go to mod, mod2 and prParNo. An empty first field
            // leaves every value at its default.
            if (strMultipleID.Trim().Contains("#"))
            {
                // Split keeps empty fields. For example, "12##7" gives {"12","","7"}, so retAppNo
                // is "12", mod is "", mod2 is "7" and prParNo stays "".
                retNo = strMultipleID.Split('#');
                // A first field of only spaces counts as blank.
                if (retNo[0].ToString().Trim() != "")
                {
                    // The ':' test and the split run on the field as given, without trimming.
                    if (retNo[0].Contains(":"))
                    {
                        // A list such as "12:15" becomes {"12","15"}, and mintFormBaseRecordID
                        // then stays 0.
                        mstrcolMultipleID = retNo[0].Split(':');
                    }
                    else
                    {
                        // The single ID passes through FormatInt before conversion. On this path
                        // mstrcolMultipleID stays null.
                        mintFormBaseRecordID = Convert.ToInt32(FormatInt(retNo[0].ToString()));
                    }

                    // Fields past the fourth are ignored. With fewer fields, the remaining locals
                    // stay empty.
                    for (int loopCount = 0; loopCount < retNo.Length; loopCount++)
                    {
                        // Each index writes to its own local, so the order of the fields alone
                        // decides which value lands where.
                        switch (loopCount)
                        {
                            case 0:
                                retAppNo = retNo[0].ToString();
                                break;
                            case 1:
                                mod = retNo[1].ToString();
                                break;
                            case 2:
                                mod2 = retNo[2].ToString();
                                break;
                            case 3:
                                prParNo = retNo[3].ToString();
                                break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                // Without '#', the whole text is the ID part. "12:15:20" becomes three entries,
                // while a single ID like "42" goes through FormatInt and is also kept as retAppNo.
                if (strMultipleID.Contains(":"))
                {
                    mstrcolMultipleID = strMultipleID.Split(':');
                }
                else
                {
                    // If FormatInt's result cannot be read as a 32-bit integer, Convert.ToInt32
                    // throws. The constructor then ends before any data is loaded or any folder is
                    // made.
                    mintFormBaseRecordID = Convert.ToInt32(FormatInt(strMultipleID));
                    retAppNo = strMultipleID;
                }
            }

            // With a blank key, no data is loaded and no PDF is built. The merge checks below then
            // find empty lists and do nothing.
            if (strPdfKey.Trim() != "")
            {
                // GetTable runs before the EIN is read and before showStatePDF, so fields reset
                // above, strPShipEIN among them, can take loaded values first.
                GetTable();

                
                // This is read after GetTable, so whatever value that call loads names the folder.
                // If it is still empty, the per-EIN path below is just the Returns folder itself.
                mstrEIN = strPShipEIN;
                // A fresh empty form list is made just before showStatePDF, so anything it holds
                // at the merge step was added from this point on.
                mstrcolSTForms = new StringCollection();
                
                // The Returns folder is ensured before the per-EIN folder beneath it. On Windows,
                // the '/' and '\\' separators resolve to the same folder.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    // CreateDirectory builds the whole path, including any missing parent folders.
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
                // showStatePDF runs after both folders exist. The merge logic below reads
                // mstrcolSTForms and mstrcolStmts as they stand after it returns.
                showStatePDF(strPdfKey);
            }

            // The temporary list collects source file paths in merge order. If neither branch
            // below adds to it, no merged file is written.
            StringCollection mstrcolTempCollection = new StringCollection();

            // Merging happens only when exactly one form PDF exists and at least one statement
            // exists. The form is added first, so its pages lead the combined file. The worksheet
            // key is left out here because it has its own branch below, and the key comparison
            // ignores case.
            if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
            {
                for (int i = 0; i < mstrcolSTForms.Count; i++)
                {
                    // Entries are expected as "key#path", and the path in field 1 is the file that
                    // gets merged. An entry without '#' throws IndexOutOfRangeException.
                    string[] strForm = mstrcolSTForms[i].Split('#');
                    mstrcolTempCollection.Add(strForm[1]);
                }

                // Statements follow in list order, so their pages come after the form's pages in
                // that same order. An entry without '#' throws here as well.
                for (int i = 0; i < mstrcolStmts.Count; i++)
                {
                    string[] strForm = mstrcolStmts[i].Split('#');
                    mstrcolTempCollection.Add(strForm[1]);
                }
            }
            // For the worksheet key only statement files are merged. The form list is not
            // consulted, however many forms exist.
            if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
            {
                // Each statement entry is split on '#', and field 1 is the path added to the
                // merge.
                for (int i = 0; i < mstrcolStmts.Count; i++)
                {
                    string[] strForm = mstrcolStmts[i].Split('#');
                    mstrcolTempCollection.Add(strForm[1]);
                }
            }
            // The merged file is named after the first form, or after the first statement for the
            // worksheet key. For example, "Ret.pdf" becomes "Ret.PDF" and then "RetDCWSTMT.PDF".
            // The lower-case extension is raised first because Replace is case-sensitive.
            if (mstrcolTempCollection.Count > 0)
            {
                string[] strForm;
                // The worksheet branch never looks at the form list, so there the output name
                // comes from the first statement.
                if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
                    strForm = mstrcolStmts[0].ToString().Split('#');
                else
                    strForm = mstrcolSTForms[0].ToString().Split('#');
                // mstrOriPDFName keeps the source path unchanged, and mstrOutPDFName is derived
                // from a copy of it.
                mstrOriPDFName = strForm[1];
                mstrOutPDFName = mstrOriPDFName;
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "DCWSTMT.PDF");
                // A new PDFlib object is created for the merge, replacing the one set up at the
                // top of the constructor. The licence is applied before any document is opened on
                // it.
                mobjPDF = new PDFlib_dotnet.PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                // open_file creates the output document under the derived name. Every page begun
                // from here until close goes into it.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                for (int i = 0; i < mstrcolTempCollection.Count; i++)
                {
                    // Each source is opened as an imported document. Its handle is kept in
                    // mintPDFpdi for the page count and page queries below.
                    mintPDFpdi = mobjPDF.open_pdi(mstrcolTempCollection[i], "", 0);
                    // "/Root/Pages/Count" is the pCOS path for the document's page count, and -1
                    // as the page argument makes it a document-level query. Imported pages are
                    // numbered from 1, which the loop below follows.
                    double dblPageCount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    // The page count comes back as a double and is converted for the loop. A count
                    // of 3 gives pages 1, 2 and 3.
                    for (int PageCount = 1; PageCount <= Convert.ToInt32(dblPageCount); PageCount++)
                    {
                        // open_pdi_page takes the 1-based page number and returns a handle used
                        // for the size queries and the placement.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, PageCount, "");
                        // Each output page takes the source page's width and height. Placing at
                        // the origin with scale 1 then reproduces the page without cropping or
                        // extra margin.
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        // Each imported page is closed once its output page has ended, so page
                        // handles do not pile up across long statements.
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                    // Each source is closed once all its pages are copied and before the next file
                    // is opened, so only one imported document is open at a time.
                    mobjPDF.close_pdi(mintPDFpdi);
                }
                // close writes out the combined file. This must happen before the form list is
                // pointed at it.
                mobjPDF.close();
                // The list ends up with one entry: the key from the first split field plus the
                // path of the merged file. Later readers therefore see one combined PDF instead of
                // the separate parts. For the worksheet key, the key comes from the first
                // statement.
                mstrcolSTForms.Clear();
                mstrcolSTForms.Add(strForm[0] + "#" + mstrOutPDFName);
            }
        }
    }
}
