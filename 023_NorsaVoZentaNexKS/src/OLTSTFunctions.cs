/*
 * Checks whether rerunning the Kansas return calculation changes the stored balance-due and
 * overpayment figures, and raises a shared flag when it does. The check runs only while a global
 * verify-on-tab-change setting is on. It reads the underpay and overpay columns from ks_40, runs
 * the audit calculation, then reads the same columns again. If either amount differs between the
 * two reads, the global block flag is set to true. The method never sets that flag back to false.
 */
using System.Linq;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.ZentaNex.BraleRen;

namespace NorsaVo.ZentaNex.KS
{
    class OLTSTFunctions
    {

        public static void STKSVerfiyDet()
        {
            //Varify Calculation start
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Both amounts stay 0 when ks_40 has no row, so an empty table counts as zero tax
                // and zero refund.
                double old_tax = 0;
                double old_refund = 0;
                DataTable dtCalcold = new DataTable();
                // Only the first row is read, both before and after the calculation.
                dtCalcold = XMLConnect.XMLQuery("select underpay,overpay from ks_40");
                if (dtCalcold.Rows.Count > 0)
                {
                    old_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtCalcold.Rows[0]["underpay"].ToString());
                    old_refund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtCalcold.Rows[0]["overpay"].ToString());
                }
                // The recalculation sits between the two reads, so any change it makes to ks_40
                // shows up as a difference. For example, underpay 120 before and 150 after sets
                // the flag.
                new NorsaVo.ZentaNex.BraleRen.OLTSTKSAuditCalculations().CalculateSTKSReturn();
                double new_tax = 0;
                double new_refund = 0;
                dtCalcold = XMLConnect.XMLQuery("select underpay,overpay from ks_40");
                if (dtCalcold.Rows.Count > 0)
                {
                    new_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtCalcold.Rows[0]["underpay"].ToString());
                    new_refund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtCalcold.Rows[0]["overpay"].ToString());
                }
                // Refund is compared first, then tax. Either change alone is enough to set the
                // block flag.
                if (new_refund != old_refund)
                {
                    NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if (new_tax != old_tax)
                {
                    NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if ((old_refund == 0 && old_tax > 0 && new_refund > 0 && new_tax == 0)
                    || (old_refund > 0 && old_tax == 0 && new_refund == 0 && new_tax > 0)
                    || (old_refund == 0 && old_tax == 0 && new_refund == 0 && new_tax > 0)
                    || (old_refund == 0 && old_tax == 0 && new_refund > 0 && new_tax == 0)
                    || (old_refund > 0 && old_tax == 0 && new_refund == 0 && new_tax == 0)
                    || (old_refund == 0 && old_tax > 0 && new_refund == 0 && new_tax == 0))
                {
                    NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                
            }
            //Varify Calculation End

        }
    }

}
