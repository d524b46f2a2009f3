/*
 * Decides whether a Kentucky state recalculation changed the return, and if it did, raises a
 * global flag that blocks the tab-change event. It checks first whether the user's saved state
 * page has reached the tax summary page. Only then does it read the overpaid and additional-tax
 * amounts from ky_740, run the KY calculation, and read the same two amounts again. The before and
 * after pairs are then compared to choose whether to set BraneNo.gblnVerifySTCalBlockEvent.
 */
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.ZentaNex.AlreDor;

namespace NorsaVo.ZentaNex.KY
{
    internal class OLTSTFunctions
    {
        #region Verify and Save Calculations on Tab Change

        /// <summary>
        /// Does nothing unless BraneNo.gblnVerifySTCalOnTabChange is set. This method only ever
        /// sets the block flag to true and never clears it.
        /// </summary>
        public static void STKYVerfiyDet()
        {
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Becomes 1 only when the navigation query below returns at least one row.
                int pintCheckSTCalVisited = 0;
                double pdblElrevanOverpaidOriginal = 0;
                double pdblAdditionalTaxOriginal = 0;

                double pdblElrevanOverpaidAfterCalc = 0;
                double pdblAdditionalTaxAfterCalc = 0;

                string pStrSQLCmd = "";
                DataTable dt;

                //Check if state pages completed till page selected by user
                dt = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='KY'");
                if (dt.Rows.Count > 0)
                {
                    // Looks for the summary page row whose page_id is not above the saved
                    // st_page_id, which treats that page as already visited.
                    DataTable dtStPageNavigation = XMLConnect.XMLQuery("select page_id from ref_KY_nav_page_id_stky where page_name='MELRIRIOTaxSummary' & page_id <='" + dt.Rows[0]["st_page_id"].ToString() + "'");
                    if (dtStPageNavigation.Rows.Count > 0)
                    {
                        pintCheckSTCalVisited = 1;
                    }
                }

                // When the summary page was not reached, all four amounts stay at zero. No block
                // condition below matches all zeros, so no block is raised.
                if (pintCheckSTCalVisited == 1)
                {

                    //Get Original Amount Overpaid and Additional Tax Values
                    pStrSQLCmd = "";
                    pStrSQLCmd = "select ky_amount_overpaid ,ky_additional_tax_due "+
                                 "from ky_740";
                    dt = XMLConnect.XMLQuery(pStrSQLCmd);
                    if (dt.Rows.Count > 0)
                    {
                        // If ky_740 has no rows, the original amounts stay at zero.
                        pdblElrevanOverpaidOriginal = BraneNo.FormatAmount(dt.Rows[0]["ky_amount_overpaid"].ToString());
                        pdblAdditionalTaxOriginal = BraneNo.FormatAmount(dt.Rows[0]["ky_additional_tax_due"].ToString());
                    }

                    //Calculate KY Calcs to determine if user modified
                    MELRIRIOAuditCalculations pOLTKYCalc = new MELRIRIOAuditCalculations();
                    // The second read of ky_740 below is compared with the values read before this
                    // call.
                    pOLTKYCalc.CalculateSTKYReturn();

                    //Get After Calc Amount Overpaid and Additional Tax Values
                    pStrSQLCmd = "";
                    pStrSQLCmd = "select ky_amount_overpaid ,ky_additional_tax_due " +
                                 "from ky_740";
                    dt = XMLConnect.XMLQuery(pStrSQLCmd);
                    if (dt.Rows.Count > 0)
                    {
                        pdblElrevanOverpaidAfterCalc = BraneNo.FormatAmount(dt.Rows[0]["ky_amount_overpaid"].ToString());
                        pdblAdditionalTaxAfterCalc = BraneNo.FormatAmount(dt.Rows[0]["ky_additional_tax_due"].ToString());
                    }
                }

                //Check scenarios where block is required
                if ((pdblElrevanOverpaidAfterCalc > 0) && (pdblElrevanOverpaidOriginal > 0) && (pdblElrevanOverpaidAfterCalc != pdblElrevanOverpaidOriginal))
                {
                    // Overpaid is positive both before and after but differs, for example 100
                    // before and 120 after.
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if ((pdblAdditionalTaxAfterCalc > 0) && (pdblAdditionalTaxOriginal > 0) && (pdblAdditionalTaxAfterCalc != pdblAdditionalTaxOriginal))
                {
                    // This is the same check for additional tax due, for example 50 before and 60
                    // after.
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if (((pdblElrevanOverpaidOriginal == 0) && (pdblAdditionalTaxOriginal > 0) && (pdblElrevanOverpaidAfterCalc > 0) && (pdblAdditionalTaxAfterCalc == 0))
                    || ((pdblElrevanOverpaidOriginal > 0) && (pdblAdditionalTaxOriginal == 0) && (pdblElrevanOverpaidAfterCalc == 0) && (pdblAdditionalTaxAfterCalc > 0))
                    || ((pdblElrevanOverpaidOriginal == 0) && (pdblAdditionalTaxOriginal == 0) && (pdblElrevanOverpaidAfterCalc == 0) && (pdblAdditionalTaxAfterCalc > 0))
                    || ((pdblElrevanOverpaidOriginal == 0) && (pdblAdditionalTaxOriginal == 0) && (pdblElrevanOverpaidAfterCalc > 0) && (pdblAdditionalTaxAfterCalc == 0))
                    || ((pdblElrevanOverpaidOriginal > 0) && (pdblAdditionalTaxOriginal == 0) && (pdblElrevanOverpaidAfterCalc == 0) && (pdblAdditionalTaxAfterCalc == 0))
                    || ((pdblElrevanOverpaidOriginal == 0) && (pdblAdditionalTaxOriginal > 0) && (pdblElrevanOverpaidAfterCalc == 0) && (pdblAdditionalTaxAfterCalc == 0)))
                {
                    // These cases cover an amount moving between zero and positive. For example,
                    // overpaid 0 and tax 50 before, with overpaid 30 and tax 0 after, matches the
                    // first clause. All four amounts at zero matches none of the clauses.
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
            }
        }
        #endregion
    }
}
