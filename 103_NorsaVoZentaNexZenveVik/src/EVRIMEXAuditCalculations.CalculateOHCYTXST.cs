/*
 * Computes a city tax return from one stored row and the class's income fields, then writes every
 * derived figure back to the same table. CalculateOHCYTXST reads the oh_cityST row and turns three
 * pairs of property, wage and receipt amounts into an averaged allocation percentage. It applies
 * that percentage to net profit after the schedule's additions and subtractions, and takes 2
 * percent of the resulting taxable income as tax due. Credits from withholding fields, overrides,
 * estimates and prior overpayment then split the result into a balance due or a refund. A separate
 * 2 percent estimate is reduced by credits and by an entered or quarterly payment, and
 * strSqlQuery, first used for the select, is rebuilt as the update.
 */
namespace NorsaVo.ZentaNex.ZenveVik
{
    using System;
    using System.Resources;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    public partial class EVRIMEXAuditCalculations
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Inputs come from instance fields such as
        /// city_wages_salaries_tips and oh_cy_txwithhld_FED and from the oh_cityST row, and results
        /// go only to that table through the final update.
        /// </summary>
        public void CalculateOHCYTXST()
        {
            // BraneNo.gstrRegionName is set to one label here and changed to another before the
            // query; this method only writes it and never reads it.
            BraneNo.gstrRegionName = "EVRIMEXSTCalculation";
            // Every working value is a local starting at 0.00, so nothing but the final update
            // carries over between runs.
            double wages_salaries_tips = 0.00, other_income = 0.00;
            double busi_prof = 0.00, rent = 0.00, nontax_inc = 0.00, tx_withheld = 0.00, city_Taxpaid = 0.00;
            double city_per = 0.00, ovpd_prior = 0.00, penalty = 0.00, elrevan_c_nxtyr = 0.00, esttaxable_tot = 0.00;
            double less_cp = 0.00, cp_per = 0.00, tx_withhld = 0.00, ovpd_prev = 0.00, estother_curtax = 0.00;
            double estcur_paid = 0.00, net_profit = 0.00, capital_loss = 0.00;
            double expense_txinc = 0.00, schx_inctx = 0.00, payto_partner = 0.00, sick_pay = 0.00, con_netprofit = 0.00;
            double loss_cryfwd = 0.00, deduct_other = 0.00, capital_gain = 0.00, int_earned = 0.00, dividend = 0.00;
            double incfrm_patents = 0.00, txable_other = 0.00;
            double rentAln1 = 0.00, rentBln1 = 0.00, grsrentAln2 = 0.00, grsrentBln2 = 0.00, totwagesAln3 = 0.00;
            double totwagesBln3 = 0.00, grsreceiptAln4 = 0.00, grsreceiptBln4 = 0.00, est_pay = 0.00;
            double taxdue = 0.00, totcredit = 0.00, balance_due = 0.00;
            double estamt_txdue = 0.00, lescpd_est = 0.00, bal_estamt = 0.00, tot_cpest = 0.00;
            double est_txdue = 0.00, balest_txdue = 0.00, refund_elrevan = 0.00, duepaynow = 0.00, othrcpd_city = 0.00;
            double prvover_pay = 0.00, precur_amnded = 0.00;
            double schtotsum1 = 0.00, schtotsum2 = 0.00, schtotsum3 = 0.00, schtotsum4 = 0.00, schtotsum5 = 0.00;
            int sschedule_count = 0;
            double totrent_amtsix = 0.00;
            double totrent_amtseven = 0.00;
            double totrent_amtsum = 0.00;
            double totrent_amtsuma = 0.00;
            double tot_othres_adamt = 0.00;
            double tot_sched_addition = 0.00;
            double sch_per1 = 0.00, sch_per2 = 0.00, sch_per3 = 0.00, sch_per4 = 0.00, sch_per5 = 0.00;
            double tot_adjincome = 0.00;
            double net_income_txpay = 0.00;
            double pri_overpd = 0.00;
            
            // Wages, business profit, supplementary income and nontaxable income come from
            // instance fields, not from the row. The matching columns are selected below but never
            // assigned, and the update at the end stores these field values into them.
            nontax_inc = BraneNo.JALVOTIXRound(oh_city_nontax_inc);
            wages_salaries_tips = BraneNo.JALVOTIXRound(city_wages_salaries_tips);
            net_profit = BraneNo.JALVOTIXRound(city_business_inc);
            rent = BraneNo.JALVOTIXRound(city_supp_income);

            strSqlQuery = "select oh_cityST_w2_inc,oh_cityST_other_inc,oh_cityST_busi_prof,oh_cityST_rent,oh_cityST_nontx_inc,oh_cityST_tx_withheld,oh_cityST_cdt_tx_paid,oh_cityST_city_percent,oh_cityST_ovepay_prioryr,oh_cityST_penalty,oh_cityST_amtcdt_nxtyr,";
            strSqlQuery = strSqlQuery + "oh_cityST_esttot_txinc,oh_cityST_less_cdtpaid,oh_cityST_cdt_percent,oh_cityST_tx_withhld,oh_cityST_ovrpay_prevyr,oh_cityST_esttx_other,oh_cityST_amtpaid_est,oh_cityST_net_profit,";
            strSqlQuery = strSqlQuery + "oh_cityST_capital_loss,oh_cityST_expense_txinc,oh_cityST_schx_inctx,oh_cityST_payto_partner,oh_cityST_sick_pay,oh_cityST_con_netprofit,oh_cityST_loss_cryfwd,oh_cityST_deduct_other,";
            strSqlQuery = strSqlQuery + "oh_cityST_capital_gain,oh_cityST_int_earned,oh_cityST_dividend,oh_cityST_incfrm_patents,oh_cityST_txable_other,oh_cityST_estimate_pay,oh_cityST_prevpay_amd,";
            strSqlQuery = strSqlQuery + "oh_cityST_realval_propA,oh_cityST_realval_propB,oh_cityST_grs_rentA,oh_cityST_grs_rentB,oh_cityST_totwagesA,oh_cityST_totwagesB,oh_cityST_grsreceiptA,oh_cityST_grsreceiptB";
            strSqlQuery = strSqlQuery + " from oh_cityST";
            
            BraneNo.gstrRegionName = "OH CALCYTXST0001";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no row every input keeps its 0.00 default, so all factors become 0, credits
            // come only from the withholding fields and overrides, and the update still runs.
            if (dtResData.Rows.Count > 0)
            {
                other_income = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_other_inc"].ToString());
                tx_withheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_tx_withheld"].ToString());
                city_Taxpaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_cdt_tx_paid"].ToString());
                // The two percent columns go through FormatDouble instead of FormatAmount. They
                // take no part in the calculation and are only written back at the end.
                city_per = BraneNo.FormatDouble(dtResData.Rows[0]["oh_cityST_city_percent"].ToString());
                ovpd_prior = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_ovepay_prioryr"].ToString());
                penalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_penalty"].ToString());
                elrevan_c_nxtyr = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_amtcdt_nxtyr"].ToString());
                est_pay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_estimate_pay"].ToString());
                esttaxable_tot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_esttot_txinc"].ToString());
                less_cp = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_less_cdtpaid"].ToString());
                cp_per = BraneNo.FormatDouble(dtResData.Rows[0]["oh_cityST_cdt_percent"].ToString());
                tx_withhld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_tx_withhld"].ToString());
                ovpd_prev = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_ovrpay_prevyr"].ToString());
                precur_amnded = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_prevpay_amd"].ToString());
                estother_curtax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_esttx_other"].ToString());
                estcur_paid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_amtpaid_est"].ToString());
                capital_loss = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_capital_loss"].ToString());
                expense_txinc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_expense_txinc"].ToString());
                schx_inctx = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_schx_inctx"].ToString());
                payto_partner = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_payto_partner"].ToString());
                sick_pay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_sick_pay"].ToString());
                con_netprofit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_con_netprofit"].ToString());
                loss_cryfwd = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_loss_cryfwd"].ToString());
                deduct_other = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_deduct_other"].ToString());
                capital_gain = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_capital_gain"].ToString());
                int_earned = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_int_earned"].ToString());
                dividend = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_dividend"].ToString());
                incfrm_patents = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_incfrm_patents"].ToString());
                txable_other = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_txable_other"].ToString());
                rentAln1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_realval_propA"].ToString());
                rentBln1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_realval_propB"].ToString());
                grsrentAln2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_grs_rentA"].ToString());
                grsrentBln2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_grs_rentB"].ToString());
                totwagesAln3 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_totwagesA"].ToString());
                totwagesBln3 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_totwagesB"].ToString());
                grsreceiptAln4 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_grsreceiptA"].ToString());
                grsreceiptBln4 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_grsreceiptB"].ToString());
                
            }
            // First allocation line: gross rent in each column is multiplied by 8 and added to
            // that column's property value. Example: rent A 1,000 with property A 2,000 gives
            // 10,000, and rent B 500 with property B 1,000 gives 5,000.
            totrent_amtsix = BraneNo.JALVOTIXRound(grsrentAln2 * 8);

            totrent_amtseven = BraneNo.JALVOTIXRound(grsrentBln2 * 8);
            totrent_amtsum = BraneNo.JALVOTIXRound(totrent_amtsix + rentAln1);
            totrent_amtsuma = BraneNo.JALVOTIXRound(totrent_amtseven + rentBln1);
            // Each factor is column B over column A as a percentage to two places, set to 0 when A
            // is not positive and clamped to 0..100. With the figures above, 5,000 / 10,000 gives
            // 50.
            if (totrent_amtsum > 0)
                sch_per1 = BraneNo.JALVOTIXRound(totrent_amtsuma / totrent_amtsum * 100, 2);
            else
                sch_per1 = 0;
            if (sch_per1 > 100) sch_per1 = 100;
            if (sch_per1 < 0) sch_per1 = 0;
            // Only nonzero factors are counted, so a factor of 0, whether from empty inputs or a
            // real zero, drops out of the average below.
            if (sch_per1 != 0) sschedule_count++;
            if (totwagesAln3 > 0)
                sch_per2 = BraneNo.JALVOTIXRound(totwagesBln3 / totwagesAln3 * 100, 2);
            else
                sch_per2 = 0;
            if (sch_per2 > 100) sch_per2 = 100;
            if (sch_per2 < 0) sch_per2 = 0;
            if (sch_per2 != 0) sschedule_count++;
            if (grsreceiptAln4 > 0)
                sch_per3 = BraneNo.JALVOTIXRound(grsreceiptBln4 / grsreceiptAln4 * 100, 2);
            else
                sch_per3 = 0;
            if (sch_per3 > 100) sch_per3 = 100;
            if (sch_per3 < 0) sch_per3 = 0;
            if (sch_per3 != 0) sschedule_count++;
            // sch_per4 is the sum of the factors and sch_per5 their average over the nonzero ones.
            // Example: a property factor of 50 and a wage factor of 25, with a receipts factor of
            // 0, give a sum of 75, a count of 2 and an average of 37.5.
            sch_per4 = BraneNo.JALVOTIXRound(sch_per1 + sch_per2 + sch_per3, 2);
            if (Convert.ToDouble(sschedule_count) != 0)
                sch_per5 = BraneNo.JALVOTIXRound(sch_per4 / sschedule_count, 2);
            else
                sch_per5 = 0;
            // schtotsum1 totals capital gain, interest, dividends, patent income and other taxable
            // income, and schtotsum2 is 5 percent of it.
            schtotsum1 = BraneNo.JALVOTIXRound(capital_gain + int_earned + dividend + incfrm_patents + txable_other);
            schtotsum2 = BraneNo.JALVOTIXRound(schtotsum1 * 5 / 100);
            // The expense amount is raised to at least 5 percent of schtotsum1: a larger entered
            // value is kept, otherwise schtotsum2 replaces it. Example: schtotsum1 of 1,000 sets a
            // floor of 50, so an entered 30 becomes 50 and an entered 80 stays.
            if (expense_txinc > schtotsum2) expense_txinc = BraneNo.JALVOTIXRound(expense_txinc); else expense_txinc = schtotsum2;
            // The raised expense amount enters schtotsum3 with capital loss and the other items,
            // and the same raised value is what the update stores in oh_cityST_expense_txinc.
            schtotsum3 = BraneNo.JALVOTIXRound(capital_loss + expense_txinc + schx_inctx + payto_partner + sick_pay + con_netprofit + loss_cryfwd + deduct_other);
            // Both branches give schtotsum3 minus schtotsum1 as a signed value, and equal totals
            // give 0. Example: schtotsum3 of 300 and schtotsum1 of 1,000 give -700.
            if (schtotsum3 > schtotsum1)
                schtotsum4 = BraneNo.JALVOTIXRound(schtotsum3 - schtotsum1);
            else
            {
                schtotsum4 = BraneNo.JALVOTIXRound(schtotsum1 - schtotsum3);
                schtotsum4 = -1 * schtotsum4;
            }
            // The signed difference is applied to net profit, e.g. 5,000 + (-700) = 4,300. The
            // allocation average then takes its share: 4,300 × 37.5 / 100 = 1,612.5 before
            // JALVOTIXRound.
            schtotsum5 = BraneNo.JALVOTIXRound(net_profit + schtotsum4);
            tot_sched_addition = BraneNo.JALVOTIXRound(schtotsum5 * sch_per5 / 100);
            // A zero average means no factor was counted, so the whole adjusted net income is used
            // rather than none of it.
            if (sch_per5 == 0)
                tot_adjincome = BraneNo.JALVOTIXRound(schtotsum5);
            else
                tot_adjincome = BraneNo.JALVOTIXRound(tot_sched_addition);
            busi_prof = BraneNo.JALVOTIXRound(tot_adjincome);
            // A combined business and rental loss is floored at 0 here, so it cannot reduce wages
            // or other income.
            tot_othres_adamt = BraneNo.JALVOTIXRound(busi_prof + rent);
            if (tot_othres_adamt < 0) tot_othres_adamt = 0;
            // Taxable income is floored at 0, and tax due is 2 percent of it; for example 50,000
            // gives 1,000. The stored city_per plays no part in this rate.
            net_income_txpay = BraneNo.JALVOTIXRound(wages_salaries_tips + other_income + tot_othres_adamt - nontax_inc);
            if (net_income_txpay < 0) net_income_txpay = 0;
            taxdue = BraneNo.JALVOTIXRound(net_income_txpay * 2 / 100);
			// The withholding read from the row is replaced here. The figure comes from
			// oh_cy_txwithhld_FED, then from GetOverRideAmount called with the table, the column
			// and 1001, whose result becomes the value. The other-city credit is taken the same
			// way.
			tx_withheld = BraneNo.JALVOTIXRound(oh_cy_txwithhld_FED);
			 tx_withheld=GetOverRideAmount("oh_cityST", "oh_cityST_tx_withheld", "1001", tx_withheld);
         
            othrcpd_city = BraneNo.JALVOTIXRound(oh_othrcy_withhld_FED);
             othrcpd_city=GetOverRideAmount("oh_cityST", "oh_cityST_cdtpd_city", "1001", othrcpd_city);
            // Total credit adds withholding, estimate payments, prior-year overpayment and
            // other-city credit. Example: 600 + 400 + 100 + 100 = 1,200.
            totcredit = BraneNo.JALVOTIXRound(tx_withheld + est_pay + ovpd_prior + othrcpd_city);
            // When tax due equals credits the first branch runs: nothing is left to refund or
            // to carry forward.
            if (taxdue >= totcredit)
            {
                balance_due = BraneNo.JALVOTIXRound(taxdue - totcredit);
                // Penalty is added only in this branch.
                duepaynow = BraneNo.JALVOTIXRound(balance_due + penalty);
                refund_elrevan = 0;
                pri_overpd = 0;
                elrevan_c_nxtyr = 0;
            }
            else if (totcredit > taxdue)
            {
                balance_due = 0;
                duepaynow = 0;
                refund_elrevan = BraneNo.JALVOTIXRound(totcredit - taxdue);
                pri_overpd = BraneNo.JALVOTIXRound(refund_elrevan - elrevan_c_nxtyr);
            }
            // The estimate section stands apart from the totals above. It takes 2 percent of the
            // estimated taxable income, less credit paid and withholding, floored at 0. Example:
            // 60,000 gives 1,200, and subtracting 200 and 400 leaves 600.
            est_txdue = BraneNo.JALVOTIXRound(esttaxable_tot * 2 / 100);
            lescpd_est = BraneNo.JALVOTIXRound(less_cp);
            bal_estamt = BraneNo.JALVOTIXRound(est_txdue - (lescpd_est + tx_withhld));
            if (bal_estamt < 0) bal_estamt = 0;
            // Prior overpayment, amended prior payment and other estimated credits reduce the
            // balance again, floored at 0; for example 600 - 100 = 500.
            tot_cpest = BraneNo.JALVOTIXRound(ovpd_prev + precur_amnded + estother_curtax);
            estamt_txdue = BraneNo.JALVOTIXRound(bal_estamt - tot_cpest);
            if (estamt_txdue < 0) estamt_txdue = 0;
            // The estimate paid is at least a quarter of the net estimate: 500 / 4 = 125, so an
            // entered 0 becomes 125 and an entered 200 stays. The value is written to
            // oh_cityST_amtpaid_est, the same column read at the start, so a later run sees it as
            // the entered amount.
            prvover_pay = BraneNo.JALVOTIXRound(estamt_txdue / 4);
            if (estcur_paid > prvover_pay) estcur_paid = BraneNo.JALVOTIXRound(estcur_paid); else estcur_paid = prvover_pay;
            // The remaining estimate is the net estimate minus that payment, floored at 0: 500 -
            // 125 = 375.
            balest_txdue = BraneNo.JALVOTIXRound(estamt_txdue - estcur_paid);
            if (balest_txdue < 0) balest_txdue = 0;

           // Values go into the statement as text through double.ToString, which follows the
           // current culture's number format. The statement has no WHERE clause.
           strSqlQuery = "Update oh_cityST set";
            strSqlQuery = strSqlQuery + " oh_cityST_schY_rentA='" + BraneNo.JALVOTIXRound(totrent_amtsix).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_schY_rentB='" + BraneNo.JALVOTIXRound(totrent_amtseven).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_schY_totamtA='" + BraneNo.JALVOTIXRound(totrent_amtsum).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_schY_totamtB='" + BraneNo.JALVOTIXRound(totrent_amtsuma).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_tot_deduct='" + BraneNo.JALVOTIXRound(schtotsum1).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_schx_expense='" + BraneNo.JALVOTIXRound(schtotsum2).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_expense_txinc='" + BraneNo.JALVOTIXRound(expense_txinc).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_tot_addition='" + BraneNo.JALVOTIXRound(schtotsum3).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_scha_excess='" + BraneNo.JALVOTIXRound(schtotsum4).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_adj_netinc='" + BraneNo.JALVOTIXRound(schtotsum5).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_allow_elrevan='" + BraneNo.JALVOTIXRound(tot_sched_addition).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_txbusi_inc='" + BraneNo.JALVOTIXRound(tot_adjincome).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_nettx_income='" + BraneNo.JALVOTIXRound(tot_othres_adamt).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_txincome='" + BraneNo.JALVOTIXRound(net_income_txpay).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_txdue='" + BraneNo.JALVOTIXRound(taxdue).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_totcdt='" + BraneNo.JALVOTIXRound(totcredit).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_baldue='" + BraneNo.JALVOTIXRound(balance_due).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_duepay='" + BraneNo.JALVOTIXRound(duepaynow).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_refund='" + BraneNo.JALVOTIXRound(refund_elrevan).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_refundamt='" + BraneNo.JALVOTIXRound(pri_overpd).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_est_txdue='" + BraneNo.JALVOTIXRound(est_txdue).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_lescdt_paid='" + BraneNo.JALVOTIXRound(lescpd_est).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_bal_estamt='" + BraneNo.JALVOTIXRound(bal_estamt).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_tot_estcdt='" + BraneNo.JALVOTIXRound(tot_cpest).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cithST_est_nettx='" + BraneNo.JALVOTIXRound(estamt_txdue).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_amtpaid_est='" + BraneNo.JALVOTIXRound(estcur_paid).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_est_txdue='" + BraneNo.JALVOTIXRound(est_txdue).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_cdtpd_city='" + BraneNo.JALVOTIXRound(othrcpd_city).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_amtcdt_nxtyr='" + BraneNo.JALVOTIXRound(elrevan_c_nxtyr).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_balest_txdue='" + BraneNo.JALVOTIXRound(balest_txdue).ToString() + "'";
            // Percentages are written as computed, already rounded to two places, without another
            // JALVOTIXRound.
            strSqlQuery = strSqlQuery + ",oh_cityST_schY_ln1perc='" + sch_per1.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_schY_ln2perc='" + sch_per2.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_schY_ln3perc='" + sch_per3.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_schY_ln4perc='" + sch_per4.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_schY_ln5perc='" + sch_per5.ToString() + "'";
            // city_per and cp_per are written back as read from the row, or as 0 when no row was
            // found.
            strSqlQuery = strSqlQuery + ",oh_cityST_city_percent='" + city_per.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_cdt_percent='" + cp_per.ToString() + "'";

            // The field-sourced inputs and the derived business profit are stored last, so the row
            // holds the figures the calculation used, including the withholding after any
            // override.
            strSqlQuery = strSqlQuery + ",oh_cityST_w2_inc='" + BraneNo.JALVOTIXRound(wages_salaries_tips).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_busi_prof='" + BraneNo.JALVOTIXRound(busi_prof).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_rent='" + BraneNo.JALVOTIXRound(rent).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_nontx_inc='" + BraneNo.JALVOTIXRound(nontax_inc).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_net_profit='" + BraneNo.JALVOTIXRound(net_profit).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityST_tx_withheld='" + BraneNo.JALVOTIXRound(tx_withheld).ToString() + "'";
            XMLFormConnect.XMLQuery(strSqlQuery);
        }

    }
}
