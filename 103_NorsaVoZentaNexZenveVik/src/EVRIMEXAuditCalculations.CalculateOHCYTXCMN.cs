/*
 * Recomputes and stores an Ohio city tax return for one city code, working entirely through SQL
 * strings sent to XMLFormConnect.XMLQuery and the class-level strSqlQuery and dtResData fields. It
 * loads or creates the city's main oh_citycmn row, then syncs that city's fsec1 child rows with
 * the K-1 1065 records allocated to it. It totals W-2 local wages and withholding, Schedule C,
 * Schedule E and K-1 income, and 2106 expenses to reach tax, balance, penalty, overpayment and
 * refund figures. Later sections derive the day-based wage worksheet, business gross and net
 * profit, per-row totals for the prtc and prtf child tables, and Schedule Y apportionment
 * percentages. Child rows are updated inside their own loops, and the main row is updated once at
 * the end with every computed value.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXAuditCalculations
    {
        /// <summary>
        /// The steps run in a fixed order that later steps rely on. The main row's ID and stored
        /// amounts are read first. The prtf loop must finish before Schedule Y because its running
        /// total feeds the apportioned profit. The final update needs strCMNId. Nothing is
        /// returned, so the results exist only in the rows this method writes.
        /// </summary>
        public void CalculateOHCYTXCMN(string cityCode)
        {
            string strCMNId = "";
            DataTable dtChkResData;
            // Every amount starts at zero. When the city has no oh_citycmn row yet, all stored
            // inputs stay zero and only the totals gathered from the W-2, schedule, K-1 and 2106
            // tables contribute.
            double dblEstimateTaxPay = 0.00;
            double dblCRNXTYR = 0.00;
            double dblPenalty = 0.00;
            double dblInterest = 0.00;
            double dblLateCharge = 0.00;
            double dblAvgCost = 0.00;
            double dblAnnualRental = 0.00;
            double dblAllWages = 0.00;
            double dblAllPayroll = 0.00;
            double dblJobWagesTx = 0.00;
            double dblCmnJobWages = 0.00;
            double dblExpense = 0.00;
            double dblWagesYr = 0.00;
            double dblEarWages = 0.00;
            double dblWagesEmp = 0.00;
            double dblWithheldEmpTx = 0.00;
            double dblWithheldEmp = 0.00;
            double dblCtyWagesEmp = 0.00;
            double dblIncShortTerm = 0.00;
            double dblIncLongTerm = 0.00;
            double dblDrivWage = 0.00;
            double dblExpenseInc = 0.00;
            double dblJobWages = 0.00;
            double dlbIncome = 0.00;
            double dbl2106Income = 0.00;
            double dblVacation = 0.00;
            double dblHoliday = 0.00;
            double dblSickLeave = 0.00;
            double dblWorkDays = 0.00;
            double dblReceipt = 0.00;
            double dblLessAmount = 0.00;
            double dblLaborAmount = 0.00;
            double dblDividents = 0.00;
            double dblInt = 0.00;
            double dblRoyalty = 0.00;
            double dblRent = 0.00;
            double dblOthrBizInc = 0.00;
            double dblAdvertise = 0.00;
            double dblBadDebts = 0.00;
            double dblCarExpense = 0.00;
            double dblDepre = 0.00;
            double dblInDebted = 0.00;
            double dblRentPaid = 0.00;
            double dblRepairs = 0.00;
            double dblSalaries = 0.00;
            double dblCompen = 0.00;
            double dblCommission = 0.00;
            double dblLicense = 0.00;
            double dblOthrExpense = 0.00;
            double dblTotalPenalty = 0.00;
            double dblTotalDue = 0.00;
            double dblOverpay = 0.00;
            double dblRefund = 0.00;
            double dblTaxWages = 0.00;
            double dblTaxWages1 = 0.00;
            double dblTaxWages2 = 0.00;
            double dblSubTotal = 0.00;
            double dblSubTotal1 = 0.00;
            double dblMultiply = 0.00;
            double dblTotalDays = 0.00;
            double dblWorkYear = 0.00;
            double dblSubTotal2 = 0.00;
            double dblAvgDaily = 0.00;
            double dblTaxDue = 0.00;
            double dblGrossProfit = 0.00;
            double dblGroIncome = 0.00;
            double dblGrossIncome = 0.00;
            double dblTotalExp = 0.00;
            double dblNetProfit = 0.00;
            double dblTotPty = 0.00;

            // get the entry details
            strSqlQuery = "select oh_citycmnID,oh_citycmn_esttx_pay,oh_citycmn_cdtnxt_yr,oh_citycmn_penalty,oh_citycmn_intrst,oh_citycmn_lat_charge,";
            strSqlQuery += "oh_citycmn_avgcost,oh_citycmn_annual_rent,oh_citycmn_allwages,oh_citycmn_allgrs,oh_citycmn_jobwages,oh_citycmn_2106expense,";
            strSqlQuery += "oh_citycmn_wagesyr,oh_citycmn_earn_wages,oh_citycmn_wagesemp,oh_citycmn_withheldemp,oh_citycmn_ctywagesemp,";
            strSqlQuery += "oh_citycmn_inc_shorttm,oh_citycmn_inc_longtm,oh_citycmn_driv_wages,oh_citycmn_2106expinc,oh_citycmn_jobwagesyr,";
            strSqlQuery += "oh_citycmn_2106inc,oh_citycmn_vacation,oh_citycmn_holiday,oh_citycmn_sickleave,oh_citycmn_wrkdays,";
            strSqlQuery += "oh_citycmn_receipt,oh_citycmn_lessElrevan,oh_citycmn_laboramt,oh_citycmn_div,oh_citycmn_interest,";
            strSqlQuery += "oh_citycmn_royal,oh_citycmn_rentrec,oh_citycmn_othrbus_inc,oh_citycmn_advertise,oh_citycmn_baddebts,";
            strSqlQuery += "oh_citycmn_carexpense,oh_citycmn_deprec,oh_citycmn_indebted,oh_citycmn_rentpaid,oh_citycmn_repairs,";
            strSqlQuery += "oh_citycmn_salaries,oh_citycmn_compens,oh_citycmn_commission,oh_citycmn_licenses,oh_citycmn_othrexpense";
            strSqlQuery += " from oh_citycmn where oh_citycmn_cd='" + cityCode + "'";
            // Sets the static BraneNo.gstrRegionName to this label before the first query; this is
            // the only place the method assigns it.
            BraneNo.gstrRegionName = "OH CALCYTXCMN001";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first matching row is read. If several oh_citycmn rows share the city code,
            // the rest are ignored here, and the final update targets only this row's ID.
            if (dtResData.Rows.Count > 0)
            {
                strCMNId = dtResData.Rows[0]["oh_citycmnID"].ToString();
                // Each stored column is converted from its string form to a double with
                // BraneNo.FormatAmount. Penalty, interest, late charge and the next-year credit
                // loaded here can be zeroed or adjusted by the balance logic below before they are
                // written back.
                dblEstimateTaxPay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_esttx_pay"].ToString());
                dblCRNXTYR = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_cdtnxt_yr"].ToString());
                dblPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_penalty"].ToString());
                dblInterest = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_intrst"].ToString());
                dblLateCharge = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_lat_charge"].ToString());
                dblAvgCost = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_avgcost"].ToString());
                dblAnnualRental = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_annual_rent"].ToString());
                dblAllWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_allwages"].ToString());
                dblAllPayroll = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_allgrs"].ToString());
                dblCmnJobWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_jobwages"].ToString());
                dblExpense = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_2106expense"].ToString());
                dblWagesYr = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_wagesyr"].ToString());
                dblEarWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_earn_wages"].ToString());
                dblWagesEmp = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_wagesemp"].ToString());
                dblWithheldEmp = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_withheldemp"].ToString());
                dblCtyWagesEmp = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_ctywagesemp"].ToString());
                dblIncShortTerm = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_inc_shorttm"].ToString());
                dblIncLongTerm = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_inc_longtm"].ToString());
                dblDrivWage = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_driv_wages"].ToString());
                dblExpenseInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_2106expinc"].ToString());
                dblJobWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_jobwagesyr"].ToString());
                dbl2106Income = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_2106inc"].ToString());
                dblVacation = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_vacation"].ToString());
                dblHoliday = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_holiday"].ToString());
                dblSickLeave = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_sickleave"].ToString());
                dblWorkDays = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_wrkdays"].ToString());
                dblReceipt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_receipt"].ToString());
                dblLessAmount = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_lessElrevan"].ToString());
                dblLaborAmount = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_laboramt"].ToString());
                dblDividents = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_div"].ToString());
                dblInt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_interest"].ToString());
                dblRoyalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_royal"].ToString());
                dblRent = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_rentrec"].ToString());
                dblOthrBizInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_othrbus_inc"].ToString());
                dblAdvertise = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_advertise"].ToString());
                dblBadDebts = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_baddebts"].ToString());
                dblCarExpense = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_carexpense"].ToString());
                dblDepre = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_deprec"].ToString());
                dblInDebted = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_indebted"].ToString());
                dblRentPaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_rentpaid"].ToString());
                dblRepairs = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_repairs"].ToString());
                dblSalaries = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_salaries"].ToString());
                dblCompen = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_compens"].ToString());
                dblCommission = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_commission"].ToString());
                dblLicense = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_licenses"].ToString());
                dblOthrExpense = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_othrexpense"].ToString());
            }
            else
            {
                // With no row for the city, the table returned by the insert call is read for the
                // new oh_citycmnID. The follow-up update stamps the city code on that row so the
                // lookup above finds it on the next run.
                dtResData = XMLFormConnect.XMLQuery("insert into oh_citycmn");
                if (dtResData.Rows.Count > 0)
                {
                    strCMNId = dtResData.Rows[0]["oh_citycmnID"].ToString();
                }
                strSqlQuery = "Update oh_citycmn set oh_citycmn_cd = '" + cityCode.ToString() + "' where oh_citycmnID = '" + strCMNId.ToString() + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            // Form 1065 Section
            string strCMN1065ID = "";
            string strForm1065ID = "";
            string strFiledName;
            string strFiledIdn;
            //Get the Federal 1065 ID from the After Tax Fed Side
            strSqlQuery = "";
            // This first pass removes oh_citycmn_fsec1 rows for this city whose stored federal ID
            // no longer matches a k1_form_1065 row allocated to OH and this city. It runs before
            // the sync loop, so the sync loop only has to add or refresh rows.
            strSqlQuery = "select oh_citycmn_fsec1_fedid,oh_citycmn_fsec1ID from oh_citycmn_fsec1 where oh_citycmn_fsec1_ctycd='" + cityCode + "'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strForm1065ID = dtResData.Rows[i]["oh_citycmn_fsec1_fedid"].ToString();
                strCMN1065ID = dtResData.Rows[i]["oh_citycmn_fsec1ID"].ToString();
                strSqlQuery = "select k1_form_1065ID from k1_form_1065 where k1_form_1065ID = '" + strForm1065ID.ToString() + "' and aloc_state='OH' and aloc_city = '" + cityCode.ToString() + "'";
                dtChkResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtChkResData.Rows.Count == 0)
                {
                    // The delete matches on both the fsec1 row ID and the city code, so only this
                    // city's row is removed.
                    strSqlQuery = "delete from oh_citycmn_fsec1 where oh_citycmn_fsec1ID='" + strCMN1065ID.ToString() + "' and oh_citycmn_fsec1_ctycd='" + cityCode.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
            }
            //Get the Federal Information
            strSqlQuery = "select k1_form_1065ID,f1065_pship_name,f1065_pship_in from k1_form_1065 where aloc_state='OH' and aloc_city='" + cityCode.ToString() + "'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // This second pass keeps one fsec1 row per K-1 1065 allocated here. It reuses the row
            // whose fedid matches, or inserts one, then overwrites its name, ID number, fedid and
            // city code. Running the method again finds the existing row instead of adding a
            // second one for the same K-1.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strForm1065ID = dtResData.Rows[i]["k1_form_1065ID"].ToString();
                strFiledName = dtResData.Rows[i]["f1065_pship_name"].ToString();
                strFiledIdn = dtResData.Rows[i]["f1065_pship_in"].ToString();
                strSqlQuery = "select oh_citycmn_fsec1ID from oh_citycmn_fsec1 where oh_citycmn_fsec1_fedid='" + strForm1065ID.ToString() + "' and oh_citycmn_fsec1_ctycd='" + cityCode.ToString() + "'";
                dtChkResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtChkResData.Rows.Count == 0)
                {
                    dtChkResData = XMLFormConnect.XMLQuery("insert into oh_citycmn_fsec1");
                    if (dtChkResData.Rows.Count > 0) strCMN1065ID = dtChkResData.Rows[0]["oh_citycmn_fsec1ID"].ToString();
                }
                else
                {
                    strCMN1065ID = dtChkResData.Rows[0]["oh_citycmn_fsec1ID"].ToString();
                }
                strSqlQuery = "update oh_citycmn_fsec1 set ";
                // Single quotes in the partnership name are doubled so that a name such as
                // Lakeview's Partners stays inside the quoted SQL literal; the other values are
                // inserted as read.
                strSqlQuery += " oh_citycmn_fsec1_name='" + strFiledName.ToString().Replace("'", "''") + "'";
                strSqlQuery += ",oh_citycmn_fsec1_idno='" + strFiledIdn.ToString() + "'";
                strSqlQuery += ",oh_citycmn_fsec1_fedid='" + strForm1065ID.ToString() + "'";
                strSqlQuery += ",oh_citycmn_fsec1_ctycd='" + cityCode.ToString() + "'";
                strSqlQuery += " where oh_citycmn_fsec1ID='" + strCMN1065ID + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            // End of Form 1065

            //Calculate ESTIMATE PAYMENT TAX
            // Line 1, 2 & 3  is for W-2 Begin
            strSqlQuery = "select w2ID,employer_name,state1,state2,state3,state4,st1_locality,st2_locality,st3_locality,st4_locality,st1_local_wages,";
            strSqlQuery += "st1_local_inc_tax,st2_local_wages,st2_local_inc_tax,st3_local_wages,st3_local_inc_tax,st4_local_wages,st4_local_inc_tax from w2";
            strSqlQuery += " where (state1 = 'OH' and st1_locality = '" + cityCode + "') or (state2 = 'OH' and st2_locality = '" + cityCode + "')";
            strSqlQuery += " or (state3 = 'OH' and st3_locality = '" + cityCode + "') or (state4 = 'OH' and st4_locality = '" + cityCode + "')";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The C# check is an exact, case-sensitive string comparison against "OH" and
                // cityCode.
                if (dtResData.Rows[i]["state1"].ToString() == "OH" && dtResData.Rows[i]["st1_locality"].ToString() == cityCode)
                {
                    dblJobWagesTx += BraneNo.FormatAmount(dtResData.Rows[i]["st1_local_wages"].ToString());
                    dblWithheldEmpTx += BraneNo.FormatAmount(dtResData.Rows[i]["st1_local_inc_tax"].ToString());
                }
                if (dtResData.Rows[i]["state2"].ToString() == "OH" && dtResData.Rows[i]["st2_locality"].ToString() == cityCode)
                {
                    dblJobWagesTx += BraneNo.FormatAmount(dtResData.Rows[i]["st2_local_wages"].ToString());
                    dblWithheldEmpTx += BraneNo.FormatAmount(dtResData.Rows[i]["st2_local_inc_tax"].ToString());
                }
                if (dtResData.Rows[i]["state3"].ToString() == "OH" && dtResData.Rows[i]["st3_locality"].ToString() == cityCode)
                {
                    dblJobWagesTx += BraneNo.FormatAmount(dtResData.Rows[i]["st3_local_wages"].ToString());
                    dblWithheldEmpTx += BraneNo.FormatAmount(dtResData.Rows[i]["st3_local_inc_tax"].ToString());
                }
                if (dtResData.Rows[i]["state4"].ToString() == "OH" && dtResData.Rows[i]["st4_locality"].ToString() == cityCode)
                {
                    dblJobWagesTx += BraneNo.FormatAmount(dtResData.Rows[i]["st4_local_wages"].ToString());
                    dblWithheldEmpTx += BraneNo.FormatAmount(dtResData.Rows[i]["st4_local_inc_tax"].ToString());
                }
            }
            //Line 1, 2 & 3  is for W-2 End

            // Line 4 & 5 is for Schedule C Being
            strSqlQuery = "select schC_net_profit_loss from scheduleC where aloc_state ='OH' and aloc_city ='" + cityCode + "'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dlbIncome += BraneNo.FormatAmount(dtResData.Rows[i]["schC_net_profit_loss"].ToString());
            }

            // Line 4 & 5 is for Schedule C End

            // Line 4 & 5 is for Schedule E Being
            strSqlQuery = "select sche_substrat_line3 from sche_form_partI where aloc_state ='OH' and aloc_city ='" + cityCode + "'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dlbIncome += BraneNo.FormatAmount(dtResData.Rows[i]["sche_substrat_line3"].ToString());
            }
            // Line 4 & 5 is for Schedule E End

            // Line 4 & 5 is for Federal 1065
            strSqlQuery = "select f1065_ord_income,f1065_inc_frm_scheduleE,f1065_other_rental,f1065_guaranteed_pmt,f1065_int_income,f1065_qual_div,"
                        + "f1065_ord_div,f1065_royalty_inc,f1065_short_term_gain,f1065_long_term_gain,f1065_collectibles_gain,f1065_unrecapture_gain,"
                        + "f1065_1231_gain";
            strSqlQuery += " from k1_form_1065 where aloc_state ='OH' and aloc_city ='" + cityCode + "'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Each K-1 row contributes all thirteen fields, summed straight into the same running
            // income total.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dlbIncome += BraneNo.FormatAmount(dtResData.Rows[i]["f1065_ord_income"].ToString());
                dlbIncome += BraneNo.FormatAmount(dtResData.Rows[i]["f1065_inc_frm_scheduleE"].ToString());
                dlbIncome += BraneNo.FormatAmount(dtResData.Rows[i]["f1065_other_rental"].ToString());
                dlbIncome += BraneNo.FormatAmount(dtResData.Rows[i]["f1065_guaranteed_pmt"].ToString());
                dlbIncome += BraneNo.FormatAmount(dtResData.Rows[i]["f1065_int_income"].ToString());
                dlbIncome += BraneNo.FormatAmount(dtResData.Rows[i]["f1065_qual_div"].ToString());
                dlbIncome += BraneNo.FormatAmount(dtResData.Rows[i]["f1065_ord_div"].ToString());
                dlbIncome += BraneNo.FormatAmount(dtResData.Rows[i]["f1065_royalty_inc"].ToString());
                dlbIncome += BraneNo.FormatAmount(dtResData.Rows[i]["f1065_short_term_gain"].ToString());
                dlbIncome += BraneNo.FormatAmount(dtResData.Rows[i]["f1065_long_term_gain"].ToString());
                dlbIncome += BraneNo.FormatAmount(dtResData.Rows[i]["f1065_collectibles_gain"].ToString());
                dlbIncome += BraneNo.FormatAmount(dtResData.Rows[i]["f1065_unrecapture_gain"].ToString());
                dlbIncome += BraneNo.FormatAmount(dtResData.Rows[i]["f1065_1231_gain"].ToString());
            }
            // Line 4 & 5 is for Federal 1065 Ends

            // Line 6 is for Form 2106
            double dblUncompExp = 0.00;
            // Unreimbursed employee expenses from every Form 2106 allocated here are summed and
            // subtracted from the W-2 local wages. For example, 50,000 of wages and 2,000 of
            // expenses give 48,000.
            strSqlQuery = "select unreimbursed_emp_exp from frm_2106 where aloc_state = 'OH' and aloc_city = '" + cityCode + "'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblUncompExp += BraneNo.FormatAmount(dtResData.Rows[i]["unreimbursed_emp_exp"].ToString());
            }
            dblJobWagesTx = BraneNo.JALVOTIXRound(dblJobWagesTx - dblUncompExp);
            // GetOverRideAmount receives the table, the column, the main row ID and the computed
            // amount, and its result replaces the computed wages, withholding and net profit.
            // These are the same three columns the final update writes, so whatever it returns is
            // what gets stored.
            dblJobWagesTx = GetOverRideAmount("oh_citycmn", "oh_citycmn_prtb_wages", strCMNId, dblJobWagesTx);
            dblWithheldEmpTx = GetOverRideAmount("oh_citycmn", "oh_citycmn_prtb_wthhld", strCMNId, dblWithheldEmpTx);
            dlbIncome = GetOverRideAmount("oh_citycmn", "oh_citycmn_prtb_ntprft", strCMNId, dlbIncome);
            //Line 6 is for Form 2106 End
            
            //Line 7 - Total income
            double dblTotalIncome = BraneNo.JALVOTIXRound(dblJobWagesTx + dlbIncome);

            //Line 8 - Taxable due
            double dblTaxableDue = 0.0;
            // The rate depends only on the city code: WHFA uses 2.5% and WETA 2%, so 50,000 gives
            // 1,250 or 1,000. Every other code leaves the tax at zero, and that zero flows through
            // the lines below.
            if(cityCode == "WHFA") dblTaxableDue = BraneNo.JALVOTIXRound(dblTotalIncome * 0.025);
            else if(cityCode == "WETA") dblTaxableDue = BraneNo.JALVOTIXRound(dblTotalIncome * 0.02);

            //Line 9 - Net Due
            double dblNetDue = BraneNo.JALVOTIXRound(dblTaxableDue - dblWithheldEmpTx);
            dblNetDue = BraneNo.JALVOTIXRound(dblNetDue);

            //Line 10 - Balance due
            double dblBalDue = BraneNo.JALVOTIXRound(dblNetDue - dblEstimateTaxPay);

            // A positive balance adds the stored penalty, interest and late charge to reach the
            // total due, and it zeroes the next-year credit. A zero or negative balance takes the
            // other branch.
            if (dblBalDue > 0.00)
            {
                dblTotalPenalty = BraneNo.JALVOTIXRound(dblPenalty + dblInterest + dblLateCharge);

                //Line 11 - Total Payment due
                dblTotalDue = BraneNo.JALVOTIXRound(dblBalDue + dblTotalPenalty);
                // The clamp keeps the total due from going negative, which can happen only when
                // the stored penalty amounts add up to less than minus the balance.
                if (dblTotalDue < 0.00) dblTotalDue = 0.00;
                dblCRNXTYR = 0.00;

            }
            else
            {
                //Line 12
                dblPenalty = 0.00;
                dblInterest = 0.00;
                dblLateCharge = 0.00;
                // The overpayment is the size of the negative balance: net due 500 and estimates
                // 800 give a balance of -300 and an overpayment of 300. The stored next-year
                // credit is then limited to the overpayment. A credit of 100 stays 100 and leaves
                // a refund of 200, while a credit of 500 is cut to 300 and leaves a refund of 0.
                if (dblEstimateTaxPay > dblNetDue) dblOverpay = Math.Abs(dblBalDue);
                if (dblOverpay > dblCRNXTYR) dblCRNXTYR = BraneNo.JALVOTIXRound(dblCRNXTYR);
                else if (dblCRNXTYR > 0.00 && dblOverpay > 0.00) dblCRNXTYR = BraneNo.JALVOTIXRound(dblOverpay);

                //Line 13
                dblRefund = BraneNo.JALVOTIXRound(dblOverpay - dblCRNXTYR);
            }
            
            
            // Schedule C Part I Calculation Begin
            dblTaxWages = BraneNo.JALVOTIXRound(dblCmnJobWages - dblExpense);
            if (dblTaxWages < 0.00) dblTaxWages = 0.00;
            dblTaxWages1 = BraneNo.JALVOTIXRound(dblWagesYr - dblEarWages);
            if (dblTaxWages1 < 0.00) dblTaxWages1 = 0.00;
            dblTaxWages2 = BraneNo.JALVOTIXRound(dblWagesEmp - dblWithheldEmp);
            if (dblTaxWages2 < 0.00) dblTaxWages2 = 0.00;
            dblSubTotal = BraneNo.JALVOTIXRound(dblCtyWagesEmp - (dblIncShortTerm + dblIncLongTerm));
            if (dblSubTotal < 0.00) dblSubTotal = 0.00;
            dblSubTotal1 = BraneNo.JALVOTIXRound(dblDrivWage - dblExpenseInc);
            if (dblSubTotal1 < 0.00) dblSubTotal1 = 0.00;
            // This is ten percent of the driver wages line after expenses, so 5,000 gives 500.
            dblMultiply = BraneNo.JALVOTIXRound(dblSubTotal1 * 0.1);
            dblTotalDays = BraneNo.JALVOTIXRound(dblVacation + dblHoliday + dblSickLeave);
            // Days off are subtracted from a fixed 260-day work year, so 10 vacation, 8 holiday
            // and 2 sick days leave 240.
            dblWorkYear = BraneNo.JALVOTIXRound(260.00 - dblTotalDays);
            dblSubTotal2 = BraneNo.JALVOTIXRound(dblJobWages - dbl2106Income);
            if (dblSubTotal2 < 0.00) dblSubTotal2 = 0.00;
            // The daily average is computed only when the work year is positive. If days off reach
            // 260 or more, the average and the resulting tax both stay 0. For example, 48,000 over
            // 240 days gives 200 per day (this call passes 4 as its second argument), and 30 work
            // days then give 6,000.
            if (dblWorkYear > 0.00) dblAvgDaily = BraneNo.JALVOTIXRound(dblSubTotal2 / dblWorkYear, 4);
            dblTaxDue = BraneNo.JALVOTIXRound(dblAvgDaily * dblWorkDays);


            //Form FPC Calculation Begin

            string strFPCId = "";
            double dblIncomeFPC = 0.00;
            double dblRentalFPC = 0.00;
            double dblOtherFPC = 0.00;
            double dblTotalFPC = 0.00;
            // Each oh_citycmn_prtc row for the city gets its own total of income, rental and other
            // amounts, written to its tothr column. These totals are not combined across rows or
            // copied to the main row.
            strSqlQuery = "select oh_citycmn_prtcID,oh_citycmn_prtc_inc,oh_citycmn_prtc_rental,oh_citycmn_prtc_othr from oh_citycmn_prtc where oh_citycmn_prtc_ctycd='" + cityCode + "'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strFPCId = dtResData.Rows[i]["oh_citycmn_prtcID"].ToString();
                dblIncomeFPC = BraneNo.FormatAmount(dtResData.Rows[i]["oh_citycmn_prtc_inc"].ToString());
                dblRentalFPC = BraneNo.FormatAmount(dtResData.Rows[i]["oh_citycmn_prtc_rental"].ToString());
                dblOtherFPC = BraneNo.FormatAmount(dtResData.Rows[i]["oh_citycmn_prtc_othr"].ToString());
                dblTotalFPC = BraneNo.JALVOTIXRound(dblIncomeFPC + dblRentalFPC + dblOtherFPC);
                strSqlQuery = "Update oh_citycmn_prtc set";
                strSqlQuery += " oh_citycmn_prtc_tothr='" + dblTotalFPC.ToString() + "'";
                strSqlQuery += " where oh_citycmn_prtcID='" + strFPCId + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            //Form FPC Calculation End Here


            // Schedule C Part E Calculation Begin
            dblGrossProfit = BraneNo.JALVOTIXRound(dblReceipt - dblLessAmount);
            dblGroIncome = BraneNo.JALVOTIXRound(dblDividents + dblInt + dblRoyalty);
            dblGrossIncome = BraneNo.JALVOTIXRound(dblGrossProfit + dblGroIncome + dblRent + dblOthrBizInc);

            // Schedule C Part E intermediate Line 1 thru_line_24 Being
            dblTotalExp = BraneNo.JALVOTIXRound(dblAdvertise + dblBadDebts + dblCarExpense + dblDepre + dblInDebted + dblRentPaid + dblRepairs + dblSalaries + dblCompen + dblCommission + dblLicense + dblOthrExpense);
            dblNetProfit = BraneNo.JALVOTIXRound(dblGrossIncome - dblTotalExp);

            //Form FPF Calculation Begin
            string strFPFId = "";
            double dblRent1 = 0.00;
            double dblDepre1 = 0.00;
            double dblRepair = 0.00;
            double dblOthrExpFPF = 0.00;
            double dblNetIncome = 0.00;
            double dblTotOthr = 0.00;
            // Each oh_citycmn_prtf row's net income is rent less depreciation, repairs and other
            // expenses; for example, rent of 12,000 with 3,000 + 1,000 + 500 gives 7,500. The
            // value is written back to that row and also added to dblTotOthr, which must be
            // complete before Schedule Y uses it.
            strSqlQuery = "select oh_citycmn_prtfID,oh_citycmn_prtf_rent,oh_citycmn_prtf_depr,oh_citycmn_prtf_repair,oh_citycmn_prtf_othrex from oh_citycmn_prtf where oh_citycmn_prtf_ctycd='" + cityCode + "'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strFPFId = dtResData.Rows[i]["oh_citycmn_prtfID"].ToString();
                dblRent1 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_citycmn_prtf_rent"].ToString());
                dblDepre1 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_citycmn_prtf_depr"].ToString());
                dblRepair = BraneNo.FormatAmount(dtResData.Rows[i]["oh_citycmn_prtf_repair"].ToString());
                dblOthrExpFPF = BraneNo.FormatAmount(dtResData.Rows[i]["oh_citycmn_prtf_othrex"].ToString());
                dblNetIncome = BraneNo.JALVOTIXRound(dblRent1 - (dblDepre1 + dblRepair + dblOthrExpFPF));
                dblTotOthr += BraneNo.JALVOTIXRound(dblNetIncome);
                strSqlQuery = "Update oh_citycmn_prtf set";
                strSqlQuery += " oh_citycmn_prtf_ntinc='" + dblNetIncome.ToString() + "'";
                strSqlQuery += " where oh_citycmn_prtfID='" + strFPFId + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            //Form FPF Calculation End


            // Schedule C Part E intermediate Line 1 thru_line_24 End

            // Total property
            dblTotPty = BraneNo.JALVOTIXRound(dblAvgCost + dblAnnualRental);

            // Start Schedule Y
            double dblPropertyTx = 0.00;
            double dblPropertySales = 0.00;
            double dblPropertyRecepit = 0.00;
            double dblPerA = 0.00;
            double dblPerB = 0.00;
            double dblPerC = 0.00;
            double dblAvgPer = 0.00;
            double dblTotalFedIncTx = 0.00;
            int iNumber = 0;
            string strScheduleId = "";
            // For each Schedule Y row, up to three percentages are formed, each only when both its
            // value and its base are positive. They are property over the combined property base,
            // the wages column over all wages, and the receipts column over the allgrs amount. The
            // row's average is taken over how many of them came out positive, not over three.
            strSqlQuery = "select oh_citycmn_schyID,oh_citycmn_schy_prop,oh_citycmn_schy_wages,oh_citycmn_schy_receip from oh_citycmn_schy where oh_citycmn_schy_ctycd='" + cityCode + "'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strScheduleId = dtResData.Rows[i]["oh_citycmn_schyID"].ToString();
                dblPropertyTx = BraneNo.FormatAmount(dtResData.Rows[i]["oh_citycmn_schy_prop"].ToString());
                dblPropertySales = BraneNo.FormatAmount(dtResData.Rows[i]["oh_citycmn_schy_wages"].ToString());
                dblPropertyRecepit = BraneNo.FormatAmount(dtResData.Rows[i]["oh_citycmn_schy_receip"].ToString());
                dblPerA = 0.00;
                dblPerB = 0.00;
                dblPerC = 0.00;
                iNumber = 0;
                // Worked case: property of 25,000 against a base of 100,000 gives 25, and wages of
                // 30,000 against 60,000 give 50. With no receipts only two percentages count, so
                // the average is 37.5.
                if (dblPropertyTx > 0.00 && dblTotPty > 0.00) dblPerA = BraneNo.JALVOTIXRound((dblPropertyTx / dblTotPty) * 100.00, 2);
                if (dblPerA > 0.00) iNumber++;
                if (dblPropertySales > 0.00 && dblAllWages > 0.00) dblPerB = BraneNo.JALVOTIXRound((dblPropertySales / dblAllWages) * 100.00, 2);
                if (dblPerB > 0.00) iNumber++;
                if (dblPropertyRecepit > 0.00 && dblAllPayroll > 0.00) dblPerC = BraneNo.JALVOTIXRound((dblPropertyRecepit / dblAllPayroll) * 100.00, 2);
                if (dblPerC > 0.00) iNumber++;
                // With no positive percentage the divisor would be zero, so the average is set to
                // 0 instead. The average is applied to business net profit plus the prtf total:
                // 10,000 combined at 37.5 gives an apportioned amount of 3,750 for the row.
                dblAvgPer = iNumber > 0 ? BraneNo.JALVOTIXRound((dblPerA + dblPerB + dblPerC) / iNumber, 2) : 0.00;
                dblTotalFedIncTx = BraneNo.JALVOTIXRound(((dblNetProfit + dblTotOthr) * dblAvgPer) / 100.00);
                strSqlQuery = "";
                strSqlQuery = "Update oh_citycmn_schy set";
                strSqlQuery += " oh_citycmn_schy_pera='" + dblPerA.ToString() + "'";
                strSqlQuery += ",oh_citycmn_schy_perb='" + dblPerB.ToString() + "'";
                strSqlQuery += ",oh_citycmn_schy_perc='" + dblPerC.ToString() + "'";
                strSqlQuery += ",oh_citycmn_schy_perd='" + dblAvgPer.ToString() + "'";
                strSqlQuery += ",oh_citycmn_schy_ntprft='" + dblTotalFedIncTx.ToString() + "'";
                strSqlQuery += " where oh_citycmn_schyID='" + strScheduleId.ToString() + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            // End of Schedule Y

            //Schedule C
            strSqlQuery = "Update oh_citycmn set";
            strSqlQuery += " oh_citycmn_prtb_wages='" + dblJobWagesTx.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtb_wthhld='" + dblWithheldEmpTx.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtb_ntprft='" + dlbIncome.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtb_toinc='" + dblTotalIncome.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtb_txdue='" + dblTaxableDue.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtb_netdue='" + dblNetDue.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtb_baldue='" + dblBalDue.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtb_totpen='" + dblTotalPenalty.ToString() + "'";
            strSqlQuery += ",oh_citycmn_penalty='" + dblPenalty.ToString() + "'";
            strSqlQuery += ",oh_citycmn_intrst='" + dblInterest.ToString() + "'";
            strSqlQuery += ",oh_citycmn_lat_charge='" + dblLateCharge.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtb_totdue='" + dblTotalDue.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtb_ovrpay='" + dblOverpay.ToString() + "'";
            strSqlQuery += ",oh_citycmn_cdtnxt_yr='" + dblCRNXTYR.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtb_refund='" + dblRefund.ToString() + "'";

            // Schedule C Part I : Calculation
            strSqlQuery += ",oh_citycmn_prtd_txwge='" + dblTaxWages.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtd_txwge1='" + dblTaxWages1.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtd_txwge2='" + dblTaxWages2.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtd_subt='" + dblSubTotal.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtd_subt1='" + dblSubTotal1.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtd_mult='" + dblMultiply.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtd_totdy='" + dblTotalDays.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtd_wrkyr='" + dblWorkYear.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtd_subt2='" + dblSubTotal2.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtd_noday='" + dblAvgDaily.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prtd_txwge3='" + dblTaxDue.ToString() + "'";

            // Schedule C Part E Line 1 thru_line_24 Calculation Begin
            strSqlQuery += ",oh_citycmn_prte_grspft='" + dblGrossProfit.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prte_dir='" + dblGroIncome.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prte_grsinc='" + dblGrossIncome.ToString() + "'";
            // End of Schedule C Part E Line 1 thru_line_24
            strSqlQuery += ",oh_citycmn_prte_totexp='" + dblTotalExp.ToString() + "'";
            strSqlQuery += ",oh_citycmn_prte_ntprft='" + dblNetProfit.ToString() + "'";
            // The prtf running total and the combined property base are stored on the main row as
            // well, alongside the per-row values already written in their loops.
            strSqlQuery += ",oh_citycmn_prtf_ntprft='" + dblTotOthr.ToString() + "'";
            strSqlQuery += ",oh_citycmn_schy_combne='" + dblTotPty.ToString() + "'";

            strSqlQuery += ",oh_citycmn_cd='" + cityCode.ToString() + "'";
            strSqlQuery += " where oh_citycmnID = '" + strCMNId.ToString() + "'";
            XMLFormConnect.XMLQuery(strSqlQuery);
            // End of Schedule C
        }
    }
}
