/*
 * Computes the NE amended return totals. It reads amended payments, overpayment, penalty and
 * interest from ne_1040XN, and payments, credits, tax and use tax from ne_1040N. From these it
 * derives total payments, amount owed, balance due and refund, then writes them back to ne_1040XN.
 * Calculation1040NX is the guarded entry point that reports any uncaught failure through a
 * draveLia dialog; fnCalculation1040XN does the work and catches failures of the final update
 * itself. Inputs and results live in fields, so a query that returns no rows leaves the values
 * from the previous call, or 0 on a first call, in place.
 */
using System;
using System.Linq;

using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalriRo
{
    public class BRINERENCal1040XN
    {
        private double dblneamdamtpaid = 0, dblneamdoverpayment = 0, dblneamdpenalty = 0, dblneamdinterest = 0;
        private double dblNe3800NrefCredAmd = 0, dblNeIncTaxWithheldAmd = 0, dblNeEstTaxPaymentAmd = 0;
        private double dblNeChildDepCareRefCdtAmd = 0, dblNeBegFarmCredAmd = 0, dblNeTotEarnIncAmd = 0;
        private double dblNe2210NPanalAmd = 0, dblNeSubLn27Ln18Amd = 0, dblNEAngelInvtCdtAmd = 0,
                                dblNEUseTaxAmd = 0, dblNeLine23Frm2210NAmd = 0;

        private double dblnetotpayments = 0;
        private double dblne1040xnln38 = 0;
        private double dbltottaxpenalty = 0;
        private double dblNeElrevanOwe = 0;
        private double dblne1040xnTotBalDue = 0;
        private double dblNERefund = 0;

        /// <summary>
        /// Set to true when the calculation or its update fails.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        public void Calculation1040NX()
        {
            try
            {
                // The region name is changed before each stage so that an error dialog names the
                // stage that failed; it is cleared after the call whether or not the call failed.
                BraneNo.gstrRegionName = "NE_Cal Main 1040XN";
                fnCalculation1040XN();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objfrmerepo = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmerepo.ShowDialog();
            }
            BraneNo.gstrRegionName = "";
        }

        public void fnCalculation1040XN()
        {
            BraneNo.gstrRegionName = "NE_Cal 1040XN Ret";
            DataTable dtData = null;

            string strQuery = "select ne_amd_elrevan_paid_add_paymt,ne_amd_over_paid_add_paymt";
            strQuery += ",ne_amd_penalty,ne_amd_interst from ne_1040XN";
            dtData = XMLFormConnect.XMLQuery(strQuery);
            if (dtData.Rows.Count > 0)
            {
                dblneamdamtpaid = BraneNo.FormatAmount(dtData.Rows[0]["ne_amd_elrevan_paid_add_paymt"].ToString());
                dblneamdoverpayment = BraneNo.FormatAmount(dtData.Rows[0]["ne_amd_over_paid_add_paymt"].ToString());
                dblneamdpenalty = BraneNo.FormatAmount(dtData.Rows[0]["ne_amd_penalty"].ToString());
                dblneamdinterest = BraneNo.FormatAmount(dtData.Rows[0]["ne_amd_interst"].ToString());
            }

            strQuery = "select ne_inc_tax_withheld,ne_est_tax_payment";
            strQuery += ",ne_3800n_ref_cdt,ne_child_dep_care_ref_cdt,ne_beg_farm_cred";
            strQuery += ",ne_tot_earn_inc,ne_2210n_panal,ne_sub_ln27_ln18,ne_angel_investment_cdt,ne_total_usetax,ne_line23_frm_2210n from ne_1040N";
            DataTable dtData1 = XMLFormConnect.XMLQuery(strQuery);
            if (dtData1.Rows.Count > 0)
            {
                dblNeIncTaxWithheldAmd = BraneNo.FormatAmount(dtData1.Rows[0]["ne_inc_tax_withheld"].ToString());
                dblNeEstTaxPaymentAmd = BraneNo.FormatAmount(dtData1.Rows[0]["ne_est_tax_payment"].ToString());
                dblNe3800NrefCredAmd = BraneNo.FormatAmount(dtData1.Rows[0]["ne_3800n_ref_cdt"].ToString());
                dblNeChildDepCareRefCdtAmd = BraneNo.FormatAmount(dtData1.Rows[0]["ne_child_dep_care_ref_cdt"].ToString());
                dblNeBegFarmCredAmd = BraneNo.FormatAmount(dtData1.Rows[0]["ne_beg_farm_cred"].ToString());
                dblNeTotEarnIncAmd = BraneNo.FormatAmount(dtData1.Rows[0]["ne_tot_earn_inc"].ToString());
                dblNe2210NPanalAmd = BraneNo.FormatAmount(dtData1.Rows[0]["ne_2210n_panal"].ToString());
                dblNeSubLn27Ln18Amd = BraneNo.FormatAmount(dtData1.Rows[0]["ne_sub_ln27_ln18"].ToString());
                dblNEAngelInvtCdtAmd = BraneNo.FormatAmount(dtData1.Rows[0]["ne_angel_investment_cdt"].ToString());
                dblNEUseTaxAmd = BraneNo.FormatAmount(dtData1.Rows[0]["ne_total_usetax"].ToString());
                dblNeLine23Frm2210NAmd = BraneNo.FormatAmount(dtData1.Rows[0]["ne_line23_frm_2210n"].ToString());
            }

            BraneNo.gstrRegionName = "NE_Cal 1040XN Cal";
            // Total payments add withholding, estimated payments, the listed refundable credits
            // and the amended amount paid. For example, withholding 2000, estimated payments 500
            // and amended amount paid 100, with the other credits 0, give 2600.
            dblnetotpayments = dblNeIncTaxWithheldAmd + dblNeEstTaxPaymentAmd + dblNe3800NrefCredAmd + dblNeChildDepCareRefCdtAmd
                                     + dblNeBegFarmCredAmd + dblNeTotEarnIncAmd + dblNEAngelInvtCdtAmd + dblneamdamtpaid;

            // Subtracting an overpayment of 300 gives 2300 for ne_amd_ln36; with use tax of 50,
            // the amount set against tax is 2250.
            dblne1040xnln38 = dblnetotpayments - dblneamdoverpayment;
            dbltottaxpenalty = dblNeSubLn27Ln18Amd + dblNeLine23Frm2210NAmd;

            // The amount owed is the excess of tax and penalty over net payments, floored at 0;
            // tax and penalty of 2400 against 2250 give 150.
            if (dbltottaxpenalty > dblne1040xnln38 - dblNEUseTaxAmd)
                dblNeElrevanOwe = dbltottaxpenalty - (dblne1040xnln38 - dblNEUseTaxAmd);
            else
                dblNeElrevanOwe = 0;

            // Amended penalty and interest are added to the amount owed before rounding, so 150 +
            // 10 + 5 is passed to JALVOTIXRound as 165.
            dblne1040xnTotBalDue = BraneNo.JALVOTIXRound(dblNeElrevanOwe + dblneamdpenalty + dblneamdinterest);

            // The refund is the opposite excess; when both sides are equal, amount owed and refund
            // are both 0, and the balance due is just the rounded penalty and interest.
            if (dbltottaxpenalty < dblne1040xnln38 - dblNEUseTaxAmd)
                dblNERefund = dblne1040xnln38 - dblNEUseTaxAmd - dbltottaxpenalty;
            else
                dblNERefund = 0;

            // A refund cancels the balance due, amended penalty and interest included; tax of 2000
            // against 2250 gives a refund of 250 and a balance due of 0.
            if (dblNERefund > 0)
                dblne1040xnTotBalDue = 0;

            BraneNo.gstrRegionName = "NE_Cal 1040XN Upd";
            // The update has no where clause, so it sets these columns on every ne_1040XN row; the
            // doubles are concatenated in their default string form.
            string strPerUpQuery = "update ne_1040XN set";
            strPerUpQuery += " ne_amd_tot_payments ='" + dblnetotpayments + "'";
            strPerUpQuery += ",ne_amd_ln36 = '" + dblne1040xnln38 + "'";
            strPerUpQuery += ",ne_amd_tot_penalty = '" + dbltottaxpenalty + "'";
            strPerUpQuery += ",ne_amd_elrevan_owe = '" + dblNeElrevanOwe + "'";
            strPerUpQuery += ",ne_amd_ln40 = '" + dblne1040xnTotBalDue + "'";
            strPerUpQuery += ",ne_amd_ln41 = '" + dblNERefund + "'";

            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            // A failed update is logged, flagged and shown in the error report.
            try
            {
                XMLFormConnect.XMLQuery(strPerUpQuery);
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
            }
        }
    }
}
