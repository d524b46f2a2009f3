/*
 * Two city income-tax worksheets are computed here, one on oh_city_ni_income and one on
 * oh_city_mc_income. Each method takes rounded wage, business and supplemental income from class
 * fields and reads the first row of its table. It then works out the tax, credits, balance due or
 * overpayment, and a second quarterly estimate block, and writes the results back with one update.
 * Both methods use the shared strSqlQuery and dtResData fields as scratch space. They also set
 * BraneNo.gstrRegionName before each step, so the label it holds changes as the method moves from
 * reading to writing.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXAuditCalculations
    {
        /// <summary>
        /// Reads the NI row, builds a chain of derived amounts where each step feeds the next, then
        /// stores them. Stored inputs and class fields must be current before it is called, because
        /// the results depend only on them and on the first row of oh_city_ni_income.
        /// </summary>
        public void CalculateOHCYTXNI()
        {
            BraneNo.gstrRegionName = "EVRIMEXNILESCalculation";

            // Every amount starts at zero, so when the table has no row the method still runs and
            // writes zeros or values taken from class fields.
            double dblNTTaxInc = 0, dblNTWithheld = 0, dblNTEstitax = 0, dblNTTaxpaid = 0;
            double dblNTpercentDis = 0, dblNTOverpay = 0, dblPenalty = 0, dblNTInterest = 0, dblNTCredited = 0;
            double dblNTTaxTotal = 0, dblNTOverpayrefunded = 0, dblNTAmntmuncipal = 0, dblTaxRate = 0, dblNTOthpercent = 0, dblNTOthmuncipal = 0;
            double dblNTTotcredits = 0, dblTotAmntdue = 0, dblNTAmntpaidec = 0, dblNTBalancetax = 0, dblNTTotothinc = 0, dblNTTotaddition = 0;
            double dblNTEveryrent = 0, dblNTMunrent = 0, dblNTTotdeduction = 0, dblNTFedadditems = 0, dblNTAddCityIncTax = 0, dblNTFeddetitems = 0;
            double dblNTDetCityIncTax = 0, dblNTFedNetProfit = 0, dblNTNetProfitFed = 0, dblNTNetProfitCity = 0, dblNTCityNetProfit = 0, dblNTFedProfitPer = 0;
            double dblNTPercentage = 0, dblNTTotalEveryRent = 0, dblNTTotMunrental = 0, dblNTEveryRenPer = 0, dblNTNetPercentage = 0;
            double dblNTWagePercentage = 0, dblNTTotalPercentage = 0, dblNTAvgPercent = 0, dblNTbusowned = 0, dblNTrental = 0;
            double dblNTExpaccounts = 0, dblNTAllincTax = 0, dblNTfedtaxret = 0;
            double dblNTCapLoss = 0, dblNTCapGain = 0, dblcomputetotdeductions = 0, dblNTEveryavg = 0, dblNTMunavg = 0;
            double dblNTEveryren = 0, dblNTMunren = 0, dblNTEverynet = 0, dblNTMunnet = 0;
            double dblEveryPro = 0, dblMunPro = 0;
            double dblNTTaxableinc = 0, dblMunicialTax = 0, dblNTTotalcredit = 0, dblTaxDue = 0, dblNTTotamtdue = 0, dblOverPayRefud = 0;
            double dblAmntPaiddec = 0, dblBalanceTax = 0, dblNTTototheinc = 0, dblNTnontaxfedadditems = 0, dblNTFedIncTax = 0;
            int intCounter = 0;



            // Despite its name, dblNTBalancetax holds the rounded wages and is saved to
            // oh_city_ni_wages, while the worksheet balance is kept in dblBalanceTax.
            dblNTBalancetax = Convert.ToDouble(BraneNo.JALVOTIXRound(city_wages_salaries_tips));
            dblNTbusowned = Convert.ToDouble(BraneNo.JALVOTIXRound(city_business_inc));
            dblNTrental = Convert.ToDouble(BraneNo.JALVOTIXRound(city_supp_income));

            strSqlQuery = "select oh_city_ni_wages,oh_city_ni_taxinc,oh_city_ni_withheld,oh_city_ni_esttax,oh_city_ni_taxpaid,oh_city_ni_percent,oh_city_ni_overpay,oh_city_ni_penalty,oh_city_ni_interest,oh_city_ni_credited,oh_city_ni_totinc";
            strSqlQuery += ",oh_city_ni_overpryr,oh_city_ni_anmuncipal,oh_city_ni_othpercent,oh_city_ni_amtpaiddec,oh_city_ni_bussowned,oh_city_ni_rentinc,oh_city_ni_otherinc,oh_city_ni_othtaxinc,oh_city_ni_fedinctax,oh_city_ni_citytax,oh_city_ni_fedadditems,oh_city_ni_cityadditems,oh_city_ni_feddetitems,oh_city_ni_citydetitems";
            strSqlQuery += ",oh_city_ni_expaccount,oh_city_ni_allinctax,oh_city_ni_carryfedret,oh_city_ni_capitalloss";
            strSqlQuery += ",oh_city_ni_capitalgain,oh_city_ni_legaldeduc,oh_city_ni_everyavgpro,oh_city_ni_munavgpro,oh_city_ni_everyrental,oh_city_ni_munrental,oh_city_ni_everynetsal,oh_city_ni_munnetsal,oh_city_ni_everywage,oh_city_ni_munwage from oh_city_ni_income";


            // The label is changed before the select, so the shared field names the query step
            // while XMLQuery runs.
            BraneNo.gstrRegionName = "OH CALCYTXNI";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // Only the row at index 0 is read, because intCounter is still 0 here. When the query
            // returns no rows, every stored input keeps its zero default.
            if (dtResData.Rows.Count > 0)
            {
                dblNTTaxInc = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_taxinc"].ToString().Trim());
                dblNTWithheld = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_withheld"].ToString().Trim());
                dblNTEstitax = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_esttax"].ToString().Trim());
                dblNTTaxpaid = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_taxpaid"].ToString().Trim());
                // The percent columns go through FormatDouble instead of FormatAmount, which keeps
                // them apart from the currency fields.
                dblNTpercentDis = BraneNo.FormatDouble(dtResData.Rows[intCounter]["oh_city_ni_percent"].ToString().Trim());
                dblNTOverpay = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_overpay"].ToString().Trim());
                dblPenalty = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_penalty"].ToString().Trim());
                dblNTInterest = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_interest"].ToString().Trim());
                dblNTCredited = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_credited"].ToString().Trim());
                dblNTTaxTotal = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_totinc"].ToString().Trim());
                dblNTOverpayrefunded = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_overpryr"].ToString().Trim());
                dblNTAmntmuncipal = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_anmuncipal"].ToString().Trim());
                dblNTOthpercent = BraneNo.FormatDouble(dtResData.Rows[intCounter]["oh_city_ni_othpercent"].ToString().Trim());
                dblNTAmntpaidec = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_amtpaiddec"].ToString().Trim());
                dblNTOthmuncipal = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_otherinc"].ToString().Trim());
                dblNTTotothinc = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_othtaxinc"].ToString().Trim());
                dblNTFedIncTax = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_fedinctax"].ToString().Trim());
                dblNTAddCityIncTax = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_citytax"].ToString().Trim());
                dblNTFedadditems = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_fedadditems"].ToString().Trim());
                dblNTDetCityIncTax = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_cityadditems"].ToString().Trim());
                dblNTFeddetitems = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_feddetitems"].ToString().Trim());
                dblNTCityNetProfit = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_citydetitems"].ToString().Trim());
                dblNTExpaccounts = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_expaccount"].ToString().Trim());
                dblNTAllincTax = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_allinctax"].ToString().Trim());
                dblNTfedtaxret = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_carryfedret"].ToString().Trim());
                dblNTCapLoss = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_capitalloss"].ToString().Trim());
                dblNTCapGain = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_capitalgain"].ToString().Trim());
                dblcomputetotdeductions = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_legaldeduc"].ToString().Trim());
                dblNTEveryavg = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_everyavgpro"].ToString().Trim());
                dblNTMunavg = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_munavgpro"].ToString().Trim());
                dblNTEveryrent = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_everyrental"].ToString().Trim());
                dblNTMunrent = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_munrental"].ToString().Trim());
                dblNTEverynet = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_everynetsal"].ToString().Trim());
                dblNTMunnet = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_munnetsal"].ToString().Trim());
                dblEveryPro = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_everywage"].ToString().Trim());
                dblMunPro = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_ni_munwage"].ToString().Trim());

            }

            //Calculation Area
            dblNTTaxInc = dblNTTotothinc;

            // Taxable income is wages plus other taxable income, for example 30000 + 10000 =
            // 40000, which gives 700 on the next line.
            dblNTTaxableinc = dblNTBalancetax + dblNTTaxInc;

            dblMunicialTax = dblNTTaxableinc * 1.75 / 100;//Calculating Municipal Income Tax

            // Other taxable income can be negative, so the taxable total and the 1.75 percent
            // product can drop below zero. The tax is floored at 0 here.
            if (dblMunicialTax < 0)
                dblMunicialTax = 0;

            // The withholding starting value comes from the rounded class field
            // oh_cy_txwithhld_FED, not from the row. GetOverRideAmount then gets the table name,
            // column name, "1001" and this value, and its return value replaces it.
            dblNTWithheld = Convert.ToDouble(BraneNo.JALVOTIXRound(oh_cy_txwithhld_FED));

            dblNTWithheld = GetOverRideAmount("oh_city_ni_income", "oh_city_ni_withheld", "1001", dblNTWithheld);

            dblNTTaxpaid = Convert.ToDouble(BraneNo.JALVOTIXRound(dblNTTaxpaid));

            // Total credit adds withholding, estimated tax, tax paid and the overpayment. For
            // example, 400 + 100 + 0 + 0 gives 500.
            dblNTTotalcredit = dblNTWithheld + dblNTEstitax + dblNTTaxpaid + dblNTOverpay;

            // With a tax of 700 and credits of 500, the tax due is 200 and the total due adds
            // penalty and interest. A tie goes to the else branch with an overpayment of 0.
            if (dblMunicialTax > dblNTTotalcredit)
            {
                dblTaxDue = dblMunicialTax - dblNTTotalcredit;
                dblNTTotamtdue = dblTaxDue + dblPenalty + dblNTInterest;
                dblOverPayRefud = 0;
                dblNTCredited = 0;
            }
            else
            {
                // On overpayment, penalty and interest are zeroed, and those zeros are written
                // back to the penalty and interest columns by the update.
                dblOverPayRefud = dblNTTotalcredit - dblMunicialTax;
                dblTaxDue = 0;
                dblNTTotamtdue = 0;
                dblPenalty = 0;
                dblNTInterest = 0;
                // The amount credited never exceeds the overpayment, and credited plus refund
                // always equals it. Overpayment 200 with credited 50 gives a refund of 150.
                // Credited 300 is cut to 200, which gives a refund of 0.
                if (dblOverPayRefud > dblNTCredited)
                {
                    dblOverPayRefud = dblOverPayRefud - dblNTCredited;
                }
                else
                {
                    dblNTCredited = dblOverPayRefud;
                    dblOverPayRefud = dblOverPayRefud - dblNTCredited;
                }

            }


            // The second block is separate from the tax above. It takes 2 percent of
            // oh_city_ni_totinc, for example 10000 * 2 / 100 = 200.
            dblTaxRate = dblNTTaxTotal * 2 / 100;

            dblNTAmntmuncipal = Convert.ToDouble(BraneNo.JALVOTIXRound(dblNTAmntmuncipal));

            // Credits against that amount are the prior overpayment plus the rounded municipal
            // amount, for example 30 + 10 = 40.
            dblNTTotcredits = dblNTOverpayrefunded + dblNTAmntmuncipal;

            // Rounded and floored at 0, 200 - 40 gives a net of 160.
            dblTotAmntdue = Convert.ToDouble(BraneNo.JALVOTIXRound(dblTaxRate - dblNTTotcredits));

            if (dblTotAmntdue < 0)
                dblTotAmntdue = 0;

            // A quarter of the net sets a minimum for the paid amount: 160 / 4 = 40, so a stored
            // 25 is raised to 40 and a stored 60 is kept.
            dblAmntPaiddec = dblTotAmntdue / 4;

            if (dblNTAmntpaidec < dblAmntPaiddec)
            {
                dblNTAmntpaidec = dblAmntPaiddec;
            }

            // The balance never goes negative. With a net of 160 and 40 paid it is 120. When the
            // paid amount is larger than the net, the balance is 0.
            if (dblTotAmntdue < dblNTAmntpaidec)
            {
                dblBalanceTax = 0;
            }
            else
            {
                dblBalanceTax = dblTotAmntdue - dblNTAmntpaidec;
            }

            // The business and supplemental totals here use the rounded class fields, not the
            // row's bussowned and rentinc columns. The update writes these class values back into
            // those columns.
            dblNTTototheinc = dblNTbusowned + dblNTrental + dblNTOthmuncipal;
            dblNTTotaddition = dblNTExpaccounts + dblNTAllincTax + dblNTfedtaxret + dblNTCapLoss;
            dblNTTotdeduction = dblNTCapGain + dblcomputetotdeductions;

            // Both rental inputs are multiplied by 8 before they are added to their average
            // figures.
            dblNTEveryren = dblNTEveryrent * 8;
            dblNTMunren = dblNTMunrent * 8;

            dblNTTotalEveryRent = dblNTEveryavg + dblNTEveryren;
            dblNTTotMunrental = dblNTMunavg + dblNTMunren;

            // The ratio is computed only when the denominator is positive, which avoids dividing
            // by zero. Every 50000 + 5000*8 = 90000 and mun 30000 + 1500*8 = 42000 give 46.666…,
            // clamped to 0–100 and rounded to 46.67.
            if (dblNTTotalEveryRent > 0)
                dblNTEveryRenPer = (dblNTTotMunrental / dblNTTotalEveryRent) * 100;
            else
                dblNTEveryRenPer = 0;

            if (dblNTEveryRenPer < 0)
                dblNTEveryRenPer = 0;
            if (dblNTEveryRenPer > 100)
                dblNTEveryRenPer = 100;
            dblNTEveryRenPer = Convert.ToDouble(BraneNo.JALVOTIXRound(dblNTEveryRenPer, 2));

            //NetSalaryArea
            if (dblNTEverynet > 0)
                dblNTNetPercentage = (dblNTMunnet / dblNTEverynet) * 100;
            else
                dblNTNetPercentage = 0;
            // The net-salary ratio follows the same rule as the rental ratio: zero when the every
            // figure is not positive, clamped to 0–100, then rounded to two places.
            if (dblNTNetPercentage < 0)
                dblNTNetPercentage = 0;
            if (dblNTNetPercentage > 100)
                dblNTNetPercentage = 100;
            dblNTNetPercentage = Convert.ToDouble(BraneNo.JALVOTIXRound(dblNTNetPercentage, 2));

            //WagesArea
            if (dblEveryPro > 0)
                dblNTWagePercentage = (dblMunPro / dblEveryPro) * 100;
            else
                dblNTWagePercentage = 0;
            // The wage ratio uses the same guard, clamp and two-place rounding as the other two
            // ratios.
            if (dblNTWagePercentage < 0)
                dblNTWagePercentage = 0;
            if (dblNTWagePercentage > 100)
                dblNTWagePercentage = 100;
            dblNTWagePercentage = Convert.ToDouble(BraneNo.JALVOTIXRound(dblNTWagePercentage, 2));


            //Total Area
            if ((dblNTEveryRenPer > 0) || (dblNTNetPercentage > 0) || (dblNTWagePercentage > 0))
                dblNTTotalPercentage = dblNTEveryRenPer + dblNTNetPercentage + dblNTWagePercentage;
            else
                dblNTTotalPercentage = 0;

            // Only positive ratios are counted, so a zero ratio does not pull the average down.
            // With ratios 40, 0 and 80, the total is 120, the count is 2 and the average is 60.
            // When all three are zero, the average is 0 and nothing is divided.
            intCounter = 0;
            if (dblNTEveryRenPer > 0)
                intCounter = intCounter + 1;
            if (dblNTNetPercentage > 0)
                intCounter = intCounter + 1;
            if (dblNTWagePercentage > 0)
                intCounter = intCounter + 1;
            if (intCounter > 0)
                dblNTAvgPercent = dblNTTotalPercentage / intCounter;
            else
                dblNTAvgPercent = 0;
            dblNTAvgPercent = Convert.ToDouble(BraneNo.JALVOTIXRound(dblNTAvgPercent, 2));

            //All Calculation above Here.
            dblNTFedadditems = dblNTTotaddition;
            // Additions and deductions are the totals computed above, not the row's fedadditems
            // and feddetitems columns. Federal net profit is fedinctax + additions − deductions,
            // for example 18000 + 3000 − 1000 = 20000.
            dblNTFeddetitems = dblNTTotdeduction;
            dblNTFedNetProfit = dblNTFedIncTax + dblNTFedadditems - dblNTFeddetitems;
            // The city figure combines three values read from the row. It is saved both as
            // oh_city_ni_citynetprofit and, after the zero floor below, as netprofitcity.
            dblNTnontaxfedadditems = dblNTAddCityIncTax + dblNTDetCityIncTax - dblNTCityNetProfit;
            dblNTPercentage = dblNTAvgPercent;
            // Federal net profit is scaled by the average percentage and rounded: 20000 * 60 / 100
            // = 12000.
            dblNTFedProfitPer = Convert.ToDouble(BraneNo.JALVOTIXRound((dblNTFedNetProfit) * dblNTPercentage / 100));

            // When the scaled amount is not positive, for example because the average percentage
            // is 0, the full federal net profit is used if it is positive. Otherwise the result is
            // 0.
            if (dblNTFedProfitPer > 0)
                dblNTNetProfitFed = dblNTFedProfitPer;
            else if (dblNTFedNetProfit > 0)
                dblNTNetProfitFed = dblNTFedNetProfit;
            else
                dblNTNetProfitFed = 0;

            if (dblNTnontaxfedadditems > 0)
                dblNTNetProfitCity = dblNTnontaxfedadditems;
            else
                dblNTNetProfitCity = 0;

            // The update has no where clause, so it sets these columns on every row of
            // oh_city_ni_income, while the select above read only the first row. Each double is
            // written with ToString() inside quotes, which formats it in the current culture.
            strSqlQuery = "Update oh_city_ni_income set";
            strSqlQuery = strSqlQuery + " oh_city_ni_wages='" + dblNTBalancetax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_taxinc='" + dblNTTaxInc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_taxableinc='" + dblNTTaxableinc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_municipaltax='" + dblMunicialTax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_percent='" + dblNTpercentDis.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_tax_paid='" + dblNTTaxpaid.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_totalcredit='" + dblNTTotalcredit.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_taxdue='" + dblTaxDue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_totamtdue='" + dblNTTotamtdue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_overpayrefud='" + dblOverPayRefud.ToString() + "'";
            // The credited value written here is the capped amount from the overpayment branch, or
            // 0 when tax is due.
            strSqlQuery = strSqlQuery + ",oh_city_ni_credited='" + dblNTCredited.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_taxrate='" + dblTaxRate.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_othpercent='" + dblNTOthpercent.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_oth_muncipal='" + dblNTAmntmuncipal.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_totcredits='" + dblNTTotcredits.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_nettaxdue='" + dblTotAmntdue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_amtpaiddec='" + dblNTAmntpaidec.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_balancetax='" + dblBalanceTax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_tototherinc='" + dblNTTototheinc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_totaddition='" + dblNTTotaddition.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_every_rental='" + dblNTEveryren.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_mun_rental='" + dblNTMunren.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_totdeduction='" + dblNTTotdeduction.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_fedadditems='" + dblNTFedadditems.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_feddetitems='" + dblNTFeddetitems.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_fednetprofit='" + dblNTFedNetProfit.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_fedprofitper='" + dblNTFedProfitPer.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_netprofitfed='" + dblNTNetProfitFed.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_netprofitcity='" + dblNTNetProfitCity.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_citynetprofit='" + dblNTnontaxfedadditems.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_percentage='" + dblNTPercentage.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_toteveryrent='" + dblNTTotalEveryRent.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_totmunrental='" + dblNTTotMunrental.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_everymunper='" + dblNTEveryRenPer.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_netpercent='" + dblNTNetPercentage.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_wagepercent='" + dblNTWagePercentage.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_totalpercent='" + dblNTTotalPercentage.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_avgpercent='" + dblNTAvgPercent.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_penalty='" + dblPenalty.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_interest='" + dblNTInterest.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_bussowned='" + dblNTbusowned.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_ni_rentinc='" + dblNTrental.ToString() + "'";
            // The withholding written is the value after GetOverRideAmount, not the one read from
            // the row.
            strSqlQuery = strSqlQuery + ",oh_city_ni_withheld='" + dblNTWithheld.ToString() + "'";

            // The label is switched before the update, so the shared field names the write step
            // during the call.
            BraneNo.gstrRegionName = "OH CALCYTX0148";

            // The return value of XMLQuery is ignored for the update.
            XMLFormConnect.XMLQuery(strSqlQuery);
        }

        /// <summary>
        /// Same flow as the NI method but with 2 percent rates, a 2 percent cap on both percent
        /// inputs and four-place rounding at several steps. Other taxable income is derived here
        /// from income minus deductions instead of being read from the row.
        /// </summary>
        public void CalculateOHCYTXMC()
        {

            BraneNo.gstrRegionName = "EVRIMEXMcDonaldCalculation";
            double dblMCWages = 0, dblMCTaxInc = 0, dblMCTaxableinc = 0, dblMCMuniciaTax = 0, dblMCWithholding = 0, dblMCEstitax = 0, dblMCTaxpaid = 0;
            double dblMCpercentDis = 0, dblMCTaxpaidpercent = 0, dblMCOverpay = 0, dblMCPenalty = 0, dblMCInterest = 0, dblMCCredited = 0;
            double dblMCTaxTotal = 0, dblMCOverpayrefunded = 0, dblMCAmntmuncipal = 0, dblMCTaxrate = 0, dblMCOthpercent = 0, dblMCOthmuncipal = 0;
            double dblMCTotcredits = 0, dblMCAmntpaidec = 0, dblMCBalancetax = 0, dblMCTotothinc = 0, dblMCTotaddition = 0;
            double dblMCTotdeduction = 0, dblMCDetCityIncTax = 0, dblMCbusowned = 0, dblMCrental = 0;
            double dblMCNonTaxInc = 0, dblMCTotalCredit = 0, dblMCTaxDue = 0, dblMCTotAmount = 0, dblMCTotAmntdue = 0, dblMCOverpayrefund = 0;
            double dblMCNettaxduebalance = 0, dblAmntPaiddec = 0;

            int intCounter = 0;

            // Class-field income is rounded first, so every sum below works on rounded inputs.
            dblMCNonTaxInc = Convert.ToDouble(BraneNo.JALVOTIXRound(oh_city_nontax_inc));
            dblMCWages = Convert.ToDouble(BraneNo.JALVOTIXRound(city_wages_salaries_tips));
            dblMCbusowned = Convert.ToDouble(BraneNo.JALVOTIXRound(city_business_inc));
            dblMCrental = Convert.ToDouble(BraneNo.JALVOTIXRound(city_supp_income));

            strSqlQuery = "select oh_city_mc_wages,oh_city_mc_taxinc,oh_city_mc_withheld,oh_city_mc_esttax,oh_city_mc_taxpaid,oh_city_mc_percent,oh_city_mc_overpay";
            strSqlQuery += ",oh_city_mc_penalty,oh_city_mc_estimate,oh_city_mc_credited,oh_city_mc_totinc,oh_city_mc_overpryr,oh_city_mc_anmuncipal,oh_city_mc_othpercent";
            strSqlQuery += ",oh_city_mc_amtpaiddec,oh_city_mc_bussowned,oh_city_mc_rentinc,oh_city_mc_otherinc,oh_city_mc_dedexpense,oh_city_mc_nontaxinc from oh_city_mc_income";

            BraneNo.gstrRegionName = "OH CALCYTXMC";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // As in the NI method, only the first row is read, and an empty result leaves every
            // stored input at 0.
            if (dtResData.Rows.Count > 0)
            {
                dblMCTaxInc = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_mc_taxinc"].ToString().Trim());
                dblMCWithholding = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_mc_withheld"].ToString().Trim());
                dblMCEstitax = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_mc_esttax"].ToString().Trim());
                dblMCTaxpaid = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_mc_taxpaid"].ToString().Trim());
                dblMCpercentDis = BraneNo.FormatDouble(dtResData.Rows[intCounter]["oh_city_mc_percent"].ToString().Trim());
                dblMCOverpay = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_mc_overpay"].ToString().Trim());
                dblMCPenalty = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_mc_penalty"].ToString().Trim());
                // The interest amount is read from oh_city_mc_estimate and written back to the
                // same column by the update.
                dblMCInterest = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_mc_estimate"].ToString().Trim());
                dblMCCredited = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_mc_credited"].ToString().Trim());
                dblMCTaxTotal = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_mc_totinc"].ToString().Trim());
                dblMCOverpayrefunded = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_mc_overpryr"].ToString().Trim());
                dblMCAmntmuncipal = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_mc_anmuncipal"].ToString().Trim());
                dblMCOthpercent = BraneNo.FormatDouble(dtResData.Rows[intCounter]["oh_city_mc_othpercent"].ToString().Trim());
                dblMCAmntpaidec = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_mc_amtpaiddec"].ToString().Trim());
                dblMCOthmuncipal = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_mc_otherinc"].ToString().Trim());
                // The row's nontaxinc column is kept in dblMCTotaddition and is used below as part
                // of the deductions.
                dblMCTotaddition = BraneNo.FormatAmount(dtResData.Rows[intCounter]["oh_city_mc_nontaxinc"].ToString().Trim());
            }

            // This line uses the row's otherinc value before the capped-percent step below
            // overwrites dblMCOthmuncipal. Moving it after that step would change the total.
            dblMCTotothinc = dblMCbusowned + dblMCrental + dblMCOthmuncipal;
            dblMCTotdeduction = dblMCNonTaxInc + dblMCTotaddition;

            // Other taxable income is income minus deductions and can go negative. For example,
            // 8000 + 2000 + 0 − (1500 + 500) gives 8000.
            dblMCDetCityIncTax = dblMCTotothinc - dblMCTotdeduction;

            dblMCTaxInc = dblMCDetCityIncTax;

            // With wages of 30000 and other income of 8000, the total is 38000, which gives a tax
            // of 760 at 2 percent.
            dblMCTaxableinc = dblMCWages + dblMCTaxInc; //Calculate Total Taxable Income

            dblMCMuniciaTax = (dblMCTaxableinc * 2 / 100);//Calculate The Municipal Income Tax;
            dblMCMuniciaTax = Convert.ToDouble(BraneNo.JALVOTIXRound(dblMCMuniciaTax, 4));

            // A negative taxable total would make the tax negative, so it is floored at 0.
            if (dblMCMuniciaTax < 0)
                dblMCMuniciaTax = 0;

            dblMCWithholding = Convert.ToDouble(BraneNo.JALVOTIXRound(oh_cy_txwithhld_FED));

            // Withholding starts from the rounded class field, and the return value of
            // GetOverRideAmount replaces it, as in the NI method.
            dblMCWithholding = GetOverRideAmount("oh_city_mc_income", "oh_city_mc_withheld", "1001", dblMCWithholding);

            // The percent is capped at 2, and the capped value is what gets stored. Tax paid of
            // 1000 at 2.5 percent becomes 2 percent, giving a credit of 20. At 1.5 percent the
            // credit is 15.
            if (dblMCpercentDis > 2)
            {
                dblMCpercentDis = 2;
                dblMCTaxpaidpercent = dblMCTaxpaid * dblMCpercentDis / 100;
            }
            else
            {
                dblMCTaxpaidpercent = dblMCTaxpaid * dblMCpercentDis / 100;
            }

            dblMCTaxpaidpercent = Convert.ToDouble(BraneNo.JALVOTIXRound(dblMCTaxpaidpercent, 4));


            // Only the percentage of tax paid counts toward credit, not the full tax paid.
            dblMCTotalCredit = dblMCWithholding + dblMCEstitax + dblMCTaxpaidpercent + dblMCOverpay;

            // Tax due, penalty plus interest, and the total due are each rounded on their own. A
            // tie falls to the else branch with a refund of 0.
            if (dblMCMuniciaTax > dblMCTotalCredit)
            {
                dblMCTaxDue = Convert.ToDouble(BraneNo.JALVOTIXRound(dblMCMuniciaTax - dblMCTotalCredit));

                dblMCTotAmount = Convert.ToDouble(BraneNo.JALVOTIXRound(dblMCPenalty + dblMCInterest));
                dblMCTotAmntdue = Convert.ToDouble(BraneNo.JALVOTIXRound(dblMCTaxDue + dblMCTotAmount));

                dblMCOverpayrefund = 0;
                dblMCCredited = 0;
            }
            else
            {
                dblMCOverpayrefund = Convert.ToDouble(BraneNo.JALVOTIXRound(dblMCTotalCredit - dblMCMuniciaTax));
                dblMCTaxDue = 0;
                dblMCTotAmount = 0;

                dblMCPenalty = 0;
                dblMCInterest = 0;

                // Credited is cut down to the overpayment when it is larger. With credits of 900
                // against a tax of 760, the overpayment is 140. Credited 200 becomes 140, which
                // leaves a refund of 0.
                if (dblMCCredited > dblMCOverpayrefund)
                    dblMCCredited = dblMCOverpayrefund;

                dblMCOverpayrefund = Convert.ToDouble(BraneNo.JALVOTIXRound(dblMCOverpayrefund - dblMCCredited));

            }

            // The estimate block starts from 2 percent of oh_city_mc_totinc, for example 10000
            // gives 200, rounded to four places.
            dblMCTaxrate = dblMCTaxTotal * 2 / 100;//Calculate Tax Rate;
            dblMCTaxrate = Convert.ToDouble(BraneNo.JALVOTIXRound(dblMCTaxrate, 4));

            // The other percent is capped at 2. The other municipal amount is the municipal amount
            // times that percent, for example 5000 at 1 percent gives 50.
            if (dblMCOthpercent > 2)
            {
                dblMCOthpercent = 2;
                dblMCOthmuncipal = Convert.ToDouble(BraneNo.JALVOTIXRound(dblMCAmntmuncipal * dblMCOthpercent / 100, 4));
            }
            else
            {
                dblMCOthmuncipal = Convert.ToDouble(BraneNo.JALVOTIXRound(dblMCAmntmuncipal * dblMCOthpercent / 100, 4));
            }
            // Despite its name, dblMCTotcredits holds the net tax due, 200 − 50 = 150 here,
            // floored at 0 and saved to oh_city_mc_nettaxdue.
            dblMCTotcredits = Convert.ToDouble(BraneNo.JALVOTIXRound(dblMCTaxrate - dblMCOthmuncipal));

            if (dblMCTotcredits < 0)
                dblMCTotcredits = 0;

            // Subtracting the prior overpayment gives the estimated balance, for example 150 − 40
            // = 110, floored at 0.
            dblMCNettaxduebalance = dblMCTotcredits - dblMCOverpayrefunded;

            if (dblMCNettaxduebalance < 0)
                dblMCNettaxduebalance = 0;

            // The quarter is taken from the net tax due before the prior overpayment is removed,
            // so here it is 150 / 4 = 37.5. A smaller stored paid amount is raised to it.
            dblAmntPaiddec = dblMCTotcredits / 4;

            if (dblMCAmntpaidec < dblAmntPaiddec)
                dblMCAmntpaidec = dblAmntPaiddec;

            // The balance adds the total due from the tax section to the paid amount. It is not a
            // subtraction, unlike the NI balance.
            dblMCBalancetax = dblMCTotAmntdue + dblMCAmntpaidec;

            // As with the NI update, there is no where clause, so every row of oh_city_mc_income
            // receives these values as culture-formatted quoted strings.
            strSqlQuery = "Update oh_city_mc_income set";
            strSqlQuery = strSqlQuery + " oh_city_mc_wages='" + dblMCWages.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_taxinc='" + dblMCTaxInc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_taxableinc='" + dblMCTaxableinc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_mcdonaldtax='" + dblMCMuniciaTax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_percent='" + dblMCpercentDis.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_tax_paid='" + dblMCTaxpaidpercent.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_totalcredit='" + dblMCTotalCredit.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_taxdue='" + dblMCTaxDue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_totamount='" + dblMCTotAmount.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_totamtdue='" + dblMCTotAmntdue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_overpayrefud='" + dblMCOverpayrefund.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_credited='" + dblMCCredited.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_taxrate='" + dblMCTaxrate.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_othpercent='" + dblMCOthpercent.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_oth_muncipal='" + dblMCOthmuncipal.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_nettaxdue='" + dblMCTotcredits.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_esttaxduebal='" + dblMCNettaxduebalance.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_amtpaiddec='" + dblMCAmntpaidec.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_balancetax='" + dblMCBalancetax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_totothinc='" + dblMCTotothinc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_totdeduction='" + dblMCTotdeduction.ToString() + "'";
            // The derived other taxable income is saved to othtaxinc, the same figure that
            // replaced the row's taxinc value.
            strSqlQuery = strSqlQuery + ",oh_city_mc_othtaxinc='" + dblMCDetCityIncTax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_penalty='" + dblMCPenalty.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_estimate='" + dblMCInterest.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_dedexpense='" + dblMCNonTaxInc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_bussowned='" + dblMCbusowned.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_rentinc='" + dblMCrental.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_mc_withheld='" + dblMCWithholding.ToString() + "'";

            // The label is switched before the update, so the shared field names this write step
            // while it runs.
            BraneNo.gstrRegionName = "OH CALCYTX0149";

            XMLFormConnect.XMLQuery(strSqlQuery);
        }
    }
}
