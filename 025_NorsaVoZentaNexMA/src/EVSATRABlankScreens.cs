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
    public class EVSATRASchdE1 : ZentaNexBlankScreen { }
    public class EVSATRALotterWin : ZentaNexBlankScreen { }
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

    /// <summary>The second expense page of a Schedule C (blank): opened for the schedule's id.</summary>
    public class EVSATRASchCExpSec1 : ZentaNexBlankScreen
    {
        public EVSATRASchCExpSec1(object objSchCId) { }
    }

    /// <summary>An entry page of Schedule EOAC's cost list (blank): opened to add or edit an entry.</summary>
    public class EVSATRAEoacMultipleEntry : ZentaNexBlankScreen
    {
        public EVSATRAEoacMultipleEntry(string strMode, decimal decEntryId, string strSchedule, string strPart) { }
    }
}
