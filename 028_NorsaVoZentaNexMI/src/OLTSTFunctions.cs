/*
 * Decides whether the Michigan state return changed after recalculation. It first reads the MI
 * page limit from ind_label_state and checks that the tax summary page falls within it. Only then,
 * and only when BraneNo.gblnVerifySTCalOnTabChange is true, it reads overpaid and tax_due from
 * mi_1040, runs the audit calculation, and reads them again. It sets
 * BraneNo.gblnVerifySTCalBlockEvent when the values changed in one of the listed ways, and it
 * never sets that flag to false.
 */
using System.Data;
using NorsaVo.TalviRel;
using OLTSTMIPDFAudit;

namespace NorsaVo.ZentaNex.MI
{
    internal class OLTSTFunctions
    {
        /// <summary>
        /// Set to 1 only when the tax summary page is within Michigan's page limit. It is cleared
        /// at the start of each call, so every call repeats that check.
        /// </summary>
        private static int StChkEnable = 0;
        public static bool blnCanCallCityEnableDisable = false;

        public static void STMIVerfiyDet()
        {
            DataTable stMaxPageId = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='MI'");
            StChkEnable = 0;

            // With no MI row, StChkEnable stays 0 and the rest of the method does nothing.
            if (stMaxPageId.Rows.Count > 0)
            {
                // Verifying Page ID in refnav whether pageID  + name exists in refnav fetching Max PageId from ind_label
                DataTable pageValChk = XMLConnect.XMLQuery("select page_id from ref_MI_nav_page_id_stmi where page_name='OLTSTMITaxSummary' & page_id <='" + stMaxPageId.Rows[0]["st_page_id"].ToString() + "'");

                if (pageValChk.Rows.Count > 0)
                {
                    StChkEnable = 1;
                }
            }

            if (StChkEnable == 1)
            {

                if (BraneNo.gblnVerifySTCalOnTabChange == true)
                {

                    // Both amounts start at 0, so a missing mi_1040 row counts as no refund and no
                    // tax due in the comparisons below.
                    double dblOLDRefund = 0;
                    double dblOLDTaxDue = 0;

                    DataTable mi1040ORg = XMLConnect.XMLQuery("select overpaid,tax_due from mi_1040");

                    if (mi1040ORg.Rows.Count > 0)
                    {
                        dblOLDRefund = BraneNo.FormatAmount(mi1040ORg.Rows[0]["overpaid"].ToString());
                        dblOLDTaxDue = BraneNo.FormatAmount(mi1040ORg.Rows[0]["tax_due"].ToString());
                    }

                    OLTSTMIAuditCalculations OLTSTMICalPDFAudit = new OLTSTMIAuditCalculations();
                    OLTSTMICalPDFAudit.CalculateSTMIReturn();

                    double dblOLDRefundChng = 0;
                    double dblOLDTaxDueChng = 0;

                    // The same query runs again after the recalculation, so the checks compare
                    // before and after values.
                    mi1040ORg = XMLConnect.XMLQuery("select overpaid,tax_due from mi_1040");

                    if (mi1040ORg.Rows.Count > 0)
                    {
                        dblOLDRefundChng = BraneNo.FormatAmount(mi1040ORg.Rows[0]["overpaid"].ToString());
                        dblOLDTaxDueChng = BraneNo.FormatAmount(mi1040ORg.Rows[0]["tax_due"].ToString());
                    }

                    // A refund change counts here only when both the old and new refund are
                    // positive; for example, 100 becoming 150 blocks, while 100 becoming 0 falls
                    // through to the later checks.
                    if (dblOLDRefundChng != dblOLDRefund && dblOLDRefundChng > 0 && dblOLDRefund > 0)
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }

                    else if (dblOLDTaxDueChng != dblOLDTaxDue && dblOLDTaxDueChng > 0 && dblOLDTaxDue > 0)
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if ((dblOLDRefund == 0 && dblOLDTaxDue > 0 && dblOLDRefundChng > 0 && dblOLDTaxDueChng == 0) || (dblOLDRefund > 0 && dblOLDTaxDue == 0 && dblOLDRefundChng == 0 && dblOLDTaxDueChng > 0)
                        || (dblOLDRefund == 0 && dblOLDTaxDue == 0 && dblOLDRefundChng == 0 && dblOLDTaxDueChng > 0) || (dblOLDRefund == 0 && dblOLDTaxDue == 0 && dblOLDRefundChng > 0 && dblOLDTaxDueChng == 0) || (dblOLDRefund == 0 && dblOLDTaxDue > 0 && dblOLDRefundChng == 0 && dblOLDTaxDueChng == 0))
                    {
                        // This branch is reached when the result flips between refund and tax due,
                        // moves from zero to either one, or tax due drops to zero. For example,
                        // refund 0 with tax due 200 becoming refund 50 with tax due 0 matches the
                        // first group.
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                }
            }
        }
    }
}
