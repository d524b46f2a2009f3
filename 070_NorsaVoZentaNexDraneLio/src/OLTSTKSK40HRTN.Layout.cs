using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSK40HRTN
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Kansas K-40H Homestead Claim (return)", "txtks_rtn_rent_paid", "txtks_rtn_other_charge", "ctrList", "ulTempCtrl");
        }
    }
}
