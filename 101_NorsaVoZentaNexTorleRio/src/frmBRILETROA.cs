// The CT-3-A member dialog of the reconciliation list (CT-3-A page 4), written from its callers in its plainest
// working form (no file of the tree holds it): one row of ny_ct3a_recon_aggre, the member's EIN the page lists.
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public class frmBRILETROA : SYRONORecordEntry
    {
        public frmBRILETROA(string strForm, string strAction, string strRecordID, string strTitle)
            : base(strTitle, "ny_ct3a_recon_aggre", strAction, strRecordID, new[] { "ny_recon_mem_ein" }, new[] { "Member's EIN" }, new string[0])
        {
        }
    }
}
