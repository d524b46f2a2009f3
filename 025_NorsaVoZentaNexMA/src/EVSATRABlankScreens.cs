using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    // Pages of the MA flow known only by their `new` (the flow navigation, Save & Continue, the context
    // menus): no file of the tree holds them, so each is a blank page (ZentaNexBlankScreen); those in the
    // middle of the flow go on by Save & Continue.

    /// <summary>
    /// A blank page in the middle of the flow: its Save &amp; Continue opens the page the flow goes on
    /// to (EVSATRAFlowNav builds it), as the flow's other pages open theirs.
    /// </summary>
    public abstract class EVSATRAFlowPage : ZentaNexFlowPage
    {
        protected EVSATRAFlowPage() : base("MA")
        {
        }

        /// <summary>The name of the page after this one (EVSATRAFlowNav opens it).</summary>
        protected abstract string NextPage();

        protected override Control NextPageControl()
        {
            UserControl objNextPage = (UserControl)EVSATRAFlowNav.getEqualPageObject(NextPage());
            return objNextPage;
        }
    }

    public class EVSATRAAdditions : ZentaNexBlankScreen { }
    public class EVSATRAAdditionalDepSumm : ZentaNexBlankScreen { }
    public class EVSATRADeduction : ZentaNexBlankScreen { }
    public class EVSATRADeduction3 : ZentaNexBlankScreen { }
    public class EVSATRADeduction4 : ZentaNexBlankScreen { }
    /// <summary>
    /// A blank page of the additions flow (EVSATRAAddFlowNav): its Save &amp; Continue opens the flow's page
    /// after its own position.
    /// </summary>
    public abstract class EVSATRAAddFlowPage : ZentaNexFlowPage
    {
        private readonly int mintNextKey;

        protected EVSATRAAddFlowPage(int intNextKey) : base("MA")
        {
            mintNextKey = intNextKey;
        }

        protected override Control NextPageControl()
        {
            UserControl objNextPage = EVSATRAAddFlowNav.GetNextControl(mintNextKey);
            objNextPage.Location = new Point(168, 2);
            return objNextPage;
        }
    }

    /// <summary>Schedule E part 1's page (the additions flow's page at 58): the flow goes on from 59.</summary>
    public class EVSATRASchdE1 : EVSATRAAddFlowPage
    {
        public EVSATRASchdE1() : base(59) { }
    }

    /// <summary>The lottery winnings (the additions flow's page at 70): the flow goes on from 71, to the other income summary.</summary>
    public class EVSATRALotterWin : EVSATRAAddFlowPage
    {
        public EVSATRALotterWin() : base(71) { }
    }
    public class EVSATRACMSSummary : ZentaNexBlankScreen { }
    public class EVSATRACRSSummary : ZentaNexBlankScreen { }
    public class EVSATRACreditRecapture : ZentaNexBlankScreen { }
    /// <summary>Form 8379 (after the payments or the underpayment pages, the Payments' last page): the tax summary follows.</summary>
    public class EVSATRAFORM8379 : EVSATRAFlowPage
    {
        protected override string NextPage() { return "EVSATRATaxSummary"; }
    }

    /// <summary>The Form 1-ES question (after the tax summary): unanswered on a blank page, it goes on as a No does, to the direct deposit.</summary>
    public class EVSATRAForm1ESQues : EVSATRAFlowPage
    {
        protected override string NextPage() { return "EVSATRADirect"; }
    }
    public class EVSATRAForm1ESInfo : ZentaNexBlankScreen { }

    /// <summary>Form 2G's differences (after the grantor-type trust page, the credits' last page): the payments follow.</summary>
    public class EVSATRAForm2GDiff : EVSATRAFlowPage
    {
        protected override string NextPage() { return "EVSATRAPayments"; }
    }
    public class EVSATRAAmendedReason : ZentaNexBlankScreen { }
    public class EVSATRAAmendedInfo : ZentaNexBlankScreen { }

    /// <summary>The second expense page of a Schedule C (blank, opened for the schedule's id): the schedule's pages go on past its expenses, from 35.</summary>
    public class EVSATRASchCExpSec1 : ZentaNexFlowPage
    {
        private readonly string mstrSchCId;

        public EVSATRASchCExpSec1(object objSchCId) : base("MA")
        {
            mstrSchCId = objSchCId.ToString();
        }

        protected override Control NextPageControl()
        {
            return (Control)EVSATRAAddCommonVal.getNextAdditionPage(35, mstrSchCId);
        }
    }

    /// <summary>An entry page of Schedule EOAC's cost list (blank): opened to add or edit an entry.</summary>
    public class EVSATRAEoacMultipleEntry : ZentaNexBlankScreen
    {
        public EVSATRAEoacMultipleEntry(string strMode, decimal decEntryId, string strSchedule, string strPart) { }
    }
}
