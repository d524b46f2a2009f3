/*
 * Builds lists of audit messages for an AR state return. ZentaNexAnalyzerFunction returns a fixed
 * list of three labels. ZentaNexAuditFunction first runs a series of queries through
 * XMLFormConnect.XMLQuery and copies values out of the results into locals. It then runs a chain
 * of checks over those locals and appends one message string for each failed check. The checks
 * depend on values gathered earlier (filing statuses, the paper-file flag, refund and bank
 * fields), so the reads must come first. Any exception inside the method ends the work early, and
 * the messages added up to that point are returned.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using Format = NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.ZentaNex.VelroBex
{
    /// <summary>
    /// Holds no fields, so both methods can be called on any instance, in any order, as often as
    /// needed.
    /// </summary>
    public class WELBEZOAuditSummary
    {
        public WELBEZOAuditSummary()
        {
        }

        /// <summary>
        /// Builds a new collection on each call, so a caller may add to or clear the result without
        /// affecting later calls. The three labels always come back in the same order.
        /// </summary>
        public StringCollection ZentaNexAnalyzerFunction()
        {
            StringCollection sourceRowCollection = new StringCollection();
            sourceRowCollection.Add("* AR State Analyzer 1");
            sourceRowCollection.Add("* AR State Analyzer 2");
            sourceRowCollection.Add("* AR State Analyzer 3");
            return sourceRowCollection;
        }

        /// <summary>
        /// Returns the messages of every failed check, in the order the checks run below. An empty
        /// collection means either that no check failed or that an exception was thrown before any
        /// message was added.
        /// </summary>
        public StringCollection ZentaNexAuditFunction()
        {
            // A single table variable is reused for every query. Each assignment replaces the
            // previous result, so a value must be copied out before the next query runs.
            DataTable dt=null;
            double dblWages=0;
            double dblWagesSpouse=0;
            double dblNetTaxableInc=0;
            double dblNetTaxableIncSpouse=0;
            StringCollection returnVal = new StringCollection();

            try
            {
                // Only the value "1" is tested, in the W-2 check, where it brings in the part-year
                // wages from ind_state_info.
                string strStatefilingInd = "";
                string strFilingStatus = "";
		    string strFedFilingStatus="";
		    // Starts as the paper_file_ind value of the first AR row, and is forced to 1 below
		    // when an amended row exists. The value 1 makes the amount-due check ask for payment
		    // by check.
		    int intPaperFile=0;
                string strSQL;

                strSQL = "select state_filing_ind,paper_file_ind from ind_label_state where state='AR'";
                dt = XMLFormConnect.XMLQuery(strSQL);
                // Only the first row is read. With no row, the filing indicator stays empty and
                // the paper flag stays 0.
                if (dt.Rows.Count > 0)
                {
                    strStatefilingInd = dt.Rows[0]["state_filing_ind"].ToString().Trim();
                    intPaperFile = Format.FormatInt((dt.Rows[0]["paper_file_ind"].ToString().Trim()));
                }

                // Any AR row with the amended indicator set to '1' overrides the paper flag read
                // above, whatever paper_file_ind held.
                strSQL = "select state_amended_orgID from state_amended_org where state_abbr='AR' and ameneded_ind='1'";
                dt = XMLFormConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    intPaperFile = 1;
                }               


                // Takes the federal status from the first row. With no row it stays "", so a
                // non-empty state status fails the Code 0016 check. For example, "" against
                // "single" adds that message, while "" against "" adds none.
                strSQL = "select filing_status from ind_filing_status";
                dt = XMLFormConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    strFedFilingStatus = dt.Rows[0]["filing_status"].ToString().Trim();
                }

               
                // These defaults apply when ar_1000 has no row. Empty routing and account strings
                // keep the bank-account checks below from running.
                int IsLowIncTable=0;
                int IsItemDeductions=0;
                double dir_Deposite_Elrevan=0;
                double dblStateRefundElrevan=0;
                double dblowe_elrevan=0;
                double dblLargeItemStandDed=0;
                double dblLargeItemStandDedSpouse=0;
                double dblDueElrevan=0;
                string routing_number="";
                string acc_type="";
                string account_no="";

                // Every column read from the row below must appear in this select list. A DataRow
                // indexer given a name missing from the table throws, which skips all remaining
                // work.
                strSQL = "select " +
                        "ar_filing_status,ar_wages_sal_tips,ar_wages_sal_tips_sp,ar_pr_mili_pay_elrevan,ar_pr_mili_comp_pay_less6k,ar_sp_mili_pay_elrevan,ar_sp_mili_comp_pay_less6k," +
                        "ar_pr_tax_emp_spon_pen_plan,ar_sp_tax_emp_spon_pen_plan,ar_IRA_dist,ar_IRA_dist_sp," +
                        "ar_pr_emp_spon_pen_plan,ar_sp_emp_spon_pen_plan,ar_pr_emp_pen_plan,ar_sp_emp_pen_plan,ar_net_taxable_inc,ar_net_taxable_inc_sp," +
                        "ar_item_ded_ind,ar_large_item_std_ded,ar_large_item_std_ded_sp,ar_low_inc_table_ind,ar_busi_incent_tax_cred," +
                        "ar_tax_emp_pen_dist,ar_int_inc,ar_int_inc_sp,ar_div_inc,ar_div_inc_sp,ar_pheny_disorder_cred,ar_tot_cred," +
                        "ar_busi_prof_inc,ar_busi_prof_inc_sp,ar_cap_gain_loss,ar_cap_gain_loss_sp,ar_other_gain_loss_sp,ar_other_gain_loss," +
                        "ar_rent_estate_etc,ar_rent_estate_etc_sp,ar_farm_inc_sp,ar_farm_inc,ar_border_city_exemp_sp,ar_border_city_exemp," +
                        "ar_tax_lump_DistAver_Sch,ar_st_poli_cont_cred,ar_child_care_cred,ar_tuit_sav_prg,ar_tuit_sav_prg_sp,ar_adop_exp_cred," +
                        "ar_early_childhood,ar_penalty,ar_exception,ar_elrevan_refund,ar_tot_due,ar_fed_bankdetail_use_ind,routing_nbr,account_nbr,account_type" +
                        " from ar_1000";

                dt = XMLFormConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
		        // Compared later against the literals "joint" and "sep_combined". Only
		        // sep_combined turns on the spouse-side checks.
		        strFilingStatus=dt.Rows[0]["ar_filing_status"].ToString().Trim();
                        double dbtotcredits = Format.FormatAmount(dt.Rows[0]["ar_tot_cred"].ToString().Trim());
                        // The values the checks need are assigned to variables declared outside
                        // this block. Everything else here is scoped to the block.
                        dblWages = Format.FormatAmount(dt.Rows[0]["ar_wages_sal_tips"].ToString().Trim());
                        dblWagesSpouse = Format.FormatAmount(dt.Rows[0]["ar_wages_sal_tips_sp"].ToString().Trim());

                        double dblPrMilipay = Format.FormatAmount(dt.Rows[0]["ar_pr_mili_pay_elrevan"].ToString().Trim());
                        double dblPrMilComppayless6k = Format.FormatAmount(dt.Rows[0]["ar_pr_mili_comp_pay_less6k"].ToString().Trim());
                        double dblSpMilipay = Format.FormatAmount(dt.Rows[0]["ar_sp_mili_pay_elrevan"].ToString().Trim());
                        double dblSpMilComppayless6k = Format.FormatAmount(dt.Rows[0]["ar_sp_mili_comp_pay_less6k"].ToString().Trim());
                        double dblPrIRA = Format.FormatAmount(dt.Rows[0]["ar_pr_tax_emp_spon_pen_plan"].ToString().Trim());
                        double dblSpIRA = Format.FormatAmount(dt.Rows[0]["ar_sp_tax_emp_spon_pen_plan"].ToString().Trim());

                        double dblPrEmpplancrplanless75k = Format.FormatAmount(dt.Rows[0]["ar_IRA_dist"].ToString().Trim());
                        double dblSpEmpplancrplanless75k = Format.FormatAmount(dt.Rows[0]["ar_IRA_dist_sp"].ToString().Trim());
                        double dblPrEmpspplancrplangrths6k = Format.FormatAmount(dt.Rows[0]["ar_pr_emp_spon_pen_plan"].ToString().Trim());
                        double dblSpEmpspplancrplangrths6k = Format.FormatAmount(dt.Rows[0]["ar_sp_emp_spon_pen_plan"].ToString().Trim());
                        double dblPrEmpplancrplangrths6k = Format.FormatAmount(dt.Rows[0]["ar_pr_emp_pen_plan"].ToString().Trim());
                        double dblSpEmpplancrplangrths6k = Format.FormatAmount(dt.Rows[0]["ar_sp_emp_pen_plan"].ToString().Trim());
                        dblNetTaxableInc = Format.FormatAmount(dt.Rows[0]["ar_net_taxable_inc"].ToString().Trim());
                        dblNetTaxableIncSpouse = Format.FormatAmount(dt.Rows[0]["ar_net_taxable_inc_sp"].ToString().Trim());
                        IsItemDeductions =Format.FormatInt(dt.Rows[0]["ar_item_ded_ind"].ToString().Trim());
                        dblLargeItemStandDed = Format.FormatAmount(dt.Rows[0]["ar_large_item_std_ded"].ToString().Trim());
                        dblLargeItemStandDedSpouse = Format.FormatAmount(dt.Rows[0]["ar_large_item_std_ded_sp"].ToString().Trim());
                        IsLowIncTable = Format.FormatInt(dt.Rows[0]["ar_low_inc_table_ind"].ToString().Trim());
                        double dblPhenyDisorderCr = Format.FormatAmount(dt.Rows[0]["ar_pheny_disorder_cred"].ToString().Trim());
                        double dblTaxEmpPenDis=Format.FormatAmount(dt.Rows[0]["ar_tax_emp_pen_dist"].ToString().Trim());
                        double dblBusinessInTaxCr = Format.FormatAmount(dt.Rows[0]["ar_busi_incent_tax_cred"].ToString().Trim());
                        double dblIntIncome = Format.FormatAmount(dt.Rows[0]["ar_int_inc"].ToString().Trim());
                        double dblIntIncomeSpouse = Format.FormatAmount(dt.Rows[0]["ar_int_inc_sp"].ToString().Trim());
                        double dblDivIncome = Format.FormatAmount(dt.Rows[0]["ar_div_inc"].ToString().Trim());
                        double dblDivIncomeSpouse = Format.FormatAmount(dt.Rows[0]["ar_div_inc_sp"].ToString().Trim());
                        double dblBusinessIncome = Format.FormatAmount(dt.Rows[0]["ar_busi_prof_inc"].ToString().Trim());
                        double dblBusinessIncomeSpouse = Format.FormatAmount(dt.Rows[0]["ar_busi_prof_inc_sp"].ToString().Trim());
                        double dblCapitalGainLoss = Format.FormatAmount(dt.Rows[0]["ar_cap_gain_loss"].ToString().Trim());
                        double dblCapitalGainLossSpouse = Format.FormatAmount(dt.Rows[0]["ar_cap_gain_loss_sp"].ToString().Trim());
                        double dblItemOtherGainLoss = Format.FormatAmount(dt.Rows[0]["ar_other_gain_loss"].ToString().Trim());
                        double dblItemOtherGainLossSpouse = Format.FormatAmount(dt.Rows[0]["ar_other_gain_loss_sp"].ToString().Trim());
                        double dblRentEstateEtcPrimary = Format.FormatAmount(dt.Rows[0]["ar_rent_estate_etc"].ToString().Trim());
                        double dblRentEstateEtcSpouse = Format.FormatAmount(dt.Rows[0]["ar_rent_estate_etc_sp"].ToString().Trim());
                        double dblFarmIncomePrimary = Format.FormatAmount(dt.Rows[0]["ar_farm_inc"].ToString().Trim());
                        double dblFarmIncomeSpouse = Format.FormatAmount(dt.Rows[0]["ar_farm_inc_sp"].ToString().Trim());
                        double dblBorderCitypr = Format.FormatAmount(dt.Rows[0]["ar_border_city_exemp"].ToString().Trim());
                        double dblBorderCitysp = Format.FormatAmount(dt.Rows[0]["ar_border_city_exemp_sp"].ToString().Trim());
                        double dblTaxDueSec8p = Format.FormatAmount(dt.Rows[0]["ar_tax_lump_DistAver_Sch"].ToString().Trim());
                        double dblStatePoliti = Format.FormatAmount(dt.Rows[0]["ar_st_poli_cont_cred"].ToString().Trim());
                        double dblChildCare = Format.FormatAmount(dt.Rows[0]["ar_child_care_cred"].ToString().Trim());
                        double dblTuition = Format.FormatAmount(dt.Rows[0]["ar_tuit_sav_prg"].ToString().Trim());
                        double dblTution = Format.FormatAmount(dt.Rows[0]["ar_tuit_sav_prg_sp"].ToString().Trim());
                        double dblInformCitfirmAgreement = Format.FormatAmount(dt.Rows[0]["ar_adop_exp_cred"].ToString().Trim());
                        double dblEarlyChildHood = Format.FormatAmount(dt.Rows[0]["ar_early_childhood"].ToString().Trim());
                        int dblPenalty = Format.FormatInt(dt.Rows[0]["ar_exception"].ToString().Trim());
                        double dblPaytotPen = Format.FormatAmount(dt.Rows[0]["ar_penalty"].ToString().Trim());
                        // These two amounts drive the refund-account guard and the amount-due
                        // check below.
                        dblStateRefundElrevan = Format.FormatAmount(dt.Rows[0]["ar_elrevan_refund"].ToString());
                        dblDueElrevan = Format.FormatAmount(dt.Rows[0]["ar_tot_due"].ToString());
                        // The bank fields are kept without Trim. They are compared by exact string
                        // equality with federal values that were trimmed, so surrounding
                        // whitespace on either side makes them differ.
                        string fed_banking_info = dt.Rows[0]["ar_fed_bankdetail_use_ind"].ToString();
                        routing_number=dt.Rows[0]["routing_nbr"].ToString();
                        account_no=dt.Rows[0]["account_nbr"].ToString();
                        acc_type=dt.Rows[0]["account_type"].ToString();

                }

                // Declared outside the block because the W-2 check uses it when the state filing
                // indicator is "1".
                double dblwages8=0;
                strSQL = "select " +
                    "st_wages_salaries_tips,st_taxable_int,st_ord_div,st_business_inc,st_capital_gains,st_other_gains,st_supp_income,st_farm_loss,st_ex_mov_exp" +
                    " from ind_state_info where st_partyear_state='AR'";
                // Only the first row of the part-year rows filtered on AR is read.
                dt = XMLFormConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    dblwages8 = Format.FormatAmount(dt.Rows[0]["st_wages_salaries_tips"].ToString().Trim());
                    double dblInterestElrevan8 = Format.FormatAmount(dt.Rows[0]["st_taxable_int"].ToString().Trim());
                    double dblDividendElrevan8 = Format.FormatAmount(dt.Rows[0]["st_ord_div"].ToString().Trim());
                    double dblBusinessIncElrevan8 = Format.FormatAmount(dt.Rows[0]["st_business_inc"].ToString().Trim());
                    double dblCapitalGainElrevan8 = Format.FormatAmount(dt.Rows[0]["st_capital_gains"].ToString().Trim());
                    double dblOtherGainElrevan8 = Format.FormatAmount(dt.Rows[0]["st_other_gains"].ToString().Trim());
                    double dblSupplementalElrevan8 = Format.FormatAmount(dt.Rows[0]["st_supp_income"].ToString().Trim());
                    double dblFarmElrevan8 = Format.FormatAmount(dt.Rows[0]["st_farm_loss"].ToString().Trim());
                    double dblMovingExpenses8 = Format.FormatAmount(dt.Rows[0]["st_ex_mov_exp"].ToString().Trim());
                }

                // Non-Resident
                double dblPrMilKirk6000ExemptPayNR = 0;
                // Each non-resident amount stays 0 when ar_1000_nr has no row.
                double dblSpMilKirk6000ExemptPayNR = 0;
                double dblCollectiveincIRADistNR = 0;
                double dblPrElrevan2dCollectiveNR = 0;
                double dblSpElrevan2dCollectiveNR = 0;
                double dblApportionedContUSNR = 0;
                double dblArkansasCityExemptTaxNR = 0;

                strSQL = "select " +
                    "ar_pr_mili_pay_less6k_nr,ar_sp_mili_pay_less6k_nr,ar_IRA_dist_nr,ar_pr_emp_pen_plan_nr,ar_sp_emp_pen_plan_nr,ar_cont_to_trust_nr,ar_border_city_exemp_nr" +
                    " from ar_1000_nr";
                dt = XMLFormConnect.XMLQuery(strSQL);

                int noRows1 = dt.Rows.Count;

                if (dt.Rows.Count > 0)
                {
                    dblPrMilKirk6000ExemptPayNR = Format.FormatAmount(dt.Rows[0]["ar_pr_mili_pay_less6k_nr"].ToString().Trim());
                    dblSpMilKirk6000ExemptPayNR = Format.FormatAmount(dt.Rows[0]["ar_sp_mili_pay_less6k_nr"].ToString().Trim());

                    dblCollectiveincIRADistNR = Format.FormatAmount(dt.Rows[0]["ar_IRA_dist_nr"].ToString().Trim());
                    dblPrElrevan2dCollectiveNR = Format.FormatAmount(dt.Rows[0]["ar_pr_emp_pen_plan_nr"].ToString().Trim());
                    dblSpElrevan2dCollectiveNR = Format.FormatAmount(dt.Rows[0]["ar_sp_emp_pen_plan_nr"].ToString().Trim());

                    dblApportionedContUSNR = Format.FormatAmount(dt.Rows[0]["ar_cont_to_trust_nr"].ToString().Trim());
                    dblArkansasCityExemptTaxNR = Format.FormatAmount(dt.Rows[0]["ar_border_city_exemp_nr"].ToString().Trim());
                }

                strSQL = "select " +
                    "con_inter_trust,ar_1000adj_ind,mov_exp,ar_tot_oth_adj,organ_donor" +
                    " from ar_1000adj";
                // Every adjustment row is visited. Rows marked "P" are always read, and rows
                // marked "S" are read only when the state status is sep_combined. Any other marker
                // is passed over. The marker is compared without Trim, so only an exact "P" or "S"
                // matches.
                dt = XMLFormConnect.XMLQuery(strSQL);
                int noRows = dt.Rows.Count;
                for (int ictr_row = 0; ictr_row < noRows; ictr_row++)
                {
                    if (dt.Rows[ictr_row]["ar_1000adj_ind"].ToString() == "P")
                    {
                        double dbl_con_inter_trustIND = Format.FormatAmount(dt.Rows[ictr_row]["con_inter_trust"].ToString());
                        double dbl_mov_expIND = Format.FormatAmount(dt.Rows[ictr_row]["mov_exp"].ToString());
                        double dbl_tot_oth_adjIND = Format.FormatAmount(dt.Rows[ictr_row]["ar_tot_oth_adj"].ToString());
                        double dbl_organ_donorIND = Format.FormatAmount(dt.Rows[ictr_row]["organ_donor"].ToString());
                    }
                    else if (strFilingStatus == "sep_combined" && dt.Rows[ictr_row]["ar_1000adj_ind"].ToString() == "S")
                    {
                        double dbl_con_inter_trustIND = Format.FormatAmount(dt.Rows[ictr_row]["con_inter_trust"].ToString());
                        double dbl_mov_expIND = Format.FormatAmount(dt.Rows[ictr_row]["mov_exp"].ToString());
                        double dbl_tot_oth_adjIND = Format.FormatAmount(dt.Rows[ictr_row]["ar_tot_oth_adj"].ToString());
                        double dbl_organ_donorIND = Format.FormatAmount(dt.Rows[ictr_row]["organ_donor"].ToString());
                    }
                }

                // The capital-gain parts default to 0, so with no ar1000d row both totals are 0
                // and match the 0 net amounts.
                double dbl_ar_net_cap_gain_loss_jan = 0;
                double dbl_ar_net_cap_gain_loss_jan_sp = 0;
                double dbl_ar_net_cap_gain_loss_feb_dec = 0;
                double dbl_ar_net_cap_gain_loss_feb_dec_sp = 0;
                double dbl_ar_net_cap_gain=0;
                double dbl_ar_net_cap_gain_sp=0;
                strSQL = "select ar_net_cap_gain_loss_jan,ar_net_cap_gain_loss_jan_sp,ar_net_cap_gain_loss_feb_dec,ar_net_cap_gain_loss_feb_dec_sp,ar_net_cap_gain,ar_net_cap_gain_sp from ar1000d";
                dt = XMLFormConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    dbl_ar_net_cap_gain_loss_jan = Format.FormatAmount(dt.Rows[0]["ar_net_cap_gain_loss_jan"].ToString());
                    dbl_ar_net_cap_gain_loss_jan_sp = Format.FormatAmount(dt.Rows[0]["ar_net_cap_gain_loss_jan_sp"].ToString());
                    dbl_ar_net_cap_gain_loss_feb_dec = Format.FormatAmount(dt.Rows[0]["ar_net_cap_gain_loss_feb_dec"].ToString());
                    dbl_ar_net_cap_gain_loss_feb_dec_sp = Format.FormatAmount(dt.Rows[0]["ar_net_cap_gain_loss_feb_dec_sp"].ToString());
                    dbl_ar_net_cap_gain = Format.FormatAmount(dt.Rows[0]["ar_net_cap_gain"].ToString());
                    dbl_ar_net_cap_gain_sp = Format.FormatAmount(dt.Rows[0]["ar_net_cap_gain_sp"].ToString());
                }
                double dbl_total_cap_gain_los = dbl_ar_net_cap_gain_loss_jan + dbl_ar_net_cap_gain_loss_feb_dec;
                double dbl_total_cap_gain_los_sp = dbl_ar_net_cap_gain_loss_jan_sp + dbl_ar_net_cap_gain_loss_feb_dec_sp;


                // Set to 1 from organiser_ind.f8888_ind. It decides whether the form_8888 account
                // rows are searched when the refund is split.
                int IsDirDeTrmnd=0;
                strSQL = "select f8888_ind from organiser_ind";
                dt = XMLFormConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    IsDirDeTrmnd = Format.FormatInt(dt.Rows[0]["f8888_ind"].ToString());
                }

                // The federal refund, amount owed and account are reset here, so a missing
                // ind_tax_refund_owe row leaves them at 0 and "", and the account check is then
                // skipped.
                string refund_dd_ind="";
                dir_Deposite_Elrevan=0;
                dblowe_elrevan=0;
                string routing_no_acc1="";
                string acc_no_acc1="";
                strSQL = "select bank_info_ind,refund_dd_ind,refund,elrevan_owe,routing_nbr,account_nbr from ind_tax_refund_owe";
                dt = XMLFormConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    dt.Rows[0]["bank_info_ind"].ToString().Trim();
                    refund_dd_ind = dt.Rows[0]["refund_dd_ind"].ToString().Trim();

                    // These hold the federal account from ind_tax_refund_owe. The form_8888 loop
                    // below overwrites them row by row.
                    routing_no_acc1 = dt.Rows[0]["routing_nbr"].ToString().Trim();
                    acc_no_acc1 = dt.Rows[0]["account_nbr"].ToString().Trim();
                    dblowe_elrevan = Format.FormatAmount(dt.Rows[0]["elrevan_owe"].ToString().Trim());
                    dir_Deposite_Elrevan = Format.FormatAmount(dt.Rows[0]["refund"].ToString().Trim());
                }

                // The account must match only when nothing is owed federally, both the federal and
                // state refunds are positive, and a state routing and account number are present.
                // For example, a federal refund of 500 with 10 owed skips the whole block.
                if (dblowe_elrevan == 0 && dir_Deposite_Elrevan > 0 && dblStateRefundElrevan>0 && routing_number.Length > 0 && account_no.Length > 0)
                {
                    // With refund_dd_ind "2", the state account is compared with the form_8888
                    // rows, but only when the organiser flag is 1. Any other flag value adds no
                    // message.
                    if (refund_dd_ind == "2")
                    {
                        if (IsDirDeTrmnd == 1)
                        {
                            bool IsEx = false;
                            strSQL = "select routing_nbr_acc1,acc_nbr_acc1 from form_8888";
                            dt = XMLFormConnect.XMLQuery(strSQL);
                            // A match on any single row, on both routing and account, sets the
                            // flag. With zero form_8888 rows the flag stays false and the message
                            // is added.
                            for (int ictrRow = 0; dt.Rows.Count > ictrRow; ictrRow++)
                            {
                                routing_no_acc1 = dt.Rows[ictrRow]["routing_nbr_acc1"].ToString().Trim();
                                acc_no_acc1 = dt.Rows[ictrRow]["acc_nbr_acc1"].ToString().Trim();
                                if (routing_number == routing_no_acc1 && account_no == acc_no_acc1)
                                    IsEx = true;
                            }
                            if (IsEx == false)
                            {
                                returnVal.Add("Bank Account & Routing number is invalid. It must match with Federal Bank Account & Routing number");
                            }
                        }
                    }
                    else if (refund_dd_ind == "1")
                    {

                        // With refund_dd_ind "1", the state account is compared directly with the
                        // federal account from ind_tax_refund_owe. A difference in either field
                        // adds the message. Any other indicator value adds nothing.
                        if ((routing_number != routing_no_acc1) || (account_no != acc_no_acc1))
                        {
                            returnVal.Add("Bank Account & Routing number is invalid. It must match with Federal Bank Account & Routing number");
                        }
                    }
                }

                        // The paper flag is tested before the bank fields. With the flag set to 1,
                        // only the paper message is added, even if an account is entered. When
                        // both the account and routing are present and the flag is not 1, no
                        // message is added.
                        if (dblDueElrevan > 0)
                        {
                            if (intPaperFile == 1)
                            {
                                returnVal.Add("Since your AR return is defaulted to paper file, you need to make the payment by check.");
                            }
                            else
                            if (account_no == "" || routing_number == "")
                            {
                                returnVal.Add("You owe AR tax. You have not entered electronic funds withdrawal information in state, so you need to make the payment by check.");
                            }

                        }

                        // Only the number of W-2 rows matters here, not their contents.
                        strSQL = "select w2ID from w2";
                        dt = XMLFormConnect.XMLQuery(strSQL);
                        if (dt.Rows.Count == 0)   //zero
                        {
                               // The else-if chain adds the Code 0003 message at most once. For
                               // example, primary wages of 0 with sep_combined spouse wages of 500
                               // adds it once. Under another status, only primary wages or, with
                               // indicator "1", the part-year wages count.
                               if (dblWages > 0)
                                    returnVal.Add("* Code 0003 - Missing Form: W-2’s were not included with State return. (RE: Line 8).");
                               else if (strFilingStatus == "sep_combined" && dblWagesSpouse > 0)
                                    returnVal.Add("* Code 0003 - Missing Form: W-2’s were not included with State return. (RE: Line 8).");
                               else if (strStatefilingInd == "1" && dblwages8 > 0)
                                    returnVal.Add("* Code 0003 - Missing Form: W-2’s were not included with State return. (RE: Line 8).");
                        }

                        // The doubles are compared exactly, with no tolerance.
                        if (dbl_total_cap_gain_los != dbl_ar_net_cap_gain)
                        {
			       returnVal.Add("* Primary/Joint :The sum of Lines 7c and 7d Column B amount must equal the line 7a (Arkansas net capital gain or loss)of form AR 1000D");
                        }

                        // The spouse totals are compared only when the status is sep_combined.
                        // The message text is the same as the primary one, so two identical lines
                        // can appear.
                        if (strFilingStatus == "sep_combined")
                        {
                            if (dbl_total_cap_gain_los_sp != dbl_ar_net_cap_gain_sp)
                            {
			        returnVal.Add("* Primary/Joint :The sum of Lines 7c and 7d Column B amount must equal the line 7a (Arkansas net capital gain or loss)of form AR 1000D");
                            }
                        }


                        // A federal status other than "joint" must equal the state status exactly.
                        // A federal "joint" status allows a state status of "joint" or
                        // "sep_combined". For example, federal "joint" with state "sep_combined"
                        // passes, while federal "single" with state "joint" adds Code 0016.
                        if (strFedFilingStatus.Trim() != "joint" && strFedFilingStatus.Trim() != strFilingStatus.Trim()) 
                        {
                            returnVal.Add("* Code 0016 - State Filing Status must match Federal Filing Status. Exception: Federal Filing Status 2 must equal State Filing Status 2 or 4.");
                        }
                        else if (strFedFilingStatus.Trim() == "joint" && strFilingStatus.Trim() != "joint" && strFilingStatus.Trim() != "sep_combined")
                        {
                            returnVal.Add("* Code 0016 - State Filing Status must match Federal Filing Status. Exception: Federal Filing Status 2 must equal State Filing Status 2 or 4.");
                        }

                        if (!(strFilingStatus == "sep_combined"))
                        {
                            if (IsLowIncTable == 1 && dblLargeItemStandDed > 0)
                            {
                                returnVal.Add("* Code 0018 - If Filing Status is 1, 2, 3 or 6 & Tax Table is 10 (Low Income), Line 25A must be blank.");
                            }
                        }
                
                        if (strFilingStatus == "sep_combined")
                        {
                            // Both amounts must be positive. For example, 0 and 2000 add Code
                            // 0021, and so does a negative amount on either side.
                            if (!(dblNetTaxableInc >0 && dblNetTaxableIncSpouse >0))
                            {
                                returnVal.Add("* Code 0021 - If Filing Status is 4 then line 26A and 26B must be greater than zero.");
                            }

                        }


                        if (!(strFilingStatus == "sep_combined"))
                        {
                            if (IsItemDeductions == 1)
                            {
                                if (dblLargeItemStandDed <= 0)
                                {
                                    returnVal.Add("* Code 0022 - If Filing Status is 1, 2, 3, 5 or 6 & Tax Table is 30 (Itemized Deductions), Line 25A must be greater than zero. If Filing Status is 4 & Tax Table is 30(Itemized Deductions), both line 25A and 25B must be greater than zero.");
                                }
                            }
                        }
                        else if (strFilingStatus == "sep_combined" && IsItemDeductions == 1)
                        {
                            // Under sep_combined, both the primary and spouse amounts must be
                            // positive. For example, 500 and 0 add Code 0022.
                            if (!(dblLargeItemStandDed >0 && dblLargeItemStandDedSpouse >0))
                            {
                                returnVal.Add("* Code 0022 - If Filing Status is 1, 2, 3, 5 or 6 & Tax Table is 30(Itemized Deductions), Line 25A must be greater than zero. If Filing Status is 4 & Tax Table is 30(Itemized Deductions), both line 25A and 25B must be greater than zero.");
                            }
                        }


            }
            catch (Exception)
            {
            }

            // Also reached after a caught exception. The collection then holds only the messages
            // added before the failing step.
            return returnVal;
        }
    }
}
