/*
 * Decides whether recalculating the return changed the overpayment or the amount due in a way that
 * raises BraneNo.gblnVerifySTCalBlockEvent. STARVerfiyDet first sets the static StChkEnable from
 * two XMLConnect lookups. It goes further only when that value is 1 and
 * BraneNo.gblnVerifySTCalOnTabChange is true. In that case it reads ar_elrevan_overpayment and
 * ar_elrevan_due from ar_1000, runs CalculateSTARReturn, reads them again and compares the two
 * pairs.
 */
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Linq;
using NorsaVo;
using NorsaVo.ZentaNex.VelroBex;
namespace NorsaVo.ZentaNex.AR
{
    public static class WELBEZOFunctions
    {
        /// <summary>
        ///static variable used for Ind tab enable or not
        /// </summary>
        private static int StChkEnable;
        /// <summary>
        /// This method only ever sets gblnVerifySTCalBlockEvent to true and never clears it. A
        /// caller that needs a fresh result must reset the flag before calling.
        /// </summary>
        public static void STARVerfiyDet()
        {
            DataTable dtGetIndPage = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='AR'");
            StChkEnable = 0;
            if (dtGetIndPage.Rows.Count > 0)
            {
                // Only the first row of the first query is used, and its st_page_id is joined into
                // the page_id bound as a quoted string.
                DataTable dtGetpageIndtab = XMLConnect.XMLQuery("select page_id from ref_AR_nav_page_id_star where page_name='WELBEZOTaxSummary' & page_id <='" + dtGetIndPage.Rows[0]["st_page_id"].ToString() + "'");
                if (dtGetpageIndtab.Rows.Count > 0)
                {
                    StChkEnable = 1;
                }
            }
            if (StChkEnable == 1)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange == true)
                {

                    // Both values stay 0 when ar_1000 has no row, so an empty table before the
                    // calculation counts as an all-zero starting pair.
                    double dbloverPayment_Orig = 0;
                    double dblamtdue_orig = 0;
                    DataTable dtST_1000_Orig = XMLConnect.XMLQuery("select ar_elrevan_overpayment,ar_elrevan_due FROM ar_1000");
                    if (dtST_1000_Orig.Rows.Count > 0)
                    {
                        dbloverPayment_Orig = BraneNo.FormatAmount(dtST_1000_Orig.Rows[0]["ar_elrevan_overpayment"].ToString());
                        dblamtdue_orig = BraneNo.FormatAmount(dtST_1000_Orig.Rows[0]["ar_elrevan_due"].ToString());
                    }
                    new WELBEZOAuditCalculations().CalculateSTARReturn();
                    double dbloverPayment = 0;
                    double dblamtdue = 0;
                    DataTable dtST_1000 = XMLConnect.XMLQuery("select ar_elrevan_overpayment,ar_elrevan_due FROM ar_1000");
                    if (dtST_1000.Rows.Count > 0)
                    {
                        dbloverPayment = BraneNo.FormatAmount(dtST_1000.Rows[0]["ar_elrevan_overpayment"].ToString());
                        dblamtdue = BraneNo.FormatAmount(dtST_1000.Rows[0]["ar_elrevan_due"].ToString());
                    }
                    // A change between two positive overpayments sets the flag and returns early.
                    // For example, 100 before and 120 after raises it, while 100 and 100 does not.
                    if (dbloverPayment != dbloverPayment_Orig && dbloverPayment > 0 && dbloverPayment_Orig > 0)
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                        return;
                    }
                    // The else-if list covers moves between zero and positive values. For example,
                    // overpayment 0 and due 150 before, then overpayment 40 and due 0 after,
                    // matches the first case. A pair that is zero both before and after matches no
                    // case.
                    if (dblamtdue != dblamtdue_orig && dblamtdue > 0 && dblamtdue_orig > 0)
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                        return;
                    }
                    else if ((dbloverPayment_Orig == 0 && dblamtdue_orig > 0 && dbloverPayment > 0 && dblamtdue == 0)
                        || (dbloverPayment_Orig > 0 && dblamtdue_orig == 0 && dbloverPayment == 0 && dblamtdue > 0)
                        || (dbloverPayment_Orig == 0 && dblamtdue_orig == 0 && dbloverPayment == 0 && dblamtdue > 0)
                        || (dbloverPayment_Orig == 0 && dblamtdue_orig == 0 && dbloverPayment > 0 && dblamtdue == 0)
                        || (dbloverPayment_Orig > 0 && dblamtdue_orig == 0 && dbloverPayment == 0 && dblamtdue == 0)
                        || (dbloverPayment_Orig == 0 && dblamtdue_orig > 0 && dbloverPayment == 0 && dblamtdue == 0))
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                }
            }
        }
    }
}
