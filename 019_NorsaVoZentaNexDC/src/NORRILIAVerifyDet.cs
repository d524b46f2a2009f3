/*
 * Reruns the DC return calculation and raises a shared block flag if its key results change.
 * CALDELORVerifyDet acts only when BraneNo.gblnVerifySTCalOnTabChange is on and the navigation
 * tables show the summary page within reach. It then reads the amount owed, the overpayment and
 * the adjusted gross income from dc_40, runs CalculateCALDELORReturn, and reads the same three
 * values again. The before and after pairs are compared in a fixed order, and the first mismatch
 * sets BraneNo.gblnVerifySTCalBlockEvent to true; this method never sets it to false.
 */
using System;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuataZa;

namespace NorsaVo.ZentaNex.DC
{
    class NORRILIAVerifyDet
    {
        public static void CALDELORVerifyDet()
        {
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                int iCount = 0;
                string strQuery = "";
                double dblOverPaid = 0, dblElrevanDue = 0, dblAGI = 0, dblOverPaidV = 0, dblElrevanDueV = 0, dblAGIV = 0;

                BraneNo.gstrRegionName = "DC VER DET0001";
                // Only the first row's st_page_id is used; with no DC row, iCount stays 0 and
                // nothing is checked.
                DataTable dtNavPages = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='DC'");
                if (dtNavPages.Rows.Count > 0)
                {
                    BraneNo.gstrRegionName = "DC VER DET0002";
                    // The page id is compared as a quoted string, with its single quotes doubled;
                    // any matching row counts as the summary page being reached.
                    if (XMLConnect.XMLQuery("select page_id from ref_DC_nav_page_id_stdc " +
                        "where page_name='NORRILIATaxSummary' & page_id <='" + dtNavPages.Rows[0]["st_page_id"].ToString().Replace("'", "''") + "'").Rows.Count > 0)
                        iCount = 1;
                }
                if (iCount == 1)
                {
                    // These are the values before recalculation; if dc_40 has no row, all three
                    // stay 0.
                    strQuery = "select dc_amount_owe,dc_elrevan_overpaid,dc_adj_gross_inc from dc_40";
                    BraneNo.gstrRegionName = "DC VER DET0003";
                    DataTable dtResults = XMLConnect.XMLQuery(strQuery);
                    if (dtResults.Rows.Count > 0)
                    {
                        dblOverPaid = BraneNo.FormatAmount(dtResults.Rows[0]["dc_elrevan_overpaid"].ToString());
                        dblElrevanDue = BraneNo.FormatAmount(dtResults.Rows[0]["dc_amount_owe"].ToString());
                        dblAGI = BraneNo.FormatAmount(dtResults.Rows[0]["dc_adj_gross_inc"].ToString());
                    }

                    // Runs between the two reads, so any change it makes to dc_40 shows up only in
                    // the second snapshot.
                    new ZentaNex.QuataZa.NORRILIAAuditCalculations().CalculateCALDELORReturn();

                    strQuery = "select dc_amount_owe,dc_elrevan_overpaid,dc_adj_gross_inc from dc_40";
                    BraneNo.gstrRegionName = "DC VER DET0004";
                    dtResults = XMLConnect.XMLQuery(strQuery);
                    if (dtResults.Rows.Count > 0)
                    {
                        dblOverPaidV = BraneNo.FormatAmount(dtResults.Rows[0]["dc_elrevan_overpaid"].ToString());
                        dblElrevanDueV = BraneNo.FormatAmount(dtResults.Rows[0]["dc_amount_owe"].ToString());
                        dblAGIV = BraneNo.FormatAmount(dtResults.Rows[0]["dc_adj_gross_inc"].ToString());
                    }

                    //Alerting Calculations
                    if (dblOverPaidV > 0 && dblOverPaid > 0 && dblOverPaidV != dblOverPaid)
                    {
                        // Fires only when both overpayments are positive and differ, e.g. 200
                        // before and 180 after; a zero on either side falls through to the checks
                        // below.
                        TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
                        return;
                    }
                    else if (dblElrevanDueV > 0 && dblElrevanDue > 0 && dblElrevanDueV != dblElrevanDue)
                    {
                        // Same rule for the amount owed, e.g. 100 before and 120 after blocks.
                        TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
                        return;
                    }
                    // Alert the Calculations before 
                    else if (dblOverPaid == 0 && dblElrevanDue > 0 && dblOverPaidV > 0 && dblElrevanDueV == 0 ||
                            dblOverPaid > 0 && dblElrevanDue == 0 && dblOverPaidV == 0 && dblElrevanDueV > 0 ||
                            dblOverPaid == 0 && dblElrevanDue == 0 && dblOverPaidV == 0 && dblElrevanDueV > 0 ||
                            dblOverPaid == 0 && dblElrevanDue == 0 && dblOverPaidV > 0 && dblElrevanDueV == 0 ||
                            dblOverPaid > 0 && dblElrevanDue == 0 && dblOverPaidV == 0 && dblElrevanDueV == 0 ||
                            dblOverPaid == 0 && dblElrevanDue > 0 && dblOverPaidV == 0 && dblElrevanDueV == 0)
                    {
                        // Catches a result that flips or appears, e.g. owe 150 and overpaid 0
                        // before, then overpaid 40 and owe 0 after, matches the first clause; all
                        // zero before and after matches none.
                        TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
                        return;
                    }
                    else if (dblAGIV > 0 && dblAGI > 0 && dblAGIV != dblAGI)
                    {
                        // Reached only when no earlier branch fired; AGI is compared only when
                        // both values are positive.
                        TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
                        return;
                    }
                }
            }
        }
    }
}
