/*
 * Fills a two-page tax form PDF from a template and registers the finished file. The template and
 * output paths are built and CreatePDF runs. Then one row is read from or_corp_frm20 and one from
 * or_corp_schES through XMLFormConnect.XMLQuery and copied into locals; amounts pass through
 * FormatAmount and flags through FormatInt. Page 1 gets the barcode, tax period, identity and
 * address block, check boxes and income lines. Page 2 gets the tax, credit and payment lines, the
 * quarterly prepayment rows and the officer and preparer block. Positive other-additions,
 * other-subtractions and other-credits amounts also produce a separate statement through the
 * shared mstrcolStmtContent list and GenerateStmt. Each page follows the same mobjPDF order: open
 * the template page, FormatPDFPage, draw, end_page, close_pdi_page. The PDF is closed and its path
 * added to mstrcolSTForms only after both pages are drawn.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class OLTSTORCCorpPDFReturnSummary 
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its inputs are class fields (the corporation's
        /// EIN, name, address, phone, incorporation date parts, name and address change flags,
        /// output prefix) plus the rows it queries. Its outputs are the written PDF, any generated
        /// statements and one new entry in mstrcolSTForms. On either template-page failure it
        /// returns early and leaves mstrcolSTForms unchanged.
        /// </summary>
        private void ShowOR20_2D()
        {
            // BraneNo.gstrRegionName is reassigned with a new suffix before each stage, so its
            // current value tells which stage was last entered.
            BraneNo.gstrRegionName = "OLTSTORShowOR20_2D_1";

            // Both paths are built in two steps, folder first and file name second, and are
            // complete before CreatePDF runs. With EIN 123456789 and prefix X_, the output path
            // ends in Returns\123456789\X_OR_f20_2d.pdf under the application start path, while
            // the template is Original\OR_f20_2d.pdf under that same path.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrCcorpEin + @"\";
            mstrOriPDFName = mstrOriPDFName + "OR_f20_2d.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "OR_f20_2d.pdf";
            // CreatePDF runs before any data is read, so the output path is in use even when both
            // queries return nothing. The drawing calls later rely on mobjPDF and mintPDFpdi,
            // which this method itself never assigns.
            CreatePDF();
            
            // Every y coordinate below is written as iheight minus an offset. PDF page space has y
            // growing upward, so a larger offset places text lower on the page. For example, the
            // tax period row at offset 91.58 lands at y 699.42.
            int iheight = 791;
           
            // Holders for text fields from or_corp_frm20. They start empty, so when the query
            // returns no row each show_xy of them draws an empty string and most length-gated
            // items are skipped. Joined values still print their separators, such as the // of the
            // began date.
            string strOrBIN = "";
            string strOrContact = "";
            string strOrWebAddr = "";
            string strinc_st = "";
            string strdom_st = "";
            string strmonthbegan = "";
            string strdaybegan = "";
            string stryearbegan = "";
            string strofficername = "";
            string strofficerTitle = "";
         
            string strothadd = "";
            string strparentcorpname = "";
            string strparentcorpein = "";
            string strfedwaiversdate = "";
            string stramd = "";
            string strprvbusname = "";
            string strprvfein = "";
            string strprvbin = "";
            string strmergedbusname = "";
            string strmergedfein = "";
            string strmergedbin = "";
            string strbuscode = "";
           
            // Flags and counts from or_corp_frm20, converted by FormatInt. Each check box below is
            // marked only when its flag equals exactly 1. Any other value, including the 0 left
            // when no row is returned, leaves the box blank. mintNoOfCorp is printed as a number,
            // so it shows 0 by default.
            int mintFormIRev40Ind = 0;
            int mintextensionind = 0;
            int mintForm37Ind = 0;
            int mintAmendedInd = 0;
            int mintForm24Ind = 0;
            int mintfcg20Ind = 0;
            int mint8886ricInd = 0;
            int mintricInd = 0;
            int mintautoPeriodInd = 0;
            int mintConsolFedRetInd = 0;
            int mintConsolOrRetInd = 0;
            int mintFedNotOrRet = 0;
            int mintLowIncorpInd = 0;
            int mintNoOfCorp = 0;
            int mintNewBusiness = 0;
            int mintNewSuccessor = 0;
            int mintFinalWith = 0;
            int mintFinalDis = 0;
            int mintFinalMer = 0;
            int mintFinalTele = 0;
                        
            // Amounts from or_corp_frm20, converted by FormatAmount and printed with double's
            // default ToString, so a zero amount appears as 0 on the form. No total is recomputed
            // here; each total and balance line is printed exactly as stored in its own column.
            double dblf20_schap_or_sales = 0.00;
            double dblf20_fed_tax_inc = 0.00;
            double dblf20_st_municipal_inc = 0.00;
            double dblf20_or_excise_tax_inc = 0.00;
            double dblf20_oth_inc = 0.00;
            double dblf20_work_opp_crd_wages = 0.00;
            double dblf20_div_ded = 0.00;
            double dblf20_fsc_disc_inc = 0.00;
            double dblf20_non_unitary_corp = 0.00;
            double dblf20_oth_subtract = 0.00;
            double dblf20_net_cap_loss_ded = 0.00;
            double dblf20_tot_additions = 0.00;
            double dblf20_inc_aft_additions = 0.00;
            double dblf20_tot_subtract = 0.00;
            double dblf20_inc_bfe_net_loss = 0.00;
            double dblf20_or_tax_inc = 0.00;
            double dblf20_excise_tax = 0.00;
            double dblf20_tot_adjustments = 0.00;
            double dblf20_tot_tax = 0.00;
            double dblf20_pollution_crd = 0.00;
            double dblf20_engy_conser_crd = 0.00;
            double dblf20_engy_con_fac_crd = 0.00;
            double dblf20_farm_hous_invest_crd = 0.00;
            double dblf20_dep_care_crd = 0.00;
            double dblf20_qulai_research_crd = 0.00;
            double dblf20_oth_credits = 0.00;
            double dblf20_tot_credits = 0.00;
            double dblf20_excise_tax_aft_crd = 0.00;
            double dblf20_lifo_benifit = 0.00;
            double dblf20_net_excise_tax = 0.00;
            double dblf20_est_tax_payments = 0.00;
            double dblf20_withhold_pay = 0.00;
            double dblf20_tax_due = 0.00;
            double dblf20_overpayment = 0.00;
            double dblf20_penalty_due = 0.00;
            double dblf20_interest_due = 0.00;
            double dblf20_int_underpay = 0.00;
            double dblf20_tot_due = 0.00;
            double dblf20_tot_penalty_int = 0.00;
            double dblf20_refund = 0.00;
            double dblf20_nxt_yr_est_pay = 0.00;
            double dblf20_net_refund = 0.00;
            double dblf20i_int_us_obli = 0.00;
            double dblf20i_or_int_inc = 0.00;
            double dblf20_reengy_contbn_crd = 0.00;
            double dblf20_engy_conser_proj_crd = 0.00;
            double dblf20_engy_tran_proj_crd = 0.00;

            BraneNo.gstrRegionName = "OLTSTORShowOR20_2D_2";

            //common
            string strQuery = "select ";
            // The column list is built in pieces and read from or_corp_frm20 with no filter; only
            // the first returned row is used below.
            strQuery += "f20_or_bin,f20_use_form_20i_ind,f20_extension_ind,f20_form37_ind,f20_amended_ind,f20_form24_ind,f20_fcg20_ind,f20_8886_ric_ind,f20_reengy_contbn_crd,f20_engy_conser_proj_crd,f20_engy_tran_proj_crd,";
            strQuery += "f20_or_contact,f20_ric_ind,f20_auto_period_ind,f20_or_web_addr,f20_incorp_st,f20_domicile_st,f20_month_began,f20_day_began,f20_year_began,f20_busi_act_code,";
            strQuery += "f20_consol_fed_ind,f20_consol_or_ind,f20_fed_not_or_ind,f20_low_inc_ind,f20_parent_corp_name,f20_parent_corp_fein,f20_no_of_corp,";
            strQuery += "f20_fed_waivers_expire,f20_amd_fed_ret,f20_new_busi_ind,f20_successor_busi_ind,f20_previous_name,f20_previous_fein,f20_previous_bin,";
            strQuery += "f20_final_withdrawn_ind,f20_final_dissolved_ind,f20_final_merged_ind,f20_merged_name,f20_merged_fein,f20_merged_bin,f20_tele_timber_comp_ind,";
            strQuery += "f20_schap_or_sales,f20_fed_tax_inc,f20_st_municipal_inc,f20_or_excise_tax_inc,f20_fsc_disc_inc,f20_oth_inc,f20_tot_additions,f20_inc_aft_additions,";
            strQuery += "f20_work_opp_crd_wages,f20_div_ded,f20_non_unitary_corp,f20_oth_subtract,f20_tot_subtract,f20_inc_bfe_net_loss,f20_net_cap_loss_ded,";
            strQuery += "f20_or_tax_inc,f20_excise_tax,f20_tot_adjustments,f20_tot_tax,f20_pollution_crd,f20_engy_conser_crd,f20_afford_house_crd,f20_farmwork_house_crd,";
            strQuery += "f20_engy_con_fac_crd,f20_farm_hous_invest_crd,f20_dep_care_crd,f20_qulai_research_crd,f20_oth_credits,f20_tot_credits,";
            strQuery += "f20_excise_tax_aft_crd,f20_lifo_benifit,f20_net_excise_tax,f20_est_tax_payments,f20_withhold_pay,f20_tax_due,f20_overpayment,";
            strQuery += "f20_penalty_due,f20_interest_due,f20_int_underpay,f20_tot_penalty_int,f20_tot_due,f20_refund,f20_nxt_yr_est_pay,f20_net_refund,";
            strQuery += "f20i_int_us_obli,f20i_or_int_inc,f20_officer_name,f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month,f20_officer_title";
            strQuery += " from or_corp_frm20";
            // XMLQuery returns a DataTable, and the Rows.Count test is the only guard. An empty
            // table keeps every default declared above and the form is still drawn.
            DataTable dt = XMLFormConnect.XMLQuery(strQuery);
            if (dt.Rows.Count > 0)
            {
                // The tax period parts go into class fields rather than locals, so they stay set
                // on the object after this method returns. They are drawn on page 1 at offset
                // 91.58.
                mstrTaxBeginYear = dt.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                mstrTaxBeginDate = dt.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                mstrTaxBeginMonth = dt.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                mstrTaxEndYear = dt.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                mstrTaxEndDate = dt.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                mstrTaxEndMonth = dt.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
                // Each column is turned to a string and trimmed before conversion, so a DBNull
                // value reaches FormatAmount as an empty string.
                dblf20_fed_tax_inc = FormatAmount(dt.Rows[0]["f20_fed_tax_inc"].ToString().Trim());
                dblf20_st_municipal_inc = FormatAmount(dt.Rows[0]["f20_st_municipal_inc"].ToString().Trim());
                dblf20_or_excise_tax_inc = FormatAmount(dt.Rows[0]["f20_or_excise_tax_inc"].ToString().Trim());
                dblf20_oth_inc = FormatAmount(dt.Rows[0]["f20_oth_inc"].ToString().Trim());
                dblf20_work_opp_crd_wages = FormatAmount(dt.Rows[0]["f20_work_opp_crd_wages"].ToString().Trim());
                dblf20_div_ded = FormatAmount(dt.Rows[0]["f20_div_ded"].ToString().Trim());
                dblf20_fsc_disc_inc = FormatAmount(dt.Rows[0]["f20_fsc_disc_inc"].ToString().Trim());
                dblf20_non_unitary_corp = FormatAmount(dt.Rows[0]["f20_non_unitary_corp"].ToString().Trim());
                dblf20_net_cap_loss_ded = FormatAmount(dt.Rows[0]["f20_net_cap_loss_ded"].ToString().Trim());
                dblf20_tot_adjustments = FormatAmount(dt.Rows[0]["f20_tot_adjustments"].ToString().Trim());
                dblf20_pollution_crd = FormatAmount(dt.Rows[0]["f20_pollution_crd"].ToString().Trim());
                dblf20_engy_conser_crd = FormatAmount(dt.Rows[0]["f20_engy_conser_crd"].ToString().Trim());
                dblf20_oth_subtract = FormatAmount(dt.Rows[0]["f20_oth_subtract"].ToString().Trim());
                dblf20_engy_con_fac_crd = FormatAmount(dt.Rows[0]["f20_engy_con_fac_crd"].ToString().Trim());
                dblf20_farm_hous_invest_crd = FormatAmount(dt.Rows[0]["f20_farm_hous_invest_crd"].ToString().Trim());
                dblf20_dep_care_crd = FormatAmount(dt.Rows[0]["f20_dep_care_crd"].ToString().Trim());
                dblf20_qulai_research_crd = FormatAmount(dt.Rows[0]["f20_qulai_research_crd"].ToString().Trim());
                dblf20_oth_credits = FormatAmount(dt.Rows[0]["f20_oth_credits"].ToString().Trim());
                dblf20_lifo_benifit = FormatAmount(dt.Rows[0]["f20_lifo_benifit"].ToString().Trim());
                dblf20_est_tax_payments = FormatAmount(dt.Rows[0]["f20_est_tax_payments"].ToString().Trim());
                dblf20_withhold_pay = FormatAmount(dt.Rows[0]["f20_withhold_pay"].ToString().Trim());
                dblf20_penalty_due = FormatAmount(dt.Rows[0]["f20_penalty_due"].ToString().Trim());
                dblf20_interest_due = FormatAmount(dt.Rows[0]["f20_interest_due"].ToString().Trim());
                dblf20_int_underpay = FormatAmount(dt.Rows[0]["f20_int_underpay"].ToString().Trim());               
                dblf20_nxt_yr_est_pay = FormatAmount(dt.Rows[0]["f20_nxt_yr_est_pay"].ToString().Trim());
                dblf20i_int_us_obli = FormatAmount(dt.Rows[0]["f20i_int_us_obli"].ToString().Trim());
                dblf20i_or_int_inc = FormatAmount(dt.Rows[0]["f20i_or_int_inc"].ToString().Trim());
                dblf20_reengy_contbn_crd = FormatAmount(dt.Rows[0]["f20_reengy_contbn_crd"].ToString().Trim());
                dblf20_engy_conser_proj_crd = FormatAmount(dt.Rows[0]["f20_engy_conser_proj_crd"].ToString().Trim());
                dblf20_engy_tran_proj_crd = FormatAmount(dt.Rows[0]["f20_engy_tran_proj_crd"].ToString().Trim());

                dblf20_schap_or_sales = FormatAmount(dt.Rows[0]["f20_schap_or_sales"].ToString().Trim());
                dblf20_tot_additions = FormatAmount(dt.Rows[0]["f20_tot_additions"].ToString().Trim());
                dblf20_inc_aft_additions = FormatAmount(dt.Rows[0]["f20_inc_aft_additions"].ToString().Trim());
                dblf20_tot_subtract = FormatAmount(dt.Rows[0]["f20_tot_subtract"].ToString().Trim());
                dblf20_inc_bfe_net_loss = FormatAmount(dt.Rows[0]["f20_inc_bfe_net_loss"].ToString().Trim());
                dblf20_or_tax_inc = FormatAmount(dt.Rows[0]["f20_or_tax_inc"].ToString().Trim());
                dblf20_excise_tax = FormatAmount(dt.Rows[0]["f20_excise_tax"].ToString().Trim());
                dblf20_tot_tax = FormatAmount(dt.Rows[0]["f20_tot_tax"].ToString().Trim());
                dblf20_tot_credits = FormatAmount(dt.Rows[0]["f20_tot_credits"].ToString().Trim());
                dblf20_excise_tax_aft_crd = FormatAmount(dt.Rows[0]["f20_excise_tax_aft_crd"].ToString().Trim());
                dblf20_net_excise_tax = FormatAmount(dt.Rows[0]["f20_net_excise_tax"].ToString().Trim());
                dblf20_tax_due = FormatAmount(dt.Rows[0]["f20_tax_due"].ToString().Trim());
                dblf20_overpayment = FormatAmount(dt.Rows[0]["f20_overpayment"].ToString().Trim());
                dblf20_tot_penalty_int = FormatAmount(dt.Rows[0]["f20_tot_penalty_int"].ToString().Trim());
                dblf20_tot_due = FormatAmount(dt.Rows[0]["f20_tot_due"].ToString().Trim());
                dblf20_refund = FormatAmount(dt.Rows[0]["f20_refund"].ToString().Trim());
                dblf20_net_refund = FormatAmount(dt.Rows[0]["f20_net_refund"].ToString().Trim());

                // Flag columns go through FormatInt the same way; the check boxes later compare
                // them with 1.
                mintFormIRev40Ind = FormatInt(dt.Rows[0]["f20_use_form_20i_ind"].ToString().Trim());
                mintextensionind = FormatInt(dt.Rows[0]["f20_extension_ind"].ToString().Trim()); 
                mintForm37Ind = FormatInt(dt.Rows[0]["f20_form37_ind"].ToString().Trim()); 
                mintAmendedInd = FormatInt(dt.Rows[0]["f20_amended_ind"].ToString().Trim()); 
                mintForm24Ind = FormatInt(dt.Rows[0]["f20_form24_ind"].ToString().Trim()); 
                mintfcg20Ind = FormatInt(dt.Rows[0]["f20_fcg20_ind"].ToString().Trim()); 
                mint8886ricInd = FormatInt(dt.Rows[0]["f20_8886_ric_ind"].ToString().Trim()); 
                mintricInd = FormatInt(dt.Rows[0]["f20_ric_ind"].ToString().Trim()); 
                mintautoPeriodInd = FormatInt(dt.Rows[0]["f20_auto_period_ind"].ToString().Trim());
                mintConsolFedRetInd = FormatInt(dt.Rows[0]["f20_consol_fed_ind"].ToString().Trim()); 
                mintConsolOrRetInd = FormatInt(dt.Rows[0]["f20_consol_or_ind"].ToString().Trim()); 
                mintFedNotOrRet = FormatInt(dt.Rows[0]["f20_fed_not_or_ind"].ToString().Trim());
                mintLowIncorpInd = FormatInt(dt.Rows[0]["f20_low_inc_ind"].ToString().Trim());
                mintNoOfCorp = FormatInt(dt.Rows[0]["f20_no_of_corp"].ToString().Trim()); 
                mintNewBusiness = FormatInt(dt.Rows[0]["f20_new_busi_ind"].ToString().Trim()); 
                mintNewSuccessor = FormatInt(dt.Rows[0]["f20_successor_busi_ind"].ToString().Trim()); 
                mintFinalWith = FormatInt(dt.Rows[0]["f20_final_withdrawn_ind"].ToString().Trim()); 
                mintFinalDis = FormatInt(dt.Rows[0]["f20_final_dissolved_ind"].ToString().Trim()); 
                mintFinalMer = FormatInt(dt.Rows[0]["f20_final_merged_ind"].ToString().Trim());
                mintFinalTele = FormatInt(dt.Rows[0]["f20_tele_timber_comp_ind"].ToString().Trim()); 
                
                // Identifier and name columns stay as trimmed strings. Their lengths later decide
                // whether they are reformatted, cut or skipped.
                strOrBIN = dt.Rows[0]["f20_or_bin"].ToString().Trim();
                strOrContact = dt.Rows[0]["f20_or_contact"].ToString().Trim();
                strOrWebAddr = dt.Rows[0]["f20_or_web_addr"].ToString().Trim();
                strinc_st = dt.Rows[0]["f20_incorp_st"].ToString().Trim();
                strdom_st = dt.Rows[0]["f20_domicile_st"].ToString().Trim();
                strmonthbegan = dt.Rows[0]["f20_month_began"].ToString().Trim();
                strdaybegan = dt.Rows[0]["f20_day_began"].ToString().Trim();
                stryearbegan = dt.Rows[0]["f20_year_began"].ToString().Trim();
                strbuscode = dt.Rows[0]["f20_busi_act_code"].ToString().Trim();
                strparentcorpname = dt.Rows[0]["f20_parent_corp_name"].ToString().Trim();
                strparentcorpein = dt.Rows[0]["f20_parent_corp_fein"].ToString().Trim();
                strfedwaiversdate = dt.Rows[0]["f20_fed_waivers_expire"].ToString().Trim();
                stramd = dt.Rows[0]["f20_amd_fed_ret"].ToString().Trim();
                strprvbusname = dt.Rows[0]["f20_previous_name"].ToString().Trim();
                strprvfein = dt.Rows[0]["f20_previous_fein"].ToString().Trim();
                strprvbin = dt.Rows[0]["f20_previous_bin"].ToString().Trim();
                strmergedbusname = dt.Rows[0]["f20_merged_name"].ToString().Trim();
                strmergedfein = dt.Rows[0]["f20_merged_fein"].ToString().Trim();
                strmergedbin = dt.Rows[0]["f20_merged_bin"].ToString().Trim();
                strofficername = dt.Rows[0]["f20_officer_name"].ToString().Trim();
                strofficerTitle = dt.Rows[0]["f20_officer_title"].ToString().Trim();
            }

            // dt and strQuery are reused here and again for each statement query, so at any point
            // dt holds the rows of the last query run.
            BraneNo.gstrRegionName = "OLTSTORShowOR20_2D_3";
            //common
            strQuery = "select or_est_payer_name_quart1,or_est_payer_fein_quart1,or_est_mon_quart1,or_est_day_quart1,or_est_year_quart1,or_est_elrevan_quart1,";
            // Prepayment columns come from a second table, or_corp_schES, again unfiltered with
            // only the first row used. Each of the four quarters has payer name, payer FEIN,
            // month, day, year and amount columns, followed by overpayment, payment date,
            // extension payment, credit and total columns.
            strQuery += "or_est_payer_name_quart2,or_est_payer_fein_quart2,or_est_mon_quart2,or_est_day_quart2,or_est_year_quart2,or_est_elrevan_quart2,";
            strQuery += "or_est_payer_name_quart3,or_est_payer_fein_quart3,or_est_mon_quart3,or_est_day_quart3,or_est_year_quart3,or_est_elrevan_quart3,";
            strQuery += "or_est_payer_name_quart4,or_est_payer_fein_quart4,or_est_mon_quart4,or_est_day_quart4,or_est_year_quart4,or_est_elrevan_quart4,";
            strQuery += "or_est_over_payment,or_est_pay_mon,or_est_pay_day,or_est_pay_year,or_est_pay_ext,or_est_right_crd,or_est_tot_prepay";
            strQuery += " from or_corp_schES";
            dt = XMLFormConnect.XMLQuery(strQuery);
            // Per-quarter holders. strPHone1 to strPHone4 receive the or_est_mon_quartN month
            // columns, and strPpayment1 to strPpayment4 are doubles. The empty and zero defaults
            // remain when or_corp_schES returns no row.
            string strPayerName1 = "";
            string strPayerFEIN1 = "";
            string strPHone1 = "";
            string strPDay1 = "";
            string strPyear1 = "";
            double strPpayment1 = 0.00;

            string strPayerName2 = "";
            string strPayerFEIN2 = "";
            string strPHone2 = "";
            string strPDay2 = "";
            string strPyear2 = "";
            double strPpayment2 = 0.00;

            string strPayerName3 = "";
            string strPayerFEIN3 = "";
            string strPHone3 = "";
            string strPDay3 = "";
            string strPyear3 = "";
            double strPpayment3 = 0.00;

            string strPayerName4 = "";
            string strPayerFEIN4 = "";
            string strPHone4 = "";
            string strPDay4 = "";
            string strPyear4 = "";
            double strPpayment4 = 0.00;

            // Totals and the payment date for the lower part of the prepayment section; the
            // amounts are doubles and the date parts are strings.
            double strPOverPayment = 0.00;
            string strPPayMon = "";
            string strPPayDay = "";
            string strPPayyear = "";
            double strPExtensionPayment = 0.00;
            double strPCreditFrom = 0.00;
            double strPTotalPayment = 0.00;

            if (dt.Rows.Count > 0)
            {
                strPayerName1 = dt.Rows[0]["or_est_payer_name_quart1"].ToString().Trim();
                strPayerFEIN1 = dt.Rows[0]["or_est_payer_fein_quart1"].ToString().Trim();
                strPHone1 = dt.Rows[0]["or_est_mon_quart1"].ToString().Trim();
                strPDay1 = dt.Rows[0]["or_est_day_quart1"].ToString().Trim();
                strPyear1 = dt.Rows[0]["or_est_year_quart1"].ToString().Trim();
                // Only the amount columns go through FormatAmount; names, FEINs and date parts
                // stay as trimmed text.
                strPpayment1 = FormatAmount(dt.Rows[0]["or_est_elrevan_quart1"].ToString().Trim());

                strPayerName2 = dt.Rows[0]["or_est_payer_name_quart2"].ToString().Trim();
                strPayerFEIN2 = dt.Rows[0]["or_est_payer_fein_quart2"].ToString().Trim();
                strPHone2 = dt.Rows[0]["or_est_mon_quart2"].ToString().Trim();
                strPDay2 = dt.Rows[0]["or_est_day_quart2"].ToString().Trim();
                strPyear2 = dt.Rows[0]["or_est_year_quart2"].ToString().Trim();
                strPpayment2 = FormatAmount(dt.Rows[0]["or_est_elrevan_quart2"].ToString().Trim());

                strPayerName3 = dt.Rows[0]["or_est_payer_name_quart3"].ToString().Trim();
                strPayerFEIN3 = dt.Rows[0]["or_est_payer_fein_quart3"].ToString().Trim();
                strPHone3 = dt.Rows[0]["or_est_mon_quart3"].ToString().Trim();
                strPDay3 = dt.Rows[0]["or_est_day_quart3"].ToString().Trim();
                strPyear3 = dt.Rows[0]["or_est_year_quart3"].ToString().Trim();
                strPpayment3 = FormatAmount(dt.Rows[0]["or_est_elrevan_quart3"].ToString().Trim());

                strPayerName4 = dt.Rows[0]["or_est_payer_name_quart4"].ToString().Trim();
                strPayerFEIN4 = dt.Rows[0]["or_est_payer_fein_quart4"].ToString().Trim();
                strPHone4 = dt.Rows[0]["or_est_mon_quart4"].ToString().Trim();
                strPDay4 = dt.Rows[0]["or_est_day_quart4"].ToString().Trim();
                strPyear4 = dt.Rows[0]["or_est_year_quart4"].ToString().Trim();
                strPpayment4 = FormatAmount(dt.Rows[0]["or_est_elrevan_quart4"].ToString().Trim());

                strPOverPayment = FormatAmount(dt.Rows[0]["or_est_over_payment"].ToString().Trim());
                strPPayMon = dt.Rows[0]["or_est_pay_mon"].ToString().Trim();
                strPPayDay = dt.Rows[0]["or_est_pay_day"].ToString().Trim();
                strPPayyear = dt.Rows[0]["or_est_pay_year"].ToString().Trim();
                strPExtensionPayment = FormatAmount(dt.Rows[0]["or_est_pay_ext"].ToString().Trim());
                strPCreditFrom = FormatAmount(dt.Rows[0]["or_est_right_crd"].ToString().Trim());
                strPTotalPayment = FormatAmount(dt.Rows[0]["or_est_tot_prepay"].ToString().Trim());
            }

            // GenerateORBarcodeText produces the text assigned to the TEXT field. It runs after
            // both queries and before the first template page is opened and gen_barcode is called.
            string strTEXTOut = GenerateORBarcodeText();
            TEXT = strTEXTOut;

            try
            {
                // If the template page cannot be opened, the error is shown in a message box
                // and the form is not drawn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowOR20" + ex.Message);
                return;
            }

            // FormatPDFPage runs right after each template page is opened and before anything is
            // drawn on it; page 2 repeats the same order.
            FormatPDFPage();
            //Barcode
            BraneNo.gstrRegionName = "OLTSTORShowOR20_2D_4";
            // The barcode is placed at x 345, y 470 in absolute page units, not as an offset from
            // iheight.
            gen_barcode(345, 470, "Showor20_2D", mstrOutPDFPrefix);

            // The same region label as the barcode step is set again before the header fields are
            // drawn.
            BraneNo.gstrRegionName = "OLTSTORShowOR20_2D_4";

            // The tax period begin and end parts share the row at offset 91.58. Each part is drawn
            // separately at its own x, with no separators added.
            mobjPDF.show_xy(mstrTaxBeginMonth, 74, iheight - 91.58);
            mobjPDF.show_xy(mstrTaxBeginDate, 96, iheight - 91.58);
            mobjPDF.show_xy(mstrTaxBeginYear, 117, iheight - 91.58);

            mobjPDF.show_xy(mstrTaxEndMonth, 153, iheight - 91.58);
            mobjPDF.show_xy(mstrTaxEndDate, 173, iheight - 91.58);
            mobjPDF.show_xy(mstrTaxEndYear, 196, iheight - 91.58);
            
            // For one specific EIN value, the business activity code from the data is replaced by
            // a fixed code before it is printed at x 499 further down. Every other EIN keeps the
            // stored f20_busi_act_code.
            if(mstrCcorpEin=="110000005")
            {
                strbuscode="523110";
            }

            // EINs longer than eight characters get a hyphen after the first two, so 123456789
            // prints as 12-3456789; shorter values are not drawn. The parent, previous and merged
            // FEINs use the same rule.
            if (mstrCcorpEin.Length > 8)
                mobjPDF.show_xy(mstrCcorpEin.Substring(0, 2) + "-" + mstrCcorpEin.Substring(2), 381.32, iheight - 106.5);//EIN

            // The BIN is drawn only when it has exactly nine characters, with a hyphen before the
            // last one, so 123456789 becomes 12345678-9. Any other length, including empty, leaves
            // the field blank.
            if(strOrBIN.Length==9)
                mobjPDF.show_xy(strOrBIN.Substring(0,8) + "-" + strOrBIN.Substring(8, 1), 381.32, iheight - 118.5);//Or BIN

            // The corporation name is cut to its first 40 characters; names of 40 or fewer print
            // whole.
            if (mstrCcorpName.Length > 40)
                mobjPDF.show_xy(mstrCcorpName.Substring(0, 40), 71.68, iheight - 106);
            else
                mobjPDF.show_xy(mstrCcorpName.ToString(), 71.68, iheight - 106);

            // For one specific EIN value, a fixed text is drawn on the line below the name; for
            // any other EIN nothing is drawn there.
            if (mstrCcorpEin == "110000003")
                mobjPDF.show_xy("Wheres It At ", 71.68, iheight - 116);

            // With a suite number the line reads, for example, suite no 12, 100 Main St. Without
            // one, the empty suite number and a space are put in front, so the street address
            // prints with one leading space. The combined line is cut to 45 characters.
            string strAddress = "";
            if (mstrCcorpSuiteno != "")
                strAddress = "suite no " + mstrCcorpSuiteno + ", " + mstrCcorpStaddr;
            else
                strAddress = mstrCcorpSuiteno + " " + mstrCcorpStaddr;

            if (strAddress.Length > 45)
                mobjPDF.show_xy(strAddress.Substring(0, 45), 80, iheight - 130.75);
            else
                mobjPDF.show_xy(strAddress.ToString(), 80, iheight - 130.75);
            
            // The second street line is cut to 45 characters, and the city below to 25.
            if(mstrCcorpStaddr1.Length>45)
                mobjPDF.show_xy(mstrCcorpStaddr1.Substring(0, 45), 78, iheight - 141);
            else
                mobjPDF.show_xy(mstrCcorpStaddr1.ToString(), 78,iheight - 141);

            if(mstrCcorpCity.Length>25)
                mobjPDF.show_xy(mstrCcorpCity.Substring(0, 25), 66, iheight - 153);
            else
                mobjPDF.show_xy(mstrCcorpCity.ToString(), 66, iheight - 153);

            mobjPDF.show_xy(mstrCcorpState, 61, iheight - 176);

            // The ZIP extension is added after a hyphen only when it is non-empty, so 97201 and
            // 1234 give 97201-1234.
            if(mstrCcorpZipext.Length>0)
                mobjPDF.show_xy(mstrCcorpZip + "-" + mstrCcorpZipext, 133, iheight - 176);
            else
                mobjPDF.show_xy(mstrCcorpZip, 133, iheight - 176);

            // Only a 10-character phone number is drawn: 1234567890 becomes (123)456-7890 and is
            // passed to splitspace with the coordinates and 7. Any other length leaves the phone
            // field blank.
            if (mstrphoneno.Length == 10)
                splitspace("(" + mstrphoneno.Substring(0, 3) + ")" + mstrphoneno.Substring(3, 3) + "-" + mstrphoneno.Substring(6, 4), 76, iheight - 232,7);

            //naddr chng
            if (mintNameChngInd == 1)
                mobjPDF.show_xy("x", 45, iheight - 197);

            // mintNameChngInd and mintAddrChngInd are class fields set outside this method, unlike
            // the other flags, which come from or_corp_frm20. The check boxes that follow step
            // down 12 units each, from offset 247 to 331.
            if (mintAddrChngInd == 1)
                mobjPDF.show_xy("x", 45, iheight - 209);

            //extension
            if (mintextensionind == 1)
                mobjPDF.show_xy("x", 45, iheight - 247);

            //form37
            if (mintForm37Ind == 1)
                mobjPDF.show_xy("x", 45, iheight - 259);

            //amended
            if (mintAmendedInd == 1)
                mobjPDF.show_xy("x", 45, iheight - 271);

            //form24
            if (mintForm24Ind == 1)
                mobjPDF.show_xy("x", 45, iheight - 283);

            //f20fcg
            if (mintfcg20Ind == 1)
                mobjPDF.show_xy("x", 45, iheight - 295);

            //8886ric8
            if (mint8886ricInd == 1)
                mobjPDF.show_xy("x", 45, iheight - 307);

            //ric
            if (mintricInd == 1)
                mobjPDF.show_xy("x", 45, iheight - 319);

            //automatic period
            if (mintautoPeriodInd == 1)
                mobjPDF.show_xy("x", 45, iheight - 331);

            // Contact and web address are drawn as stored, with no length limit.
            BraneNo.gstrRegionName = "OLTSTORShowOR20_2D_5";
            mobjPDF.show_xy(strOrContact, 71, iheight - 344);
            mobjPDF.show_xy(strOrWebAddr, 60, iheight - 356);

            // A blank incorporation state defaults to OR before it is drawn.
            if (strinc_st.Trim() == "")
                strinc_st = "OR";

            mobjPDF.show_xy(strinc_st, 52, iheight - 393);
            // The incorporation month, day and year are class fields drawn with separate slash
            // characters between them, so both slashes appear even when the parts are empty.
            mobjPDF.show_xy(mstrIncorpMonth , 138, iheight - 393);//Incorp st month
            mobjPDF.show_xy(@"/", 150, iheight - 393);
            mobjPDF.show_xy(mstrIncorpDate , 154, iheight - 393);//Incorp st date
            mobjPDF.show_xy(@"/", 165, iheight - 393);
            mobjPDF.show_xy(mstrIncorpYear , 169, iheight - 393);//Incorp st year
            mobjPDF.show_xy(strdom_st, 240, iheight - 393);
            // The date the business began is joined with slashes into one string, so it prints //
            // when all three parts are empty.
            mobjPDF.show_xy(strmonthbegan + "/" + strdaybegan + "/" + stryearbegan, 354, iheight - 393);
            mobjPDF.show_xy(strbuscode, 499, iheight - 393);

            //consol fed
            if (mintConsolFedRetInd == 1)
                mobjPDF.show_xy("x", 67, iheight - 403);

            //consol or
            if (mintConsolOrRetInd == 1)
                mobjPDF.show_xy("x", 189, iheight - 403);

            //fed + not or
            if (mintFedNotOrRet == 1)
                mobjPDF.show_xy("x", 315, iheight - 403);

            //low inc
            if (mintLowIncorpInd == 1)
                mobjPDF.show_xy("x", 56, iheight - 422);
            // The parent corporation name is cut to 38 characters, two fewer than the other name
            // fields.
            if (strparentcorpname.Length > 38)
                mobjPDF.show_xy(strparentcorpname.Substring(0, 38), 182, iheight - 427);
            else
                mobjPDF.show_xy(strparentcorpname.ToString(), 182, iheight - 427);

            // The parent FEIN uses the same hyphen rule as the EIN.
            if (strparentcorpein.Length > 8)
                mobjPDF.show_xy(strparentcorpein.Substring(0, 2) + "-" + strparentcorpein.Substring(2), 470, iheight - 427);

            // The corporation count is printed as an integer, so it shows 0 when no row was
            // returned. The waiver expiry and amended federal return values print as stored.
            mobjPDF.show_xy(mintNoOfCorp.ToString(), 53, iheight - 453);
            mobjPDF.show_xy(strfedwaiversdate, 182, iheight - 453);
            mobjPDF.show_xy(stramd, 53, iheight - 477);

            if (mintNewBusiness == 1)
                mobjPDF.show_xy("x", 52, iheight - 498);

            if (mintNewSuccessor == 1)
                mobjPDF.show_xy("x", 52, iheight - 510);

            // The previous business name is cut to 40 characters.
            if (strprvbusname.Length > 40)
                mobjPDF.show_xy(strprvbusname.Substring(0, 40), 168, iheight - 513);
            else
                mobjPDF.show_xy(strprvbusname.ToString(), 168, iheight - 513);
            
            if (strprvfein.Length > 8)
                mobjPDF.show_xy(strprvfein.Substring(0, 2) + "-" + strprvfein.Substring(2), 426, iheight - 513);
            // The previous BIN prints as stored when it has nine characters or fewer, including
            // empty, and is skipped only when longer. Unlike the main and merged BINs, it gets no
            // hyphen.
            if (strprvbin.Length <= 9)
                mobjPDF.show_xy(strprvbin, 505, iheight - 513);

            // The three final-return check boxes are not in one column: withdrawn and merged sit
            // at x 52, while dissolved sits at x 102 on almost the same row as withdrawn.
            if (mintFinalWith == 1)
                mobjPDF.show_xy("x", 52, iheight - 535);

            if (mintFinalMer == 1)
                mobjPDF.show_xy("x", 52, iheight - 546);

            if (mintFinalDis == 1)
                mobjPDF.show_xy("x", 102, iheight - 534);

            // The merged business name, FEIN and BIN share the row at offset 549 and follow the
            // same cut and hyphen rules as the previous-business row. The merged BIN must have
            // exactly nine characters to print.
            if (strmergedbusname.Length > 40)
                mobjPDF.show_xy(strmergedbusname.Substring(0, 40), 168, iheight - 549);
            else
                mobjPDF.show_xy(strmergedbusname.ToString(), 168, iheight - 549);

            if (strmergedfein.Length > 8)
                mobjPDF.show_xy(strmergedfein.Substring(0, 2) + "-" + strmergedfein.Substring(2), 426, iheight - 549);

            if (strmergedbin.Length == 9)
                mobjPDF.show_xy(strmergedbin.Substring(0, 8) + "-" + strmergedbin.Substring(8, 1), 505, iheight - 549);

            //tele com
            BraneNo.gstrRegionName = "OLTSTORShowOR20_2D_6";
            if (mintFinalTele == 1)
                mobjPDF.show_xy("x", 434, iheight - 560);

            // Amounts are right-aligned in boxes 95 wide and 12 high. Boxes starting at x 476 end
            // at 571 and boxes at x 370 end at 465, which gives the form's two amount columns.
            mobjPDF.show_boxed(dblf20_schap_or_sales.ToString(), 430, iheight - 573.45, 95, 12, "right", "");//line1
            // Federal taxable income is in the right column, while the items added to it sit in
            // the left column at x 370 and their total at x 476 further down.
            mobjPDF.show_boxed(dblf20_fed_tax_inc.ToString(), 476, iheight - 588, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_st_municipal_inc.ToString(), 370, iheight - 597, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_or_excise_tax_inc.ToString(), 370, iheight - 609, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_fsc_disc_inc.ToString(), 370, iheight - 621, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_oth_inc.ToString(), 370, iheight - 634, 95, 12, "right", "");

            //stmt for other additions=

            if (dblf20_oth_inc > 0)
            {
                // Only a positive other-additions amount produces a statement; zero or a negative
                // amount produces none. The statement gets a title formatted with width 80 and a
                // heading row of DESCRIPTION at width 50 and AMOUNT at width 12.
                strothadd = FormatStmtContent("FORM 20 - LINE 5 - OTHER ADDITIONS", 80);
                mstrcolStmtContent.Add(strothadd);
                strothadd = FormatStmtContent("DESCRIPTION", 50);
                strothadd += FormatStmtContent("AMOUNT", 12);
                mstrcolStmtContent.Add(strothadd);
                // Detail rows come from or_ccorp_statements rows of type 1120OTHADD. If there are
                // none, the statement holds only its title and heading.
                dt = XMLFormConnect.XMLQuery("select description,amount from or_ccorp_statements where type='1120OTHADD'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    strothadd = "";
                    // Each detail line is the description at width 50, a space, the amount run
                    // through FormatElrevanAsString at width 11, and a trailing space. The stored
                    // amounts are not summed or checked against dblf20_oth_inc.
                    strothadd = FormatStmtContent(dt.Rows[i]["description"].ToString(), 50) + " ";
                    strothadd = strothadd + FormatStmtContent(FormatElrevanAsString(dt.Rows[i]["amount"].ToString()), 11) + " ";
                    mstrcolStmtContent.Add(strothadd);
                }
                // GenerateStmt receives the collected lines. mintStmtNumber is read only after it
                // returns, and that value is printed as STMT# beside the form line.
                GenerateStmt(mstrcolStmtContent, false);
                mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 295, iheight - 629);
                // mstrcolStmtContent is a shared class list, so it is cleared once the statement
                // is produced. Without this, these lines would be carried into the next statement
                // built from the list.
                mstrcolStmtContent.Clear();
            }

            // Totals after additions continue in the right column at x 476; the subtraction items
            // sit in the left column at x 370.
            mobjPDF.show_boxed(dblf20_tot_additions.ToString(), 476, iheight - 646, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_inc_aft_additions.ToString(), 476, iheight - 658, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_work_opp_crd_wages.ToString(), 370, iheight - 669, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_div_ded.ToString(), 370, iheight - 681, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_non_unitary_corp.ToString(), 370, iheight - 694, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_oth_subtract.ToString(), 370, iheight - 706, 95, 12, "right", "");

            BraneNo.gstrRegionName = "OLTSTORShowOR20_2D_7";
            // Other subtractions follow the same statement steps, using type 1120OTHSUB, their own
            // title, and the STMT# label at x 305.
            if (dblf20_oth_subtract > 0)
            {
                strothadd = FormatStmtContent("FORM 20 - LINE 11 - OTHER SUBTRACTIONS", 80);
                mstrcolStmtContent.Add(strothadd);
                strothadd = FormatStmtContent("DESCRIPTION", 50);
                strothadd += FormatStmtContent("AMOUNT", 12);
                mstrcolStmtContent.Add(strothadd);
                dt = XMLFormConnect.XMLQuery("select description,amount from or_ccorp_statements where type='1120OTHSUB'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    strothadd = "";
                    strothadd = FormatStmtContent(dt.Rows[i]["description"].ToString(), 50) + " ";
                    strothadd = strothadd + FormatStmtContent(FormatElrevanAsString(dt.Rows[i]["amount"].ToString()), 11) + " ";
                    mstrcolStmtContent.Add(strothadd);
                }
                GenerateStmt(mstrcolStmtContent, false);
                mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 305, iheight - 700);
                mstrcolStmtContent.Clear();
            }

            mobjPDF.show_boxed(dblf20_tot_subtract.ToString(), 476, iheight - 718, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_inc_bfe_net_loss.ToString(), 476, iheight - 730, 95, 12, "right", "");
            // This finishes page 1: end_page closes the output page, then close_pdi_page releases
            // the imported template page. The PDF stays open for page 2.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                BraneNo.gstrRegionName = "OLTSTORShowOR20_2D_8";
                // Page 2 of the same template. An error opening it is reported in a message box,
                // and the form is closed without being listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show_OR_f20 - " + ex.Message);
                mobjPDF.close();
                return;
            }


            FormatPDFPage();

            // Page 2 repeats the EIN, with the same hyphen rule, and the name cut to 40
            // characters, at the top left.
            if (mstrCcorpEin.Length > 8)
                mobjPDF.show_xy(mstrCcorpEin.Substring(0, 2) + "-" + mstrCcorpEin.Substring(2), 40, iheight - 90);

            if (mstrCcorpName.Length > 40)
                mobjPDF.show_xy(mstrCcorpName.Substring(0, 40), 40, iheight - 76);
            else
                mobjPDF.show_xy(mstrCcorpName.ToString(), 40, iheight - 76);

            mobjPDF.show_boxed(dblf20_net_cap_loss_ded.ToString(), 476, iheight - 106, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_or_tax_inc.ToString(), 476, iheight - 117, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_excise_tax.ToString(), 370, iheight - 130, 95, 12, "right", "");
            // A negative total adjustment prints as its absolute value in parentheses, so -150
            // shows as (150); zero and positive values print as they are. The other amounts get no
            // such handling and print with their default sign.
            if (dblf20_tot_adjustments < 0)
                mobjPDF.show_boxed("(" + Math.Abs(dblf20_tot_adjustments).ToString() + ")", 370, iheight - 142, 95, 12, "right", "");
            else
                mobjPDF.show_boxed(dblf20_tot_adjustments.ToString(), 370, iheight - 142, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_tot_tax.ToString(), 476, iheight - 154, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_pollution_crd.ToString(), 370, iheight - 166, 95, 12, "right", "");
            // Energy conservation credit, loaded from f20_engy_conser_crd.
            mobjPDF.show_boxed(dblf20_engy_conser_crd.ToString(), 370, iheight - 178, 95, 12, "right", "");
            // The three energy credits read from f20_reengy_contbn_crd, f20_engy_conser_proj_crd
            // and f20_engy_tran_proj_crd fill the rows at offsets 190 to 214.
            mobjPDF.show_boxed(dblf20_reengy_contbn_crd.ToString(), 370, iheight - 190, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_engy_conser_proj_crd.ToString(), 370, iheight - 202, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_engy_tran_proj_crd.ToString(), 370, iheight - 214, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_farm_hous_invest_crd.ToString(), 370, iheight - 226, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_dep_care_crd.ToString(), 370, iheight - 238, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_qulai_research_crd.ToString(), 370, iheight - 250, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_oth_credits.ToString(), 370, iheight - 262, 95, 12, "right", "");

            BraneNo.gstrRegionName = "OLTSTORShowOR20_2D_9";
            // Other credits produce a statement the same way as the page 1 additions and
            // subtractions: type 1120OTHCRD, numbered through GenerateStmt, labelled at x 280.
            if (dblf20_oth_credits > 0)
            {
                strothadd = FormatStmtContent("FORM 20 - LINE 27 - OTHER CREDITS", 80);
                mstrcolStmtContent.Add(strothadd);
                strothadd = FormatStmtContent("DESCRIPTION", 50);
                strothadd += FormatStmtContent("AMOUNT", 12);
                mstrcolStmtContent.Add(strothadd);
                dt = XMLFormConnect.XMLQuery("select description,amount from or_ccorp_statements where type='1120OTHCRD'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    strothadd = "";
                    strothadd = FormatStmtContent(dt.Rows[i]["description"].ToString(), 50) + " ";
                    strothadd = strothadd + FormatStmtContent(FormatElrevanAsString(dt.Rows[i]["amount"].ToString()), 11) + " ";
                    mstrcolStmtContent.Add(strothadd);
                }
                GenerateStmt(mstrcolStmtContent, false);
                mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 280, iheight - 256);
                mstrcolStmtContent.Clear();
            }

            // Tax, payment and balance lines print the stored totals in order down the right
            // column. Penalty and interest parts sit in the left column at x 370, with their total
            // back at x 476.
            mobjPDF.show_boxed(dblf20_tot_credits.ToString(), 476, iheight - 274, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_excise_tax_aft_crd.ToString(), 476, iheight - 287, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_lifo_benifit.ToString(), 476, iheight - 298, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_net_excise_tax.ToString(), 476, iheight - 310, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_est_tax_payments.ToString(), 476, iheight - 322, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_withhold_pay.ToString(), 476, iheight - 333, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_tax_due.ToString(), 476, iheight - 345, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_overpayment.ToString(), 476, iheight - 358, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_penalty_due.ToString(), 370, iheight - 370, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_interest_due.ToString(), 370, iheight - 382, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_int_underpay.ToString(), 370, iheight - 394, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_tot_penalty_int.ToString(), 476, iheight - 406, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_tot_due.ToString(), 476, iheight - 418, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_refund.ToString(), 476, iheight - 430, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_nxt_yr_est_pay.ToString(), 476, iheight - 442, 95, 12, "right", "");
            mobjPDF.show_boxed(dblf20_net_refund.ToString(), 476, iheight - 454, 95, 12, "right", "");

            BraneNo.gstrRegionName = "OLTSTORShowOR20_2D_10";
            //Section I

            if (strPayerName1.Length > 30)
                strPayerName1 = strPayerName1.Substring(0, 30);

            // Each quarter row draws the payer name, already cut to 30 characters, at x 102.
            mobjPDF.show_xy(strPayerName1, 102, iheight - 490);//name of payer

            // The payer FEIN must have exactly nine characters and is shown as two digits, a
            // hyphen and seven more, so 123456789 becomes 12-3456789.
            if (strPayerFEIN1.Length == 9)
                mobjPDF.show_xy(strPayerFEIN1.Substring(0, 2) + "-" + strPayerFEIN1.Substring(2, 7), 292, iheight - 490);

            // Month and day are drawn two spaces apart only when month, day and year are all
            // non-empty. The year is drawn next regardless, so a year on its own still appears.
            if (strPHone1.Length > 0 && strPDay1.Length > 0 && strPyear1.Length > 0)
                mobjPDF.show_xy(strPHone1 + "  " + strPDay1, 385, iheight - 487);

            mobjPDF.show_xy(strPyear1, 429, iheight - 487);
            // Quarter amounts use boxes 92 wide instead of 95, so they end at x 568.
            mobjPDF.show_boxed(strPpayment1.ToString(), 476, iheight - 491, 92, 12, "right", "");

            if (strPayerName2.Length > 30)
                strPayerName2 = strPayerName2.Substring(0, 30);

            // Quarters 2 to 4 repeat the quarter 1 steps, each row roughly 12 units lower.
            mobjPDF.show_xy(strPayerName2, 102, iheight - 502);//name of payer

            if (strPayerFEIN2.Length == 9)
                mobjPDF.show_xy(strPayerFEIN2.Substring(0, 2) + "-" + strPayerFEIN2.Substring(2, 7), 292, iheight - 502);


            if (strPHone2.Length > 0 && strPDay2.Length > 0 && strPyear2.Length > 0)
                mobjPDF.show_xy(strPHone2 + "  " + strPDay2, 385, iheight - 500);

            mobjPDF.show_xy(strPyear2, 429, iheight - 500);
            mobjPDF.show_boxed(strPpayment2.ToString(), 476, iheight - 503, 92, 12, "right", "");

            if (strPayerName3.Length > 30)
                strPayerName3 = strPayerName3.Substring(0, 30);

            mobjPDF.show_xy(strPayerName3, 102, iheight - 514);//name of payer

            if (strPayerFEIN3.Length == 9)
                mobjPDF.show_xy(strPayerFEIN3.Substring(0, 2) + "-" + strPayerFEIN3.Substring(2, 7), 292, iheight - 514);

            if (strPHone3.Length > 0 && strPDay3.Length > 0 && strPyear3.Length > 0)
                mobjPDF.show_xy(strPHone3 + "  " + strPDay3, 385, iheight - 512);
                       
            mobjPDF.show_xy(strPyear3, 429, iheight - 512);
            mobjPDF.show_boxed(strPpayment3.ToString(), 476, iheight - 515, 92, 12, "right", "");

            if (strPayerName4.Length > 30)
                strPayerName4 = strPayerName4.Substring(0, 30);

            mobjPDF.show_xy(strPayerName4, 102, iheight - 525);//name of payer

            if (strPayerFEIN4.Length == 9)
                mobjPDF.show_xy(strPayerFEIN4.Substring(0, 2) + "-" + strPayerFEIN4.Substring(2, 7), 292, iheight - 525);

            if (strPHone4.Length > 0 && strPDay4.Length > 0 && strPyear4.Length > 0)
                mobjPDF.show_xy(strPHone4 + "  " + strPDay4, 385, iheight - 523);
            
            mobjPDF.show_xy(strPyear4, 429, iheight - 523);
            mobjPDF.show_boxed(strPpayment4.ToString(), 476, iheight - 526, 92, 12, "right", "");
           
            // The overpayment, extension payment, credit and total prepayment amounts print as
            // stored; the total is not computed from the four quarters.
            mobjPDF.show_boxed(strPOverPayment.ToString(), 476, iheight - 539, 92, 12, "right", "");

            // The payment date is drawn as month, day and year separated by two spaces each, and
            // only when all three parts are non-empty.
            if (strPPayMon.Length > 0 && strPPayDay.Length > 0 && strPPayyear.Length > 0)
                mobjPDF.show_xy(strPPayMon + "  "+strPPayDay+"  "+strPPayyear, 383, iheight - 549);

            mobjPDF.show_boxed(strPExtensionPayment.ToString(), 476, iheight - 551, 92, 12, "right", "");
            mobjPDF.show_boxed(strPCreditFrom.ToString(), 476, iheight - 561, 92, 12, "right", "");
            mobjPDF.show_boxed(strPTotalPayment.ToString(), 476, iheight - 574, 92, 12, "right", "");

            // The officer name and title each print cut to 40 characters.
            if (strofficername.Length >40)
                mobjPDF.show_xy(strofficername.Substring(0,40), 63, iheight - 669);
            else
                mobjPDF.show_xy(strofficername.ToString(), 63, iheight - 669);

            if(strofficerTitle.Length>40)
                mobjPDF.show_xy(strofficerTitle.Substring(0,40), 63, iheight - 705);
            else
                mobjPDF.show_xy(strofficerTitle.ToString(), 63, iheight - 705);

            // Preparer and firm holders default to empty. They are filled only for the PRODSK
            // product key and only when OLTPRODSK_prep_info returns a row.
            string strPrepSSN = "";
            string strPrepFEIN = "";
            string strPFirstName = "";
            string strPMI = "";
            string strPLastname = "";
            string strPEmail = "";
            string strPAreaCode = "";
            string strPPhone = "";
            string strPPrefId = "";
            string strPrepInd = "";
            string strPrepAddress1 = "";
            string strPrepAddress2 = "";
            string strPrepcity = "";
            string strPrepstate = "";
            string strPrepzip = "";
            string strPrepZipExt = "";
            string strFName = "";
            string strFCName = "";
            string strFAddress1 = "";
            string strFAddress2 = "";
            string strFcity = "";
            string strFstate = "";
            string strFZip = "";
            string strFEmail = "";
            string strFEIN = "";
            string strFStID = "";
            string strFEFIN = "";
            string strFPhone = "";
            string strFAreaCode = "";
            string strPDesig = "";
            string strPCAFNum = "";
            string strPJuris = "";
            string strPrepLPTN = "";

            string strEmpInd = "";

            BraneNo.gstrRegionName = "OLTSTORShowOR20_2D_11";
            // Other product keys skip the query, so the section J logic below runs on empty
            // strings. strPrepInd is empty, the final branch builds the name and the city line as
            // two spaces each, and the other preparer fields print blank.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                strQuery = "select ";
                strQuery += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strQuery += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strQuery += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strQuery += "firmStIDNum,prepLPTN,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strQuery += " from OLTPRODSK_prep_info";
                // Like the other queries, this one is unfiltered, and only its first row is used.
                DataTable dtPrep = XMLFormConnect.XMLQuery(strQuery);
                if (dtPrep.Rows.Count > 0)
                {
                    // Most of these columns are not trimmed; only area code, phone, the preference
                    // indicator and prep_or_firm_ind are. strEmpInd is compared with the text 1 as
                    // read, so it matches only when the column holds exactly 1.
                    strPrepSSN = dtPrep.Rows[0]["prepSSN"].ToString();
                    strPrepFEIN = dtPrep.Rows[0]["prepPTIN"].ToString();
                    strPFirstName = dtPrep.Rows[0]["prepFirstName"].ToString();
                    strPMI = dtPrep.Rows[0]["prepMiddleIni"].ToString();
                    strPLastname = dtPrep.Rows[0]["prepLastName"].ToString();
                    strPEmail = dtPrep.Rows[0]["prepEmailAddr"].ToString();
                    strPAreaCode = dtPrep.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPPhone = dtPrep.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strPPrefId = dtPrep.Rows[0]["oltproPrefIdInd"].ToString().Trim();               
                    strPrepInd = dtPrep.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strPrepAddress1 = dtPrep.Rows[0]["prepAddress1"].ToString();
                    strPrepAddress2 = dtPrep.Rows[0]["prepAddress2"].ToString();
                    strPrepcity = dtPrep.Rows[0]["prepCity"].ToString();
                    strPrepstate = dtPrep.Rows[0]["prepState"].ToString();
                    strPrepzip = dtPrep.Rows[0]["prepZip"].ToString();
                    strPrepZipExt = dtPrep.Rows[0]["prepZipExt"].ToString();
                    strPDesig = dtPrep.Rows[0]["prepDesignation"].ToString();
                    strPCAFNum = dtPrep.Rows[0]["prepCAFNumber"].ToString();
                    strPJuris = dtPrep.Rows[0]["prepJurisdiction"].ToString();
                    strFCName = dtPrep.Rows[0]["firmName"].ToString();
                    strFName = dtPrep.Rows[0]["firmContactName"].ToString();
                    strFAddress1 = dtPrep.Rows[0]["firmAddress1"].ToString();
                    strFAddress2 = dtPrep.Rows[0]["firmAddress2"].ToString();
                    strFcity = dtPrep.Rows[0]["firmCity"].ToString();
                    strFstate = dtPrep.Rows[0]["firmState"].ToString();
                    strFZip = dtPrep.Rows[0]["firmZip"].ToString();
                    strFEmail = dtPrep.Rows[0]["firmEmailAddr"].ToString();
                    strFEIN = dtPrep.Rows[0]["firmFedEIN"].ToString();
                    strFStID = dtPrep.Rows[0]["firmStIDNum"].ToString();
                    strFEFIN = dtPrep.Rows[0]["firmEFIN"].ToString();
                    strFAreaCode = dtPrep.Rows[0]["firmAreaCode"].ToString();
                    strFPhone = dtPrep.Rows[0]["firmPhoneNum"].ToString();
                    strEmpInd = dtPrep.Rows[0]["prepSelfEmpInd"].ToString();
                    strPPrefId = dtPrep.Rows[0]["oltproPrefIdInd"].ToString();
                    strPrepLPTN = dtPrep.Rows[0]["prepLPTN"].ToString();
                }
            }

            //Section J
            string strPaidName = "";
            // strFirmName receives an address line and strFirmEIN the combined city, state and ZIP
            // line. Both are drawn at the bottom of page 2, at offsets 693 and 705.
            string strFirmName = "";
            string strFirmEIN = "";
            string strFirmPhone = "";
            string strFirmAreaCode = "";

            // Where section J takes its data: prep_or_firm_ind 1 with prepSelfEmpInd 1 prefers
            // firm data but falls back to the preparer's own. prep_or_firm_ind 1 otherwise takes
            // firm data only. Any other value takes the preparer's own name, address and phone.
            if (strPrepInd == "1")
            {
                if (strEmpInd == "1")
                {
                    //Paid preparer's name
                    if (strFCName.Trim() != "")
                    {
                        strPaidName = strFCName;
                    }
                    else
                    {
                        strPaidName = strPFirstName + " " + strPMI + " " + strPLastname;
                    }

                    // The firm's address, city, state and ZIP are joined only to test for content.
                    // When all four are blank, the joined text is three spaces, which trims to
                    // empty and selects the preparer's own address and phone instead.
                    string strTemp = strFAddress1 + " " + strFcity + " " + strFstate + " " + strFZip;

                    if (strTemp.Trim() != "")
                    {
                        // With firm content present, the firm's address line, city-state-ZIP line
                        // and phone fill the section J holders.
                        strFirmName = strFAddress1;
                        strFirmEIN = strFcity + " " + strFstate + " " + strFZip;
                        strFirmPhone = strFPhone;
                        strFirmAreaCode = strFAreaCode;
                    }
                    else
                    {
                        strFirmName = strPrepAddress1;
                        strFirmEIN = strPrepcity + " " + strPrepstate + " " + strPrepzip;
                        strFirmPhone = strPPhone;
                        strFirmAreaCode = strPAreaCode;
                    }
                }
                else
                {
                    // This branch uses firm values with no fallback, so blank firm fields print
                    // blank. The exception is the name, which the check below replaces when the
                    // firm name is blank.
                    strPaidName = strFCName;
                    strFirmName = strFAddress1;
                    strFirmEIN = strFcity + " " + strFstate + " " + strFZip;
                    strFirmPhone = strFPhone;
                    strFirmAreaCode = strFAreaCode;
                }
            }
            else
            {
                // The paid name is first name, middle initial and last name joined by single
                // spaces, so an empty middle initial leaves two spaces between first and last
                // name.
                strPaidName = strPFirstName + " " + strPMI + " " + strPLastname;
                strFirmName = strPrepAddress1;
                strFirmEIN = strPrepcity + " " + strPrepstate + " " + strPrepzip;
                strFirmPhone = strPPhone;
                strFirmAreaCode = strPAreaCode;
            }

            // With a non-blank firm name, the name chosen above is kept, cut to 30 characters.
            // Otherwise the preparer's full name is used, regardless of prep_or_firm_ind.
            if (strFCName.Trim() != "")
            {
                if (strPaidName.Trim().Length > 30)
                {
                    // The name is trimmed for the length test and the cut, but the trimmed value
                    // is stored only when it is cut. Shorter names keep any leading or trailing
                    // spaces.
                    strPaidName = strPaidName.Trim().Substring(0, 30);
                }
            }
            else
            {
                strPaidName = strPFirstName + " " + strPMI + " " + strPLastname;
                if(strPaidName.Trim().Length>30)
                {
                    strPaidName = strPaidName.Trim().Substring(0, 30);
                }
            }

            // The signature date is today's local date as month/day/four-digit year. The invariant
            // culture keeps slash separators whatever the machine's regional settings.
            string msysdate = System.DateTime.Now.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);

            mobjPDF.show_xy(msysdate, 324.66, iheight - 640);

            if (strPaidName.Length > 40)
                mobjPDF.show_xy(strPaidName.Substring(0, 40), 321, iheight - 669);
            else
                mobjPDF.show_xy(strPaidName.ToString(), 321, iheight - 669);

            // The value from prepLPTN prints whole when under 20 characters and is otherwise cut
            // to its first 20.
            if (strPrepLPTN.Length < 20)
                mobjPDF.show_xy(strPrepLPTN, 459.56, iheight - 626.67);
            else
                mobjPDF.show_xy(strPrepLPTN.Substring(0, 20), 459.56, iheight - 626.67);

            // Area code and phone are drawn separately on the same row. The phone appears only
            // when longer than five characters, and it prints unchanged because its two substrings
            // are joined back with no separator.
            mobjPDF.show_xy(strFirmAreaCode ?? "", 420.8, iheight - 640);

            if (strFirmPhone.Length > 5)
                mobjPDF.show_xy(strFirmPhone.Substring(0, 3) + strFirmPhone.Substring(3), 458.58, iheight - 640);

            // The address line and the city-state-ZIP line are each cut to 40 characters.
            if (strFirmName.Length > 40)
                mobjPDF.show_xy(strFirmName.Substring(0, 40), 321, iheight - 693);
            else
                mobjPDF.show_xy(strFirmName.ToString(), 321, iheight - 693);


            if (strFirmEIN.Length > 40)
                mobjPDF.show_xy(strFirmEIN.Substring(0, 40), 321, iheight - 705);
            else
                mobjPDF.show_xy(strFirmEIN.ToString(), 321, iheight - 705);

            // Page 2 is finished in the same order as page 1, then close ends the whole document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry joins a fixed label and the output path with #. It is added only after
            // both pages are drawn, because both failure paths return before this line.
            mstrcolSTForms.Add("OR Form 20#" + mstrOutPDFName);
        }

    }
}
