/*
 * Decides whether recalculating the MS state return changed its refund or balance due, and if so
 * raises the global BraneNo.gblnVerifySTCalBlockEvent flag. The check runs only when
 * BraneNo.gblnVerifySTCalOnTabChange is set and the tax-summary page id is at or before the
 * state's stored st_page_id. It then picks a table from the state filing indicator, reads
 * overpayment and balance due, runs OLTSTMSAuditCalculations.CalculateSTMSReturn, and reads the
 * same columns again to compare. The method only ever sets the block flag to true; nothing here
 * clears it.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorvaRex;
using System.Data;

namespace NorsaVo.ZentaNex.MS
{
    public static class OLTSTFunctions
    {
        /// <summary>
        /// This method is to be called whenever any tab is changed.
        /// STST tab page should be verified before moving away from STST. (if STST was visited)
        /// </summary>
        public static void STMSVerfiyDet()
        {
            // When the global flag is false the method returns without querying or recalculating
            // anything.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                int intCheckOnPlacedScreens = 0;
                string strResidentType = "";
                double dblBeforeRefund = 0;
                double dblBeforeElrevanOwing = 0;
                double dblAfterRefund = 0;
                double dblAfterElrevanOwing = 0;
                // Only the first row's st_page_id is used; with no row, intCheckOnPlacedScreens
                // stays 0 and the whole check is skipped.
                DataTable drcheckPage = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='MS'");
                if (drcheckPage.Rows.Count > 0)
                {
                    DataTable drTemp = XMLConnect.XMLQuery("select page_id from ref_MS_nav_page_id_stms where page_name='OLTSTMSTaxSummary' & page_id <='" + drcheckPage.Rows[0]["st_page_id"].ToString() + "'");
                    if (drTemp.Rows.Count > 0)
                    {
                        // A value of 1 means a summary-page row was found at or before the stored
                        // page id, which is the only case that triggers recalculation.
                        intCheckOnPlacedScreens = 1;
                    }
                }

                if (intCheckOnPlacedScreens == 1)
                {
                    DataTable drtempCalculation;
                    string strsql = "";
                    strsql = "select state_filing_ind from ind_label_state where state ='MS'";
                    drtempCalculation = XMLConnect.XMLQuery(strsql);
                    if (drtempCalculation.Rows.Count > 0)
                    {
                        // If no row comes back, strResidentType stays "", which is not "0", so the
                        // ms_205_PN branch is taken.
                        strResidentType = drtempCalculation.Rows[0]["state_filing_ind"].ToString();
                    }

                    // "0" reads ms_80_105 (column ms_overpayment); any other value, including
                    // empty, reads ms_205_PN (column ms_over_payment).
                    if (strResidentType == "0")
                    {
                        strsql = "";
                        strsql = "select ms_overpayment ,ms_balance_due from ms_80_105";
                        drtempCalculation = XMLConnect.XMLQuery(strsql);
                        if (drtempCalculation.Rows.Count > 0)
                        {
                            // With no row in the table the "before" amounts stay 0, which the
                            // zero-transition rules below then treat as a real zero.
                            dblBeforeRefund = BraneNo.FormatAmount(drtempCalculation.Rows[0]["ms_overpayment"].ToString());
                            dblBeforeElrevanOwing = BraneNo.FormatAmount(drtempCalculation.Rows[0]["ms_balance_due"].ToString());
                        }

                        //Intiate Calculation for State normally
                        OLTSTMSAuditCalculations ojbSTSummary = new OLTSTMSAuditCalculations();
                        // The recalculation has to sit between the two reads so the before and
                        // after snapshots bracket exactly this run.
                        ojbSTSummary.CalculateSTMSReturn();

                        strsql = "";
                        strsql = "select ms_overpayment ,ms_balance_due from ms_80_105";
                        drtempCalculation = XMLConnect.XMLQuery(strsql);
                        if (drtempCalculation.Rows.Count > 0)
                        {
                            dblAfterRefund = BraneNo.FormatAmount(drtempCalculation.Rows[0]["ms_overpayment"].ToString());
                            dblAfterElrevanOwing = BraneNo.FormatAmount(drtempCalculation.Rows[0]["ms_balance_due"].ToString());
                        }
                        // Refund positive on both sides but different blocks the event: 120 before
                        // and 150 after blocks, 120 and 120 does not.
                        if (dblAfterRefund > 0 && dblBeforeRefund > 0 && dblAfterRefund != dblBeforeRefund)
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                        else if (dblAfterElrevanOwing > 0 && dblBeforeElrevanOwing > 0 && dblAfterElrevanOwing != dblBeforeElrevanOwing)
                        {
                            // This rule covers the same case for balance due, for example 40 owing
                            // before and 60 after.
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                        //These are cases where refund will alter between 0 and non-zero value only.
                        else if ((dblBeforeRefund == 0 && dblBeforeElrevanOwing > 0 && dblAfterRefund > 0 && dblAfterElrevanOwing == 0)
                            || (dblBeforeRefund > 0 && dblBeforeElrevanOwing == 0 && dblAfterRefund == 0 && dblAfterElrevanOwing > 0)
                            || (dblBeforeRefund == 0 && dblBeforeElrevanOwing == 0 && dblAfterRefund == 0 && dblAfterElrevanOwing > 0)
                            || (dblBeforeRefund == 0 && dblBeforeElrevanOwing == 0 && dblAfterRefund > 0 && dblAfterElrevanOwing == 0)
                            || (dblBeforeRefund > 0 && dblBeforeElrevanOwing == 0 && dblAfterRefund == 0 && dblAfterElrevanOwing == 0)
                            || (dblBeforeRefund == 0 && dblBeforeElrevanOwing > 0 && dblAfterRefund == 0 && dblAfterElrevanOwing == 0))
                        {
                            // The six listed transitions flip between zero and non-zero. For
                            // example, refund 0 with 40 owing before, then refund 25 with 0 owing
                            // after, blocks. All four amounts staying 0 matches nothing and does
                            // not block.
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                    }
                    else
                    {
                        strsql = "";
                        // This branch repeats the comparison rules of the "0" branch word for
                        // word, differing only in table and column name, so any rule change must
                        // be made in both.
                        strsql = "select ms_over_payment ,ms_balance_due from ms_205_PN";
                        drtempCalculation = XMLConnect.XMLQuery(strsql);
                        if (drtempCalculation.Rows.Count > 0)
                        {
                            dblBeforeRefund = BraneNo.FormatAmount(drtempCalculation.Rows[0]["ms_over_payment"].ToString());
                            dblBeforeElrevanOwing = BraneNo.FormatAmount(drtempCalculation.Rows[0]["ms_balance_due"].ToString());
                        }

                        //Intiate Calculation for State normally
                        OLTSTMSAuditCalculations ojbSTSummary = new OLTSTMSAuditCalculations();
                        ojbSTSummary.CalculateSTMSReturn();

                        strsql = "";
                        strsql = "select ms_over_payment ,ms_balance_due from ms_205_PN";
                        drtempCalculation = XMLConnect.XMLQuery(strsql);
                        if (drtempCalculation.Rows.Count > 0)
                        {
                            dblAfterRefund = BraneNo.FormatAmount(drtempCalculation.Rows[0]["ms_over_payment"].ToString());
                            dblAfterElrevanOwing = BraneNo.FormatAmount(drtempCalculation.Rows[0]["ms_balance_due"].ToString());
                        }
                        if (dblAfterRefund > 0 && dblBeforeRefund > 0 && dblAfterRefund != dblBeforeRefund)
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                        else if (dblAfterElrevanOwing > 0 && dblBeforeElrevanOwing > 0 && dblAfterElrevanOwing != dblBeforeElrevanOwing)
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                        //These are cases where refund will alter between 0 and non-zero value only.
                        else if ((dblBeforeRefund == 0 && dblBeforeElrevanOwing > 0 && dblAfterRefund > 0 && dblAfterElrevanOwing == 0)
                            || (dblBeforeRefund > 0 && dblBeforeElrevanOwing == 0 && dblAfterRefund == 0 && dblAfterElrevanOwing > 0)
                            || (dblBeforeRefund == 0 && dblBeforeElrevanOwing == 0 && dblAfterRefund == 0 && dblAfterElrevanOwing > 0)
                            || (dblBeforeRefund == 0 && dblBeforeElrevanOwing == 0 && dblAfterRefund > 0 && dblAfterElrevanOwing == 0)
                            || (dblBeforeRefund > 0 && dblBeforeElrevanOwing == 0 && dblAfterRefund == 0 && dblAfterElrevanOwing == 0)
                            || (dblBeforeRefund == 0 && dblBeforeElrevanOwing > 0 && dblAfterRefund == 0 && dblAfterElrevanOwing == 0))
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                    }
                }
            }
        }
    }
}
