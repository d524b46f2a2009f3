/*
 * Computes two city income tax returns held in tables that are reached through
 * XMLFormConnect.XMLQuery. CalculateOHCYTXNF reads the oh_city_nf_income row and sums every
 * oh_city_nf_secA amount, then derives a 1% tax with its credits, refund and penalty. It also
 * works out a Schedule X part with apportionment percentages, and writes every result back in one
 * UPDATE. CalculateOHCYTXLT follows the same read, compute and update path for oh_city_lt_income.
 * Both methods also read instance fields of the partial class, such as oh_cy_txwithhld_FED, and
 * share strSqlQuery and dtResData. BraneNo.gstrRegionName is reassigned before each stage so that
 * it carries that stage's label.
 */
using System;
using System.Data;
using System.Net.NetworkInformation;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXAuditCalculations
    {
        /// <summary>
        /// Has no parameters and returns nothing; its inputs are the class fields
        /// city_wages_salaries_tips and oh_cy_txwithhld_FED, the first row of oh_city_nf_income and
        /// all rows of oh_city_nf_secA. The SecA total is written out first and the remaining
        /// results at the end, so a failure in between leaves only the SecA total updated.
        /// </summary>
        public void CalculateOHCYTXNF()
        {
            BraneNo.gstrRegionName = "EVRIMEXNEWTONFALLSCalculation";
            string Village = "";
            string strSecAOthDescribe = "";
            string strSecBOthDescribe = "";
            string strOtherTax = "";
            string strSecAreceived = "";
            string strSecAdescribe = "";
            string strSecAfedforms = "";
            string strSecAID = "";
            // Every amount starts at zero, so when the income query returns no rows the
            // calculation still runs, with each table-sourced input at zero.
            double dWagesSalariesTipsElrevan = 0.0;
            double Taxableincome = 0;
            double MiscElrevan = 0;
            double WithHeldElrevan = 0;
            double OthPercent = 0;
            double Esttax = 0;
            double TaxPaid = 0;
            double Penint = 0;
            double Credit = 0;
            double ParkRecr = 0;
            double Community = 0;
            double Snrcitzen = 0;
            double TotIncome = 0;
            double TaxWithheld = 0;
            double OvrPayPrev = 0;
            double PrevPay = 0;
            double Othtax = 0;
            double Interest = 0;
            double Penalty = 0;
            double Estamt = 0;
            double Capitalloss = 0;
            double Expincurred = 0;
            double Stinctax = 0;
            double Payment = 0;
            double Otherdedamt = 0;
            double Capgain = 0;
            double Intincome = 0;
            double Dividends = 0;
            double Othertaxamt = 0;
            double Everyavgpro = 0;
            double Cityavgpro = 0;
            double EveryGrosrcpt = 0;
            double Citygrosrcpt = 0;
            double Everywages = 0;
            double Citywages = 0;
            double Bussinc = 0;
            double Itemdeduct = 0;
            double Itemtax = 0;
            double TaxElrevanSa = 0;
            double TotDedSa = 0;
            double TotalAdd = 0;
            double TotalDed = 0;
            double Taxtot = 0;
            double TaxPay = 0;
            double TaxPayRef = 0;
            double FinalCredit = 0;
            double TaxDue = 0;
            double dTotalCont = 0;
            double dOthCredits = 0;
            double dSchXTaxDue = 0;
            double dTotElrevanDue = 0;
            double dBalEstTax = 0;
            double dTotElrevanPaid = 0;
            double dSchXTotAdd = 0;
            double dSchXTotDed = 0;

            double FinalGrosRecptPercent = 0;
            double FinalWagesPayPercent = 0;
            double TotalPercent = 0;
            double AvgPercent = 0;
            double dTotalIncome = 0;
            double ExcessElrevan = 0;
            double NetPercent = 0;
            double NetIncome = 0;
            double Amtalloc = 0;

            // The wages figure comes from instance state, not from the oh_city_nf_wages column,
            // and is later written over that column.
            dWagesSalariesTipsElrevan = BraneNo.JALVOTIXRound(city_wages_salaries_tips);
            strSqlQuery = "select oh_city_nf_wages,oh_city_nf_taxinc,oh_city_nf_misc,oh_city_nf_withheld,oh_city_nf_percent,oh_city_nf_esttax,oh_city_nf_village,oh_city_nf_taxpaid,oh_city_nf_penint,oh_city_nf_credit";
            strSqlQuery = strSqlQuery + ",oh_city_nf_parkrecr,oh_city_nf_community,oh_city_nf_snrcitzen,oh_city_nf_totinc,oh_city_nf_taxwithheld,oh_city_nf_othpercent,oh_city_nf_ovrpayprev,oh_city_nf_prevpay";
            strSqlQuery = strSqlQuery + ",oh_city_nf_othdesc,oh_city_nf_othtax,oh_city_nf_interest,oh_city_nf_penalty,oh_city_nf_estamt";
            strSqlQuery = strSqlQuery + ",oh_city_nf_capitalloss,oh_city_nf_expincurred,oh_city_nf_stinctax,oh_city_nf_payment,oh_city_nf_othdeddesc,oh_city_nf_otherdedamt,oh_city_nf_capgain";
            strSqlQuery = strSqlQuery + ",oh_city_nf_intincome,oh_city_nf_dividends,oh_city_nf_othtaxdesc,oh_city_nf_othertaxamt,oh_city_nf_everyavgpro,oh_city_nf_cityavgpro,oh_city_nf_everygrosrcpt";
            strSqlQuery = strSqlQuery + ",oh_city_nf_citygrosrcpt,oh_city_nf_everywages,oh_city_nf_citywages,oh_city_nf_bussinc,oh_city_nf_itemdeduct,oh_city_nf_itemtax from oh_city_nf_income";

            BraneNo.gstrRegionName = "OH CALCYTXNF";
           dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only row 0 is read; any further rows returned by the select are ignored.
            if (dtResData.Rows.Count > 0)
            {

              Taxableincome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_taxinc"].ToString().Trim());
              MiscElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_misc"].ToString().Trim());
              WithHeldElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_withheld"].ToString().Trim());
              OthPercent = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_nf_percent"].ToString().Trim());
              Esttax = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_nf_esttax"].ToString().Trim());
              Village = dtResData.Rows[0]["oh_city_nf_village"].ToString().Trim();
              TaxPaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_taxpaid"].ToString().Trim());
              Penint = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_penint"].ToString().Trim());
              Credit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_credit"].ToString().Trim());
              ParkRecr = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_parkrecr"].ToString().Trim());
              Community = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_community"].ToString().Trim());
              Snrcitzen = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_nf_snrcitzen"].ToString().Trim());
              TotIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_totinc"].ToString().Trim());
              TaxWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_taxwithheld"].ToString().Trim());
              // OthPercent is assigned twice; the oh_city_nf_othpercent value read here is the one
              // that survives and is written back unchanged.
              OthPercent = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_nf_othpercent"].ToString().Trim());
              OvrPayPrev = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_ovrpayprev"].ToString().Trim());
              PrevPay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_prevpay"].ToString().Trim());
              strSecAOthDescribe = dtResData.Rows[0]["oh_city_nf_othdesc"].ToString().Trim();
              Othtax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_othtax"].ToString().Trim());
              Interest = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_interest"].ToString().Trim());
              Penalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_penalty"].ToString().Trim());
              Estamt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_estamt"].ToString().Trim());
              Capitalloss = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_capitalloss"].ToString().Trim());
              Expincurred = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_expincurred"].ToString().Trim());
              Stinctax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_stinctax"].ToString().Trim());
              Payment = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_payment"].ToString().Trim());
              strSecBOthDescribe = dtResData.Rows[0]["oh_city_nf_othdeddesc"].ToString().Trim();
              Otherdedamt = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_nf_otherdedamt"].ToString().Trim());
              Capgain = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_capgain"].ToString().Trim());
              Intincome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_intincome"].ToString().Trim());
              Dividends = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_dividends"].ToString().Trim());
              strOtherTax = dtResData.Rows[0]["oh_city_nf_othtaxdesc"].ToString().Trim();
              Othertaxamt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_othertaxamt"].ToString().Trim());
              Everyavgpro = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_everyavgpro"].ToString().Trim());
              Cityavgpro = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_cityavgpro"].ToString().Trim());
              EveryGrosrcpt = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_nf_everygrosrcpt"].ToString().Trim());
              Citygrosrcpt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_citygrosrcpt"].ToString().Trim());
              Everywages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_everywages"].ToString().Trim());
              Citywages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_citywages"].ToString().Trim());
              Bussinc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_bussinc"].ToString().Trim());
              Itemdeduct = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_itemdeduct"].ToString().Trim());
              Itemtax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_itemtax"].ToString().Trim());
            }
            #region SecA data retreival
            //SecA
      
            String strSecA = "";
            strSecA = "select oh_city_nf_secAID,oh_city_nf_received,oh_city_nf_describe,oh_city_nf_fedforms,oh_city_nf_amount";
            strSecA = strSecA + " from oh_city_nf_secA";
          System.Data.DataTable dtVeriSecA = XMLFormConnect.XMLQuery(strSecA);
            // Sums the amount of every SecA row into TotDedSa. The ID, received, describe and
            // fedforms values are overwritten on each pass, so only the last row's strings remain
            // after the loop. An empty table leaves TotDedSa at 0.
            for (int i = 0; i < dtVeriSecA.Rows.Count; i++)
            {
                strSecAID = dtVeriSecA.Rows[i]["oh_city_nf_secAID"].ToString().Trim();
                strSecAreceived = dtVeriSecA.Rows[i]["oh_city_nf_received"].ToString().Trim();
                strSecAdescribe = dtVeriSecA.Rows[i]["oh_city_nf_describe"].ToString().Trim();
                strSecAfedforms = dtVeriSecA.Rows[i]["oh_city_nf_fedforms"].ToString().Trim();
                TaxElrevanSa = BraneNo.FormatAmount(dtVeriSecA.Rows[i]["oh_city_nf_amount"].ToString().Trim());
               
                TotDedSa = TotDedSa + TaxElrevanSa;
            }
                   
            // The SecA total is stored before the main update runs. The statement has no WHERE
            // clause, so it applies to every row of oh_city_nf_income.
            strSecA = "update oh_city_nf_income set";
            strSecA = strSecA + " oh_city_nf_secA_totamt='" + TotDedSa.ToString() + "'";
            XMLFormConnect.XMLQuery(strSecA);
            #endregion
            #region For 0148 Calculation starts


            // The taxable-income value loaded from the table is replaced by the SecA total. For
            // example, wages 40000, a SecA total of 5000 and misc 1000 give TotalAdd 6000, dOther
            // 46000 and Taxtot 460.
            Taxableincome = TotDedSa;
            TotalAdd = Taxableincome + MiscElrevan;
            double dOther = BraneNo.JALVOTIXRound(dWagesSalariesTipsElrevan + TotalAdd);
            Taxtot = BraneNo.JALVOTIXRound(dOther * 0.01);
            double dWithHeldElrevan = BraneNo.JALVOTIXRound(oh_cy_txwithhld_FED);
            // The rounded federal withholding is passed through GetOverRideAmount for this table,
            // column and key, and the returned value is what counts as a credit and gets saved.
            dWithHeldElrevan = GetOverRideAmount("oh_city_nf_income", "oh_city_nf_with_held", "1001", dWithHeldElrevan);
            TotalDed = dWithHeldElrevan + Esttax + TaxPaid;
            // When the credits equal the tax exactly, the else branch runs: FinalCredit becomes 0
            // and Penint is cleared. For example, tax 460 against credits 500 gives TaxDue 0 and
            // FinalCredit 40.
            if (Taxtot > TotalDed)
            {
                TaxDue = Taxtot - TotalDed;
            }
            else
            {
                FinalCredit = TotalDed - Taxtot;
                // Penalty and interest are only kept when there is a balance due. With an
                // overpayment they are zeroed, so TaxPay reduces to TaxDue.
                Penint = 0;
            }
            TaxPay = TaxDue + Penint;
            // Compares the overpayment with the amount the user asked to credit. For example,
            // FinalCredit 40 and Credit 10 give a refund of 30. With Credit 100, the credit is cut
            // to 40 and the refund is 0.
            if (FinalCredit > Credit)
            {
                TaxPayRef = FinalCredit - Credit;
                // dTotalCont is only summed on the refund path; on the other path it stays 0 and 0
                // is saved.
                dTotalCont = ParkRecr + Community + Snrcitzen;
                if (TaxDue == 0 && Penint > 0)
                {
                    TaxPay = 0;
                    TaxPayRef -= Penint;
                }
                // A refund never goes below zero.
                if (TaxPayRef < 0) TaxPayRef = 0;


            }
            else
            {
                // The requested credit is capped at the available overpayment, and the capped
                // value is what gets written back to oh_city_nf_credit.
                Credit = FinalCredit;
                TaxPayRef = 0;
            }
            #endregion For 0148 Calculation starts
            #region For SCHEDULE X calculation Starts
            double dTaxwithheld = BraneNo.JALVOTIXRound(TaxWithheld);
            // TaxElrevanSa is reused here for the Schedule X balance, total income minus rounded
            // withholding. For example, 1000 minus 200 gives 800. That 800, not the SecA row
            // amount, is what gets saved as oh_city_nf_bal_est.
            TaxElrevanSa = TotIncome - dTaxwithheld;
            dOthCredits = OvrPayPrev + PrevPay + Othtax;
            // Other credits only reduce the balance down to zero; credits of 900 against a balance
            // of 800 give a tax due of 0, not -100.
            if (TaxElrevanSa > dOthCredits) dSchXTaxDue = TaxElrevanSa - dOthCredits;
            else dSchXTaxDue = 0;
            // Any positive tax due carries a penalty of at least 5; a penalty entered as 2 becomes
            // 5. With nothing due, the penalty is cleared whatever was entered.
            if (dSchXTaxDue > 0)
            {
                if (Penalty < 5) Penalty = 5;
            }
            else Penalty = 0;
            dTotElrevanDue = dSchXTaxDue + Penalty + Interest;
            // TaxPaid is overwritten with 22.5% of the Schedule X balance. A balance of 800 gives
            // 180, and an entered estimate of 100 is then raised to 180 by the next check.
            TaxPaid = TaxElrevanSa * 22.5 / 100;

            if (Estamt < TaxPaid) Estamt = TaxPaid;

            if (dTotElrevanDue > Estamt)
                dBalEstTax = dTotElrevanDue - Estamt;
            else
                dBalEstTax = 0;
            // dTotElrevanPaid adds the estimate to the total due rather than subtracting it; for a
            // due of 150 and an estimate of 180 it is 330.
            dTotElrevanPaid = dTotElrevanDue + Estamt;

            // Additions and deductions are kept as separate totals and only compared later, when
            // the excess amount is derived.
            dSchXTotAdd = Capitalloss + Expincurred + Stinctax + Payment + Otherdedamt;
            dSchXTotDed = Capgain + Intincome + Dividends + Othertaxamt;

            // Gross receipts within the city as a percentage of receipts everywhere. A zero or
            // negative denominator gives 0, avoiding a division by zero, and the result is clamped
            // to 0 to 100. For example, 30000 of 120000 gives 25.
            if (EveryGrosrcpt > 0)
                FinalGrosRecptPercent = Citygrosrcpt / EveryGrosrcpt * 100;
            else
                FinalGrosRecptPercent = 0;

            if (FinalGrosRecptPercent < 0) FinalGrosRecptPercent = 0;

            if (FinalGrosRecptPercent > 100) FinalGrosRecptPercent = 100;

            FinalGrosRecptPercent = BraneNo.JALVOTIXRound(FinalGrosRecptPercent, 4);

            // Same percentage for wages, clamped to 0 to 100. Here the ratio is rounded once with
            // JALVOTIXRound's default and again to four places after clamping. For example, 20000
            // of 40000 gives 50.
            if (Everywages > 0)
                FinalWagesPayPercent = BraneNo.JALVOTIXRound((Citywages / Everywages) * 100);
            else
                FinalWagesPayPercent = 0;

            if (FinalWagesPayPercent < 0) FinalWagesPayPercent = 0;

            if (FinalWagesPayPercent > 100) FinalWagesPayPercent = 100;

            FinalWagesPayPercent = BraneNo.JALVOTIXRound(FinalWagesPayPercent, 4);

            // The sum is 0 unless at least one factor is positive; two negative inputs have
            // already been clamped to 0.
            if (FinalGrosRecptPercent > 0 || FinalWagesPayPercent > 0)
                TotalPercent = FinalGrosRecptPercent + FinalWagesPayPercent;
            else
                TotalPercent = 0;

            ///for percent calculation part
            
            TotalPercent = BraneNo.JALVOTIXRound(TotalPercent, 4);
            // dSad counts how many of the two factors are positive, and the average divides only
            // by those. Factors of 25 and 50 give 75 divided by 2, which is 37.5; a single factor
            // of 40 gives 40 divided by 1.
            int dSad = 0;
            if (FinalGrosRecptPercent > 0) dSad = dSad + 1;
            if (FinalWagesPayPercent > 0) dSad = dSad + 1;

            // When both factors are zero, dSad is 0 and the double division 0/0 yields NaN. The
            // TotalPercent check afterwards forces AvgPercent back to 0 in that case.
            AvgPercent = TotalPercent / dSad;
            AvgPercent = BraneNo.JALVOTIXRound(AvgPercent, 4);

            if (TotalPercent == 0)
                AvgPercent = 0;

            // The loaded business income and item totals are replaced by computed values: the SecA
            // total and the Schedule X additions and deductions.
            Bussinc = TotDedSa;
            Itemdeduct = dSchXTotAdd;
            Itemtax = dSchXTotDed;


            // ExcessElrevan is the signed difference: positive when additions exceed deductions,
            // negative otherwise. For example, additions of 500 and deductions of 800 give -300.
            if (Itemdeduct > Itemtax)
                ExcessElrevan = BraneNo.JALVOTIXRound(Itemdeduct - Itemtax);
            else
            {
                // The deductions-larger branch rounds the positive difference before negating it,
                // so rounding acts on the magnitude.
                ExcessElrevan = BraneNo.JALVOTIXRound(Itemtax - Itemdeduct);
                ExcessElrevan = -1 * ExcessElrevan;
            }

            // NetPercent keeps its initial 0 unless an average percentage exists.
            if (AvgPercent > 0)
                NetPercent = AvgPercent;

            // The net income base is the SecA total plus the signed excess. For example, 5000 and
            // -300 give 4700; at an average of 37.5% NetIncome is 1762.5.
            dTotalIncome = Bussinc + ExcessElrevan;

            if (AvgPercent > 0)
                NetIncome = dTotalIncome * NetPercent / 100;
            else
                NetIncome = 0;

            // Without an apportionment percentage, the whole net income base is allocated instead
            // of a share.
            if (AvgPercent > 0)
                Amtalloc = NetIncome;
            else
                Amtalloc = dTotalIncome;

            #endregion For SCHEDULE X calculation ends
            #region Update Query
            // Writes every computed figure back to oh_city_nf_income. The mapping is not one to
            // one with the variable names: netincome receives dTotalIncome, amtalloc receives
            // NetIncome and taxbussinc receives Amtalloc. Values are formatted with the default
            // double ToString, so the current culture decides the decimal separator. There is no
            // WHERE clause, so the update applies to every row of oh_city_nf_income.
            strSqlQuery = "Update oh_city_nf_income set";
            strSqlQuery = strSqlQuery + " oh_city_nf_wages='" + dWagesSalariesTipsElrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_taxinc='" + Taxableincome.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_totalothinc='" + TotalAdd.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_taxableinc='" + dOther.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_taxpercent='" + Taxtot.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_with_held='" + dWithHeldElrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_totalcredit='" + TotalDed.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_baltaxdue='" + TaxDue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_tempamt='" + FinalCredit.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_elrevan_payable='" + TaxPay.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_refunded='" + TaxPayRef.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_totalcont='" + dTotalCont.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_credit='" + Credit.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_othpercent='" + OthPercent.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_tax_withheld='" + dTaxwithheld.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_bal_est='" + TaxElrevanSa.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_othcredits='" + dOthCredits.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_taxdue='" + dSchXTaxDue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_penalty='" + Penalty.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_totamtdue='" + dTotElrevanDue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_estamt='" + Estamt.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_bal_esttax='" + dBalEstTax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_totamtpaid='" + dTotElrevanPaid.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_schX_totadd='" + dSchXTotAdd.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_schX_totded='" + dSchXTotDed.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_grosspercent='" + FinalGrosRecptPercent.ToString() + "'";//schx
            strSqlQuery = strSqlQuery + ",oh_city_nf_wagepercent='" + FinalWagesPayPercent.ToString() + "'";//schx
            strSqlQuery = strSqlQuery + ",oh_city_nf_totalpercent='" + TotalPercent.ToString() + "'";//schx
            strSqlQuery = strSqlQuery + ",oh_city_nf_avgpercent='" + AvgPercent.ToString() + "'";//schx
            strSqlQuery = strSqlQuery + ",oh_city_nf_bussinc='" + Bussinc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_itemdeduct='" + Itemdeduct.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_itemtax='" + Itemtax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_excessamt='" + ExcessElrevan.ToString() + "'";//schx
            strSqlQuery = strSqlQuery + ",oh_city_nf_netpercent='" + NetPercent.ToString() + "'";//schx
            strSqlQuery = strSqlQuery + ",oh_city_nf_netincome='" + dTotalIncome.ToString() + "'";//schx
            strSqlQuery = strSqlQuery + ",oh_city_nf_amtalloc='" + NetIncome.ToString() + "'";//schx
            strSqlQuery = strSqlQuery + ",oh_city_nf_taxbussinc='" + Amtalloc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_nf_penint='" + Penint.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0148";
           XMLFormConnect.XMLQuery(strSqlQuery);

            #endregion Update Query
        }

        /// <summary>
        /// Computes the oh_city_lt return in a single pass. Additions come from the class fields
        /// city_business_inc and oh_city_nontax_inc and from the income row, and a 1% tax is taken
        /// on compensation plus net additions. Withholding and payments are credited against it,
        /// which yields either an amount due plus a late-filing charge or a refund, less any
        /// overpayment carried forward. The results go back with one UPDATE.
        /// </summary>
        public void CalculateOHCYTXLT()
        {
            BraneNo.gstrRegionName = "EVRIMEXLordstownCalculation";
            string strsmallrmb = "";
            double emp_compensation = 0;
            double Employee_intp = 0;
            double wages_salaries_tips_elrevan = 0;
            double tot_income = 0;
            double net_taxable_income = 0;
            double tot_income_tax = 0;
            double ORT_taxwithheld_elrevan = 0;
            double tot_tax = 0;
            double tax_rate = 0;
            double lord_station = 0;
            double Schedule_X_JALVOTIX = 0;
            double wages_based = 0;
            double oh_cy_est_retax_paid_elrevan = 0;
            double refund_credit = 0;
            double refund_and_credit = 0;
            double total_additions = 0;
            double total_deductions = 0;
            double bus_inc_income = 0;
            double excess_amount = 0;
            double adjusted_net = 0;
            double tax_bus_inroc = 0;

            // Both instance values are rounded and then saved back into the bussown and empbussexp
            // columns, replacing what the table held there.
            wages_salaries_tips_elrevan = BraneNo.JALVOTIXRound(oh_city_nontax_inc);
            Employee_intp = BraneNo.JALVOTIXRound(city_business_inc);
            strSqlQuery = "select oh_city_lt_retmon,oh_city_lt_retday,oh_city_lt_retyr,oh_city_lt_datmov_ind,oh_city_lt_movmon";
            strSqlQuery = strSqlQuery + ",oh_city_lt_movday,oh_city_lt_movyr,oh_city_lt_empcom,oh_city_lt_bussown,oh_city_lt_rentinc,oh_city_lt_royalties";
            strSqlQuery = strSqlQuery + ",oh_city_lt_othincome,oh_city_lt_empbussexp,oh_city_lt_taxwithheld,oh_city_lt_estimatetax";
            strSqlQuery = strSqlQuery + ",oh_city_lt_pryroverpay,oh_city_lt_taxpaid,oh_city_lt_taxpercent,oh_city_lt_latefile_ind,oh_city_lt_overpaycredit from oh_city_lt_income";

            BraneNo.gstrRegionName = "OH CALCYTXLT";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no row returned, every table-sourced input stays 0 and the late-filing flag
            // stays empty, so no late charge applies.
            if (dtResData.Rows.Count > 0)
            {
              emp_compensation = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_empcom"].ToString().Trim());
              tot_income = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_rentinc"].ToString().Trim());
              net_taxable_income = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_royalties"].ToString().Trim());
              tot_income_tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_othincome"].ToString().Trim());
              ORT_taxwithheld_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_taxwithheld"].ToString().Trim());
              tot_tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_estimatetax"].ToString().Trim());
              Schedule_X_JALVOTIX = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_pryroverpay"].ToString().Trim());
              wages_based = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_taxpaid"].ToString().Trim());
              tax_rate = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_lt_taxpercent"].ToString().Trim());
              strsmallrmb = dtResData.Rows[0]["oh_city_lt_latefile_ind"].ToString().Trim();
              lord_station = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_overpaycredit"].ToString().Trim());
            }

            // The additions are business income plus the three income entries. The non-taxable
            // income loaded into wages_salaries_tips_elrevan is then subtracted from them.
            total_additions = Employee_intp + tot_income + net_taxable_income + tot_income_tax;
            adjusted_net = total_additions - wages_salaries_tips_elrevan;

            // Tax is 1% of compensation plus adjusted additions. For example, compensation 30000,
            // additions 5000 and non-taxable 1000 give 34000, and the tax is 340.
            bus_inc_income = emp_compensation + adjusted_net;
            excess_amount = bus_inc_income * 1 / 100;

     
            // The withholding read from oh_city_lt_taxwithheld is discarded. The rounded federal
            // withholding, after GetOverRideAmount for key 1001, is what gets credited and saved.
            ORT_taxwithheld_elrevan = BraneNo.JALVOTIXRound(oh_cy_txwithhld_FED);
            ORT_taxwithheld_elrevan = GetOverRideAmount("oh_city_lt_income", "oh_city_lt_taxwithheld", "1001", ORT_taxwithheld_elrevan);
            wages_based = BraneNo.JALVOTIXRound(wages_based);     
            total_deductions = ORT_taxwithheld_elrevan + tot_tax + Schedule_X_JALVOTIX + wages_based;

            // Tax above credits leaves a balance due. With the late-filing flag equal to "1", a
            // fixed 25 is added; tax 340 against credits 300 gives 40, then 65 with the charge.
            // Any other flag value, including empty, adds nothing.
            if (excess_amount > total_deductions)
            {
                tax_bus_inroc = excess_amount - total_deductions;
                if (strsmallrmb == "1") oh_cy_est_retax_paid_elrevan = 25; else oh_cy_est_retax_paid_elrevan = 0;
                refund_credit = 0;
                refund_and_credit = tax_bus_inroc + oh_cy_est_retax_paid_elrevan;
            }
            else
            {
                tax_bus_inroc = 0;
                if (strsmallrmb == "1") oh_cy_est_retax_paid_elrevan = 25; else oh_cy_est_retax_paid_elrevan = 0;
                // An overpayment is split between a carried-forward credit and a refund. The
                // requested credit is capped at the overpayment. For example, an overpayment of 60
                // with a request of 100 gives a credit of 60 and a refund of 0; a request of 20
                // gives a refund of 40.
                refund_credit = total_deductions - excess_amount;
                if (lord_station > refund_credit)
                {
                    lord_station = refund_credit;
                    refund_credit -= lord_station;
                }
                else refund_credit -= lord_station;
                // The late charge comes only out of the refund portion, never out of the
                // carried-forward credit, and the refund is floored at 0. A refund of 40 becomes
                // 15, and one of 10 becomes 0.
                if (oh_cy_est_retax_paid_elrevan > 0)
                {
                    refund_credit -= oh_cy_est_retax_paid_elrevan;
                    if (refund_credit < 0) refund_credit = 0;
                    refund_and_credit = 0;
                }
            }

            // tax_rate is written back exactly as read, since nothing in the calculation changes
            // it. The statement has no WHERE clause, so it updates every row of oh_city_lt_income.
            strSqlQuery = "Update oh_city_lt_income set";
            strSqlQuery = strSqlQuery + " oh_city_lt_totothinc='" + total_additions.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_lt_totothtaxinc='" + adjusted_net.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_lt_taxableinc='" + bus_inc_income.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_lt_lordstax='" + excess_amount.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_lt_taxpercent='" + tax_rate.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_lt_tax_paid='" + wages_based.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_lt_totalcredit='" + total_deductions.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_lt_taxdue='" + tax_bus_inroc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_lt_latefile_elrevan='" + oh_cy_est_retax_paid_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_lt_overpayrefud='" + refund_credit.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_lt_overpaycredit='" + lord_station.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_lt_totamtdue='" + refund_and_credit.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_lt_bussown='" + Employee_intp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_lt_empbussexp='" + wages_salaries_tips_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_lt_taxwithheld='" + ORT_taxwithheld_elrevan.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0151";
            XMLFormConnect.XMLQuery(strSqlQuery);
        }
    }
}
