// Pages of the Maine interview known only by the shell's, RALVILIXFlowNav's and their neighbours' `new`
// (no file of the tree holds them): blank pages; a blank dialog; and the amended flow's last page.
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ME
{
    public class RALVILIXMinTaxSchA : ZentaNexBlankScreen { }
    public class RALVILIXPayments : ZentaNexBlankScreen { }
    public class RALVILIXUnderPayment : ZentaNexBlankScreen { }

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
