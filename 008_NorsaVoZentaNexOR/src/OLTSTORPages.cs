// The Oregon interview's pages that the shell, its flow navigation and its summaries open and no file
// of the tree holds: blank screens of their names (ZentaNexBlankScreen); those in the middle of the
// flow go on by Save & Continue.
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// A blank page in the middle of the flow: its Save &amp; Continue opens the page the flow goes on
    /// to (OLTSTORFlowNavigation builds it), as the flow's other pages open theirs.
    /// </summary>
    public abstract class OLTSTORFlowPage : ZentaNexFlowPage
    {
        protected OLTSTORFlowPage() : base("OR")
        {
        }

        /// <summary>The name of the page after this one (OLTSTORFlowNavigation opens it).</summary>
        protected abstract string NextPage();

        protected override Control NextPageControl()
        {
            UserControl objNextPage = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(NextPage());
            return objNextPage;
        }
    }

    public class OLTSTORDependentInfoSummary : ZentaNexBlankScreen { }

    /// <summary>Itemized deductions and federal pension income (the Deductions' first page): the federal pension worksheet follows.</summary>
    public class OLTSTORFederalPensionIncome : OLTSTORFlowPage
    {
        protected override string NextPage() { return "OLTSTORFedPenWksht"; }
    }

    /// <summary>The depreciation schedule (the Additions' first page, after the General pages): the addition income follows.</summary>
    public class OLTSTORDepreciationSch : OLTSTORFlowPage
    {
        protected override string NextPage() { return "OLTSTOROtherAdditionSummary"; }
    }

    /// <summary>The capital loss worksheet (after the addition income, the Additions' last page): the Deductions follow.</summary>
    public class OLTSTORCapLossWksht : OLTSTORFlowPage
    {
        protected override string NextPage() { return "OLTSTORFederalPensionIncome"; }
    }

    /// <summary>Taxes and credits (the Credits' first page, after the deductions): the credit recapture follows, as the Credits menu lists them.</summary>
    public class OLTSTORCredits : OLTSTORFlowPage
    {
        protected override string NextPage() { return "OLTSTORRecapCreditsSummary"; }
    }

    /// <summary>The estimated payments question (after the refundable credits): the estimated tax page follows (it goes on to its bank page or the tax summary).</summary>
    public class OLTSTORESInd : OLTSTORFlowPage
    {
        protected override string NextPage() { return "OLTSTOR1040ES"; }
    }

    public class OLTSTORFormLTDAP : ZentaNexBlankScreen { }

    /// <summary>The estimated-payment page the payments summary opens to add ("Add", 0) or edit a record.</summary>
    public class OLTSTORUnderPayQuters : ZentaNexBlankScreen
    {
        public OLTSTORUnderPayQuters(string strAction, decimal decRecordID) { }
    }

    /// <summary>The qualifying-individual page the summary opens to edit the record of an SSN.</summary>
    public class OLTSTORQualInfo : ZentaNexBlankScreen
    {
        public OLTSTORQualInfo(string strAction, string strSSN) { }
    }
}
