/*
 * Computes the figures for a city income tax return from one record in the oh_city_PI table and
 * writes them back to that table. OHPICalc first reads wages, income parts, deductions, payments
 * and indicator flags through XMLFormConnect.XMLQuery. It then builds total income, a 1% tax and a
 * payment total that includes a 0.5% credit on other-city wages. From these it derives the balance
 * due with penalty and late charges, the overpayment split and an estimated-tax block.
 * GetOverRideAmount replaces three computed amounts at fixed points, and BraneNo.gstrRegionName is
 * set before each of the two queries.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXAuditCalculations
    {
        /// <summary>
        /// Returns nothing: its result is the update it issues. It leaves the shared fields
        /// strSqlQuery holding the update text and dtResData holding the rows that were read.
        /// </summary>
        public void OHPICalc()
        {
            double dblAmntcheck = 0, dblothrinctot = 0, dbldeduct = 0, dbltotpayments = 0, dblwithheld = 0, dblpriorcdt = 0, dblpaydec15 = 0, dblpayafterdec15 = 0, dblpassthru = 0, dblothrcitywage = 0, dblline10 = 0, dbltotinc = 0, dbltotinctotax = 0, dblincometax = 0, dblline12 = 0, dblline13 = 0, dblline13a = 0, dblline13b = 0, dblline14 = 0, dblline15 = 0, dblline16 = 0, dblline17 = 0, dblline18 = 0, dblline19 = 0, dblline20 = 0, dblline21 = 0, dblline22 = 0, dblline23 = 0, dblline24 = 0, dblline25 = 0, dblline26 = 0, dblmovingexp = 0;
            int intwithheld = 0, intestpay = 0, intpenalty = 0, intlatemnth = 0;
            double dblestincome = 0, dbltotwages = 0, dblothrincome = 0, dblnetothrcitywage = 0, dblothrcitytax = 0, dblestwithheld = 0, dblestwages = 0, dblestcdt = 0, dblnonresinc = 0, dbl2106expense = 0, dbltotcalc = 0, dblmnthinterest = 0, dblbusiinc = 0, dblrentalinc = 0, dblpartnerinc = 0, dblnetloss = 0, dblotherinc = 0;

            // Get the data from the database
            strSqlQuery = "select oh_city_PI_w2s_inc_tot,oh_city_PI_Other_inc_tot,oh_city_PI_total_deduct,oh_city_PI_tot_payments";
            strSqlQuery += ",oh_city_PI_emp_taxwithheld_tot,oh_city_PI_Prior_cdt,oh_city_PI_Pay_dec15,oh_city_PI_Pay_after_dec15,oh_city_PI_Passthru_payments,oh_city_PI_Oth_city_wages_tot,oh_city_PI_line18";
            strSqlQuery += ",oh_city_PI_Withheld_ind,oh_city_PI_EstPay_ind,oh_city_PI_Esti_income,oh_city_PI_line13,oh_city_PI_line13a,oh_city_PI_line14,oh_city_PI_line13b,oh_city_PI_latemnth";
            strSqlQuery += ",oh_city_PI_penalty_ind,oh_city_PI_est_wthhld,oh_city_PI_estwages,oh_city_PI_est_cdt,oh_city_PI_NonResi_inc,oh_city_PI_2106_expense,oh_city_PI_Moving_expense,oh_city_PI_Partner_inc,oh_city_PI_Net_loss,oh_city_PI_Other_inc,oh_city_PI_Busi_inc,oh_city_PI_Rental_inc";
            strSqlQuery += " from oh_city_PI";
            // Assigned before each XMLQuery call; the update later assigns a different value.
            BraneNo.gstrRegionName = "OH CALCYTX0065";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first row is read. If no row comes back, every input stays 0, yet the
            // calculation and the update still run, so zeros are written.
            if (dtResData.Rows.Count > 0)
            {
                dblAmntcheck = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_w2s_inc_tot"].ToString());
                dblothrinctot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Other_inc_tot"].ToString());
                dbldeduct = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_total_deduct"].ToString());
                dbltotpayments = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_tot_payments"].ToString());
                dblwithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_emp_taxwithheld_tot"].ToString());
                dblpriorcdt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Prior_cdt"].ToString());
                dblpaydec15 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Pay_dec15"].ToString());
                dblpayafterdec15 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Pay_after_dec15"].ToString());
                dblpassthru = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Passthru_payments"].ToString());
                dblothrcitywage = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Oth_city_wages_tot"].ToString());
                dblline18 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line18"].ToString());
                intwithheld = BraneNo.FormatInt(dtResData.Rows[0]["oh_city_PI_Withheld_ind"].ToString());
                intestpay = BraneNo.FormatInt(dtResData.Rows[0]["oh_city_PI_EstPay_ind"].ToString());
                dblestincome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Esti_income"].ToString());
                dblline13 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line13"].ToString());
                dblline13a = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line13a"].ToString());
                dblline13b = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line13b"].ToString());
                dblline14 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line14"].ToString());
                intpenalty = BraneNo.FormatInt(dtResData.Rows[0]["oh_city_PI_penalty_ind"].ToString());
                dblestwithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_est_wthhld"].ToString());
                dblestwages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_estwages"].ToString());
                dblestcdt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_est_cdt"].ToString());
                dblnonresinc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_NonResi_inc"].ToString());
                dbl2106expense = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_2106_expense"].ToString());
                dblmovingexp = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Moving_expense"].ToString());
                dblpartnerinc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Partner_inc"].ToString());
                dblnetloss = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Net_loss"].ToString());
                dblotherinc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Other_inc"].ToString());
                dblbusiinc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Busi_inc"].ToString());
                dblrentalinc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Rental_inc"].ToString());
                intlatemnth = BraneNo.FormatInt(dtResData.Rows[0]["oh_city_PI_latemnth"].ToString());
            }

            // Wages come from the W-2 total. GetOverRideAmount then receives the table, the column
            // and the computed figure, and its return value replaces that figure.
            dbltotwages = BraneNo.JALVOTIXRound(dblAmntcheck);
            dbltotwages = GetOverRideAmount("oh_city_PI", "oh_city_PI_totwages", "1001", dbltotwages);
            // Subtracts the 2106 expense and nonresident income from wages. For example, wages
            // 5000, expense 1000 and nonresident 500 give 3500.
            dbltotcalc = BraneNo.JALVOTIXRound(dbltotwages - dbl2106expense - dblnonresinc);
            // Replaces the other-income total read from the row with the sum of its parts, net
            // loss subtracted. For example, business 1000, rental 500, partner 0, loss 2000 and
            // other 200 give -300. That negative total is still written, while dblothrincome drops
            // to 0.
            dblothrinctot = BraneNo.JALVOTIXRound(dblbusiinc + dblrentalinc + dblpartnerinc - dblnetloss + dblotherinc);
            if (dblothrinctot < 0)
                dblothrincome = 0;
            else
                dblothrincome = BraneNo.JALVOTIXRound(dblothrinctot);

            // The override is applied after the zero floor, so the value returned here is used as
            // it is.
            dblothrincome = GetOverRideAmount("oh_city_PI", "oh_city_PI_othr_incme", "1001", dblothrincome);
            // A wage figure at or below zero is left out rather than offset against other income.
            // From the earlier example, 3500 plus other income 800 gives 4300.
            if (dbltotcalc > 0)
                dbltotinc = BraneNo.JALVOTIXRound(dbltotcalc + dblothrincome);
            else
                dbltotinc = dblothrincome;

            // Keeps total income from going below zero, since the override above can return any
            // value.
            if (dbltotinc < 0) dbltotinc = 0;


            // Tax is 1% of total income, so 4300 gives 43.
            dblincometax = dbltotinc * .01;
            dblincometax = BraneNo.JALVOTIXRound(dblincometax);
            dblwithheld = BraneNo.JALVOTIXRound(dblwithheld);

            // Nonresident income and the 2106 expense are subtracted here a second time, now from
            // other-city wages, together with the moving expense.
            dbldeduct = BraneNo.JALVOTIXRound(dblnonresinc + dbl2106expense + dblmovingexp);
            dblnetothrcitywage = BraneNo.JALVOTIXRound(dblothrcitywage - dbldeduct);
            if (dblnetothrcitywage < 0) dblnetothrcitywage = 0;
            // Credit is 0.5% of net other-city wages. For example, wages 4000 less deductions 1000
            // leave 3000, giving 15 before the override.
            dblothrcitytax = BraneNo.JALVOTIXRound(dblnetothrcitywage * .005);
            dblothrcitytax = GetOverRideAmount("oh_city_PI", "oh_city_PI_othrcty_wage", "1001", dblothrcitytax);
            dblpaydec15 = BraneNo.JALVOTIXRound(dblpaydec15);
            dblpriorcdt = BraneNo.JALVOTIXRound(dblpriorcdt);
            dblpassthru = BraneNo.JALVOTIXRound(dblpassthru);
            // Rebuilds total payments from their parts, replacing the stored total. Withholding,
            // the other-city credit, the payment made by Dec 15, the prior credit and pass-through
            // payments are added.
            dbltotpayments = dblwithheld + dblothrcitytax + dblpaydec15 + dblpriorcdt + dblpassthru;
            // Balance-due lines are computed only when tax exceeds payments; otherwise they are
            // cleared in the else branch.
            if (dblincometax > dbltotpayments)
            {

                dblline12 = BraneNo.JALVOTIXRound(dblincometax - dbltotpayments);
                // The 15% charge needs both the penalty indicator equal to 1 and a balance above
                // 200. For example, 400 gives 60, while 200 gives 0.
                if (intpenalty == 1 && dblline12 > 200) dblline13 = BraneNo.JALVOTIXRound(dblline12 * .15); else dblline13 = 0;
                // Charges 25 per late month whatever the penalty indicator is. For example, 3
                // months give 75.
                dblline13a = BraneNo.JALVOTIXRound(intlatemnth * 25);
                // This amount scales with both the balance due and the late-month count.
                dblline14 = BraneNo.JALVOTIXRound(dblline12 * intlatemnth * .00417);
            }
            else
            {
                // When nothing is due, every charge is cleared and the late-month count is reset,
                // so 0 is written back in place of the stored count.
                dblline12 = 0;
                dblline13 = 0;
                dblline13a = 0;
                dblline13b = 0;
                dblline14 = 0;
                intlatemnth = 0;

            }

            // Adds the 15% charge, the late-month fee and the monthly amount.
            dblmnthinterest = BraneNo.JALVOTIXRound(dblline13 + dblline13a + dblline14);

            dblline15 = BraneNo.JALVOTIXRound(dblline12 + dblmnthinterest);
            // dblline16 is set only when line 15 is not above the tax. It then holds payments minus
            // tax, which the next line clamps at zero. For example, tax 300 and payments 450 give
            // 150; payments of 250 give -50, which becomes 0.
            if (dblline15 <= dblincometax) dblline16 = (dblincometax - dbltotpayments) * -1;
            if (dblline16 < 0) dblline16 = 0;
            if (dblline18 > dblline16)
            {
               dblline18 = dblline16;
               dblline17 = 0;
            }
            else
            {
               dblline17 = BraneNo.JALVOTIXRound(dblline16 - dblline18);
            }

            dblline19 = dblestincome * .01;
            dblline19 = BraneNo.JALVOTIXRound(dblline19);
            dblline20 = dblestwages * .005;
            dblline20 = BraneNo.JALVOTIXRound(dblline20);

            dblline21 = BraneNo.JALVOTIXRound(dblestwithheld + dblline20 + dblestcdt);
            dblline22 = BraneNo.JALVOTIXRound(dblline19 - dblline21);

            if (dblline22 < 0) dblline22 = 0;
            dblline24 = dblline22 * .25;
            dblline24 = BraneNo.JALVOTIXRound(dblline24);
            dblline25 = dblline15;
            dblline26 = dblline24 + dblline25;

            // Values are joined into the SQL text with ToString and quoted. The statement has no
            // where clause, so it applies to each row of oh_city_PI.
            strSqlQuery = "Update oh_city_PI set";
            strSqlQuery = strSqlQuery + " oh_city_PI_Other_inc_tot='" + dblothrinctot.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_total_deduct='" + dbldeduct.ToString() + "'";
            // Other-city wages are written back exactly as read. Only the net figure goes to the
            // deduction column.
            strSqlQuery = strSqlQuery + ",oh_city_PI_Oth_city_wages_tot='" + dblothrcitywage.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_tot_payments='" + dbltotpayments.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_total_inc='" + dbltotinc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_total_inc_totax='" + dbltotinctotax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_incometax='" + dblincometax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line10='" + dblline10.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line12='" + dblline12.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line13='" + dblline13.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line13a='" + dblline13a.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line13b='" + dblline13b.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line14='" + dblline14.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line15='" + dblline15.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line16='" + dblline16.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line17='" + dblline17.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line18='" + dblline18.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line19='" + dblline19.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line20='" + dblline20.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line21='" + dblline21.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line22='" + dblline22.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line23='" + dblline23.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line24='" + dblline24.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line25='" + dblline25.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_line26='" + dblline26.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_totwages='" + dbltotwages.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_othr_incme='" + dblothrincome.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_deduction='" + dblnetothrcitywage.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_othrcty_wage='" + dblothrcitytax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_tot_cal='" + dbltotcalc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_tot_penint='" + dblmnthinterest.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_PI_latemnth='" + intlatemnth.ToString() + "'";

            // Set to a value distinct from the one used before the read, then the update runs. Its
            // return value is not used.
            BraneNo.gstrRegionName = "OH CALCYTX0066";
            XMLFormConnect.XMLQuery(strSqlQuery);
        }
    }
}
