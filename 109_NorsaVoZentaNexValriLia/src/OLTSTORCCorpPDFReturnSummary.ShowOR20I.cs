/*
 * Fills in a three-page corporate return PDF from the XML form tables. ShowOR20I builds the
 * template path as the start path plus "\Original\or_f20i.pdf" and the output path as the start
 * path plus "\Returns\", the company EIN, a backslash, the mstrOutPDFPrefix value and
 * "or_f20i.pdf", then calls CreatePDF after both are set. It reads the first row of or_corp_frm20,
 * or_corp_schES and or_scorp_scheduleAP, and, for one product key, the preparer table. It then
 * opens each template page in turn, calls FormatPDFPage, stamps the values at fixed coordinates,
 * and ends and closes the page before opening the next. It shares mobjPDF, mintPDFpdi,
 * mintPDFPage, the path fields and the mstrCcorp company fields with the rest of the class, and
 * adds the finished output path to mstrcolSTForms only after the document is closed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.IO;

namespace NorsaVo.ZentaNex.ValriLia
{
    /// <summary>
    /// This module contains all the return specific Code.
    /// Do not use this module for any purpose other than the 
    /// completing the specific return.
    /// All common code should be written in separate modules.
    /// </summary>
    public partial class OLTSTORCCorpPDFReturnSummary
    {
        /// <summary>
        /// This is the procedure which picks the data from the xml tables and 
        /// creates the output PDF file
        /// </summary>
        private void ShowOR20I()
        {
            //Initialising the return variables
            BraneNo.gstrRegionName = "OLTSTORShowOR20I_1";


            //// 1 - Set Correct File Locations
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";

            // Output is written to a folder named after the company EIN under the Returns folder.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrCcorpEin + @"\";

            //Create the input PDF path and file name
            mstrOriPDFName = mstrOriPDFName + "or_f20i.pdf";
            //Create the output PDF path and file name         
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "or_f20i.pdf";


            //Create the output PDF and import the original content
            CreatePDF();


            //// 2.1- Declare variables
            Int32 forcount = 791;
            // Every local starts at an empty string or zero because C# requires a local to be
            // assigned before it is read, and each read below only runs when its table has a row.
            string RetCorpBIN = "";
            //Page1
            string RetCorpContact = "";
            // The web address is cut to its first 41 characters when it is printed on page 1.
            string RetCorpWebAddress = "";
            // An empty state of incorporation is replaced with a default just before printing, not
            // at load time.
            string RetCorpIncState = "";
            string RetCorpDomicileState = "";
            // These three parts are printed on one line at x 333, with one space after the month
            // and two spaces before the year.
            string RetCorpMonthIncorporatd = "";
            string RetCorpDayIncorporatd = "";
            string RetCorpYearIncorporatd = "";
            // Officer name and title appear on page 3 at x 65, and each is cut to 40 characters
            // there.
            string RetCorpOfficerName = "";
            string RetCorpOfficerTitle = "";
            // AATN and DBA are printed on page 1 as loaded, with no length limit.
            string RetCorpAATN = "";
            string RetCorpDBA = "";
            // The previous name is cut to 40 characters. The previous FEIN is printed only when it
            // is longer than 8 characters.
            string RetCorpPrevName = "";
            string RetCorpPrevFEIN = "";
            string RetCorpPrevBIN = "";
            // The merged name and FEIN follow the same 40-character and longer-than-8 rules as the
            // previous name and FEIN.
            string RetCorpMGBIN = "";
            string RetCorpMGName = "";
            string RetCorpMGFEIN = "";
            string RetCorpBusinessActivityCode = "";
            // The parent name is cut at 38 characters, not 40 like the other names on page 1.
            string RetCorpParentName = "";
            string RetCorpParentFEIN = "";
            // The waiver expiry text is cut at 65 characters and the amended return text at 87,
            // which match the widths of their lines on the form.
            string RetCorpExpiryDate = "";
            string RetCorpAmDate = "";
            // The indicators are parsed with FormatInt and only compared against 1. Any other
            // result, including 0 or 2, leaves the check box empty.
            int RetCorpUseFormInd = 0;
            int RetCorpExtInd = 0;
            int RetCorpForm37Ind = 0;
            int RetCorpAmInd = 0;
            int RetCorpF24Ind = 0;
            int RetCorpFcg20Ind = 0;
            int RetCorp8886Ind = 0;
            int RetCorpRICInd = 0;
            int RetConsolInd = 0;
            int RetCorpORInd = 0;
            int RetCorpNonORInd = 0;
            int RetCorpLowIncInd = 0;
            int RetCorpNoOfCorp = 0;
            int RetCorpNewInd = 0;
            int RetCorpNewInd1 = 0;
            int RetCorpWithdrawnInd = 0;
            int RetCorpDisInd = 0;
            int RetCorpMGInd = 0;
            int RetCorpTeleInd = 0;

            // Amounts are doubles printed through ToString, so the text drawn uses the current
            // culture's default number format. For example, 1234.5 prints as "1234.5", with no
            // thousands separator and no forced decimals.
            double RetCorpSales = 0;
            //Page2
            double RetFeder1 = 0;
            // These page 2 income lines are printed as stored. No total is recomputed here, so
            // figures such as income after additions come straight from their own columns.
            double RetExcTax1 = 0;
            double RetMunic1 = 0;
            double RetOther1 = 0;
            double RetTotInc1 = 0;
            double RetCorpIncAdd1 = 0;

            double RetWorkCredit2 = 0;
            double RetDivDeduct2 = 0;
            double RetForeignSales2 = 0;
            double RetNonUnitary2 = 0;
            double RetCapitalLoss2 = 0;
            double RetOther2 = 0;

            // Total subtractions is loaded but printed nowhere on page 2. The taxable income value
            // drawn below it comes from f20_inc_bfe_net_loss.
            double RetCorpIncSub = 0;


            // RetCorpTaxInc holds f20_inc_bfe_net_loss, and RetCorpGrsTax holds f20_or_tax_inc.
            // The column each is loaded from, not its name, tells what is printed.
            double RetCorpTaxInc = 0;
            double RetCorpExciseTax3 = 0;
            double RetCorpTotAdjust = 0;

            double RetCorpGrsTax = 0;
            double RetCorpTotTax = 0;


            // The credit variables are filled from columns whose names differ from their own. For
            // example, RetCorpCreditComProp4 is read from f20_engy_con_fac_crd, so check the read
            // lines before moving a value.
            double RetCorpCreditPoll4 = 0;
            double RetCorpCreditResProp4 = 0;
            double RetCorpCreditComProp4 = 0;
            double RetCorpCreditTranspro4 = 0;
            double RetCorpCreditPlant4 = 0;
            double RetCorpCreditMortage4 = 0;
            double RetCorpCreditChild4 = 0;
            double RetCorpCreditResearch4 = 0;
            double RetCorpCreditOth4 = 0;

            // Standard and carry-forward credits come from columns prefixed or_f20 rather than
            // f20, and print at y 540 and 530 on page 2.
            double RetCorpCreditStand5 = 0;
            double RetCorpCreditCarry5 = 0;

            double RetCorpExciseAftCred3 = 0;
            double RetCorpCreditLIFO6 = 0;
            double RetCorpNetExcise3 = 0;

            // Estimated payments and withholding print at y 468 and 444, leaving a line between
            // them and the net excise tax above.
            double RetCorpEstiPay7 = 0;
            double RetCorpWithHold7 = 0;

            double RetCorpTaxDue8 = 0;
            double RetCorpOver8 = 0;
            double RetCorpPenaltyDue9 = 0;
            double RetCorpInterestDue9 = 0;
            double RetCorpUnderPayInt9 = 0;
            double RetCorpTotPen = 0;

            // Total due, refund, next-year estimate and net refund are the last four amounts on
            // page 2. They print from y 323 down to y 288.
            double RetCorpTotDue8 = 0;
            double RetCorpRefund8 = 0;
            double RetCorpNextYearPay = 0;
            double RetCorpNetRefund = 0;

            double RetCorpInt = 0;
            double RetCorpSrl = 0;
            //Page3
            string RetCorpName1 = "";
            // Page 3 holds four identical quarter groups, one per estimated-payment row. Each has
            // a payer name, a FEIN, a date kept as three strings, and an amount.
            string RetCorpFEIN1 = "";
            string RetCorpMonth1 = "";
            string RetCorpDay1 = "";
            string RetCorpYear1 = "";
            double RetCorpElrevan1 = 0;

            string RetCorpName2 = "";
            string RetCorpFEIN2 = "";
            string RetCorpMonth2 = "";
            string RetCorpDay2 = "";
            string RetCorpYear2 = "";
            double RetCorpElrevan2 = 0;

            string RetCorpName3 = "";
            string RetCorpFEIN3 = "";
            string RetCorpMonth3 = "";
            string RetCorpDay3 = "";
            string RetCorpYear3 = "";
            double RetCorpElrevan3 = 0;

            string RetCorpName4 = "";
            string RetCorpFEIN4 = "";
            string RetCorpMonth4 = "";
            string RetCorpDay4 = "";
            string RetCorpYear4 = "";
            double RetCorpElrevan4 = 0;
            // The overpayment applied from the schedule prints just below the fourth quarter at
            // 700 - 269.
            double RetCorpOverPayApp = 0;

            // The payment date is kept as three strings and printed only when all three are
            // present.
            string RetCorpPayMonth = "";
            string RetCorpPayDay = "";
            string RetCorpPayYear = "";
            double RetCorpPayExt = 0;
            double RetCorpRightCredit = 0;
            double RetCorpTotPrepay = 0;

            //Tax period
            string RetCorpTaxBeginMonth = "";
            // The tax period parts stay as text. They are not parsed or validated, so whatever the
            // table holds is drawn as is.
            string RetCorpTaxBeginDay = "";
            string RetCorpTaxBeginYear = "";
            string RetCorpTaxEndMonth = "";
            string RetCorpTaxEndDay = "";
            string RetCorpTaxEndYear = "";
            // These two indicators print the lowercase alternative apportionment mark and the 5471
            // box on page 1.
            int RetCorpAltApportionInd = 0;
            int RetCorpFed5471Ind = 0;


            // 2.2- populate variables - Corporate Sub Form
            string SSql = "select ";
            // The select list is fixed text. Every column name read from dt.Rows[0] below must
            // appear here, because the DataRow indexer throws when a table lacks the named column.
            SSql = SSql + "f20_or_bin,f20_use_form_20i_ind,f20_extension_ind,f20_form37_ind,f20_amended_ind,f20_form24_ind,f20_fcg20_ind,f20_8886_ric_ind,f20_reengy_contbn_crd,f20_engy_conser_proj_crd,f20_engy_tran_proj_crd,";
            SSql = SSql + "f20_ric_ind,f20_or_contact,f20_or_web_addr,f20_incorp_st,f20_domicile_st,f20_month_began,f20_day_began,f20_year_began,f20_busi_act_code,";
            SSql = SSql + "f20_consol_fed_ind,f20_consol_or_ind,f20_fed_not_or_ind,f20_low_inc_ind,f20_parent_corp_name,f20_parent_corp_fein,f20_no_of_corp,";
            SSql = SSql + "f20_fed_waivers_expire,f20_amd_fed_ret,f20_new_busi_ind,f20_successor_busi_ind,f20_previous_name,f20_previous_fein,f20_previous_bin,";
            SSql = SSql + "f20_final_withdrawn_ind,f20_final_dissolved_ind,f20_final_merged_ind,f20_merged_name,f20_merged_fein,f20_merged_bin,f20_tele_timber_comp_ind,";
            SSql = SSql + "f20_schap_or_sales,f20_fed_tax_inc,f20_st_municipal_inc,f20_or_excise_tax_inc,f20_fsc_disc_inc,f20_oth_inc,f20_tot_additions,f20_inc_aft_additions,";
            SSql = SSql + "f20_work_opp_crd_wages,f20_div_ded,f20_non_unitary_corp,f20_oth_subtract,f20_tot_subtract,f20_inc_bfe_net_loss,f20_net_cap_loss_ded,";
            SSql = SSql + "f20_or_tax_inc,f20_excise_tax,f20_tot_adjustments,f20_tot_tax,f20_pollution_crd,f20_engy_conser_crd,f20_afford_house_crd,f20_farmwork_house_crd,";
            SSql = SSql + "f20_engy_con_fac_crd,f20_farm_hous_invest_crd,f20_dep_care_crd,f20_qulai_research_crd,f20_oth_credits,or_f20_std_credits,or_f20_cfwd_credits,";
            SSql = SSql + "f20_excise_tax_aft_crd,f20_lifo_benifit,f20_net_excise_tax,f20_est_tax_payments,f20_withhold_pay,f20_tax_due,f20_overpayment,";
            SSql = SSql + "f20_penalty_due,f20_interest_due,f20_int_underpay,f20_tot_penalty_int,f20_tot_due,f20_refund,f20_nxt_yr_est_pay,f20_net_refund,";
            SSql = SSql + "f20i_int_us_obli,f20i_or_int_inc,or_corp_dba_abn,or_corp_aatn_co,f20_officer_name,f20_officer_title,f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month";
            SSql = SSql + ",or_f20_alt_apportion,or_f20_fed_frm_5471 from or_corp_frm20";
            // XMLQuery runs the select against the XML form tables and returns a DataTable. Only
            // dt.Rows[0] is ever read.
            DataTable dt = XMLFormConnect.XMLQuery(SSql);
            // Only the first row is read; with no row, all fields keep their empty or zero
            // defaults and the form prints blanks and zeros.
            if (dt.Rows.Count > 0)
            {
                // ToString turns a DBNull column into an empty string, so a null field reaches
                // Trim, FormatAmount or FormatInt as "" rather than as null.
                RetCorpTaxBeginYear = dt.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                RetCorpTaxBeginDay = dt.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                RetCorpTaxBeginMonth = dt.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                RetCorpTaxEndYear = dt.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                RetCorpTaxEndDay = dt.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                RetCorpTaxEndMonth = dt.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
                // Amount columns go through FormatAmount, which turns the trimmed text into the
                // double printed later.
                RetFeder1 = FormatAmount(dt.Rows[0]["f20_fed_tax_inc"].ToString().Trim());
                RetMunic1 = FormatAmount(dt.Rows[0]["f20_st_municipal_inc"].ToString().Trim());
                RetExcTax1 = FormatAmount(dt.Rows[0]["f20_or_excise_tax_inc"].ToString().Trim());
                RetOther1 = FormatAmount(dt.Rows[0]["f20_oth_inc"].ToString().Trim());
                RetWorkCredit2 = FormatAmount(dt.Rows[0]["f20_work_opp_crd_wages"].ToString().Trim());
                RetDivDeduct2 = FormatAmount(dt.Rows[0]["f20_div_ded"].ToString().Trim());
                RetForeignSales2 = FormatAmount(dt.Rows[0]["f20_fsc_disc_inc"].ToString().Trim());
                RetNonUnitary2 = FormatAmount(dt.Rows[0]["f20_non_unitary_corp"].ToString().Trim());
                RetCapitalLoss2 = FormatAmount(dt.Rows[0]["f20_net_cap_loss_ded"].ToString().Trim());
                RetCorpTotAdjust = FormatAmount(dt.Rows[0]["f20_tot_adjustments"].ToString().Trim());
                RetCorpCreditPoll4 = FormatAmount(dt.Rows[0]["f20_pollution_crd"].ToString().Trim());
                RetOther2 = FormatAmount(dt.Rows[0]["f20_oth_subtract"].ToString().Trim());
                RetCorpCreditComProp4 = FormatAmount(dt.Rows[0]["f20_engy_con_fac_crd"].ToString().Trim());
                RetCorpCreditChild4 = FormatAmount(dt.Rows[0]["f20_farm_hous_invest_crd"].ToString().Trim());
                RetCorpCreditResProp4 = FormatAmount(dt.Rows[0]["f20_dep_care_crd"].ToString().Trim());
                RetCorpCreditResearch4 = FormatAmount(dt.Rows[0]["f20_qulai_research_crd"].ToString().Trim());
                RetCorpCreditOth4 = FormatAmount(dt.Rows[0]["f20_oth_credits"].ToString().Trim());
                RetCorpCreditLIFO6 = FormatAmount(dt.Rows[0]["f20_lifo_benifit"].ToString().Trim());
                RetCorpEstiPay7 = FormatAmount(dt.Rows[0]["f20_est_tax_payments"].ToString().Trim());
                RetCorpWithHold7 = FormatAmount(dt.Rows[0]["f20_withhold_pay"].ToString().Trim());
                RetCorpPenaltyDue9 = FormatAmount(dt.Rows[0]["f20_penalty_due"].ToString().Trim());
                RetCorpInterestDue9 = FormatAmount(dt.Rows[0]["f20_interest_due"].ToString().Trim());
                RetCorpUnderPayInt9 = FormatAmount(dt.Rows[0]["f20_int_underpay"].ToString().Trim());
                RetCorpNextYearPay = FormatAmount(dt.Rows[0]["f20_nxt_yr_est_pay"].ToString().Trim());
                RetCorpInt = FormatAmount(dt.Rows[0]["f20i_int_us_obli"].ToString().Trim());
                RetCorpSrl = FormatAmount(dt.Rows[0]["f20i_or_int_inc"].ToString().Trim());
                RetCorpCreditTranspro4 = FormatAmount(dt.Rows[0]["f20_reengy_contbn_crd"].ToString().Trim());
                RetCorpCreditPlant4 = FormatAmount(dt.Rows[0]["f20_engy_conser_proj_crd"].ToString().Trim());
                RetCorpCreditMortage4 = FormatAmount(dt.Rows[0]["f20_engy_tran_proj_crd"].ToString().Trim());
                RetCorpSales = FormatAmount(dt.Rows[0]["f20_schap_or_sales"].ToString().Trim());
                RetCorpIncAdd1 = FormatAmount(dt.Rows[0]["f20_tot_additions"].ToString().Trim());
                RetTotInc1 = FormatAmount(dt.Rows[0]["f20_inc_aft_additions"].ToString().Trim());
                RetCorpIncSub = FormatAmount(dt.Rows[0]["f20_tot_subtract"].ToString().Trim());
                RetCorpTaxInc = FormatAmount(dt.Rows[0]["f20_inc_bfe_net_loss"].ToString().Trim());
                RetCorpGrsTax = FormatAmount(dt.Rows[0]["f20_or_tax_inc"].ToString().Trim());
                RetCorpExciseTax3 = FormatAmount(dt.Rows[0]["f20_excise_tax"].ToString().Trim());
                RetCorpTotTax = FormatAmount(dt.Rows[0]["f20_tot_tax"].ToString().Trim());
                RetCorpCreditStand5 = FormatAmount(dt.Rows[0]["or_f20_std_credits"].ToString().Trim());
                RetCorpCreditCarry5 = FormatAmount(dt.Rows[0]["or_f20_cfwd_credits"].ToString().Trim());
                RetCorpExciseAftCred3 = FormatAmount(dt.Rows[0]["f20_excise_tax_aft_crd"].ToString().Trim());
                RetCorpNetExcise3 = FormatAmount(dt.Rows[0]["f20_net_excise_tax"].ToString().Trim());
                RetCorpTaxDue8 = FormatAmount(dt.Rows[0]["f20_tax_due"].ToString().Trim());
                RetCorpOver8 = FormatAmount(dt.Rows[0]["f20_overpayment"].ToString().Trim());
                RetCorpTotPen = FormatAmount(dt.Rows[0]["f20_tot_penalty_int"].ToString().Trim());
                RetCorpTotDue8 = FormatAmount(dt.Rows[0]["f20_tot_due"].ToString().Trim());
                RetCorpRefund8 = FormatAmount(dt.Rows[0]["f20_refund"].ToString().Trim());
                RetCorpNetRefund = FormatAmount(dt.Rows[0]["f20_net_refund"].ToString().Trim());
                // Indicator and count columns go through FormatInt. Only the 1 or not-1 outcome
                // matters for the check boxes.
                RetCorpFed5471Ind = FormatInt(dt.Rows[0]["or_f20_fed_frm_5471"].ToString().Trim());
                RetCorpAltApportionInd = FormatInt(dt.Rows[0]["or_f20_alt_apportion"].ToString().Trim());
                RetCorpUseFormInd = FormatInt(dt.Rows[0]["f20_use_form_20i_ind"].ToString().Trim());
                RetCorpExtInd = FormatInt(dt.Rows[0]["f20_extension_ind"].ToString().Trim());
                RetCorpForm37Ind = FormatInt(dt.Rows[0]["f20_form37_ind"].ToString().Trim());
                RetCorpAmInd = FormatInt(dt.Rows[0]["f20_amended_ind"].ToString().Trim());
                RetCorpF24Ind = FormatInt(dt.Rows[0]["f20_form24_ind"].ToString().Trim());
                RetCorpFcg20Ind = FormatInt(dt.Rows[0]["f20_fcg20_ind"].ToString().Trim());
                RetCorp8886Ind = FormatInt(dt.Rows[0]["f20_8886_ric_ind"].ToString().Trim());
                RetCorpRICInd = FormatInt(dt.Rows[0]["f20_ric_ind"].ToString().Trim());
                RetConsolInd = FormatInt(dt.Rows[0]["f20_consol_fed_ind"].ToString().Trim());
                RetCorpORInd = FormatInt(dt.Rows[0]["f20_consol_or_ind"].ToString().Trim());
                RetCorpNonORInd = FormatInt(dt.Rows[0]["f20_fed_not_or_ind"].ToString().Trim());
                RetCorpLowIncInd = FormatInt(dt.Rows[0]["f20_low_inc_ind"].ToString().Trim());
                RetCorpNoOfCorp = FormatInt(dt.Rows[0]["f20_no_of_corp"].ToString().Trim());
                RetCorpNewInd = FormatInt(dt.Rows[0]["f20_new_busi_ind"].ToString().Trim());
                RetCorpNewInd1 = FormatInt(dt.Rows[0]["f20_successor_busi_ind"].ToString().Trim());
                RetCorpWithdrawnInd = FormatInt(dt.Rows[0]["f20_final_withdrawn_ind"].ToString().Trim());
                RetCorpDisInd = FormatInt(dt.Rows[0]["f20_final_dissolved_ind"].ToString().Trim());
                RetCorpMGInd = FormatInt(dt.Rows[0]["f20_final_merged_ind"].ToString().Trim()); 
                RetCorpTeleInd = FormatInt(dt.Rows[0]["f20_tele_timber_comp_ind"].ToString().Trim());

                // Text fields are stored trimmed, so the later Length checks measure the visible
                // characters, not stored padding.
                RetCorpBIN = dt.Rows[0]["f20_or_bin"].ToString().Trim();
                RetCorpContact = dt.Rows[0]["f20_or_contact"].ToString().Trim();
                RetCorpWebAddress = dt.Rows[0]["f20_or_web_addr"].ToString().Trim();
                RetCorpIncState = dt.Rows[0]["f20_incorp_st"].ToString().Trim();
                RetCorpDomicileState = dt.Rows[0]["f20_domicile_st"].ToString().Trim();
                RetCorpMonthIncorporatd = dt.Rows[0]["f20_month_began"].ToString().Trim();
                RetCorpDayIncorporatd = dt.Rows[0]["f20_day_began"].ToString().Trim();
                RetCorpYearIncorporatd = dt.Rows[0]["f20_year_began"].ToString().Trim();
                RetCorpBusinessActivityCode = dt.Rows[0]["f20_busi_act_code"].ToString().Trim();
                RetCorpParentName = dt.Rows[0]["f20_parent_corp_name"].ToString().Trim();
                RetCorpParentFEIN = dt.Rows[0]["f20_parent_corp_fein"].ToString().Trim();
                RetCorpExpiryDate = dt.Rows[0]["f20_fed_waivers_expire"].ToString().Trim();
                RetCorpAmDate = dt.Rows[0]["f20_amd_fed_ret"].ToString().Trim();
                RetCorpPrevName = dt.Rows[0]["f20_previous_name"].ToString().Trim();
                RetCorpPrevFEIN = dt.Rows[0]["f20_previous_fein"].ToString().Trim();
                RetCorpPrevBIN = dt.Rows[0]["f20_previous_bin"].ToString().Trim();
                RetCorpMGName = dt.Rows[0]["f20_merged_name"].ToString().Trim();
                RetCorpMGFEIN = dt.Rows[0]["f20_merged_fein"].ToString().Trim();
                RetCorpMGBIN = dt.Rows[0]["f20_merged_bin"].ToString().Trim();
                RetCorpOfficerName = dt.Rows[0]["f20_officer_name"].ToString().Trim();
                RetCorpOfficerTitle = dt.Rows[0]["f20_officer_title"].ToString().Trim();
                RetCorpDBA = dt.Rows[0]["or_corp_dba_abn"].ToString().Trim();
                RetCorpAATN = dt.Rows[0]["or_corp_aatn_co"].ToString().Trim();


            }

            //*3.0 population Extn Part
            BraneNo.gstrRegionName = "OLTSTORShowOR20I_2";

            // This second query reads the estimated-payment schedule. Its twenty-four quarter
            // columns follow one naming pattern, ending in _quart1 to _quart4.
            SSql = "select or_est_payer_name_quart1,or_est_payer_fein_quart1,or_est_mon_quart1,or_est_day_quart1,or_est_year_quart1,or_est_elrevan_quart1,";
            SSql = SSql + "or_est_payer_name_quart2,or_est_payer_fein_quart2,or_est_mon_quart2,or_est_day_quart2,or_est_year_quart2,or_est_elrevan_quart2,";
            SSql = SSql + "or_est_payer_name_quart3,or_est_payer_fein_quart3,or_est_mon_quart3,or_est_day_quart3,or_est_year_quart3,or_est_elrevan_quart3,";
            SSql = SSql + "or_est_payer_name_quart4,or_est_payer_fein_quart4,or_est_mon_quart4,or_est_day_quart4,or_est_year_quart4,or_est_elrevan_quart4,";
            SSql = SSql + "or_est_over_payment,or_est_pay_mon,or_est_pay_day,or_est_pay_year,or_est_pay_ext,or_est_right_crd,or_est_tot_prepay";
            SSql = SSql + " from or_corp_schES";
            // dt9 is queried separately from dt, so a return with no schedule row still prints
            // page 1 and page 2 from or_corp_frm20.
            DataTable dt9 = XMLFormConnect.XMLQuery(SSql);

            // With no estimated-payment row, the payment schedule prints empty names and zero
            // amounts.
            if (dt9.Rows.Count > 0)
            {
                // Quarter names, FEINs and date parts are kept as text. Only the amount column
                // goes through FormatAmount.
                RetCorpName1 = dt9.Rows[0]["or_est_payer_name_quart1"].ToString().Trim();
                RetCorpFEIN1 = dt9.Rows[0]["or_est_payer_fein_quart1"].ToString().Trim();
                RetCorpMonth1 = dt9.Rows[0]["or_est_mon_quart1"].ToString().Trim();
                RetCorpDay1 = dt9.Rows[0]["or_est_day_quart1"].ToString().Trim();
                RetCorpYear1 = dt9.Rows[0]["or_est_year_quart1"].ToString().Trim();
                RetCorpElrevan1 = FormatAmount(dt9.Rows[0]["or_est_elrevan_quart1"].ToString().Trim());

                RetCorpName2 = dt9.Rows[0]["or_est_payer_name_quart2"].ToString().Trim();
                RetCorpFEIN2 = dt9.Rows[0]["or_est_payer_fein_quart2"].ToString().Trim();
                RetCorpMonth2 = dt9.Rows[0]["or_est_mon_quart2"].ToString().Trim();
                RetCorpDay2 = dt9.Rows[0]["or_est_day_quart2"].ToString().Trim();
                RetCorpYear2 = dt9.Rows[0]["or_est_year_quart2"].ToString().Trim();
                RetCorpElrevan2 = FormatAmount(dt9.Rows[0]["or_est_elrevan_quart2"].ToString().Trim());

                RetCorpName3 = dt9.Rows[0]["or_est_payer_name_quart3"].ToString().Trim();
                RetCorpFEIN3 = dt9.Rows[0]["or_est_payer_fein_quart3"].ToString().Trim();
                RetCorpMonth3 = dt9.Rows[0]["or_est_mon_quart3"].ToString().Trim();
                RetCorpDay3 = dt9.Rows[0]["or_est_day_quart3"].ToString().Trim();
                RetCorpYear3 = dt9.Rows[0]["or_est_year_quart3"].ToString().Trim();
                RetCorpElrevan3 = FormatAmount(dt9.Rows[0]["or_est_elrevan_quart3"].ToString().Trim());

                RetCorpName4 = dt9.Rows[0]["or_est_payer_name_quart4"].ToString().Trim();
                RetCorpFEIN4 = dt9.Rows[0]["or_est_payer_fein_quart4"].ToString().Trim();
                RetCorpMonth4 = dt9.Rows[0]["or_est_mon_quart4"].ToString().Trim();
                RetCorpDay4 = dt9.Rows[0]["or_est_day_quart4"].ToString().Trim();
                RetCorpYear4 = dt9.Rows[0]["or_est_year_quart4"].ToString().Trim();
                RetCorpElrevan4 = FormatAmount(dt9.Rows[0]["or_est_elrevan_quart4"].ToString().Trim());
                // The overpayment and the three payment totals below it are also amounts and use
                // FormatAmount.
                RetCorpOverPayApp = FormatAmount(dt9.Rows[0]["or_est_over_payment"].ToString().Trim());

                // The payment date parts are not padded, so a one-digit month prints as stored.
                RetCorpPayMonth = dt9.Rows[0]["or_est_pay_mon"].ToString().Trim();
                RetCorpPayDay = dt9.Rows[0]["or_est_pay_day"].ToString().Trim();
                RetCorpPayYear = dt9.Rows[0]["or_est_pay_year"].ToString().Trim();
                RetCorpPayExt = FormatAmount(dt9.Rows[0]["or_est_pay_ext"].ToString().Trim());
                RetCorpRightCredit = FormatAmount(dt9.Rows[0]["or_est_right_crd"].ToString().Trim());
                RetCorpTotPrepay = FormatAmount(dt9.Rows[0]["or_est_tot_prepay"].ToString().Trim());


            }

            // Each stage sets BraneNo.gstrRegionName to its own label before running, so the
            // global names the current part of the method.
            BraneNo.gstrRegionName = "OLTSTORShowOR20I_3";

            // 3 - COLLECT THE OUTPUT FROM THE PDF FORM/PDF APPLICATION VARIABLES                                       
            // AND WRITE INTO THE OUTPUT PDF FILE
            // Open Original PDF file (read-only mode)
            try
            {
                // If the page cannot be opened, the error is shown and the form is not written
                // further.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            } // end try

            catch (System.Exception ex)
            {
                // On this path the method returns before any page is written. mobjPDF.close is not
                // called here, unlike on pages 2 and 3, and nothing is added to mstrcolSTForms.
                MessageBox.Show("ShowOR20" + ex.Message);
                return;
            } //end catch
            //3.1 populate the head parts
            FormatPDFPage();
            // Coordinates are given as 700 minus an offset from the top of the page, because PDF y
            // values count up from the bottom.
            mobjPDF.show_xy(RetCorpTaxBeginMonth, 162, 700 - 48);
            // The begin date sits at y 652 (700 - 48), and the end date is 15 points lower at 637.
            // Month, day and year go at x 162, 184 and 206.
            mobjPDF.show_xy(RetCorpTaxBeginDay, 184, 700 - 48);
            mobjPDF.show_xy(RetCorpTaxBeginYear, 206, 700 - 48);
            mobjPDF.show_xy(RetCorpTaxEndMonth, 162, 700 - 48 - 15);
            mobjPDF.show_xy(RetCorpTaxEndDay, 184, 700 - 48 - 15);
            mobjPDF.show_xy(RetCorpTaxEndYear, 206, 700 - 48 - 15);
            //Indicators
            if (mintNameChngInd == 1) mobjPDF.show_xy("X", 53, 700 - 107);
            // The name-change and address-change indicators are class fields. They are not loaded
            // by the query above, so they must be set before this method runs.
            if (mintAddrChngInd == 1) mobjPDF.show_xy("X", 141, 700 - 107);
            // Each check box is drawn as the letter "X" at a fixed point. Several share x 53, 141
            // or 234 and differ only in their row.
            if (RetCorpExtInd == 1) mobjPDF.show_xy("X", 53, 700 - 132);
            if (RetCorpForm37Ind == 1) mobjPDF.show_xy("X", 141, 700 - 132);
            if (RetCorpAmInd == 1) mobjPDF.show_xy("X", 53, 700 - 157);
            if (RetCorpF24Ind == 1) mobjPDF.show_xy("X", 235, 700 - 107);
            if (RetCorp8886Ind == 1) mobjPDF.show_xy("X", 141, 700 - 156);
            if (RetCorpRICInd == 1) mobjPDF.show_xy("X", 234, 700 - 133);
            if (RetCorpFed5471Ind == 1) mobjPDF.show_xy("X", 234, 700 - 157);
            // This box is marked with a lowercase "x", while every other box in the method uses
            // "X".
            if (RetCorpAltApportionInd == 1) mobjPDF.show_xy("x", 53, 700 - 181);

            // The EIN is printed as two digits, a space, then the rest only when it has at least 9
            // characters; a shorter EIN leaves the box blank.
            if (mstrCcorpEin.Length > 8) mobjPDF.show_xy((mstrCcorpEin.Substring(0, 2) + " " + mstrCcorpEin.Substring(2)), 320, 700 - 228);
            // Names longer than 40 characters are cut to 40 so they stay inside the printed box.
            if (mstrCcorpName.Length > 40) mobjPDF.show_xy((mstrCcorpName.Substring(0, 40)), 51, 700 - 228);
            else mobjPDF.show_xy((mstrCcorpName).ToString(), 51, 700 - 228);
            // The DBA and AATN lines sit 22 points below the company name row, at 700 - 250.
            mobjPDF.show_xy((RetCorpDBA).ToString(), 51, 700 - 250);
            mobjPDF.show_xy((RetCorpAATN).ToString(), 331, 700 - 250);
            // Suite and both street lines are joined with spaces even when some are empty, then
            // cut to 45 characters to fit the box.
            string strzone = mstrCcorpSuiteno + " " + mstrCcorpStaddr + " " + mstrCcorpStaddr1;
            // With an empty suite, a street of "12 Main" and an empty second line, strzone is " 12
            // Main " with its spaces kept. Only text longer than 45 characters is cut.
            if (strzone.Length > 45) mobjPDF.show_xy((strzone).Substring(0, 45), 51, 700 - 275);
            else mobjPDF.show_xy((strzone).ToString(), 51, 700 - 275);

            // The city is cut to 25 characters so it stays left of the state at x 479.
            if (mstrCcorpCity.Length > 25) mobjPDF.show_xy(mstrCcorpCity.Substring(0, 25), 331, 700 - 275);
            else mobjPDF.show_xy(mstrCcorpCity.ToString(), 331, 700 - 275);
            mobjPDF.show_xy(mstrCcorpState, 479, 700 - 275);
            // With zip "12345" and extension "6789", the text is "12345-6789". With an empty
            // extension, only the zip prints, without a hyphen.
            if (mstrCcorpZipext.Length > 0)
                mobjPDF.show_xy(mstrCcorpZip + "-" + mstrCcorpZipext, 506, 700 - 275);
            else mobjPDF.show_xy(mstrCcorpZip, 506, 700 - 275);
            // The contact is printed without a length limit.
            mobjPDF.show_xy(RetCorpContact, 51, 700 - 298);


            // The phone is printed only when exactly 10 digits are stored, split 3-3-4 with a
            // leading space and drawn at 7-point spacing per character.
            if (mstrphoneno.Length == 10)
                splitspace(" " + mstrphoneno.Substring(0, 3) + " " + mstrphoneno.Substring(3, 3) + " " + mstrphoneno.Substring(6, 4), 321, 700 - 303, 7); 

            // Exactly 41 characters print unchanged. Only text of 42 or more is cut back to 41.
            if (RetCorpWebAddress.Length > 41)
            {
                mobjPDF.show_xy(RetCorpWebAddress.Substring(0, 41), 51, 700 - 323);

            }
            else
            {
                mobjPDF.show_xy(RetCorpWebAddress, 51, 700 - 323);

            }

            // An empty state of incorporation is printed as "OR".
            if (RetCorpIncState.Trim() == "") RetCorpIncState = "OR";
            mobjPDF.show_xy(RetCorpIncState, 57, 700 - 421);
            // This row prints two dates: the class fields mstrIncorpMonth, mstrIncorpDate and
            // mstrIncorpYear at x 133 to 174, and the table's began date at x 333.
            mobjPDF.show_xy(mstrIncorpMonth, 133, 700 - 421);
            mobjPDF.show_xy(mstrIncorpDate, 153, 700 - 421);
            mobjPDF.show_xy(mstrIncorpYear, 174, 700 - 421);
            mobjPDF.show_xy(RetCorpDomicileState, 219, 700 - 421);
            // When the three began parts are empty, this still draws the three-space separator,
            // which shows nothing.
            mobjPDF.show_xy(RetCorpMonthIncorporatd + " " + RetCorpDayIncorporatd + "  " + RetCorpYearIncorporatd, 333, 700 - 421);

            // The business activity code is printed as stored at x 487 on the same row.
            mobjPDF.show_xy(RetCorpBusinessActivityCode, 487, 700 - 421);

            // The four consolidation and low-income boxes share the row at 700 - 444.
            if (RetConsolInd == 1)
                mobjPDF.show_xy("X", 52, 700 - 444);
            if (RetCorpORInd == 1)
                mobjPDF.show_xy("X", 162, 700 - 444);
            if (RetCorpNonORInd == 1)
                mobjPDF.show_xy("X", 270, 700 - 444);
            if (RetCorpLowIncInd == 1)
                mobjPDF.show_xy("X", 487, 700 - 444);
            // The parent name is cut at 38 characters, and its FEIN sits one point lower, at 700 -
            // 481.
            if (RetCorpParentName.Length > 38) mobjPDF.show_xy(RetCorpParentName.Substring(0, 38), 40, 700 - 480);
            else mobjPDF.show_xy(RetCorpParentName.ToString(), 40, 700 - 480);
            // The parent FEIN follows the same rule: nothing is printed unless it is longer than 8
            // characters.
            if (RetCorpParentFEIN.Length > 8)
            mobjPDF.show_xy(RetCorpParentFEIN.Substring(0, 2) + " " + RetCorpParentFEIN.Substring(2), 329, 700 - 481);
            // Waiver expiry text is treated as free text and limited by length only.
            if (RetCorpExpiryDate.Length > 65)
                mobjPDF.show_xy(RetCorpExpiryDate.Substring(0, 65), 39, 700 - 503);
            else mobjPDF.show_xy(RetCorpExpiryDate, 39, 700 - 503);

            // The amended text is limited to 87 characters, the widest cut on page 1.
            if (RetCorpAmDate.Length > 87)
            {
                mobjPDF.show_xy(RetCorpAmDate.Substring(0, 87), 39, 700 - 528);

            }
            else
            {
                mobjPDF.show_xy(RetCorpAmDate, 39, 700 - 528);

            }
            // The new-business and successor boxes share the row at 700 - 552 with the three
            // final-return boxes at x 355, 428 and 507.
            if (RetCorpNewInd == 1)
                mobjPDF.show_xy("X", 103, 700 - 552);
            if (RetCorpNewInd1 == 1)
                mobjPDF.show_xy("X", 175, 700 - 552);
            // The previous name prints at 700 - 584, and its FEIN 28 points lower.
            if (RetCorpPrevName.Length > 40) mobjPDF.show_xy(RetCorpPrevName.Substring(0, 40), 39, 700 - 584);
            else mobjPDF.show_xy(RetCorpPrevName.ToString(), 39, 700 - 584);
            // A FEIN of "123456789" prints as "12 3456789". Eight characters or fewer print
            // nothing.
            if (RetCorpPrevFEIN.Length > 8)
            mobjPDF.show_xy(RetCorpPrevFEIN.Substring(0, 2) + " " + RetCorpPrevFEIN.Substring(2), 39, 700 - 612);

            // Withdrawn, merged and dissolved are checked independently, so more than one box can
            // be marked.
            if (RetCorpWithdrawnInd == 1)
                mobjPDF.show_xy("X", 355, 700 - 552);
            if (RetCorpMGInd == 1)
                mobjPDF.show_xy("X", 428, 700 - 552);
            if (RetCorpDisInd == 1)
                mobjPDF.show_xy("X", 507, 700 - 552);
            // The merged name and FEIN sit in the right half of the page at x 299 and 292.
            if (RetCorpMGName.Length > 40) mobjPDF.show_xy(RetCorpMGName.Substring(0, 40), 299, 700 - 587);
            else mobjPDF.show_xy(RetCorpMGName.ToString(), 299, 700 - 587);
            // This uses the same split as the other FEINs: the first two characters, one space,
            // then the rest.
            if (RetCorpMGFEIN.Length > 8)
            mobjPDF.show_xy(RetCorpMGFEIN.Substring(0, 2) + " " + RetCorpMGFEIN.Substring(2), 292, 700 - 613);

            BraneNo.gstrRegionName = "OLTSTORShowOR20_5";
            // This indicator box is the last item on page 1 before the sales amount.
            if (RetCorpTeleInd == 1)
                mobjPDF.show_xy("X", 54, 700 - 636);

            // Amounts are drawn right-aligned in a 95-point box so the digits line up with the
            // form's right edge.
            mobjPDF.show_boxed(RetCorpSales.ToString(), 422, 38, 95, 12, "right", "");

            // Each page must be ended and its imported page closed before the next page of the
            // original is opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            //page2
            BraneNo.gstrRegionName = "OLTSTORShowOR20_7";
            // Page 2 is opened only after page 1 has been ended and closed.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            } // end try
            catch (System.Exception ex)
            {
                // On this failure the document is closed before returning, and the form is not
                // added to mstrcolSTForms.
                MessageBox.Show("Show_OR_f20 - " + ex.Message);
                mobjPDF.close();
                return;
            } //end catch
            // FormatPDFPage runs again for each page, after the page is opened and before any text
            // is drawn on it.
            FormatPDFPage();
            //page2 populate first part
            BraneNo.gstrRegionName = "OLTSTORShowOR20I_6";
            // Page 2 gives y as absolute values, not as 700 minus an offset. The lines step down
            // about 12 points each.
            mobjPDF.show_boxed(RetFeder1.ToString(), 460, 683, 95, 12, "right", "");
            mobjPDF.show_boxed(RetOther1.ToString(), 460, 671, 95, 12, "right", "");
            mobjPDF.show_boxed(RetTotInc1.ToString(), 460, 659, 95, 12, "right", "");

            // Other subtractions and the taxable income value print in the same right-hand column
            // at x 460.
            mobjPDF.show_boxed(RetOther2.ToString(), 460, 649, 95, 12, "right", "");
            mobjPDF.show_boxed(RetCorpTaxInc.ToString(), 460, 625, 95, 12, "right", "");

            // dtemp holds the apportionment rate that is split into whole and fraction digits
            // below.
            double dtemp = 0;
            // When the apportionment table has no row, the rate stays 0 and prints as "0" with
            // fraction "0000".
            DataTable dt4 = XMLFormConnect.XMLQuery("select or_schdAP_app_perct from or_scorp_scheduleAP");
            // Only the first row of the apportionment table is read.
            if(dt4.Rows.Count>0)
            {
                // The rate is read through FormatDouble rather than FormatAmount.
                dtemp = FormatDouble(dt4.Rows[0]["or_schdAP_app_perct"].ToString().Trim());
            }
            // The rate is rounded to 4 places before it is split, so the digits after the point
            // are at most four; e.g. 0.123456 becomes 0.1235, printed as "0" and "1235".
            dtemp = JALVOTIXRound(dtemp, 4);
            
            // ToString uses the current culture, so where the decimal separator is not '.', the
            // loop finds no point. In that case the whole text goes to strpre and the fraction
            // prints as "0000".
            string strf20 = dtemp.ToString();
            string strpre = "";
            string strsuff = "";
            int intp = 0;
            // For "0.1235", inend is 6. The point is found at start 1, giving strpre "0" and
            // strsuff "1235".
            int inend = strf20.Length;
            int start = 0;
            // The loop does not stop at the point, so if the text held more than one '.', the
            // split would use the last one.
            for (; start < inend; start++)
            {
                if (strf20[start] == '.')
                {
                    strpre = strf20.Substring(0, start);
                    // The fraction length is inend - (start + 1), so for "0.1235" it is 6 - 2 = 4.
                    strsuff = strf20.Substring(start + 1, inend - (start + 1));
                    intp = 1;
                } 
            }
            // With no decimal point (a whole value such as 1 or 0), the fraction boxes are filled
            // with "0000" so they always show four digits.
            if (intp != 1)
            {
                // A rate of exactly 1 gives "1", so strpre is "1" and strsuff is "0000".
                strpre = strf20;
                strsuff = "0000";
            }




            // The whole-part digits use a base of 764, not 700, so their y is 764 - 161 = 603.
            double iPage1PDFX1 = 363;
            double iPage1PDFY1 = 764 - 161;
            // Digits before the point are drawn right to left from x 363, one per 14-point box, so
            // the last digit always sits in the box next to the point.
            for (int pstart = strpre.Length; pstart > 0; pstart--)
            {
                // For strpre "12", "2" is drawn at x 363 and "1" at x 349, right to left.
                mobjPDF.show_xy(strpre.Substring(pstart - 1, 1), iPage1PDFX1, iPage1PDFY1);
                iPage1PDFX1 = iPage1PDFX1 - 14;
            }
            // Fraction digits start at x 392 with the same 14-point spacing as the whole part; a
            // value with fewer than four decimals, such as 0.5, prints only the digits it has
            // ("5").
            splitspace(strsuff, 392, 764 - 161, 14);

            // Gross tax prints at y 589, just below the apportionment digits at 603.
            mobjPDF.show_boxed(RetCorpGrsTax.ToString(), 460, 589, 95, 12, "right", "");
            // Excise tax and total adjustments use x 336, left of the 460 column used for the
            // running totals.
            mobjPDF.show_boxed(RetCorpExciseTax3.ToString(), 336, 577, 95, 12, "right", "");
            mobjPDF.show_boxed(RetCorpTotAdjust.ToString(), 336, 564, 95, 12, "right", "");

            mobjPDF.show_boxed(RetCorpTotTax.ToString(), 460, 552, 95, 12, "right", "");
            mobjPDF.show_boxed(RetCorpCreditStand5.ToString(), 460, 540, 95, 12, "right", "");
            mobjPDF.show_boxed(RetCorpCreditCarry5.ToString(), 460, 530, 95, 12, "right", "");

            mobjPDF.show_boxed(RetCorpExciseAftCred3.ToString(), 460, 516, 95, 12, "right", "");
            mobjPDF.show_boxed(RetCorpCreditLIFO6.ToString(), 460, 504, 95, 12, "right", "");
            mobjPDF.show_boxed(RetCorpNetExcise3.ToString(), 460, 492, 95, 12, "right", "");
            // The payment and due lines are spaced 24 points apart, skipping one line of the form
            // each time.
            mobjPDF.show_boxed(RetCorpEstiPay7.ToString(), 460, 468, 95, 12, "right", "");
            mobjPDF.show_boxed(RetCorpWithHold7.ToString(), 460, 444, 95, 12, "right", "");
            mobjPDF.show_boxed(RetCorpTaxDue8.ToString(), 460, 420, 95, 12, "right", "");
            mobjPDF.show_boxed(RetCorpOver8.ToString(), 460, 396, 95, 12, "right", "");
            // The penalty and two interest amounts use x 335, and their total prints at x 460.
            mobjPDF.show_boxed(RetCorpPenaltyDue9.ToString(), 335, 385, 95, 12, "right", "");
            mobjPDF.show_boxed(RetCorpInterestDue9.ToString(), 335, 372, 95, 12, "right", "");
            mobjPDF.show_boxed(RetCorpUnderPayInt9.ToString(), 335, 345, 95, 12, "right", "");
            mobjPDF.show_boxed(RetCorpTotPen.ToString(), 460, 335, 95, 12, "right", "");
            mobjPDF.show_boxed(RetCorpTotDue8.ToString(), 460, 323, 95, 12, "right", "");
            mobjPDF.show_boxed(RetCorpRefund8.ToString(), 460, 312, 95, 12, "right", "");
            mobjPDF.show_boxed(RetCorpNextYearPay.ToString(), 460, 299, 95, 12, "right", "");
            mobjPDF.show_boxed(RetCorpNetRefund.ToString(), 460, 288, 95, 12, "right", "");
            // Page 2 is ended and its imported page closed before page 3 is opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //page3
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            } // end try
            catch (System.Exception ex)
            {
                // On this failure the document is closed before returning, and the form is not
                // added to mstrcolSTForms.
                MessageBox.Show("Show_OR_f20 - " + ex.Message);
                mobjPDF.close();
                return;
            } //end catch

            // Page 3 again uses 700 minus an offset for y, like page 1.
            FormatPDFPage();
            BraneNo.gstrRegionName = "OLTSTORShowOR20_9";
            // The name variable itself is shortened to 30 characters, so the shortened value is
            // what prints.
            if (RetCorpName1.Length > 30)
                RetCorpName1 = RetCorpName1.Substring(0, 30);
            mobjPDF.show_xy(RetCorpName1, 102, 700 - 84);
            // Payer FEINs print only at exactly 9 characters, split 2 + 7 with two spaces; any
            // other length leaves the box blank.
            if (RetCorpFEIN1.Length == 9)
                mobjPDF.show_xy(RetCorpFEIN1.Substring(0, 2) + "  " + RetCorpFEIN1.Substring(2, 7), 89, 700 - 110);
            // The date is printed only when month, day and year are all present, so a partial date
            // never shows.
            if (RetCorpMonth1.Length > 0 && RetCorpDay1.Length > 0 && RetCorpYear1.Length > 0)
                mobjPDF.show_xy(RetCorpMonth1 + " " + RetCorpDay1 + "  " + RetCorpYear1, 206, 700 - 110);
            // Quarter amounts use a 92-point box at x 461, a little narrower than the 95-point
            // boxes on page 2.
            mobjPDF.show_boxed(RetCorpElrevan1.ToString(), 461, 700 - 112, 92, 12, "right", "");

            if (RetCorpName2.Length > 30)
                RetCorpName2 = RetCorpName2.Substring(0, 30);
            mobjPDF.show_xy(RetCorpName2, 102, 700 - 134);

            // A FEIN of "931234567" prints as "93  1234567". Any length other than 9 prints
            // nothing.
            if (RetCorpFEIN2.Length == 9)
                mobjPDF.show_xy(RetCorpFEIN2.Substring(0, 2) + "  " + RetCorpFEIN2.Substring(2, 7), 89, 700 - 158);
            // The date text is the month, one space, the day, two spaces and the year, at x 206 on
            // the FEIN row.
            if (RetCorpMonth2.Length > 0 && RetCorpDay2.Length > 0 && RetCorpYear2.Length > 0)
                mobjPDF.show_xy(RetCorpMonth2 + " " + RetCorpDay2 + "  " + RetCorpYear2, 206, 700 - 158);
            mobjPDF.show_boxed(RetCorpElrevan2.ToString(), 461, 700 - 161, 92, 12, "right", "");

            if (RetCorpName3.Length > 30)
                RetCorpName3 = RetCorpName3.Substring(0, 30);
            mobjPDF.show_xy(RetCorpName3, 102, 700 - 183);

            if (RetCorpFEIN3.Length == 9)
                mobjPDF.show_xy(RetCorpFEIN3.Substring(0, 2) + "  " + RetCorpFEIN3.Substring(2, 7), 89, 700 - 207);
            if (RetCorpMonth3.Length > 0 && RetCorpDay3.Length > 0 && RetCorpYear3.Length > 0)
                mobjPDF.show_xy(RetCorpMonth3 + " " + RetCorpDay3 + "  " + RetCorpYear3, 206, 700 - 207);
            mobjPDF.show_boxed(RetCorpElrevan3.ToString(), 461, 700 - 208, 92, 12, "right", "");

            if (RetCorpName4.Length > 30)
                RetCorpName4 = RetCorpName4.Substring(0, 30);
            mobjPDF.show_xy(RetCorpName4, 102, 700 - 230);

            if (RetCorpFEIN4.Length == 9)
                mobjPDF.show_xy(RetCorpFEIN4.Substring(0, 2) + "  " + RetCorpFEIN4.Substring(2, 7), 89, 700 - 255);
            if (RetCorpMonth4.Length > 0 && RetCorpDay4.Length > 0 && RetCorpYear4.Length > 0)
                mobjPDF.show_xy(RetCorpMonth4 + " " + RetCorpDay4 + "  " + RetCorpYear4, 206, 700 - 255);
            mobjPDF.show_boxed(RetCorpElrevan4.ToString(), 461, 700 - 257, 92, 12, "right", "");
            // The overpayment applied prints 12 points below the fourth quarter amount, in the
            // same column.
            mobjPDF.show_boxed(RetCorpOverPayApp.ToString(), 461, 700 - 269, 92, 12, "right", "");

            // The payment date sits at x 358, to the left of the amount column.
            if (RetCorpPayMonth.Length > 0 && RetCorpPayDay.Length > 0 && RetCorpPayYear.Length > 0)
                mobjPDF.show_xy(RetCorpPayMonth + " " + RetCorpPayDay + "  " + RetCorpPayYear, 358, 700 - 278);
            // The extension payment, credit and total prepayment amounts are spaced 12 points
            // apart in the x 461 column.
            mobjPDF.show_boxed(RetCorpPayExt.ToString(), 461, 700 - 281, 92, 12, "right", "");
            mobjPDF.show_boxed(RetCorpRightCredit.ToString(), 461, 700 - 293, 92, 12, "right", "");
            mobjPDF.show_boxed(RetCorpTotPrepay.ToString(), 461, 700 - 305, 92, 12, "right", "");
            // Officer name and title share x 65 and are 24 points apart.
            if (RetCorpOfficerName.Length > 40) mobjPDF.show_xy(RetCorpOfficerName.Substring(0, 40), 65, 700 - 419);
            else mobjPDF.show_xy(RetCorpOfficerName.ToString(), 65, 700 - 419);

            if (RetCorpOfficerTitle.Length > 40) mobjPDF.show_xy(RetCorpOfficerTitle.Substring(0, 40), 65, 700 - 443);
            else mobjPDF.show_xy(RetCorpOfficerTitle.ToString(), 65, 700 - 443);
            // These preparer and firm fields stay empty unless the product key matches below.
            string strPrName = "";
            string strPrMid = "";
            string strPrLast = "";
            string strPrSSN = "";
            string strPrPTIN = "";
            string strEmpCode = "";
            string strPrAdd1 = "";
            string strPrAdd2 = "";
            string strPrCity = "";
            string strPrSt = "";
            string strPrZip = "";
            string strPrZipext = "";
            string strPrEmail = "";
            string strPrAreaCode = "";
            string strPrPhoneNo = "";
            string strFrName = "";
            string strFrContact = "";
            string strFrAdd1 = "";
            string strFrAdd2 = "";
            string strFrCity = "";
            string strFrSt = "";
            string strFrZip = "";
            string strFrEmail = "";
            string strFrFEIN = "";
            string strFrStID = "";
            string strFrEFIN = "";
            string strFrAreaCode = "";
            string strFrPhoneNo = "";
            string strPrDesignation = "";
            string strPrCafNo = "";
            string strPrJurisdiction = "";
            string strSelfEmp = "";
            string strOLTproPref = "";
            string strPrLPTN = "";
            BraneNo.gstrRegionName = "OLTSTORShowOR20_10";
            // Preparer details are read only for this product key; otherwise all preparer fields
            // stay empty and the block below prints blanks.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                // The preparer query reads one row of OLTPRODSK_prep_info with a fixed column
                // list.
                SSql = "select ";

                SSql = SSql + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                SSql = SSql + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                SSql = SSql + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                SSql = SSql + "firmStIDNum,firmEFIN,prepLPTN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                SSql = SSql + " from OLTPRODSK_prep_info";
                DataTable dt1 = XMLFormConnect.XMLQuery(SSql);
                // Only the first preparer row is used.
                if (dt1.Rows.Count > 0)
                {

                    // Most of these reads are not trimmed, so stored spaces count toward the
                    // Length checks made later on the name, address and phone.
                    strPrSSN = dt1.Rows[0]["prepSSN"].ToString();
                    strPrPTIN = dt1.Rows[0]["prepPTIN"].ToString();
                    strPrName = dt1.Rows[0]["prepFirstName"].ToString();
                    strPrMid = dt1.Rows[0]["prepMiddleIni"].ToString();
                    strPrLast = dt1.Rows[0]["prepLastName"].ToString();
                    strPrEmail = dt1.Rows[0]["prepEmailAddr"].ToString();
                    // Area code and phone number are trimmed, unlike most other preparer fields.
                    strPrAreaCode = dt1.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPrPhoneNo = dt1.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strOLTproPref = dt1.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strEmpCode = dt1.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strPrAdd1 = dt1.Rows[0]["prepAddress1"].ToString();
                    strPrAdd2 = dt1.Rows[0]["prepAddress2"].ToString();
                    strPrCity = dt1.Rows[0]["prepCity"].ToString();
                    strPrSt = dt1.Rows[0]["prepState"].ToString();
                    strPrZip = dt1.Rows[0]["prepZip"].ToString();
                    strPrZipext = dt1.Rows[0]["prepZipExt"].ToString();
                    strPrDesignation = dt1.Rows[0]["prepDesignation"].ToString();
                    strPrCafNo = dt1.Rows[0]["prepCAFNumber"].ToString();
                    strPrJurisdiction = dt1.Rows[0]["prepJurisdiction"].ToString();
                    strFrName = dt1.Rows[0]["firmName"].ToString();
                    strFrContact = dt1.Rows[0]["firmContactName"].ToString();
                    strFrAdd1 = dt1.Rows[0]["firmAddress1"].ToString();
                    strFrAdd2 = dt1.Rows[0]["firmAddress2"].ToString();
                    strFrCity = dt1.Rows[0]["firmCity"].ToString();
                    strFrSt = dt1.Rows[0]["firmState"].ToString();
                    strFrZip = dt1.Rows[0]["firmZip"].ToString();
                    strFrEmail = dt1.Rows[0]["firmEmailAddr"].ToString();
                    strFrFEIN = dt1.Rows[0]["firmFedEIN"].ToString();
                    strFrStID = dt1.Rows[0]["firmStIDNum"].ToString();
                    strFrEFIN = dt1.Rows[0]["firmEFIN"].ToString();
                    strFrAreaCode = dt1.Rows[0]["firmAreaCode"].ToString();
                    strFrPhoneNo = dt1.Rows[0]["firmPhoneNum"].ToString();
                    strSelfEmp = dt1.Rows[0]["prepSelfEmpInd"].ToString();
                    strOLTproPref = dt1.Rows[0]["oltproPrefIdInd"].ToString();
                    strPrLPTN = dt1.Rows[0]["prepLPTN"].ToString();

                }
            }

            //24.0310 B Print professional info when @"Yes, with authority of taxpayer" is chosen
            //ie when preparer is Firm or self-employed person authorized by taxpayer for his/her copy

            if (strSelfPrepReturnInd != "1")
            {
                // These start empty, so any part a branch leaves unset prints as a blank.
                string OLTOR24firmname = "";
                string OLTOR24firmadd = "";
                string OLTOR24firmcity = "";
                string OLTOR24_pr_phone_num = "";
                string OLTOR24_pr_fax_num = "";
                // A value of "1" selects firm details, with a self-employed preparer falling back
                // to personal name and address when the firm fields are empty; any other value
                // uses the preparer's own details.
                if (strEmpCode == "1")
                {
                    // Within firm mode, "1" here marks a self-employed preparer, which allows
                    // fallback to personal details.
                    if (strSelfEmp == "1") 
                    { 
                        if (strFrName.Trim() != "") 
                        { 
                            OLTOR24firmname = strFrName; 
                        }
                        else 
                        { 
                            // With first name "A", an empty middle initial and last name "B", the
                            // join gives "A  B" with two spaces.
                            OLTOR24firmname = strPrName + " " + strPrMid + " " + strPrLast; 
                        }
                        string caddressffr = strFrAdd1 + " " + strFrCity + " " + strFrSt + " " + strFrZip;
                        // The firm address is used when any of address, city, state or zip is
                        // filled; only when all are empty do the preparer's own fields apply.
                        if (caddressffr.Trim() != "")
                        { 
                            // The firm phone goes to the phone slot, and the firm area code goes
                            // to the fax slot.
                            OLTOR24firmadd = strFrAdd1; 
                            OLTOR24firmcity = strFrCity + " " + strFrSt + " " + strFrZip; 
                            OLTOR24_pr_phone_num = strFrPhoneNo; 
                            OLTOR24_pr_fax_num = strFrAreaCode; 
                        }
                        else 
                        { 
                            // When no firm address part is filled, the preparer's own street,
                            // city, state, zip and phone are used instead.
                            OLTOR24firmadd = strPrAdd1;
                            OLTOR24firmcity = strPrCity + " " + strPrSt + " " + strPrZip; 
                            OLTOR24_pr_phone_num = strPrPhoneNo; 
                            OLTOR24_pr_fax_num = strPrAreaCode; 
                        } 
                    } 
                    else 
                    { 
                        // A firm preparer who is not self-employed gets firm fields only, so an
                        // empty firm field prints blank with no fallback.
                        OLTOR24firmname = strFrName;
                        OLTOR24firmadd = strFrAdd1;
                        OLTOR24firmcity = strFrCity + " " + strFrSt + " " + strFrZip; 
                        OLTOR24_pr_phone_num = strFrPhoneNo;
                        OLTOR24_pr_fax_num = strFrAreaCode; 
                    } 

                }
                else
                {
                    // Any prep_or_firm_ind other than "1", including empty, prints the preparer's
                    // own name and address.
                    OLTOR24firmname = strPrName + " " + strPrMid + " " + strPrLast;
                    OLTOR24firmadd = strPrAdd1;
                    OLTOR24firmcity = strPrCity + " " + strPrSt + " " + strPrZip; 
                    OLTOR24_pr_phone_num = strPrPhoneNo; 
                    OLTOR24_pr_fax_num = strPrAreaCode; 
                } 
                // This block runs after the branches above: when a firm name is stored, their
                // chosen name is kept, otherwise the preparer's full name is used, either way cut
                // to 30 characters.
                if (strFrName.Trim() != "") 
                { 
                    // A firm name that is 30 characters or fewer after trimming is left unchanged.
                    if (OLTOR24firmname.Trim().Length > 30) 
                    { 
                        // A name of 30 characters or fewer is not reassigned here, so the
                        // value from the branches above is kept.
                        OLTOR24firmname = OLTOR24firmname.Trim().Substring(0, 30); 
                    } 
                }
                else
                {
                    // With no firm name stored, the preparer's full name replaces whatever the
                    // branches above chose, including a self-employed fallback.
                    OLTOR24firmname = strPrName + " " + strPrMid + " " + strPrLast;
                    if (OLTOR24firmname.Trim().Length > 30) 
                    {
                        OLTOR24firmname = OLTOR24firmname.Trim().Substring(0, 30);
                    }

                }

                // The name prints at x 325, level with the officer name at 700 - 419.
                if (OLTOR24firmname.Length > 40) mobjPDF.show_xy(OLTOR24firmname.Substring(0, 40), 325, 700 - 419);
                else mobjPDF.show_xy(OLTOR24firmname.ToString(), 325, 700 - 419);

                // Unlike the company phone, this accepts 10 or more characters but prints only the
                // first 10, grouped 3-3-4.
                if (OLTOR24_pr_phone_num.Length >= 10)
                {
                    // "5035551234" becomes " 503  555   1234", with one, two and then three spaces
                    // between groups, and is passed to splitspace with spacing 7.
                    splitspace(" " + OLTOR24_pr_phone_num.Substring(0, 3) + "  " + OLTOR24_pr_phone_num.Substring(3, 3) + "   " + OLTOR24_pr_phone_num.Substring(6, 4), 422, 700 - 397, 7);
                }

                // The address and the city line sit 10 points apart at 700 - 445 and 700 - 455,
                // and each is cut to 40 characters.
                if (OLTOR24firmadd.Length > 40) mobjPDF.show_xy(OLTOR24firmadd.Substring(0, 40), 325, 700 - 445);
                else mobjPDF.show_xy(OLTOR24firmadd.ToString(), 325, 700 - 445);
                if (OLTOR24firmcity.Length > 40) mobjPDF.show_xy(OLTOR24firmcity.Substring(0, 40), 325, 700 - 455);
                else mobjPDF.show_xy(OLTOR24firmcity.ToString(), 325, 700 - 455);
                // The signature string is passed unchanged, together with two empty strings, to
                // PrintSignatureImage, which interprets it.
                string stsig = "335#327";
                string st1 = "";
                string stim = "";
                // The signature image is placed only when the return is not self-prepared,
                // together with the preparer details above.
                PrintSignatureImage("", stsig, st1, stim);
            }

            // Page 3 is the last page written, and it is ended before the document is closed.
            mobjPDF.end_page();
            // The imported page is closed after end_page, in the same order as on pages 1 and 2.
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed before its path is recorded, so the entry added to the state
            // forms list always points to a finished file.
            mobjPDF.close();
            // The entry is the form title and the output path joined by '#'.
            mstrcolSTForms.Add("OR Form 20-INC" + "#" + mstrOutPDFName);

        } // End of ShowOR20I() Method
    }
}
