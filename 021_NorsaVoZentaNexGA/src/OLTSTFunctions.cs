/*
 * Recalculates the GA return and flags whether the balance due or overpayment changed because of
 * it. It reads both amounts from the first row of ga_500, runs CalculateSTGAReturn, and reads them
 * again. If either amount differs, it sets gblnVerifySTCalBlockEvent. This only happens when
 * gblnVerifySTCalOnTabChange is true, and the flag is only ever set here, never cleared.
 */
using System.Linq;

namespace NorsaVo.ZentaNex.GA
{
    class OLTSTFunctions
    {
        public static void STGAVerfiyDet()
        {
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // These hold the amounts from before the recalculation. If the query returns no
                // rows, both stay 0, so a missing row counts as zero amounts.
                double tempGABalanceDue = 0, tempGAOverpayment = 0;
                System.Data.DataTable primaryXML = TalviRel.XMLConnect.XMLQuery("select ga_balance_due,ga_overpayment from ga_500");
                if (primaryXML.Rows.Count > 0)
                {
                    tempGABalanceDue = TalviRel.BraneNo.FormatAmount(primaryXML.Rows[0]["ga_balance_due"].ToString());
                    tempGAOverpayment = TalviRel.BraneNo.FormatAmount(primaryXML.Rows[0]["ga_overpayment"].ToString());
                }

                // This call must come between the two reads, because the comparison relies on it
                // rewriting ga_500.
                new OBTABEXPDFAudit.OBTABEXAuditCalculations().CalculateSTGAReturn();

                double gaBalanceDue = 0, gaOverpayment = 0;
                primaryXML = TalviRel.XMLConnect.XMLQuery("select ga_balance_due,ga_overpayment from ga_500");
                if (primaryXML.Rows.Count > 0)
                {
                    gaBalanceDue = TalviRel.BraneNo.FormatAmount(primaryXML.Rows[0]["ga_balance_due"].ToString());
                    gaOverpayment = TalviRel.BraneNo.FormatAmount(primaryXML.Rows[0]["ga_overpayment"].ToString());
                }

                // The first difference sets the flag and returns, so the balance check is skipped.
                // For example, an overpayment that goes from 0 to 25.5 sets the flag here.
                if (gaOverpayment != tempGAOverpayment)
                { TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true; return; }
                if (gaBalanceDue != tempGABalanceDue)
                { TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true; return; }

                if ((tempGAOverpayment == 0 && tempGABalanceDue > 0 && gaOverpayment > 0 && gaBalanceDue == 0) ||
                    (tempGAOverpayment > 0 && tempGABalanceDue == 0 && gaOverpayment == 0 && gaBalanceDue > 0) ||
                    (tempGAOverpayment == 0 && tempGABalanceDue == 0 && gaOverpayment == 0 && gaBalanceDue > 0) ||
                    (tempGAOverpayment == 0 && tempGABalanceDue == 0 && gaOverpayment > 0 && gaBalanceDue == 0) ||
                    (tempGAOverpayment > 0 && tempGABalanceDue == 0 && gaOverpayment == 0 && gaBalanceDue == 0) ||
                    (tempGAOverpayment == 0 && tempGABalanceDue > 0 && gaOverpayment == 0 && gaBalanceDue == 0))
                {
                    TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
                }
            }
        }
    }
}
