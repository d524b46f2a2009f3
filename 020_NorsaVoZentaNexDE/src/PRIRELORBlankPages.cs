// Delaware flow pages that no file of the tree holds (the flow and screens only create them): blank pages.
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;

namespace NorsaVo.ZentaNex.DE
{
    /// <summary>
    /// A blank page in the middle of the flow: its Save &amp; Continue opens the page the flow goes on
    /// to, as the flow's other pages open theirs.
    /// </summary>
    public abstract class PRIRELORFlowPage : ZentaNexFlowPage
    {
        protected PRIRELORFlowPage() : base("DE")
        {
        }

        /// <summary>The name of the page after this one (PRIRELORFlowNav opens it).</summary>
        protected abstract string NextPage();

        protected override Control NextPageControl()
        {
            UserControl objNextPage = (UserControl)PRIRELORFlowNav.getEqualPageObject(NextPage());
            objNextPage.Location = new Point(0, 0);
            return objNextPage;
        }
    }

    /// <summary>The contributions page (after the extension pages): a part-year resident goes on to the
    /// resident status page, as the General menu offers it, everyone else to the income additions.</summary>
    public class PRIRELORContributions : PRIRELORFlowPage
    {
        protected override string NextPage()
        {
            return PRIRELORAuditCalculations.Amount("ind_state_info", "st_partyear_res_ind", "st_partyear_state='DE'") == 1
                && PRIRELORAuditCalculations.Amount("ind_label_state", "state_filing_ind", "state='DE'") != 0 ? "PRIRELORResFilingStatus" : "PRIRELORCreditAdditions";
        }
    }

    public class PRIRELORCreditScheduleWInd : ZentaNexBlankScreen { }

    /// <summary>The itemized deductions' other-state page (after the charitable mileage page): the itemized deduction totals follow.</summary>
    public class PRIRELORDeductionItemizedOthState : PRIRELORFlowPage
    {
        protected override string NextPage()
        {
            return "PRIRELORDeductionItemizedDeduction";
        }
    }

    public class PRIRELORForm2210_3Lumpsum : ZentaNexBlankScreen { }
    public class PRIRELOR200escredit : ZentaNexBlankScreen { }
    public class PRIRELOR200esinfo : ZentaNexBlankScreen { }
}
