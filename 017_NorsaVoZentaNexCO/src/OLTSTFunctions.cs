/*
 * Runs only when the verify flag on BraneNo is set and the stored CO page id has reached the tax
 * summary page. It reads the refund and amount owed from co_104, reruns the return calculation,
 * reads them again and compares the before and after pairs. If they differ in any of the listed
 * ways, it sets BraneNo's block-event flag. It only ever sets that flag to true and never clears
 * it, so a true value from an earlier call persists.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TalriRa;
using System;
using System.Data;

namespace NorsaVo.ZentaNex.CO
{
    public static class OLTSTFunctions
    {
        public static void STCOVerfiyDet()
        {
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                int VerifyReturnTabs = 0;
                double dbl104OrigRefundELREVAN = 0.00;
                double dbl104OrigBalDueELREVAN = 0.00;
                double dblCurrRefundELREVAN = 0.00;
                double dblCurrBalDueELREVAN = 0.00;

                // Only the first row's st_page_id is used. With no row, VerifyReturnTabs stays 0
                // and nothing is recalculated.
                DataTable dt = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='CO'");

                if (dt.Rows.Count > 0)
                {
                    // A match means the summary page's id is at or below the stored page id. The
                    // stored value is placed into the query text as a quoted literal.
                    DataTable dt3 = XMLConnect.XMLQuery("select page_id from ref_CO_nav_page_id_stco where page_name='GALRITORTaxSummary' & page_id <='" + dt.Rows[0]["st_page_id"].ToString() + "'");
                    if (dt3.Rows.Count > 0)
                    {
                        VerifyReturnTabs = 1;
                    }
                }
                if (VerifyReturnTabs == 1)
                {
                    DataTable dtCO104;
                    String strSelectCO104;
                    strSelectCO104 = "";
                    strSelectCO104 = "select co_over_payment,co_amount_owed from co_104";
                    // Snapshot taken before recalculation. If co_104 has no row, both originals
                    // stay 0.00, which the zero cases below read as no prior amount.
                    dtCO104 = XMLConnect.XMLQuery(strSelectCO104);
                    if (dtCO104.Rows.Count > 0)
                    {
                        dbl104OrigRefundELREVAN = BraneNo.FormatAmount(dtCO104.Rows[0]["co_over_payment"].ToString());
                        dbl104OrigBalDueELREVAN = BraneNo.FormatAmount(dtCO104.Rows[0]["co_amount_owed"].ToString());
                    }

                    var objGALRITORCalc = new GALRITORAuditCalculations();
                    // The same co_104 query is run again after this call so the before and after
                    // values can be compared.
                    objGALRITORCalc.CalculateSTCOReturn();

                    strSelectCO104 = "";
                    strSelectCO104 = "select co_over_payment,co_amount_owed from co_104";
                    dtCO104 = XMLConnect.XMLQuery(strSelectCO104);
                    if (dtCO104.Rows.Count > 0)
                    {
                        dblCurrRefundELREVAN = BraneNo.FormatAmount(dtCO104.Rows[0]["co_over_payment"].ToString());
                        dblCurrBalDueELREVAN = BraneNo.FormatAmount(dtCO104.Rows[0]["co_amount_owed"].ToString());
                    }

                    // A refund that is positive both before and after but changed, e.g. 100.00 to
                    // 120.00, blocks. Equal amounts fall through to the later tests.
                    if (dblCurrRefundELREVAN > 0.00 && dbl104OrigRefundELREVAN > 0.00 && dblCurrRefundELREVAN != dbl104OrigRefundELREVAN)
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if (dblCurrBalDueELREVAN > 0.00 && dbl104OrigBalDueELREVAN > 0.00 && dblCurrBalDueELREVAN != dbl104OrigBalDueELREVAN)
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if ((dbl104OrigRefundELREVAN == 0.00 && dbl104OrigBalDueELREVAN > 0.00 && dblCurrRefundELREVAN > 0.00 && dblCurrBalDueELREVAN == 0.00) ||
                            (dbl104OrigRefundELREVAN > 0.00 && dbl104OrigBalDueELREVAN == 0.00 && dblCurrRefundELREVAN == 0.00 && dblCurrBalDueELREVAN > 0.00) ||
                            (dbl104OrigRefundELREVAN == 0.00 && dbl104OrigBalDueELREVAN == 0.00 && dblCurrRefundELREVAN == 0.00 && dblCurrBalDueELREVAN > 0.00) ||
                            (dbl104OrigRefundELREVAN == 0.00 && dbl104OrigBalDueELREVAN == 0.00 && dblCurrRefundELREVAN > 0.00 && dblCurrBalDueELREVAN == 0.00) ||
                            (dbl104OrigRefundELREVAN > 0.00 && dbl104OrigBalDueELREVAN == 0.00 && dblCurrRefundELREVAN == 0.00 && dblCurrBalDueELREVAN == 0.00) ||
                            (dbl104OrigRefundELREVAN == 0.00 && dbl104OrigBalDueELREVAN > 0.00 && dblCurrRefundELREVAN == 0.00 && dblCurrBalDueELREVAN == 0.00)
                            )
                    {
                        // Reached when the return flips between refund and balance due, appears
                        // from zero, or drops to zero. For example, 0.00 refund and 50.00 owed
                        // that becomes 30.00 refund and 0.00 owed.
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    // A second pass with the same cases, except that its first test pairs a
                    // positive current balance due with a changed refund. For example, 80.00
                    // refund that becomes 0.00 refund and 40.00 owed blocks here and also in the
                    // flip case.
                    if (dblCurrBalDueELREVAN > 0.00 && dbl104OrigRefundELREVAN > 0.00 && dblCurrRefundELREVAN != dbl104OrigRefundELREVAN)
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if (dblCurrBalDueELREVAN > 0.00 && dbl104OrigBalDueELREVAN > 0.00 && dblCurrBalDueELREVAN != dbl104OrigBalDueELREVAN)
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if ((dbl104OrigRefundELREVAN == 0.00 && dbl104OrigBalDueELREVAN > 0.00 && dblCurrRefundELREVAN > 0.00 && dblCurrBalDueELREVAN == 0.00) ||
                            (dbl104OrigRefundELREVAN > 0.00 && dbl104OrigBalDueELREVAN == 0.00 && dblCurrRefundELREVAN == 0.00 && dblCurrBalDueELREVAN > 0.00) ||
                            (dbl104OrigRefundELREVAN == 0.00 && dbl104OrigBalDueELREVAN == 0.00 && dblCurrRefundELREVAN == 0.00 && dblCurrBalDueELREVAN > 0.00) ||
                            (dbl104OrigRefundELREVAN == 0.00 && dbl104OrigBalDueELREVAN == 0.00 && dblCurrRefundELREVAN > 0.00 && dblCurrBalDueELREVAN == 0.00) ||
                            (dbl104OrigRefundELREVAN > 0.00 && dbl104OrigBalDueELREVAN == 0.00 && dblCurrRefundELREVAN == 0.00 && dblCurrBalDueELREVAN == 0.00) ||
                            (dbl104OrigRefundELREVAN == 0.00 && dbl104OrigBalDueELREVAN > 0.00 && dblCurrRefundELREVAN == 0.00 && dblCurrBalDueELREVAN == 0.00)
                            )
                    {
                        // Both passes only set the flag, so a match in either one is enough to
                        // block.
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                }
            }
        }
    }
}
