/*
 * Checks whether recalculating the Maryland return would change its stored result, and raises a
 * global block flag if it would. When the verify flag is on, the method reads the balance due and
 * overpayment from md_502. It then runs the MD audit calculation and reads both amounts again. Any
 * difference sets BraneNo.gblnVerifySTCalBlockEvent to true and returns at once, and nothing here
 * ever sets that flag back to false.
 */
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteDex;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.MD
{
    class OLTSTFunctions
    {
        /// <summary>
        /// Takes no input and returns nothing, so callers learn the outcome only through
        /// BraneNo.gblnVerifySTCalBlockEvent after the call.
        /// </summary>
        public static void STMDVerfiyDet()
        {
            // With the verify flag off, nothing is read or recalculated and the block flag keeps
            // whatever value it had.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                double dblExistBalanceDue, dblExistOverPay;
                // Zero defaults mean an md_502 with no rows counts as 0 and 0 on both reads.
                dblExistBalanceDue = 0; dblExistOverPay = 0;
                DataTable dt = XMLConnect.XMLQuery("select md_over_payment,md_balance_due from md_502");
                if (dt.Rows.Count > 0)
                {
                    dblExistBalanceDue = BraneNo.FormatAmount(dt.Rows[0]["md_balance_due"].ToString());
                    dblExistOverPay = BraneNo.FormatAmount(dt.Rows[0]["md_over_payment"].ToString());
                }

                double dblMDResPartYear;
                dblMDResPartYear = 0;
                dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
                if (dt.Rows.Count > 0)
                    dblMDResPartYear = BraneNo.FormatAmount(dt.Rows[0]["state_filing_ind"].ToString());

                if (dblMDResPartYear == 1)
                {
                    dt = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
                    if (dt.Rows.Count > 0)
                    dblMDResPartYear = BraneNo.FormatAmount(dt.Rows[0]["st_partyear_res_ind"].ToString());
                }

                //Cal State Tax in case Before State Tax if value is change
                OLTSTMDAuditCalculations md_audit = new OLTSTMDAuditCalculations();
                // This must run between the two md_502 reads, since comparing the amounts from
                // before and after it is what detects a change.
                md_audit.CalculateSTMDReturn();

                double dblNewBalanceDue, dblNewOverPay;
                dblNewBalanceDue = 0; dblNewOverPay = 0;
                dt = XMLConnect.XMLQuery("select md_over_payment,md_balance_due from md_502");
                if (dt.Rows.Count > 0)
                {
                    dblNewBalanceDue = BraneNo.FormatAmount(dt.Rows[0]["md_balance_due"].ToString());
                    dblNewOverPay = BraneNo.FormatAmount(dt.Rows[0]["md_over_payment"].ToString());
                }

                // Amounts are compared by exact double equality, so an overpayment of 120.50
                // before and 120.49 after sets the block flag and skips the balance check.
                if (dblNewOverPay != dblExistOverPay)   //Reject Tab change
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                    return;
                }

                // Reached only when the overpayment is unchanged; a balance due going from 0 to 35
                // blocks here.
                if (dblNewBalanceDue != dblExistBalanceDue)   //Reject Tab change
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                    return;
                }

                if ((dblExistOverPay == 0 && dblExistBalanceDue > 0 && dblNewOverPay > 0 && dblNewBalanceDue == 0)||
                    (dblExistOverPay > 0 && dblExistBalanceDue == 0 && dblNewOverPay == 0 && dblNewBalanceDue > 0)||
                    (dblExistOverPay == 0 && dblExistBalanceDue == 0 && dblNewOverPay == 0 && dblNewBalanceDue > 0)||
                    (dblExistOverPay == 0 && dblExistBalanceDue == 0 && dblNewOverPay > 0 && dblNewBalanceDue == 0)||
                    (dblExistOverPay > 0 && dblExistBalanceDue == 0 && dblNewOverPay == 0 && dblNewBalanceDue == 0)||
                    (dblExistOverPay == 0 && dblExistBalanceDue > 0 && dblNewOverPay == 0 && dblNewBalanceDue == 0))
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                    return;
                }
            }
        }
    }
}
