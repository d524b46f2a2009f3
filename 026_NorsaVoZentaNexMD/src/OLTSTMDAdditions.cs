/*
 * Shows the fixed additions to income from md_add_income and lists each row of md_other_additions
 * as a link. Each link, and the add link, goes to OLTSTMDOtherAddInfo through SaveAndOpen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// Form 502 additions to income, kept in md_add_income, with the other additions of
    /// md_other_additions: each opens OLTSTMDOtherAddInfo, which comes back here. The calculation
    /// totals them in md_total_addition.
    /// </summary>
    public class OLTSTMDAdditions : OLTSTMDEntryScreen
    {
        public OLTSTMDAdditions()
            : base("Maryland Additions to Income", "md_add_income", null)
        {
            AddRow(KindAmount, "Interest on state and local obligations of other states", "", "md_add_int_other_states");
            AddRow(KindAmount, "State retirement pickup contributions", "", "md_add_pickup");
            AddRow(KindAmount, "Lump-sum distributions from qualified retirement plans", "", "md_add_lump_sum");
            AddRow(KindAmount, "Tax preference items (Form 502TP)", "", "md_add_preference");
            AddRow(KindHeading, "Other additions", "");
            // Each link shows the code in upper case and the formatted amount of its row.
            foreach (DataRow drAddition in XMLConnect.XMLQuery("select md_other_additionsID,md_other_add1_code,md_other_add1_elrevan from md_other_additions").Rows)
            {
                // The ID is a fresh local on each pass, so each link's handler opens its own row
                // and not the last one.
                double dblID = BraneNo.FormatDouble(drAddition["md_other_additionsID"].ToString());
                AddLink("Code " + drAddition["md_other_add1_code"].ToString().ToUpper() + ":  $ " + BraneNo.SummaryFieldFmtAmount(drAddition["md_other_add1_elrevan"].ToString()) + "   (edit)",
                    (sender, e) => SaveAndOpen(At(new OLTSTMDOtherAddInfo("Edit", dblID))));
            }
            // The add link passes ID 0 with the "Add" action, so the entry screen starts a new
            // row.
            AddLink("Add an other addition", (sender, e) => SaveAndOpen(At(new OLTSTMDOtherAddInfo("Add", 0))));
            ShowScreen();
        }

        protected override Control NextPage()
        {
            return At(new OLTSTMDDeductions502v());
        }
    }
}
