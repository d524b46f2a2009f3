// Pages of the Maine interview known only by the shell's, RALVILIXFlowNav's and their neighbours' `new`
// (no file of the tree holds them): blank pages, going on by Save & Continue to the page the flow's order
// (RALVILIXFlowNav's, the shell's menu) puts next; a blank dialog; and the amended flow's last page.
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ME
{
    /// <summary>Minimum Tax Schedule A (after the deductions page): the credits' first page, the other jurisdictions' tax, follows.</summary>
    public class RALVILIXMinTaxSchA : ZentaNexFlowPage
    {
        public RALVILIXMinTaxSchA() : base("ME") { }
        protected override Control NextPageControl() { return new RALVILIXJurisdiction { Location = new Point(1, 2) }; }
    }
    /// <summary>The ME payments page (after the estimated payments, the Payments menu's last): the tax summary follows.</summary>
    public class RALVILIXPayments : ZentaNexFlowPage
    {
        public RALVILIXPayments() : base("ME") { }
        protected override Control NextPageControl() { return new RALVILIXTaxSummary { Location = new Point(1, 2) }; }
    }
    /// <summary>The underpayment of estimated tax page (after the tax summary, or the Form 2210ME question): the bank page follows.</summary>
    public class RALVILIXUnderPayment : ZentaNexFlowPage
    {
        public RALVILIXUnderPayment() : base("ME") { }
        protected override Control NextPageControl() { return new RALVILIXBankInfo { Location = new Point(1, 2) }; }
    }

    /// <summary>One loan payment of the educational opportunity worksheet ("Add" or "Edit" a row of its worksheet), a blank dialog.</summary>
    public class frmRALVILIXSchCrdEduOppDetails : Form
    {
        public frmRALVILIXSchCrdEduOppDetails(string strAction, decimal decRecordID, decimal decParentRecordID)
        {
            Text = "Educational Opportunity Loan Payment";
        }
    }

    /// <summary>
    /// Last page of the amended ME return flow (Action "FLOW"): the forms page of RALVILIXPDFForms,
    /// under this page's own name for the flow navigation.
    /// </summary>
    public class RALVILIXAmdPDFForms : RALVILIXPDFForms
    {
        public RALVILIXAmdPDFForms(string Action)
        {
            this.Name = "RALVILIXAmdPDFForms";
        }
    }
}
