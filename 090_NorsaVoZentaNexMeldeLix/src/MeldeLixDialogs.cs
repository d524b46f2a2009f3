using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeLix
{
    /// <summary>One directly owned property of Form 40 Schedule PT (nd_frm40_pt_direct): its number and the share of its property tax.</summary>
    public class frmNDPTDirectMultipleEntry : ZentaNexRecordEntry
    {
        public frmNDPTDirectMultipleEntry(string strAction, string strRecordID)
            : base("Schedule PT Property", "nd_frm40_pt_direct", strAction, strRecordID,
                   new[] { "nd_pt_ppty_num", "nd_pt_your_share" },
                   new[] { "Property number", "Your share of property tax" })
        {
        }

        protected override bool IsAmount(string strColumn) { return strColumn == "nd_pt_your_share"; }
    }

    /// <summary>One passthrough entity of Form 40 Schedule PT (nd_frm40_pt_pass): its name and the eligible property tax passed through.</summary>
    public class frmNDPTPassthroughMultipleEntry : ZentaNexRecordEntry
    {
        public frmNDPTPassthroughMultipleEntry(string strAction, string strRecordID)
            : base("Schedule PT Passthrough Entity", "nd_frm40_pt_pass", strAction, strRecordID,
                   new[] { "nd_name_passthro_enty", "nd_share_enty_eligbl" },
                   new[] { "Name of passthrough entity", "Eligible property tax" })
        {
        }

        protected override bool IsAmount(string strColumn) { return strColumn == "nd_share_enty_eligbl"; }
    }
}
