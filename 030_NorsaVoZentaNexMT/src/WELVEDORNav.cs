/*
 * Chooses the next credit page control to show. It reads a set of credit indicator flags in one
 * query, then walks a fixed order of credit pages, each with its own page-ID limit. The first page
 * whose flag is "1" and whose limit is above the given page ID wins. If none qualifies, or the
 * query returns no rows, it returns the state tax control and sets BraneNo.mblnStateTabChange to
 * true.
 */
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MT
{
    class WELVEDORNav
    {
        /// <summary>
        /// intNextPageID works as a position in the sequence. A page is offered only while the ID
        /// is below its limit. Calling with the current page's ID therefore skips every page whose
        /// limit it has already reached. For example, with ID 15, the alternative fuel page (limit
        /// 5) and the college page (limit 10) are skipped. The elderly care page (limit 20) is
        /// returned if its flag is "1".
        /// </summary>
        public static object getNextCreditPage(int intNextPageID)
        {
            object objUserControl = new object();
            // Only the first row of the result is read. A column that is DBNull turns into an
            // empty string through ToString, so it never matches "1" and its page is skipped.
            DataTable credt = NorsaVo.TalviRel.XMLConnect.XMLQuery(""
                           + "select mt_alter_fuel_cdt_ind,mt_college_cont_cdt_ind,mt_elderly_care_cdt_ind,"
                           + "mt_alter_energy_cdt_ind,mt_energy_conser_cdt_ind,mt_depend_care_cdt_ind, "
                           + "mt_child_depend_cdt_ind,mt_other_state_cdt_ind, mt_recycle_cdt_ind,mt_refund_cdt_ind,"
                           + "mt_other_cdt_ind,mt_qualified_endow_ind,mt_elder_homeowner_ind "
                           + "from mt_credit_sec_ind");

            // With no rows at all, no credit page can be chosen, so control drops to the state tax
            // fallback below.
            if (credt.Rows.Count > 0)
            {
                // The order of these checks decides which page wins when several flags are set.
                // Because each comparison is strict, an ID equal to a limit (for example exactly
                // 5) already excludes that page. Every page gets the same position, (168, 2).
                if (credt.Rows[0]["mt_alter_fuel_cdt_ind"].ToString() == "1" && intNextPageID < 5)
                {
                    objUserControl = new WELVEDORAltFuelCrdtSummary { Location = new System.Drawing.Point(168, 2) };
                }
                else if (credt.Rows[0]["mt_college_cont_cdt_ind"].ToString() == "1" && intNextPageID < 10)
                {
                    objUserControl = new WELVEDORCollegeCrdtInd { Location = new System.Drawing.Point(168, 2) };
                }
                else if (credt.Rows[0]["mt_elderly_care_cdt_ind"].ToString() == "1" && intNextPageID < 20)
                {
                    objUserControl = new WELVEDORElderlyCrdtSummary { Location = new System.Drawing.Point(168, 2) };
                }
                else if (credt.Rows[0]["mt_alter_energy_cdt_ind"].ToString() == "1" && intNextPageID < 30)
                {
                    objUserControl = new WELVEDOREnergyCrdtInd { Location = new System.Drawing.Point(168, 2) };
                }
                else if (credt.Rows[0]["mt_energy_conser_cdt_ind"].ToString() == "1" && intNextPageID < 40)
                {
                    objUserControl = new WELVEDOREnergyCrdtCInd { Location = new System.Drawing.Point(168, 2) };
                }
                else if (credt.Rows[0]["mt_depend_care_cdt_ind"].ToString() == "1" && intNextPageID < 50)
                {
                    objUserControl = new WELVEDORDependentCareCrdt { Location = new System.Drawing.Point(168, 2) };
                }
                else if (credt.Rows[0]["mt_child_depend_cdt_ind"].ToString() == "1" && intNextPageID < 60)
                {
                    objUserControl = new WELVEDORChildCareCrdt { Location = new System.Drawing.Point(168, 2) };
                }
                else if (credt.Rows[0]["mt_other_state_cdt_ind"].ToString() == "1" && intNextPageID < 70)
                {
                    objUserControl = new WELVEDOROtherTaxCrdtSummary { Location = new System.Drawing.Point(168, 2) };
                }
                else if (credt.Rows[0]["mt_recycle_cdt_ind"].ToString() == "1" && intNextPageID < 80)
                {
                    objUserControl = new WELVEDORRecycleCrdtInd { Location = new System.Drawing.Point(168, 2) };
                }
                else if (credt.Rows[0]["mt_refund_cdt_ind"].ToString() == "1" && intNextPageID < 90)
                {
                    objUserControl = new WELVEDORRefundableCrdt { Location = new System.Drawing.Point(168, 2) };
                }
                else if (credt.Rows[0]["mt_other_cdt_ind"].ToString() == "1" && intNextPageID < 100)
                {
                    objUserControl = new WELVEDOROtherCrdt { Location = new System.Drawing.Point(168, 2) };
                }
                else if (credt.Rows[0]["mt_qualified_endow_ind"].ToString() == "1" && intNextPageID < 110)
                {
                    objUserControl = new WELVEDORQualEndowmentCrdtInd { Location = new System.Drawing.Point(168, 2) };
                }
                else if (credt.Rows[0]["mt_elder_homeowner_ind"].ToString() == "1" && intNextPageID < 120)
                {
                    objUserControl = new WELVEDORElderlyHomeOwnerCrdtInd { Location = new System.Drawing.Point(168, 2) };
                }else
                {
                    // This fallback runs when every flag is off or every qualifying flag's limit
                    // has been passed. For example, ID 120 or higher always lands here.
                    WELVEDORStateTax ctrl=new WELVEDORStateTax { Location = new System.Drawing.Point(168, 2) };
                    BraneNo.mblnStateTabChange = true;
                    objUserControl = ctrl;
                }
            }else
            {
                // This is the same state tax result as the fallback above, returned when the
                // indicator table has no row.
                WELVEDORStateTax ctrl = new WELVEDORStateTax { Location = new System.Drawing.Point(168, 2) };
                BraneNo.mblnStateTabChange = true;
                objUserControl = ctrl;
            }

            // The result is typed as object, so the caller has to cast it to the control type it
            // needs.
            return objUserControl;
        }
    }
}
