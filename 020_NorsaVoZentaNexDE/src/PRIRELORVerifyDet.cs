/*
 * Re-runs the DE state return calculation and reports whether its key results changed. The gate is
 * the global BraneNo.gblnVerifySTCalOnTabChange flag plus a check that the Tax Summary page has
 * been reached. If both pass, it reads net refund, net balance due and AGI from de_pri_200_01,
 * calls CalculateSTDEReturn, reads them again and compares the two snapshots. Any difference found
 * sets the shared BraneNo.gblnVerifySTCalBlockEvent flag; this method only ever sets it to true,
 * never back to false.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;

namespace NorsaVo.ZentaNex.DE
{
    class PRIRELORVerifyDet
    {
        public static void STDEVerifyDet()
        {
            // The whole method does nothing unless this global flag is on.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                #region "Declare variables"
                int i = 0;
                double lSTRefundAmount = 0;
                double lSTRefundAmountAftTabChange = 0;

                double lSTBalanceDue = 0;
                double lSTBalanceDueAftTabChange = 0;

                double lSTGrossIncome = 0;
                double lSTGrossIncomeAftTabChange = 0;
                #endregion

                #region "Check if we are passing through the Tax Summary Page or not at least once"
                // If the state has no label row, i stays 0 and no recalculation or comparison
                // happens.
                DataTable lStateTable = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='DE'");
                if (lStateTable.Rows.Count > 0)
                {
                    // A match means the Tax Summary page id is not above the state's current page
                    // id. The bound is concatenated inside quotes, so how the comparison treats it
                    // depends on the query engine.
                    if (XMLConnect.XMLQuery("select page_id from ref_DE_nav_page_id_stde where page_name='PRIRELORTaxSummary' & page_id <='" + lStateTable.Rows[0]["st_page_id"].ToString() + "'").Rows.Count > 0)
                    {
                        i = 1;
                    }
                }
                #endregion

                #region "If if we are passing through the Tax Summary Page or not at least once"
                if (i == 1)
                {
                    #region "Get Original State Calculations"
                    // This is the snapshot before recalculation. With no row, all three amounts
                    // stay 0, and the checks below read them as zero amounts.
                    DataTable lTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select de_agi_pri,de_net_balance_due,de_net_refund from de_pri_200_01");
                    if (lTable.Rows.Count > 0)
                    {
                        lSTRefundAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(lTable.Rows[0]["de_net_refund"].ToString());
                        lSTBalanceDue = NorsaVo.TalviRel.BraneNo.FormatAmount(lTable.Rows[0]["de_net_balance_due"].ToString());
                        lSTGrossIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(lTable.Rows[0]["de_agi_pri"].ToString());
                    }
                    #endregion

                    #region "Re-Calculations"

                    PRIRELORAuditCalculations DE = new PRIRELORAuditCalculations();
                    // The region name is set before the call so that the error dialog below can
                    // report it.
                    BraneNo.gstrRegionName = "PRIRELOR 111508615";

                    // A failed recalculation only shows a modal error. Execution then goes on and
                    // compares whatever the table holds afterwards.
                    try
                    {
                        DE.CalculateSTDEReturn();
                    }
                    catch (Exception Ex)
                    {
                        draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, Ex.Message.ToString());
                        frmError.ShowDialog();

                    }
                    #endregion

                    #region "Get Recalculated State Calculations After Tab Change"
                    lTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select de_agi_pri,de_net_balance_due,de_net_refund from de_pri_200_01");
                    if (lTable.Rows.Count > 0)
                    {
                        lSTRefundAmountAftTabChange = NorsaVo.TalviRel.BraneNo.FormatAmount(lTable.Rows[0]["de_net_refund"].ToString());
                        lSTBalanceDueAftTabChange = NorsaVo.TalviRel.BraneNo.FormatAmount(lTable.Rows[0]["de_net_balance_due"].ToString());
                        lSTGrossIncomeAftTabChange = NorsaVo.TalviRel.BraneNo.FormatAmount(lTable.Rows[0]["de_agi_pri"].ToString());
                    }
                    #endregion

                    #region "Compare Re-calculated values"

                    // Amounts are compared only when both are positive. For example, a refund of
                    // 120 before and 95 after is flagged. A refund of 0 before and 95 after is
                    // left to the switch check further down.
                    if (lSTRefundAmountAftTabChange > 0 && lSTRefundAmount > 0)
                    {
                        if (lSTRefundAmountAftTabChange != lSTRefundAmount)
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                            return;
                        }
                    }

                    if (lSTBalanceDueAftTabChange > 0 && lSTBalanceDue > 0)
                    {
                        if (lSTBalanceDueAftTabChange != lSTBalanceDue)
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                            return;
                        }
                    }


                    // This check covers an amount appearing, vanishing or switching sides. For
                    // example, a balance due of 50 with no refund, becoming a refund of 30 with no
                    // balance due, matches the first clause. Zero on every side matches no clause.
                    if ((lSTRefundAmount == 0 && lSTBalanceDue > 0 && lSTRefundAmountAftTabChange > 0 && lSTBalanceDueAftTabChange == 0) ||
                        (lSTRefundAmount > 0 && lSTBalanceDue == 0 && lSTRefundAmountAftTabChange == 0 && lSTBalanceDueAftTabChange > 0) ||
                        (lSTRefundAmount == 0 && lSTBalanceDue == 0 && lSTRefundAmountAftTabChange == 0 && lSTBalanceDueAftTabChange > 0) ||
                        (lSTRefundAmount == 0 && lSTBalanceDue == 0 && lSTRefundAmountAftTabChange > 0 && lSTBalanceDueAftTabChange == 0) ||
                        (lSTRefundAmount > 0 && lSTBalanceDue == 0 && lSTRefundAmountAftTabChange == 0 && lSTBalanceDueAftTabChange == 0) ||
                         (lSTRefundAmount == 0 && lSTBalanceDue > 0 && lSTRefundAmountAftTabChange == 0 && lSTBalanceDueAftTabChange == 0)
                        )
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                        return;
                    }

                    // AGI is checked last and has no return after it. The non-short-circuit &
                    // gives the same result here as && would.
                    if (lSTGrossIncomeAftTabChange > 0 & lSTGrossIncome > 0)
                    {
                        if (lSTGrossIncomeAftTabChange != lSTGrossIncome)
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }

                    }

                    #endregion
                }
                #endregion
            }
        }
    }
}
