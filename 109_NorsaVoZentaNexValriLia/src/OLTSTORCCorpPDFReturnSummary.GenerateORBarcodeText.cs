/*
 * Builds one text record of a corporate return and writes it to a file named after the employer
 * number, then returns the same text. It first reads the first row of each source table through
 * XMLFormConnect.XMLQuery: the return, the estimated-payment schedule, the preparer table (only
 * under one product key), the apportionment schedule and the interest schedule. The values are
 * copied into locals. The method then appends every field in a fixed order, one field per
 * carriage-return line, with length caps, "X" checkbox lines, amounts written only when positive,
 * and runs of blank lines where a whole section is absent. It depends on class fields set before
 * the call, such as the company name, employer number, address, phone, change flags, incorporation
 * date parts and foreign-address indicator. It also writes the tax-period fields back to the class
 * and moves BraneNo.gstrRegionName through numbered stages as it goes.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class OLTSTORCCorpPDFReturnSummary
    {
        /// <summary>
        /// Desc : Generating printable barcode text in Master Audit
        /// </summary>
        /// <returns></returns>
        private string GenerateORBarcodeText()
        {
            // The region name is updated at each stage, so the name that is set at any moment
            // shows which stage of the build was running.
            BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_1";

            // Indicators default to 0 and amounts to 0. When a table has no row, every field drawn
            // from it produces an empty line, not a missing one.
            int extnInd = 0;
            // Each indicator is compared only with 1 when the text is built, so any value
            // FormatInt returns other than 1, including the default 0 kept when the table is
            // empty, gives the same blank line.
            int form37Ind = 0;
            int amendInd = 0;
            int form24Ind = 0;
            int fcgInd = 0;
            int ric8886Ind = 0;
            int consolInd = 0;
            int consolOrInd = 0;
            int fedNotOrInd = 0;
            int lowIncInd = 0;
            // noOfCorp is a count, not a checkbox. It is written as a number when it is greater
            // than zero and as a blank line otherwise, so a count of 0 and a missing row look the
            // same in the output.
            int noOfCorp = 0;
            int newBus = 0;
            int successorBus = 0;
            int finalWithdInd = 0;
            int fnbDisInd = 0;
            int finalMergInd = 0;
            int telTimInc = 0;
            int use_form_20i = 0;
            int ric20Fed = 0;
            int autoPeriodInd = 0;
            int interStateCorp = 0;
            // These return amounts are filled by FormatAmount. Each one is written only when it is
            // greater than zero, so the default 0 set here and a stored zero both end up as an
            // empty line.
            double schOrSale = 0;
            double fedTaxableInc = 0;
            double stMunTaxInc = 0;
            double orExTaxInc = 0;
            double othSource = 0;
            double fscDissIncm = 0;
            double totAdditionsIncm = 0;
            double subIncAdd = 0;
            double ossWagesInc = 0;
            double dividDeduc = 0;
            double nonUniCorp = 0;
            double totAdjustments = 0;
            double oth_sub = 0;
            double subTractInc = 0;
            double netLossIncm = 0;
            double netCapLoss = 0;
            double orTaxableIncm = 0;
            double orTaxLiab = 0;
            double totTax = 0;
            double polCrd = 0;
            double engyCrd = 0;
            double houseCrd = 0;
            double farmWrkCrd = 0;
            double engyCnsrvFacCrd = 0;
            double farmHouseCrd = 0;
            double depCrd = 0;
            double researchCrd = 0;
            double othCrd = 0;
            double totCrd = 0;
            double tax_aftr_cred = 0;
            double lifo_benifit = 0;
            double net_excise_tax = 0;
            double est_payments = 0;
            double withHold = 0;
            double tax_due = 0;
            double ovr_pymt = 0;
            double pnlty_due = 0;
            double int_due = 0;
            double late_pymt = 0;
            double ints_due = 0;
            double tot_due = 0;
            double refund = 0;
            double net_refund = 0;
            double nxt_pmt = 0;
            // pt_date is overwritten with a constant near the end, just before the preparer block,
            // so nothing read from the tables ever reaches it.
            string pt_date = "";
            string bin = "";
            string parCorpName = "";
            string parCorpFein = "";
            string fedWaver = "";
            string contactName = "";
            string amndFedRetStatus = "";
            string prevNmae = "";
            string prevFein = "";
            string prevBin = "";
            string webAddr = "";
            string mergName = "";
            string mergFein = "";
            string mergBin = "";
            string incornState = "";
            string domiState = "";
            string incornMonth = "";
            string incornDate = "";
            string incornYear = "";
            string busAct = "";
            string prepfname = "";
            string prepMname = "";
            string prepLName = "";
            string lptn = "";
            string prepAreaNum = "";
            string prepPhnNum = "";
            string prepAddr1 = "";
            string prepAddr2 = "";
            string prepCity = "";
            string prepState = "";
            string prepZip = "";
            string prepZipExt = "";
            string quart1Mon = "";
            string quart1Day = "";
            string quart1Year = "";
            string quart2Mon = "";
            string quart2Day = "";
            string quart2Year = "";
            string quart3Mon = "";
            string quart3Day = "";
            string quart3Year = "";
            string quart4Mon = "";
            string quart4Day = "";
            string quart4Year = "";
            string payMon = "";
            string payDay = "";
            string payYear = "";
            string quart1_payer_name = "";
            string quart1_payer_fein = "";
            string quart1_date = "";
            string quart2_payer_name = "";
            string quart2_payer_fein = "";
            string quart2_date = "";
            string quart3_payer_name = "";
            string quart3_payer_fein = "";
            string quart3_date = "";
            string quart4_payer_name = "";
            string quart4_payer_fein = "";
            string quart4_date = "";
            string pay_date = "";
            // Unlike the return amounts above, these quarterly and summary values are written in
            // the estimated-payment block even when they are zero. Their default 0 therefore shows
            // up as the text "0" for the listed employer numbers when the schedule has no row.
            double quart1_elrevan = 0;
            double quart2_elrevan = 0;
            double quart3_elrevan = 0;
            double quart4_elrevan = 0;
            // ext, rghtCrd and eq_est_pymt come from the estimated-payment schedule through
            // FormatDouble. They are written unconditionally, as the last three lines of that
            // block.
            double ext = 0;
            double rghtCrd = 0;
            double eq_est_pymt = 0;
            double est_underpay = 0;

            // Every column read below is looked up by name, so the order of this select list does
            // not matter. Each name read from the row must still appear in it, because the DataRow
            // string indexer throws ArgumentException for a column the table does not have.
            string strSQLFrm20Orgn = "select ";
            strSQLFrm20Orgn += "f20_or_bin,f20_or_contact,f20_or_web_addr,f20_incorp_st,f20_domicile_st,f20_month_began,";
            strSQLFrm20Orgn += "f20_day_began,f20_year_began,f20_busi_act_code,f20_extension_ind,f20_form37_ind,f20_amended_ind,";
            strSQLFrm20Orgn += "f20_form24_ind,f20_fcg20_ind,f20_8886_ric_ind,f20_consol_fed_ind,f20_consol_or_ind,f20_fed_not_or_ind,";
            strSQLFrm20Orgn += "f20_low_inc_ind,f20_parent_corp_name,f20_parent_corp_fein,f20_no_of_corp,f20_fed_waivers_expire,f20_amd_fed_ret,";
            strSQLFrm20Orgn += "f20_new_busi_ind,f20_successor_busi_ind,f20_previous_name,f20_previous_fein,f20_previous_bin,f20_final_withdrawn_ind,";
            strSQLFrm20Orgn += "f20_final_dissolved_ind,f20_final_merged_ind,f20_merged_name,f20_merged_fein,f20_merged_bin,f20_tele_timber_comp_ind,";
            strSQLFrm20Orgn += "f20_schap_or_sales,f20_fed_tax_inc,f20_st_municipal_inc,f20_or_excise_tax_inc,f20_oth_inc,f20_fsc_disc_inc,";
            strSQLFrm20Orgn += "f20_tot_additions,f20_inc_aft_additions,f20_work_opp_crd_wages,f20_div_ded,f20_non_unitary_corp,f20_oth_subtract,";
            strSQLFrm20Orgn += "f20_tot_subtract,f20_inc_bfe_net_loss,f20_net_cap_loss_ded,f20_or_tax_inc,f20_excise_tax,f20_tot_adjustments,";
            strSQLFrm20Orgn += "f20_tot_tax,f20_pollution_crd,f20_engy_conser_crd,f20_afford_house_crd,f20_farmwork_house_crd,f20_engy_con_fac_crd,";
            strSQLFrm20Orgn += "f20_farm_hous_invest_crd,f20_dep_care_crd,f20_qulai_research_crd,f20_oth_credits,f20_tot_credits,f20_excise_tax_aft_crd,";
            strSQLFrm20Orgn += "f20_lifo_benifit,f20_net_excise_tax,f20_est_tax_payments,f20_withhold_pay,";
            strSQLFrm20Orgn += "f20_tax_due,f20_overpayment,f20_penalty_due,f20_interest_due,f20_int_underpay,f20_tot_penalty_int,f20_tot_due,f20_refund,f20_inter_state_ind,";
            strSQLFrm20Orgn += "f20_net_refund,f20_nxt_yr_est_pay,f20_use_form_20i_ind,f20_ric_ind,f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,";
            strSQLFrm20Orgn += "f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month,f20_auto_period_ind";
            strSQLFrm20Orgn += " from or_corp_frm20";
            // The result is read by Rows.Count and Rows[0] only. Rows after the first, if the
            // table holds more than one, have no effect on the output.
            DataTable dtblfrm20Orgn = XMLFormConnect.XMLQuery(strSQLFrm20Orgn);
            // Only the first row of the return table is used. With no row, the tax period fields
            // keep whatever values they already held from earlier in the class.
            if (dtblfrm20Orgn.Rows.Count > 0)
            {
                // These six values go to class fields rather than locals. They keep their values
                // after this method returns, and the begin and end date lines below are built from
                // them.
                mstrTaxBeginYear = dtblfrm20Orgn.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                mstrTaxBeginDate = dtblfrm20Orgn.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                mstrTaxBeginMonth = dtblfrm20Orgn.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                mstrTaxEndYear = dtblfrm20Orgn.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                mstrTaxEndDate = dtblfrm20Orgn.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                mstrTaxEndMonth = dtblfrm20Orgn.Rows[0]["f20_or_tax_end_month"].ToString().Trim();

                // bin is written later only when it is nine characters or fewer. A longer value
                // gives an empty line rather than being cut.
                bin = dtblfrm20Orgn.Rows[0]["f20_or_bin"].ToString().Trim();
                contactName = dtblfrm20Orgn.Rows[0]["f20_or_contact"].ToString().Trim();
                webAddr = dtblfrm20Orgn.Rows[0]["f20_or_web_addr"].ToString().Trim();
                // The incorporation and domicile states are kept as read. Later they are cut to
                // two characters only when their trimmed length is over two.
                incornState = dtblfrm20Orgn.Rows[0]["f20_incorp_st"].ToString().Trim();
                domiState = dtblfrm20Orgn.Rows[0]["f20_domicile_st"].ToString().Trim();
                // These three parts are joined later, month then day then year, into the
                // business-began line, which is written only when the join is at most eight
                // characters.
                incornMonth = dtblfrm20Orgn.Rows[0]["f20_month_began"].ToString().Trim();
                incornDate = dtblfrm20Orgn.Rows[0]["f20_day_began"].ToString().Trim();
                incornYear = dtblfrm20Orgn.Rows[0]["f20_year_began"].ToString().Trim();
                busAct = dtblfrm20Orgn.Rows[0]["f20_busi_act_code"].ToString().Trim();
                // Indicator fields are converted to integers. Only the value 1 produces an "X"
                // line later on; any other value leaves the line empty.
                extnInd = FormatInt(dtblfrm20Orgn.Rows[0]["f20_extension_ind"].ToString().Trim());
                form37Ind = FormatInt(dtblfrm20Orgn.Rows[0]["f20_form37_ind"].ToString().Trim());
                amendInd = FormatInt(dtblfrm20Orgn.Rows[0]["f20_amended_ind"].ToString().Trim());
                form24Ind = FormatInt(dtblfrm20Orgn.Rows[0]["f20_form24_ind"].ToString().Trim());
                fcgInd = FormatInt(dtblfrm20Orgn.Rows[0]["f20_fcg20_ind"].ToString().Trim());
                ric8886Ind = FormatInt(dtblfrm20Orgn.Rows[0]["f20_8886_ric_ind"].ToString().Trim());
                // ric20Fed is read here among the other indicators but written after ric8886Ind
                // and before autoPeriodInd. Only the write order fixes its place in the record,
                // not the read order.
                ric20Fed = FormatInt(dtblfrm20Orgn.Rows[0]["f20_ric_ind"].ToString().Trim());
                autoPeriodInd = FormatInt(dtblfrm20Orgn.Rows[0]["f20_auto_period_ind"].ToString().Trim());
                consolInd = FormatInt(dtblfrm20Orgn.Rows[0]["f20_consol_fed_ind"].ToString().Trim());
                consolOrInd = FormatInt(dtblfrm20Orgn.Rows[0]["f20_consol_or_ind"].ToString().Trim());
                fedNotOrInd = FormatInt(dtblfrm20Orgn.Rows[0]["f20_fed_not_or_ind"].ToString().Trim());
                lowIncInd = FormatInt(dtblfrm20Orgn.Rows[0]["f20_low_inc_ind"].ToString().Trim());
                // The parent corporation name and FEIN are written later with caps of 35 and 9
                // characters. A too-long value is cut rather than blanked.
                parCorpName = dtblfrm20Orgn.Rows[0]["f20_parent_corp_name"].ToString().Trim();
                parCorpFein = dtblfrm20Orgn.Rows[0]["f20_parent_corp_fein"].ToString().Trim();
                noOfCorp = FormatInt(dtblfrm20Orgn.Rows[0]["f20_no_of_corp"].ToString().Trim());
                // The waiver and amended-status fields are kept as text. Later they are cut to 50
                // characters, and an empty value becomes an empty line.
                fedWaver = dtblfrm20Orgn.Rows[0]["f20_fed_waivers_expire"].ToString().Trim();
                amndFedRetStatus = dtblfrm20Orgn.Rows[0]["f20_amd_fed_ret"].ToString().Trim();
                newBus = FormatInt(dtblfrm20Orgn.Rows[0]["f20_new_busi_ind"].ToString().Trim());
                successorBus = FormatInt(dtblfrm20Orgn.Rows[0]["f20_successor_busi_ind"].ToString().Trim());
                // The previous name, FEIN and business identifier all become cut-to-length lines
                // later. Unlike bin and mergBin, a long previous identifier is shortened to nine
                // characters instead of being written as an empty line.
                prevNmae = dtblfrm20Orgn.Rows[0]["f20_previous_name"].ToString().Trim();
                prevFein = dtblfrm20Orgn.Rows[0]["f20_previous_fein"].ToString().Trim();
                prevBin = dtblfrm20Orgn.Rows[0]["f20_previous_bin"].ToString().Trim();
                finalWithdInd = FormatInt(dtblfrm20Orgn.Rows[0]["f20_final_withdrawn_ind"].ToString().Trim());
                fnbDisInd = FormatInt(dtblfrm20Orgn.Rows[0]["f20_final_dissolved_ind"].ToString().Trim());
                finalMergInd = FormatInt(dtblfrm20Orgn.Rows[0]["f20_final_merged_ind"].ToString().Trim());
                mergName = dtblfrm20Orgn.Rows[0]["f20_merged_name"].ToString().Trim();
                mergFein = dtblfrm20Orgn.Rows[0]["f20_merged_fein"].ToString().Trim();
                mergBin = dtblfrm20Orgn.Rows[0]["f20_merged_bin"].ToString().Trim();
                telTimInc = FormatInt(dtblfrm20Orgn.Rows[0]["f20_tele_timber_comp_ind"].ToString().Trim());
                // interStateCorp is written as the last checkbox line before the money section
                // starts.
                interStateCorp = FormatInt(dtblfrm20Orgn.Rows[0]["f20_inter_state_ind"].ToString().Trim());
                // Amounts go through FormatAmount. Later, only values above zero are written, so
                // zero and negative amounts both appear as empty lines.
                schOrSale = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_schap_or_sales"].ToString().Trim());
                fedTaxableInc = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_fed_tax_inc"].ToString().Trim());
                stMunTaxInc = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_st_municipal_inc"].ToString().Trim());
                orExTaxInc = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_or_excise_tax_inc"].ToString().Trim());
                othSource = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_oth_inc"].ToString().Trim());
                fscDissIncm = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_fsc_disc_inc"].ToString().Trim());
                totAdditionsIncm = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_tot_additions"].ToString().Trim());
                subIncAdd = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_inc_aft_additions"].ToString().Trim());
                ossWagesInc = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_work_opp_crd_wages"].ToString().Trim());
                dividDeduc = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_div_ded"].ToString().Trim());
                nonUniCorp = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_non_unitary_corp"].ToString().Trim());
                subTractInc = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_tot_subtract"].ToString().Trim());
                netLossIncm = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_inc_bfe_net_loss"].ToString().Trim());
                netCapLoss = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_net_cap_loss_ded"].ToString().Trim());
                orTaxableIncm = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_or_tax_inc"].ToString().Trim());
                // orTaxLiab is filled from the excise tax column and written in the liability
                // group, right before totAdjustments and totTax.
                orTaxLiab = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_excise_tax"].ToString().Trim());
                totAdjustments = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_tot_adjustments"].ToString().Trim());
                totTax = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_tot_tax"].ToString().Trim());
                // oth_sub is read out of column order, but it is written between nonUniCorp and
                // subTractInc. The write sequence below is what fixes its place.
                oth_sub = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_oth_subtract"].ToString().Trim());
                polCrd = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_pollution_crd"].ToString().Trim());
                engyCrd = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_engy_conser_crd"].ToString().Trim());
                houseCrd = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_afford_house_crd"].ToString().Trim());
                farmWrkCrd = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_farmwork_house_crd"].ToString().Trim());
                engyCnsrvFacCrd = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_engy_con_fac_crd"].ToString().Trim());
                farmHouseCrd = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_farm_hous_invest_crd"].ToString().Trim());
                depCrd = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_dep_care_crd"].ToString().Trim());
                researchCrd = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_qulai_research_crd"].ToString().Trim());
                othCrd = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_oth_credits"].ToString().Trim());
                totCrd = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_tot_credits"].ToString().Trim());
                tax_aftr_cred = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_excise_tax_aft_crd"].ToString().Trim());
                lifo_benifit = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_lifo_benifit"].ToString().Trim());
                net_excise_tax = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_net_excise_tax"].ToString().Trim());
                est_payments = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_est_tax_payments"].ToString().Trim());
                withHold = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_withhold_pay"].ToString().Trim());
                tax_due = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_tax_due"].ToString().Trim());
                ovr_pymt = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_overpayment"].ToString().Trim());
                pnlty_due = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_penalty_due"].ToString().Trim());
                int_due = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_interest_due"].ToString().Trim());
                late_pymt = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_int_underpay"].ToString().Trim());
                ints_due = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_tot_penalty_int"].ToString().Trim());
                tot_due = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_tot_due"].ToString().Trim());
                refund = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_refund"].ToString().Trim());
                nxt_pmt = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_nxt_yr_est_pay"].ToString().Trim());
                net_refund = FormatAmount(dtblfrm20Orgn.Rows[0]["f20_net_refund"].ToString().Trim());
                // use_form_20i is one of the two conditions that open the apportionment block.
                // When it is 1, that block is written even if the apportionment percentage is
                // zero.
                use_form_20i = FormatInt(dtblfrm20Orgn.Rows[0]["f20_use_form_20i_ind"].ToString().Trim());
            }
            // Setting the second stage name before the schedule query means a failure while
            // reading the estimated-payment table leaves this name in place.
            BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_2";

            // This select list is fixed text. Every column read in the block below has to be
            // listed here, for the same by-name lookup reason as the return query.
            string strSQLSchEsOrgn = "select or_est_payer_name_quart1,or_est_payer_fein_quart1,or_est_mon_quart1,or_est_day_quart1,or_est_year_quart1,or_est_elrevan_quart1,";
            strSQLSchEsOrgn += "or_est_payer_name_quart2,or_est_payer_fein_quart2,or_est_mon_quart2,or_est_day_quart2,or_est_year_quart2,or_est_elrevan_quart2,";
            strSQLSchEsOrgn += "or_est_payer_name_quart3,or_est_payer_fein_quart3,or_est_mon_quart3,or_est_day_quart3,or_est_year_quart3,or_est_elrevan_quart3,";
            strSQLSchEsOrgn += "or_est_payer_name_quart4,or_est_payer_fein_quart4,or_est_mon_quart4,or_est_day_quart4,or_est_year_quart4,or_est_elrevan_quart4,";
            strSQLSchEsOrgn += "or_est_over_payment,or_est_pay_mon,or_est_pay_day,or_est_pay_year,or_est_pay_ext,or_est_right_crd,or_est_tot_prepay";
            strSQLSchEsOrgn += " from or_corp_schES";
            DataTable dtblSchEsOrgn = XMLFormConnect.XMLQuery(strSQLSchEsOrgn);
            // With no schedule row, the payer names, FEINs and dates stay empty and the amounts
            // stay 0. The estimated-payment block then writes blank lines for the text and "0" for
            // each amount.
            if (dtblSchEsOrgn.Rows.Count > 0)
            {
                quart1_payer_name = dtblSchEsOrgn.Rows[0]["or_est_payer_name_quart1"].ToString().Trim();
                quart1_payer_fein = dtblSchEsOrgn.Rows[0]["or_est_payer_fein_quart1"].ToString().Trim();
                quart1Mon = dtblSchEsOrgn.Rows[0]["or_est_mon_quart1"].ToString().Trim();
                quart1Day = dtblSchEsOrgn.Rows[0]["or_est_day_quart1"].ToString().Trim();
                quart1Year = dtblSchEsOrgn.Rows[0]["or_est_year_quart1"].ToString().Trim();
                // A quarter's date is the month, day and year joined with no separators. Its width
                // depends on how each part was stored.
                quart1_date = quart1Mon + quart1Day + quart1Year;
                // Estimated-payment amounts use FormatDouble rather than FormatAmount.
                quart1_elrevan = FormatDouble(dtblSchEsOrgn.Rows[0]["or_est_elrevan_quart1"].ToString().Trim());

                quart2_payer_name = dtblSchEsOrgn.Rows[0]["or_est_payer_name_quart2"].ToString().Trim();
                quart2_payer_fein = dtblSchEsOrgn.Rows[0]["or_est_payer_fein_quart2"].ToString().Trim();
                quart2Mon = dtblSchEsOrgn.Rows[0]["or_est_mon_quart2"].ToString().Trim();
                quart2Day = dtblSchEsOrgn.Rows[0]["or_est_day_quart2"].ToString().Trim();
                quart2Year = dtblSchEsOrgn.Rows[0]["or_est_year_quart2"].ToString().Trim();
                // Each quarter's date is joined the same way as the first, without any length
                // check. Its width in the record is just the sum of the stored parts.
                quart2_date = quart2Mon + quart2Day + quart2Year;
                quart2_elrevan = FormatDouble(dtblSchEsOrgn.Rows[0]["or_est_elrevan_quart2"].ToString().Trim());

                quart3_payer_name = dtblSchEsOrgn.Rows[0]["or_est_payer_name_quart3"].ToString().Trim();
                quart3_payer_fein = dtblSchEsOrgn.Rows[0]["or_est_payer_fein_quart3"].ToString().Trim();
                quart3Mon = dtblSchEsOrgn.Rows[0]["or_est_mon_quart3"].ToString().Trim();
                quart3Day = dtblSchEsOrgn.Rows[0]["or_est_day_quart3"].ToString().Trim();
                quart3Year = dtblSchEsOrgn.Rows[0]["or_est_year_quart3"].ToString().Trim();
                quart3_date = quart3Mon + quart3Day + quart3Year;
                quart3_elrevan = FormatDouble(dtblSchEsOrgn.Rows[0]["or_est_elrevan_quart3"].ToString().Trim());

                quart4_payer_name = dtblSchEsOrgn.Rows[0]["or_est_payer_name_quart4"].ToString().Trim();
                quart4_payer_fein = dtblSchEsOrgn.Rows[0]["or_est_payer_fein_quart4"].ToString().Trim();
                quart4Mon = dtblSchEsOrgn.Rows[0]["or_est_mon_quart4"].ToString().Trim();
                quart4Day = dtblSchEsOrgn.Rows[0]["or_est_day_quart4"].ToString().Trim();
                quart4Year = dtblSchEsOrgn.Rows[0]["or_est_year_quart4"].ToString().Trim();
                quart4_date = quart4Mon + quart4Day + quart4Year;
                quart4_elrevan = FormatDouble(dtblSchEsOrgn.Rows[0]["or_est_elrevan_quart4"].ToString().Trim());

                // est_underpay is written right after the fourth quarter's amount and before
                // pay_date in the estimated-payment block.
                est_underpay = FormatDouble(dtblSchEsOrgn.Rows[0]["or_est_over_payment"].ToString().Trim());

                payMon = dtblSchEsOrgn.Rows[0]["or_est_pay_mon"].ToString().Trim();
                payDay = dtblSchEsOrgn.Rows[0]["or_est_pay_day"].ToString().Trim();
                payYear = dtblSchEsOrgn.Rows[0]["or_est_pay_year"].ToString().Trim();
                // pay_date is joined like the quarter dates and is also written with no length
                // limit.
                pay_date = payMon + payDay + payYear;
                ext = FormatDouble(dtblSchEsOrgn.Rows[0]["or_est_pay_ext"].ToString().Trim());
                rghtCrd = FormatDouble(dtblSchEsOrgn.Rows[0]["or_est_right_crd"].ToString().Trim());
                eq_est_pymt = FormatDouble(dtblSchEsOrgn.Rows[0]["or_est_tot_prepay"].ToString().Trim());
            }

            // For this one employer number, the business activity code read from the return is
            // replaced before it is written to the record.
            if (mstrCcorpEin == "110000005")
            {
                busAct = "523110";
            }

            // The record is built by repeated string concatenation. Each append copies the whole
            // text so far into a new string, and every field adds at least one carriage return.
            string strTaxCdFrm, strNewLine;
            // The writer is created only at the end, after the whole text exists, so a failure
            // during building leaves no file from this call.
            TextWriter clsTextWriter;

            // Preparer data is read only under this product key. Under any other key, all preparer
            // fields stay empty and their lines are written blank. The preparer-number and phone
            // lines follow their own rules below.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                // This query runs only inside the product-key branch. Under other keys the
                // preparer table is never read, and the preparer lines near the end are built from
                // the empty defaults.
                string strTaxCdprepSql = "select ";
                strTaxCdprepSql += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepLPTN,prepEmailAddr,prepTotYears,prepAddress1,";
                strTaxCdprepSql += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,";
                strTaxCdprepSql += "oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strTaxCdprepSql += " from OLTPRODSK_prep_info";
                // Only the first row is read. When the table is empty, every preparer local keeps
                // its empty default, just as it does under another product key.
                DataTable dtblPrepDetails = XMLFormConnect.XMLQuery(strTaxCdprepSql);
                if (dtblPrepDetails.Rows.Count > 0)
                {
                    // The preparer name and address parts are not trimmed. Their surrounding
                    // spaces count toward the length limits applied below.
                    lptn = dtblPrepDetails.Rows[0]["prepLPTN"].ToString();
                    prepfname = dtblPrepDetails.Rows[0]["prepFirstName"].ToString();
                    prepMname = dtblPrepDetails.Rows[0]["prepMiddleIni"].ToString();
                    prepLName = dtblPrepDetails.Rows[0]["prepLastName"].ToString();
                    // The area code and phone number are trimmed, unlike the name and address
                    // parts. The seven-character test before the phone line therefore counts only
                    // the stored characters, with no surrounding spaces.
                    prepAreaNum = dtblPrepDetails.Rows[0]["prepAreaCode"].ToString().Trim();
                    prepPhnNum = dtblPrepDetails.Rows[0]["prepPhoneNum"].ToString().Trim();
                    prepAddr1 = dtblPrepDetails.Rows[0]["prepAddress1"].ToString();
                    prepAddr2 = dtblPrepDetails.Rows[0]["prepAddress2"].ToString();
                    prepCity = dtblPrepDetails.Rows[0]["prepCity"].ToString();
                    prepState = dtblPrepDetails.Rows[0]["prepState"].ToString();
                    prepZip = dtblPrepDetails.Rows[0]["prepZip"].ToString();
                    prepZipExt = dtblPrepDetails.Rows[0]["prepZipExt"].ToString();
                } // check rows
            }

            // Stage three covers the header, the apportionment read, and the company identity and
            // address lines that follow.
            BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_3";

            // The text is cleared first, so each call starts a new record. Nothing from an earlier
            // call carries over into it.
            strTaxCdFrm = "";
            // The header is a fixed record type and code, the tax year given twice, then the form
            // code and two zero lines. Each part is separated by a carriage return, not CR LF.
            strTaxCdFrm = "T1\r1211\r" + BraneNo.TaxYear + "\r" + BraneNo.TaxYear + "\r20F\r0";

            // Every field ends with a single carriage return. An empty field still costs one line,
            // which keeps later fields at fixed positions.
            strNewLine = "\r";
            // The header already ends in "\r0", so this line leaves the text as the record code
            // lines, the year twice, "20F", "0", "0", and a trailing carriage return. The next
            // field therefore starts on a fresh line.
            strTaxCdFrm = strTaxCdFrm + "\r0" + strNewLine;

            // All apportionment values start at zero. If the schedule has no row and the 20-I
            // indicator is not 1, appPerct stays 0 and the whole block is replaced by blank lines.
            double invColA = 0, invColB = 0, buildColA = 0, buildColB = 0, landColA = 0, landColB = 0, othAssetColA = 0, othAssetColB = 0,
                minusColA = 0, minusColB = 0, rentColA = 0, rentColB = 0, netIncColA = 0, netIncColB = 0, interestColA = 0, interestColB = 0,
                totPropColA = 0, totPropColB = 0, compColA = 0, compColB = 0, othWagesColA = 0, othWagesColB = 0, totWagesColA = 0, totWagesColB = 0,
                shipOutside = 0, shipInside = 0, shipUsGovt = 0, shipPurchasers = 0, othBuss = 0, directPrem = 0, annuity = 0, finance = 0,
                totSalesColA = 0, totSalesColB = 0, appPerct = 0, schApIncome = 0, subtNetNonBuss = 0, subtGains = 0, totNetInc = 0, incApport = 0,
                addNetNonBuss = 0, schApTotal = 0, addGain = 0, netLoss = 0, netCaptLoss = 0, totLoss = 0, schApTaxIncome = 0;
            // The business activity from the apportionment schedule is written only as the first
            // line of that block, capped at 50 characters.
            string schApBusActivity = "";

            // This select list must contain every column read in the apportionment block below.
            // The lookups are by name, so the order of the list does not matter.
            string strSQLSchAP = "select or_schdAP_buss_activity,or_schdAP_invent_cola,or_schdAP_invent_colb,or_schdAP_build_cola,or_schdAP_build_colb,or_schdAP_land_cola,";
            strSQLSchAP += "or_schdAP_land_colb,or_schdAP_oth_asset_cola,or_schdAP_oth_asset_colb,or_schdAP_minus_cola,or_schdAP_minus_colb,or_schdAP_rent_prop_cola,";
            strSQLSchAP += "or_schdAP_rent_prop_colb,or_schdAP_net_inc_cola,or_schdAP_net_inc_colb,or_schdAP_interest_cola,or_schdAP_interest_colb,or_schdAP_tot_prop_cola,or_schdAP_tot_prop_colb,";
            strSQLSchAP += "or_schdAP_comp_cola,or_schdAP_comp_colb,or_schdAP_othr_wages_cola,or_schdAP_othr_wages_colb,or_schdAP_tot_wages_cola,or_schdAP_tot_wages_colb,or_schdAP_ship_outside,";
            strSQLSchAP += "or_schdAP_ship_inside,or_schdAP_ship_us_govt,or_schdAP_ship_purchasers,or_schdAP_othr_buss,or_schdAP_direct_prem,or_schdAP_annuity,or_schdAP_finance,or_schdAP_tot_sales_colb,";
            strSQLSchAP += "or_schdAP_income,or_schdAP_subt_net_nonbuss,or_schdAP_subt_gains,or_schdAP_add_net_nonbuss,or_schdAP_add_gain,or_schdAP_net_loss,or_schdAP_net_capt_loss,or_schdAP_tot_sales_cola,";
            strSQLSchAP += "or_schdAP_tot_net_inc,or_schdAP_inc_apport,or_schdAP_app_perct,or_schdAP_tax_income,or_schdAP_total,or_schdAP_tot_loss,";
            strSQLSchAP += "or_schdAP_rent_cola,or_schdAP_rent_colb from or_scorp_scheduleAP";
            // The apportionment table is read even when its block will later be written as blank
            // lines. The decision to write it depends on appPerct, which comes from this row.
            DataTable dtblSchAP = XMLFormConnect.XMLQuery(strSQLSchAP);
            if (dtblSchAP.Rows.Count > 0)
            {
                // Only the first row of Schedule AP is read. With no row, every amount stays zero
                // and the percentage stays zero.
                schApBusActivity = dtblSchAP.Rows[0]["or_schdAP_buss_activity"].ToString().Trim();
                invColA = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_invent_cola"].ToString().Trim());
                invColB = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_invent_colb"].ToString().Trim());
                buildColA = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_build_cola"].ToString().Trim());
                buildColB = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_build_colb"].ToString().Trim());
                landColA = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_land_cola"].ToString().Trim());
                landColB = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_land_colb"].ToString().Trim());
                othAssetColA = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_oth_asset_cola"].ToString().Trim());
                othAssetColB = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_oth_asset_colb"].ToString().Trim());
                minusColA = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_minus_cola"].ToString().Trim());
                minusColB = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_minus_colb"].ToString().Trim());
                rentColA = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_rent_cola"].ToString().Trim());
                rentColB = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_rent_colb"].ToString().Trim());
                netIncColA = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_net_inc_cola"].ToString().Trim());
                netIncColB = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_net_inc_colb"].ToString().Trim());
                interestColA = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_interest_cola"].ToString().Trim());
                interestColB = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_interest_colb"].ToString().Trim());
                totPropColA = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_tot_prop_cola"].ToString().Trim());
                totPropColB = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_tot_prop_colb"].ToString().Trim());
                compColA = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_comp_cola"].ToString().Trim());
                compColB = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_comp_colb"].ToString().Trim());
                othWagesColA = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_othr_wages_cola"].ToString().Trim());
                othWagesColB = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_othr_wages_colb"].ToString().Trim());
                totWagesColA = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_tot_wages_cola"].ToString().Trim());
                totWagesColB = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_tot_wages_colb"].ToString().Trim());
                shipOutside = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_ship_outside"].ToString().Trim());
                shipInside = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_ship_inside"].ToString().Trim());
                shipUsGovt = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_ship_us_govt"].ToString().Trim());
                shipPurchasers = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_ship_purchasers"].ToString().Trim());
                othBuss = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_othr_buss"].ToString().Trim());
                directPrem = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_direct_prem"].ToString().Trim());
                annuity = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_annuity"].ToString().Trim());
                finance = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_finance"].ToString().Trim());
                totSalesColA = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_tot_sales_cola"].ToString().Trim());
                totSalesColB = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_tot_sales_colb"].ToString().Trim());
                // appPerct is read with FormatDouble and holds the stored value until the
                // apportionment block multiplies it by 10000 in place.
                appPerct = FormatDouble(dtblSchAP.Rows[0]["or_schdAP_app_perct"].ToString().Trim());
                schApIncome = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_income"].ToString().Trim());
                subtNetNonBuss = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_subt_net_nonbuss"].ToString().Trim());
                subtGains = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_subt_gains"].ToString().Trim());
                totNetInc = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_tot_net_inc"].ToString().Trim());
                incApport = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_inc_apport"].ToString().Trim());
                addNetNonBuss = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_add_net_nonbuss"].ToString().Trim());
                schApTotal = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_total"].ToString().Trim());
                addGain = FormatAmount(dtblSchAP.Rows[0]["or_schdAP_add_gain"].ToString().Trim());
                // The four loss and taxable-income values at the end of the schedule use
                // FormatDouble, while the other apportionment amounts use FormatAmount. All of
                // them are still written only when they are greater than zero.
                netLoss = FormatDouble(dtblSchAP.Rows[0]["or_schdAP_net_loss"].ToString().Trim());
                netCaptLoss = FormatDouble(dtblSchAP.Rows[0]["or_schdAP_net_capt_loss"].ToString().Trim());
                totLoss = FormatDouble(dtblSchAP.Rows[0]["or_schdAP_tot_loss"].ToString().Trim());
                schApTaxIncome = FormatDouble(dtblSchAP.Rows[0]["or_schdAP_tax_income"].ToString().Trim());
            }

            // Stage four covers the dates, identifiers, name, address, contact, phone and the
            // first group of checkbox lines.
            BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_4";

            // The tax begin date is month, day and year joined. It is written only when the result
            // is at most eight characters; anything longer becomes an empty line.
            string taxBeginDate = mstrTaxBeginMonth + mstrTaxBeginDate + mstrTaxBeginYear;
            // A two-digit month, two-digit day and four-digit year give exactly eight characters
            // and are written. An empty join has length 0 and also passes, so it produces an empty
            // line through the same branch.
            if (taxBeginDate.Length <= 8)
                strTaxCdFrm = strTaxCdFrm + taxBeginDate + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The end date follows the same rule. Because the class fields are only assigned when
            // the return row exists, they keep earlier values if the row is missing.
            string taxEndDate = mstrTaxEndMonth + mstrTaxEndDate + mstrTaxEndYear;
            if (taxEndDate.Length <= 8)
                strTaxCdFrm = strTaxCdFrm + taxEndDate + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The business identifier is written only when it is at most nine characters. A longer
            // value gives an empty line, not a truncated one.
            if (bin.Length <= 9)
                strTaxCdFrm = strTaxCdFrm + bin + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The employer number follows the same rule: nine characters or fewer, otherwise an
            // empty line.
            if (mstrCcorpEin.Length <= 9)
                strTaxCdFrm = strTaxCdFrm + mstrCcorpEin + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The company name is cut to 35 characters, and an empty name gives an empty line.
            if (mstrCcorpName.Length > 35)
                strTaxCdFrm = strTaxCdFrm + mstrCcorpName.Substring(0, 35) + strNewLine;
            else if (mstrCcorpName.Length > 0 && mstrCcorpName.Length <= 35)
                strTaxCdFrm = strTaxCdFrm + mstrCcorpName + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // Only this employer number gets fixed text on this line. Every other company gets an
            // empty line, which keeps the position.
            if (mstrCcorpEin == "110000003")
                strTaxCdFrm = strTaxCdFrm + "Wheres It At " + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // bus_str1 holds the first street line to be written. Both branches below assign it,
            // so the empty start value is never written.
            string bus_str1 = string.Empty;

            // For this employer number, the second street line is forced to a fixed suite text.
            // The first line is only the street address, without the suite number. The second line
            // is reset after the address block is written.
            if (mstrCcorpEin == "110000005")
            {
                // This changes a class field, not a local, so other code that reads
                // mstrCcorpStaddr1 sees the fixed text until the reset after the address block.
                mstrCcorpStaddr1 = "Suite no 322";
                // For this employer number the first line is only the street, so if
                // mstrCcorpStaddr is empty, bus_str1 is empty too.
                bus_str1 = mstrCcorpStaddr;
            }
            else
            {
                // The suite number comes first, then a space, then the street. The space is always
                // present, so this line is never empty.
                bus_str1 = mstrCcorpSuiteno + " " + mstrCcorpStaddr;
            }

            // Foreign addresses leave out the state line. The domestic branch below writes one
            // more line than this one.
            if (foreign_address_ind == 1)
            {
                // A first line longer than 35 characters is cut, and the second line is cut to 35
                // in the same step. Both lines are always written, so the address block keeps its
                // line count.
                if (bus_str1.Length > 35)
                {
                    strTaxCdFrm = strTaxCdFrm + bus_str1.Substring(0, 35) + strNewLine;
                    strTaxCdFrm = strTaxCdFrm + (mstrCcorpStaddr1.Length > 35 ? mstrCcorpStaddr1.Substring(0, 35) : mstrCcorpStaddr1) + strNewLine;
                }
                else if ((bus_str1.Length > 0 && bus_str1.Length <= 35) || (mstrCcorpStaddr1.Length > 0 && mstrCcorpStaddr1.Length <= 35))
                {
                    // This branch is taken when either line is present. Both lines are written,
                    // and an empty one still takes its own line.
                    strTaxCdFrm = strTaxCdFrm + bus_str1 + strNewLine;
                    strTaxCdFrm = strTaxCdFrm + mstrCcorpStaddr1 + strNewLine;
                }
                else
                {
                    // Both address lines are written blank when neither has content, so the
                    // foreign block still uses its full number of lines.
                    strTaxCdFrm += strNewLine;
                    strTaxCdFrm += strNewLine;
                }

                // The city is cut to 21 characters.
                if (mstrCcorpCity.Trim().Length > 21)
                    strTaxCdFrm = strTaxCdFrm + mstrCcorpCity.Substring(0, 21) + strNewLine;
                else if (mstrCcorpCity.Length > 0 && mstrCcorpCity.Length <= 21)
                    strTaxCdFrm = strTaxCdFrm + mstrCcorpCity + strNewLine;
                else
                    strTaxCdFrm += strNewLine;

                // The ZIP is cut to nine characters, which holds the five-digit code plus its
                // four-digit extension with no hyphen.
                if (mstrCcorpZip.Length > 9)
                    strTaxCdFrm = strTaxCdFrm + mstrCcorpZip.Substring(0, 9) + strNewLine;
                else if (mstrCcorpZip.Length > 0 && mstrCcorpZip.Length <= 9)
                    strTaxCdFrm = strTaxCdFrm + mstrCcorpZip + strNewLine;
                else
                    strTaxCdFrm += strNewLine;
            }
            else
            {
                // The domestic block repeats the street-line rules of the foreign block, then
                // writes city, state and ZIP. That makes it one line longer.
                if (bus_str1.Length > 35)
                {
                    strTaxCdFrm = strTaxCdFrm + bus_str1.Substring(0, 35) + strNewLine;
                    strTaxCdFrm = strTaxCdFrm + (mstrCcorpStaddr1.Length > 35 ? mstrCcorpStaddr1.Substring(0, 35) : mstrCcorpStaddr1) + strNewLine;
                }
                else if ((bus_str1.Length > 0 && bus_str1.Length <= 35) || (mstrCcorpStaddr1.Length > 0 && mstrCcorpStaddr1.Length <= 35))
                {
                    strTaxCdFrm = strTaxCdFrm + bus_str1 + strNewLine;
                    strTaxCdFrm = strTaxCdFrm + mstrCcorpStaddr1 + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                    strTaxCdFrm += strNewLine;
                }

                // Here the city length test uses the untrimmed value. Spaces around the name count
                // toward the 21-character cap and toward the empty check.
                if (mstrCcorpCity.Length > 21)
                    strTaxCdFrm = strTaxCdFrm + mstrCcorpCity.Substring(0, 21) + strNewLine;
                else if (mstrCcorpCity.Length > 0 && mstrCcorpCity.Length <= 21)
                    strTaxCdFrm = strTaxCdFrm + mstrCcorpCity + strNewLine;
                else
                    strTaxCdFrm += strNewLine;

                // The state is cut to two characters when its trimmed length is over two.
                if (mstrCcorpState.Trim().Length > 2)
                    strTaxCdFrm = strTaxCdFrm + mstrCcorpState.Substring(0, 2) + strNewLine;
                else if (mstrCcorpState.Trim().Length > 0 && mstrCcorpState.Trim().Length <= 2)
                    strTaxCdFrm = strTaxCdFrm + mstrCcorpState + strNewLine;
                else
                    strTaxCdFrm += strNewLine;

                // The domestic ZIP uses the same nine-character cut as the foreign one. A value
                // such as "972011234" is written whole.
                if (mstrCcorpZip.Length > 9)
                    strTaxCdFrm = strTaxCdFrm + mstrCcorpZip.Substring(0, 9) + strNewLine;
                else if (mstrCcorpZip.Length > 0 && mstrCcorpZip.Length <= 9)
                    strTaxCdFrm = strTaxCdFrm + mstrCcorpZip + strNewLine;
                else
                    strTaxCdFrm += strNewLine;
            }

            // This undoes the override made above, so the fixed suite text does not stay on the
            // shared field after this record is built.
            if (mstrCcorpEin == "110000005")
                mstrCcorpStaddr1 = " ";

            // The contact name from the return is cut to 35 characters. A missing return row
            // leaves it empty, which gives an empty line.
            if (contactName.Length > 35)
                strTaxCdFrm = strTaxCdFrm + contactName.Substring(0, 35) + strNewLine;
            else if (contactName.Length > 0 && contactName.Length <= 35)
                strTaxCdFrm = strTaxCdFrm + contactName + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The web address follows the same 35-character rule as the contact name, and it is
            // cut rather than blanked when too long.
            if (webAddr.Length > 35)
                strTaxCdFrm = strTaxCdFrm + webAddr.Substring(0, 35) + strNewLine;
            else if (webAddr.Length > 0 && webAddr.Length <= 35)
                strTaxCdFrm = strTaxCdFrm + webAddr + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The company phone is trimmed and cut to its first ten characters.
            string phoneno = mstrphoneno;

            // Trimming happens before both tests. For example, "(503) 555-1234" has 14 characters
            // and is written as its first ten, "(503) 555-", while a value of only spaces gives an
            // empty line.
            phoneno = mstrphoneno.Trim();

            if (phoneno.Length > 0)
            {
                if (phoneno.Length > 10)
                {
                    strTaxCdFrm = strTaxCdFrm + phoneno.Substring(0, 10) + strNewLine;
                }
                else
                {
                    strTaxCdFrm = strTaxCdFrm + phoneno + strNewLine;
                }
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            // Each checkbox line is "X" when its flag is 1 and empty otherwise. The order of these
            // lines is fixed.
            if (mintNameChngInd == 1)
            {
                // mintNameChngInd and mintAddrChngInd are class fields rather than values from the
                // return table, and they must be set before this method runs.
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (mintAddrChngInd == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            // From here on, the checkbox lines come from the return row in this order: extension,
            // Form 37, amended, Form 24, fcg, 8886, ric, auto-period. Each one takes exactly one
            // line.
            if (extnInd == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (form37Ind == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (amendInd == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (form24Ind == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (fcgInd == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (ric8886Ind == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (ric20Fed == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            // autoPeriodInd is the last checkbox in this group. The unconditional blank line after
            // it keeps a position in the record before the incorporation state.
            if (autoPeriodInd == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }

            // OR filing categories
            strTaxCdFrm += strNewLine;

            // Stage five covers the incorporation and domicile data, the consolidation checkboxes,
            // the related-entity fields and the first money lines.
            BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_5";

            // The test uses the trimmed length, but the cut is taken from the untrimmed value. For
            // example, "ABC" is written as "AB", and a value of only spaces gives an empty line.
            if (incornState.Trim().Length > 2)
                strTaxCdFrm = strTaxCdFrm + incornState.Substring(0, 2) + strNewLine;
            else if (incornState.Trim().Length > 0 && incornState.Trim().Length <= 2)
                strTaxCdFrm = strTaxCdFrm + incornState + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The incorporation date comes from the class fields, not from the return table, and
            // uses the same eight-character limit.
            string incorpDate = mstrIncorpMonth + mstrIncorpDate + mstrIncorpYear;
            // These incorporation parts are class fields, unlike the business-began parts taken
            // from the return row. An eight-character limit on the join decides whether the line
            // is written or left blank.
            if (incorpDate.Length <= 8)
                strTaxCdFrm = strTaxCdFrm + incorpDate + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The domicile state follows the same two-character rule as the incorporation state.
            if (domiState.Trim().Length > 2)
                strTaxCdFrm = strTaxCdFrm + domiState.Substring(0, 2) + strNewLine;
            else if (domiState.Trim().Length > 0 && domiState.Trim().Length <= 2)
                strTaxCdFrm = strTaxCdFrm + domiState + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // date business began
            string busBeganDate = incornMonth + incornDate + incornYear;
            // The business-began date comes from the return row's month, day and year columns. A
            // join longer than eight characters is written as an empty line, not cut.
            if (busBeganDate.Length <= 8)
                strTaxCdFrm = strTaxCdFrm + busBeganDate + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The business activity code is written as it stands when it is one to six characters.
            // A longer value is shortened.
            if (busAct.Trim().Length > 6)
                strTaxCdFrm = strTaxCdFrm + busAct.Substring(0, 6) + strNewLine;
            else if (busAct.Trim().Length > 0 && busAct.Trim().Length <= 6)
                strTaxCdFrm = strTaxCdFrm + busAct + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // These four consolidation and low-income checkboxes appear in a fixed order, each as
            // "X" or an empty line.
            if (consolInd == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (consolOrInd == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (fedNotOrInd == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (lowIncInd == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }

            if (parCorpName.Length > 35)
                strTaxCdFrm = strTaxCdFrm + parCorpName.Substring(0, 35) + strNewLine;
            else if (parCorpName.Length > 0 && parCorpName.Length <= 35)
                strTaxCdFrm = strTaxCdFrm + parCorpName + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The parent FEIN is cut to nine characters when it is longer. The company's own
            // employer number and bin are instead written as an empty line when they are too long.
            if (parCorpFein.Length > 9)
                strTaxCdFrm = strTaxCdFrm + parCorpFein.Substring(0, 9) + strNewLine;
            else if (parCorpFein.Length > 0 && parCorpFein.Length <= 9)
                strTaxCdFrm = strTaxCdFrm + parCorpFein + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The corporation count is written only when it is positive.
            if (noOfCorp > 0)
                strTaxCdFrm = strTaxCdFrm + noOfCorp + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The waiver and amended-status text fields allow up to 50 characters.
            if (fedWaver.Length > 50)
                strTaxCdFrm = strTaxCdFrm + fedWaver.Substring(0, 50) + strNewLine;
            else if (fedWaver.Length > 0 && fedWaver.Length <= 50)
                strTaxCdFrm = strTaxCdFrm + fedWaver + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            if (amndFedRetStatus.Length > 50)
                strTaxCdFrm = strTaxCdFrm + amndFedRetStatus.Substring(0, 50) + strNewLine;
            else if (amndFedRetStatus.Length > 0 && amndFedRetStatus.Length <= 50)
                strTaxCdFrm = strTaxCdFrm + amndFedRetStatus + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The new-business and successor checkboxes come right before the previous-entity
            // name, FEIN and identifier lines.
            if (newBus == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (successorBus == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }

            if (prevNmae.Length > 35)
                strTaxCdFrm = strTaxCdFrm + prevNmae.Substring(0, 35) + strNewLine;
            else if (prevNmae.Length > 0 && prevNmae.Length <= 35)
                strTaxCdFrm = strTaxCdFrm + prevNmae + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // A previous FEIN longer than nine characters is cut to its first nine. A previous
            // FEIN of "12345678901" would appear as "123456789".
            if (prevFein.Length > 9)
                strTaxCdFrm = strTaxCdFrm + prevFein.Substring(0, 9) + strNewLine;
            else if (prevFein.Length > 0 && prevFein.Length <= 9)
                strTaxCdFrm = strTaxCdFrm + prevFein + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            if (prevBin.Length > 9)
                strTaxCdFrm = strTaxCdFrm + prevBin.Substring(0, 9) + strNewLine;
            else if (prevBin.Length > 0 && prevBin.Length <= 9)
                strTaxCdFrm = strTaxCdFrm + prevBin + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The three final-return checkboxes (withdrawn, dissolved, merged) come before the
            // merged entity's name, FEIN and identifier.
            if (finalWithdInd == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (fnbDisInd == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (finalMergInd == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }

            if (mergName.Length > 35)
                strTaxCdFrm = strTaxCdFrm + mergName.Substring(0, 35) + strNewLine;
            else if (mergName.Length > 0 && mergName.Length <= 35)
                strTaxCdFrm = strTaxCdFrm + mergName + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The merged FEIN is cut to nine characters when longer, while the merged business
            // identifier on the next test is written as an empty line when longer.
            if (mergFein.Length > 9)
                strTaxCdFrm = strTaxCdFrm + mergFein.Substring(0, 9) + strNewLine;
            else if (mergFein.Length > 0 && mergFein.Length <= 9)
                strTaxCdFrm = strTaxCdFrm + mergFein + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The merged business identifier follows the nine-character rule: written whole, or
            // replaced by an empty line.
            if (mergBin.Length <= 9)
                strTaxCdFrm = strTaxCdFrm + mergBin + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            if (telTimInc == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            // After this line the record moves from text fields to money fields, which follow the
            // greater-than-zero rule.
            if (interStateCorp == 1)
            {
                strTaxCdFrm = strTaxCdFrm + "X" + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            // Money values are appended with the default double-to-string conversion under the
            // current culture. A whole amount prints without decimals, for example 1500.
            if (schOrSale > 0)
            {
                // Concatenating a double calls its ToString under the current culture. 1234.5
                // becomes "1234.5" with a period decimal separator and "1234,5" where the culture
                // uses a comma.
                strTaxCdFrm = strTaxCdFrm + schOrSale + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (fedTaxableInc > 0)
            {
                strTaxCdFrm = strTaxCdFrm + fedTaxableInc + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }

            // Stage six covers the income additions, from state and municipal income through
            // income after additions.
            BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_6";

            if (stMunTaxInc > 0)
            {
                strTaxCdFrm = strTaxCdFrm + stMunTaxInc + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (orExTaxInc > 0)
            {
                strTaxCdFrm = strTaxCdFrm + orExTaxInc + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            // fscDissIncm is written before othSource, although the two are read in the opposite
            // order. Only this write order fixes their positions.
            if (fscDissIncm > 0)
            {
                strTaxCdFrm = strTaxCdFrm + fscDissIncm + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (othSource > 0)
            {
                strTaxCdFrm = strTaxCdFrm + othSource + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (totAdditionsIncm > 0)
            {
                strTaxCdFrm = strTaxCdFrm + totAdditionsIncm + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (subIncAdd > 0)
            {
                strTaxCdFrm = strTaxCdFrm + subIncAdd + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }

            // Stage seven covers subtractions, losses, taxable income, liability, adjustments and
            // total tax.
            BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_7";

            if (ossWagesInc > 0)
            {
                strTaxCdFrm = strTaxCdFrm + ossWagesInc + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (dividDeduc > 0)
            {
                strTaxCdFrm = strTaxCdFrm + dividDeduc + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (nonUniCorp > 0)
            {
                strTaxCdFrm = strTaxCdFrm + nonUniCorp + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (oth_sub > 0)
            {
                strTaxCdFrm = strTaxCdFrm + oth_sub + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (subTractInc > 0)
            {
                strTaxCdFrm = strTaxCdFrm + subTractInc + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            // A negative net loss amount fails the greater-than-zero test and produces an empty
            // line, the same as a zero.
            if (netLossIncm > 0)
            {
                strTaxCdFrm = strTaxCdFrm + netLossIncm + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (netCapLoss > 0)
            {
                strTaxCdFrm = strTaxCdFrm + netCapLoss + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (orTaxableIncm > 0)
            {
                strTaxCdFrm = strTaxCdFrm + orTaxableIncm + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (orTaxLiab > 0)
            {
                strTaxCdFrm = strTaxCdFrm + orTaxLiab + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (totAdjustments > 0)
            {
                strTaxCdFrm = strTaxCdFrm + totAdjustments + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (totTax > 0)
            {
                strTaxCdFrm = strTaxCdFrm + totTax + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }

            // Stage eight covers the credit lines, ten in all from pollution through total
            // credits.
            BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_8";

            if (polCrd > 0)
            {
                strTaxCdFrm = strTaxCdFrm + polCrd + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (engyCrd > 0)
            {
                strTaxCdFrm = strTaxCdFrm + engyCrd + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (houseCrd > 0)
            {
                strTaxCdFrm = strTaxCdFrm + houseCrd + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (farmWrkCrd > 0)
            {
                strTaxCdFrm = strTaxCdFrm + farmWrkCrd + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (engyCnsrvFacCrd > 0)
            {
                strTaxCdFrm = strTaxCdFrm + engyCnsrvFacCrd + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (farmHouseCrd > 0)
            {
                strTaxCdFrm = strTaxCdFrm + farmHouseCrd + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (depCrd > 0)
            {
                strTaxCdFrm = strTaxCdFrm + depCrd + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (researchCrd > 0)
            {
                strTaxCdFrm = strTaxCdFrm + researchCrd + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (othCrd > 0)
            {
                strTaxCdFrm = strTaxCdFrm + othCrd + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (totCrd > 0)
            {
                strTaxCdFrm = strTaxCdFrm + totCrd + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }

            // Stage nine covers tax after credits through net refund, including payments,
            // penalties and interest.
            BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_9";

            if (tax_aftr_cred > 0)
            {
                strTaxCdFrm = strTaxCdFrm + tax_aftr_cred + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (lifo_benifit > 0)
            {
                strTaxCdFrm = strTaxCdFrm + lifo_benifit + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (net_excise_tax > 0)
            {
                strTaxCdFrm = strTaxCdFrm + net_excise_tax + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (est_payments > 0)
            {
                strTaxCdFrm = strTaxCdFrm + est_payments + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (withHold > 0)
            {
                strTaxCdFrm = strTaxCdFrm + withHold + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            // tax_due and ovr_pymt are tested on their own. If both are positive, both lines are
            // filled, and if both are zero, both are blank.
            if (tax_due > 0)
            {
                strTaxCdFrm = strTaxCdFrm + tax_due + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (ovr_pymt > 0)
            {
                strTaxCdFrm = strTaxCdFrm + ovr_pymt + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (pnlty_due > 0)
            {
                strTaxCdFrm = strTaxCdFrm + pnlty_due + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (int_due > 0)
            {
                strTaxCdFrm = strTaxCdFrm + int_due + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (late_pymt > 0)
            {
                strTaxCdFrm = strTaxCdFrm + late_pymt + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (ints_due > 0)
            {
                strTaxCdFrm = strTaxCdFrm + ints_due + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (tot_due > 0)
            {
                strTaxCdFrm = strTaxCdFrm + tot_due + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (refund > 0)
            {
                strTaxCdFrm = strTaxCdFrm + refund + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            if (nxt_pmt > 0)
            {
                strTaxCdFrm = strTaxCdFrm + nxt_pmt + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }
            // net_refund is written after nxt_pmt, so its line follows the next-year estimate line
            // even though it is read before it.
            if (net_refund > 0)
            {
                strTaxCdFrm = strTaxCdFrm + net_refund + strNewLine;
            }
            else
            {
                strTaxCdFrm += strNewLine;
            }

            // Stage ten covers the estimated-payment block, which varies by employer number.
            BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_10";

            // Estimated-payment detail is written only for these three employer numbers. All other
            // companies get the blank block below. Amounts in this block are written even when
            // zero, unlike the rest of the record.
            if (mstrCcorpEin == "110000001" || mstrCcorpEin == "110000005" || mstrCcorpEin == "110000003")
            {
                // The payer names and FEINs in this block are written as read, with no length cap
                // and no blank substitution, unlike most text fields in the record.
                strTaxCdFrm = strTaxCdFrm + quart1_payer_name + strNewLine;
                strTaxCdFrm = strTaxCdFrm + quart1_payer_fein + strNewLine;
                strTaxCdFrm = strTaxCdFrm + quart1_date + strNewLine;
                // A quarterly amount of 0 is written as the text "0" here, because this block has
                // no greater-than-zero test.
                strTaxCdFrm = strTaxCdFrm + quart1_elrevan + strNewLine;
                strTaxCdFrm = strTaxCdFrm + quart2_payer_name + strNewLine;
                strTaxCdFrm = strTaxCdFrm + quart2_payer_fein + strNewLine;
                strTaxCdFrm = strTaxCdFrm + quart2_date + strNewLine;
                strTaxCdFrm = strTaxCdFrm + quart2_elrevan + strNewLine;
                strTaxCdFrm = strTaxCdFrm + quart3_payer_name + strNewLine;
                strTaxCdFrm = strTaxCdFrm + quart3_payer_fein + strNewLine;
                strTaxCdFrm = strTaxCdFrm + quart3_date + strNewLine;
                strTaxCdFrm = strTaxCdFrm + quart3_elrevan + strNewLine;
                strTaxCdFrm = strTaxCdFrm + quart4_payer_name + strNewLine;
                strTaxCdFrm = strTaxCdFrm + quart4_payer_fein + strNewLine;
                strTaxCdFrm = strTaxCdFrm + quart4_date + strNewLine;
                strTaxCdFrm = strTaxCdFrm + quart4_elrevan + strNewLine;
                // The five summary values follow the four quarters in this order: est_underpay,
                // pay_date, ext, rghtCrd, eq_est_pymt.
                strTaxCdFrm = strTaxCdFrm + est_underpay + strNewLine;
                strTaxCdFrm = strTaxCdFrm + pay_date + strNewLine;
                strTaxCdFrm = strTaxCdFrm + ext + strNewLine;
                strTaxCdFrm = strTaxCdFrm + rghtCrd + strNewLine;
                strTaxCdFrm = strTaxCdFrm + eq_est_pymt + strNewLine;
            }
            else
            {
                // This emits 21 empty lines, one for each line the estimated-payment branch writes
                // above: four quarters of four fields each, plus five summary values. The two
                // branches must stay the same length.
                for (int i = 0; i <= 20; i++)
                {
                    strTaxCdFrm += strNewLine;
                }
            }

            // Stage eleven covers the preparer lines: number, constant value, phone, name,
            // address, city, state and ZIP.
            BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_11";

            // The preparer number is cut to its first nine characters when longer.
            if (lptn.Length == 9)
                strTaxCdFrm = strTaxCdFrm + lptn + strNewLine;
            else if (lptn.Length > 9)
                strTaxCdFrm = strTaxCdFrm + lptn.Substring(0, 9) + strNewLine;
            else
                strTaxCdFrm = strTaxCdFrm + lptn + strNewLine;

            // The preparer date is the same constant for every return. It does not come from any
            // stored data.
            pt_date = "01252011";
            // This constant line is written under every product key, so it appears even when no
            // preparer data was read.
            strTaxCdFrm = strTaxCdFrm + pt_date + strNewLine;

            if (prepPhnNum.Length >= 7)
            {
                // This builds the phone number as area code, then the first three digits, then the
                // next four, joined by hyphens. It needs at least seven digits in prepPhnNum. For
                // example, area "503" with number "5551234" gives "503-555-1234", which is 12
                // characters and is written.
                string ptr_num = prepAreaNum + "-" + prepPhnNum.Substring(0, 3) + "-" + prepPhnNum.Substring(3, 4);
                // ptr_num is the area code's length plus nine characters, so this test passes only
                // when the area code has at least two characters. An empty area code gives
                // "-555-1234", nine characters, which is written as an empty line.
                if (ptr_num.Length > 10)
                    strTaxCdFrm = strTaxCdFrm + ptr_num + strNewLine;
                else
                    strTaxCdFrm += strNewLine;
            }
            else
            {
                // A stored phone number with fewer than seven characters, including the empty
                // default, gives an empty line, and Substring is never reached.
                strTaxCdFrm += strNewLine;
            }

            // The name parts are joined with single spaces. When the parts are empty, the result
            // is still two spaces long, so it is written rather than left blank.
            string name = prepfname + " " + prepMname + " " + prepLName;

            if (name.Length > 35)
                strTaxCdFrm = strTaxCdFrm + name.Substring(0, 35) + strNewLine;
            else if (name.Length > 0 && name.Length <= 35)
                strTaxCdFrm = strTaxCdFrm + name + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The two address lines are joined with a space, so the result is never empty. It is
            // cut at 35 characters.
            string str_1 = prepAddr1 + " " + prepAddr2;

            if (str_1.Length > 35)
                strTaxCdFrm = strTaxCdFrm + str_1.Substring(0, 35) + strNewLine;
            else if (str_1.Length > 0 && str_1.Length <= 35)
                strTaxCdFrm = strTaxCdFrm + str_1 + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The test uses the trimmed city, but the cut and the second test use the untrimmed
            // value. A 25-character city is written as its first 21 characters.
            if (prepCity.Trim().Length > 21)
                strTaxCdFrm = strTaxCdFrm + prepCity.Substring(0, 21) + strNewLine;
            else if (prepCity.Length > 0 && prepCity.Length <= 21)
                strTaxCdFrm = strTaxCdFrm + prepCity + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The preparer state follows the two-character rule used for the company and
            // incorporation states.
            if (prepState.Trim().Length > 2)
                strTaxCdFrm = strTaxCdFrm + prepState.Substring(0, 2) + strNewLine;
            else if (prepState.Trim().Length > 0 && prepState.Trim().Length <= 2)
                strTaxCdFrm = strTaxCdFrm + prepState + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // The preparer ZIP is cut to nine characters. prepZipExt is read but is not part of
            // this line.
            if (prepZip.Length > 9)
                strTaxCdFrm = strTaxCdFrm + prepZip.Substring(0, 9) + strNewLine;
            else if (prepZip.Length > 0 && prepZip.Length <= 9)
                strTaxCdFrm = strTaxCdFrm + prepZip + strNewLine;
            else
                strTaxCdFrm += strNewLine;

            // Stage twelve covers the apportionment block, whose presence depends on the
            // percentage and the 20-I indicator.
            BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_12";

            // The apportionment block is written only when a percentage is present or the 20-I
            // indicator is set. In every other case the same number of blank lines stands in.
            if (appPerct > 0 || use_form_20i == 1)
            {
                // business activity
                if (schApBusActivity.Length > 50)
                    strTaxCdFrm = strTaxCdFrm + schApBusActivity.Substring(0, 50) + strNewLine;
                else if (schApBusActivity.Length > 0 && schApBusActivity.Length <= 50)
                    strTaxCdFrm = strTaxCdFrm + schApBusActivity + strNewLine;
                else
                    strTaxCdFrm += strNewLine;

                // Each apportionment amount in this block is written only when greater than zero.
                // A zero or negative value keeps its line as an empty one, so the block's line
                // count never changes.
                if (invColA > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + invColA + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (invColB > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + invColB + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (buildColA > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + buildColA + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (buildColB > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + buildColB + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (landColA > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + landColA + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (landColB > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + landColB + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (othAssetColA > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + othAssetColA + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (othAssetColB > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + othAssetColB + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (minusColA > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + minusColA + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (minusColB > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + minusColB + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (rentColA > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + rentColA + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (rentColB > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + rentColB + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (netIncColA > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + netIncColA + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (netIncColB > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + netIncColB + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (interestColA > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + interestColA + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (interestColB > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + interestColB + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (totPropColA > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + totPropColA + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (totPropColB > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + totPropColB + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (compColA > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + compColA + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (compColB > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + compColB + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (othWagesColA > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + othWagesColA + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (othWagesColB > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + othWagesColB + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (totWagesColA > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + totWagesColA + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (totWagesColB > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + totWagesColB + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                // The sales factor lines run from shipments outside, inside, to the US government
                // and to purchasers, through other business, premiums, annuity and finance, then
                // the two sales totals.
                if (shipOutside > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + shipOutside + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (shipInside > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + shipInside + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (shipUsGovt > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + shipUsGovt + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (shipPurchasers > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + shipPurchasers + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (othBuss > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + othBuss + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (directPrem > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + directPrem + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (annuity > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + annuity + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (finance > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + finance + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (totSalesColA > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + totSalesColA + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (totSalesColB > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + totSalesColB + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (appPerct > 0)
                {
                    // This multiplies appPerct in place. Both the padded line below and the later
                    // appPerct line in this block therefore carry the scaled value, not the stored
                    // fraction.
                    appPerct *= 10000;
                    // ToString uses the current culture. A scaled value of 0.5 times 10000 gives
                    // "5000", which the loop pads to "0005000".
                    string strAppPerct = appPerct.ToString();
                    // This left-pads the scaled value with zeros to at least seven characters. For
                    // example, 12.5 becomes 125000 after scaling and "0125000" after padding. A
                    // value with a fractional part after scaling keeps its decimal point, and that
                    // point counts toward the length.
                    while (strAppPerct.Length < 7)
                    {
                        // Each pass adds one leading zero until the text reaches seven characters.
                        // Text already seven or longer is left unchanged, so a large percentage is
                        // not cut.
                        strAppPerct = "0" + strAppPerct;
                    }
                    // After this line appPerct keeps its scaled value, which the second percentage
                    // line below writes without padding.
                    strTaxCdFrm = strTaxCdFrm + strAppPerct + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }

                // Stage thirteen covers the income and loss lines of the apportionment schedule.
                BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_13";

                if (schApIncome > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + schApIncome + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (subtNetNonBuss > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + subtNetNonBuss + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (subtGains > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + subtGains + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (totNetInc > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + totNetInc + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                // appPerct already holds the value scaled by 10000 from the line above, so this
                // line repeats the scaled number without the zero padding.
                if (appPerct > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + appPerct + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                // incApport follows the repeated percentage line. It is written only when
                // positive, like the other apportionment amounts.
                if (incApport > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + incApport + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (addNetNonBuss > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + addNetNonBuss + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (addGain > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + addGain + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (schApTotal > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + schApTotal + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                // The three loss lines and the taxable-income line that end the block use the
                // values read with FormatDouble.
                if (netLoss > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + netLoss + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (netCaptLoss > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + netCaptLoss + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (totLoss > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + totLoss + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (schApTaxIncome > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + schApTaxIncome + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
            }
            else
            {
                // This emits 49 empty lines, one for each line the Schedule AP branch writes: the
                // activity line, 34 property, wage and sales amounts, the padded percentage, and
                // 13 income and loss amounts. Adding or removing a field in either branch means
                // changing this count to match.
                for (int i = 0; i <= 48; i++)
                {
                    strTaxCdFrm += strNewLine;
                }
            }

            // Stage fourteen covers the interest schedule read and the second read of the business
            // identifier.
            BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_14";

            // These sixteen interest-schedule values, together with totIntDue, stay zero when the
            // table has no row. That leaves the interest block blank.
            double netAnnTax13A = 0;
            double netAnnTax13B = 0;
            double netAnnTax13C = 0;
            double netAnnTax13D = 0;
            double recSeasIncA = 0;
            double recSeasIncB = 0;
            double recSeasIncC = 0;
            double recSeasIncD = 0;
            double netAnnTax21A = 0;
            double netAnnTax21B = 0;
            double netAnnTax21C = 0;
            double netAnnTax21D = 0;
            double intDueA = 0;
            double intDueB = 0;
            double intDueC = 0;
            double intDueD = 0;
            double totIntDue = 0;

            // Only the net annualized tax, seasonal income, second net annualized tax, interest
            // due and total interest columns are read from this list. Each name read must still be
            // present in it.
            string queryFrm37 = "select ";
            queryFrm37 += "or_cur_yr_net_exc,or_pryr_net_exc,or_req_ins_3a,or_req_ins_3b,or_req_ins_3c,or_req_ins_3d,or_under_pay_pre_colm4b,or_under_pay_pre_colm4c,";
            queryFrm37 += "or_under_pay_pre_colm4d,or_tot_tax_due_colm5a,or_tot_tax_due_colm5b,or_tot_tax_due_colm5c,or_tot_tax_due_colm5d,or_est_tax_paid_colm6a,";
            queryFrm37 += "or_est_tax_paid_colm6b,or_est_tax_paid_colm6c,or_est_tax_paid_colm6d,or_over_pay_pre_colm7b,or_over_pay_pre_colm7c,or_over_pay_pre_colm7d,";
            queryFrm37 += "or_tot_tax_paid_colm8a,or_tot_tax_paid_colm8b,or_tot_tax_paid_colm8c,or_tot_tax_paid_colm8d,or_over_pay_colm9a,or_over_pay_colm9b,";
            queryFrm37 += "or_over_pay_colm9c,or_over_pay_colm9d,or_under_pay_colm10a,or_under_pay_colm10b,or_under_pay_colm10c,or_under_pay_colm10d,or_cur_yr_net_tax_colm11a,";
            queryFrm37 += "or_cur_yr_net_tax_colm11b,or_cur_yr_net_tax_colm11c,or_cur_yr_net_tax_colm11d,or_pryr_net_tax_colm12a,or_pryr_net_tax_colm12b,or_pryr_net_tax_colm12c,";
            queryFrm37 += "or_pryr_net_tax_colm12d,or_net_ann_tax_colm13a,or_net_ann_tax_colm13b,or_net_ann_tax_colm13c,or_net_ann_tax_colm13d,or_rec_seas_inc_colm14a,or_rec_seas_inc_colm14b,";
            queryFrm37 += "or_rec_seas_inc_colm14c,or_rec_seas_inc_colm14d,or_end_month_colm15a,or_end_day_colm15a,or_end_year_colm15a,or_end_month_colm15b,or_end_day_colm15b,or_end_year_colm15b,";
            queryFrm37 += "or_end_month_colm15c,or_end_day_colm15c,or_end_year_colm15c,or_end_month_colm15d,or_end_day_colm15d,or_end_year_colm15d,or_actual_inc_colm16a,or_actual_inc_colm16b,";
            queryFrm37 += "or_actual_inc_colm16c,or_actual_inc_colm16d,or_ann_fact_colm17a,or_ann_fact_colm17b,or_ann_fact_colm17c,or_ann_fact_colm17d,or_ann_inc_colm18a,or_ann_inc_colm18b,";
            queryFrm37 += "or_ann_inc_colm18c,or_ann_inc_colm18d,or_ann_tax_colm19a,or_ann_tax_colm19b,or_ann_tax_colm19c,or_ann_tax_colm19d,or_less_tax_crd_colm20a,or_less_tax_crd_colm20b,";
            queryFrm37 += "or_less_tax_crd_colm20c,or_less_tax_crd_colm20d,or_net_ann_tax_colm21a,or_net_ann_tax_colm21b,or_net_ann_tax_colm21c,or_net_ann_tax_colm21d,or_under_pay_colm22a,";
            queryFrm37 += "or_under_pay_colm22b,or_under_pay_colm22c,or_under_pay_colm22d,or_est_pay_mon_col23a,or_est_pay_day_col23a,or_est_pay_yr_col23a,or_est_pay_mon_col23b,or_est_pay_day_col23b,";
            queryFrm37 += "or_est_pay_yr_col23b,or_est_pay_mon_col23c,or_est_pay_day_col23c,or_est_pay_yr_col23c,or_est_pay_mon_col23d,or_est_pay_day_col23d,or_est_pay_yr_col23d,or_under_pay_mon_col24a,";
            queryFrm37 += "or_under_pay_day_col24a,or_under_pay_yr_col24a,or_under_pay_mon_col24b,or_under_pay_day_col24b,or_under_pay_yr_col24b,or_under_pay_mon_col24c,or_under_pay_day_col24c,or_under_pay_yr_col24c,";
            queryFrm37 += "or_under_pay_mon_col24d,or_under_pay_day_col24d,or_under_pay_yr_col24d,or_no_months_col25a,or_no_months_col25b,or_no_months_col25c,or_no_months_col25d,or_no_days_col26a,";
            queryFrm37 += "or_no_days_col26b,or_no_days_col26c,or_no_days_col26d,or_mon_int_rates_colm27a,or_mon_int_rates_colm27b,or_mon_int_rates_colm27c,or_mon_int_rates_colm27d,or_day_int_rates_colm28a,";
            queryFrm37 += "or_day_int_rates_colm28b,or_day_int_rates_colm28c,or_day_int_rates_colm28d,or_int_due_colm29a,or_int_due_colm29b,or_int_due_colm29c,or_int_due_colm29d,or_tot_int_due";
            queryFrm37 += " from or_corp_frm37";
            // As with the other tables, only the first row is used, and the count check guards the
            // Rows[0] access.
            DataTable dtblFrm37 = XMLFormConnect.XMLQuery(queryFrm37);
            if (dtblFrm37.Rows.Count > 0)
            {
                // Interest-schedule amounts are read without trimming, unlike the return fields
                // above.
                netAnnTax13A = FormatAmount(dtblFrm37.Rows[0]["or_net_ann_tax_colm13a"].ToString());
                netAnnTax13B = FormatAmount(dtblFrm37.Rows[0]["or_net_ann_tax_colm13b"].ToString());
                netAnnTax13C = FormatAmount(dtblFrm37.Rows[0]["or_net_ann_tax_colm13c"].ToString());
                netAnnTax13D = FormatAmount(dtblFrm37.Rows[0]["or_net_ann_tax_colm13d"].ToString());
                recSeasIncA = FormatAmount(dtblFrm37.Rows[0]["or_rec_seas_inc_colm14a"].ToString());
                recSeasIncB = FormatAmount(dtblFrm37.Rows[0]["or_rec_seas_inc_colm14b"].ToString());
                recSeasIncC = FormatAmount(dtblFrm37.Rows[0]["or_rec_seas_inc_colm14c"].ToString());
                recSeasIncD = FormatAmount(dtblFrm37.Rows[0]["or_rec_seas_inc_colm14d"].ToString());
                netAnnTax21A = FormatAmount(dtblFrm37.Rows[0]["or_net_ann_tax_colm21a"].ToString());
                netAnnTax21B = FormatAmount(dtblFrm37.Rows[0]["or_net_ann_tax_colm21b"].ToString());
                netAnnTax21C = FormatAmount(dtblFrm37.Rows[0]["or_net_ann_tax_colm21c"].ToString());
                netAnnTax21D = FormatAmount(dtblFrm37.Rows[0]["or_net_ann_tax_colm21d"].ToString());
                intDueA = FormatAmount(dtblFrm37.Rows[0]["or_int_due_colm29a"].ToString());
                intDueB = FormatAmount(dtblFrm37.Rows[0]["or_int_due_colm29b"].ToString());
                intDueC = FormatAmount(dtblFrm37.Rows[0]["or_int_due_colm29c"].ToString());
                intDueD = FormatAmount(dtblFrm37.Rows[0]["or_int_due_colm29d"].ToString());
                // totIntDue alone decides whether the interest block below is filled.
                totIntDue = FormatAmount(dtblFrm37.Rows[0]["or_tot_int_due"].ToString());
            }

            // This reads the business identifier again from the return table and replaces the
            // earlier value. Nothing after this point writes bin into the text.
            dtblFrm37 = XMLFormConnect.XMLQuery("select f20_or_bin from or_corp_frm20");
            if (dtblFrm37.Rows.Count > 0)
            {
                bin = dtblFrm37.Rows[0]["f20_or_bin"].ToString().Trim();
            }

            // Stage fifteen covers the interest block, the end marker and the file write.
            BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_15";

            // The interest block is filled only when the total interest due is positive. Otherwise
            // it is kept as the same number of blank lines, so the layout stays fixed.
            if (totIntDue > 0)
            {
                // Inside the block each of the sixteen values gets its own greater-than-zero test,
                // so a column of zeros still writes empty lines and keeps the count.
                if (netAnnTax13A > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + netAnnTax13A + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (netAnnTax13B > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + netAnnTax13B + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (netAnnTax13C > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + netAnnTax13C + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (netAnnTax13D > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + netAnnTax13D + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (recSeasIncA > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + recSeasIncA + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (recSeasIncB > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + recSeasIncB + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (recSeasIncC > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + recSeasIncC + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (recSeasIncD > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + recSeasIncD + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (netAnnTax21A > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + netAnnTax21A + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (netAnnTax21B > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + netAnnTax21B + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (netAnnTax21C > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + netAnnTax21C + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (netAnnTax21D > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + netAnnTax21D + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (intDueA > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + intDueA + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (intDueB > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + intDueB + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (intDueC > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + intDueC + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
                if (intDueD > 0)
                {
                    strTaxCdFrm = strTaxCdFrm + intDueD + strNewLine;
                }
                else
                {
                    strTaxCdFrm += strNewLine;
                }
            }
            else
            {
                // This emits 16 empty lines to match the 16 interest-schedule fields written when
                // interest is due. The counts must stay equal, or the end marker and everything
                // before it shift.
                for (int i = 0; i <= 15; i++)
                {
                    strTaxCdFrm += strNewLine;
                }
            }

            // The end marker closes the record. Every field before it must keep the fixed count
            // and order set above, because a reader locates each value only by its line position.
            strTaxCdFrm = strTaxCdFrm + "*EOD*" + strNewLine;

            // The file name is the fixed prefix plus the trimmed employer number, so each company
            // overwrites only its own file. The file goes in the process's current directory, and
            // the writer is closed before the text is returned.
            clsTextWriter = new StreamWriter("OR2D1020" + mstrCcorpEin.Trim() + ".txt");
            // WriteLine adds the platform line break after the text, so the file ends with one
            // more terminator than the returned string has.
            clsTextWriter.WriteLine(strTaxCdFrm);
            // Close flushes the buffered text to the file and releases it. The
            // StreamWriter(string) constructor overwrites an existing file and writes UTF-8
            // without a byte order mark.
            clsTextWriter.Close();

            // The returned string ends with "*EOD*" and a single carriage return. It does not
            // include the extra line break that WriteLine added to the file.
            return strTaxCdFrm;
        }
    }
}
