using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSK40PT
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Kansas K-40PT Property Tax Relief Claim", "OVERRIDE:txtKsK40ptWages#Kansas K-40PT Property Tax Relief Claim#ks k40pt wages#ks_40pt#ks_k40pt_wages#1001", "ctrlUltamkedit", "sender1", "txtKsK40ptFedInc", "txtKsK40ptLn5", "txtKsK40ptSsi", "txtKsK40ptLn7", "txtKsK40ptLn8", "txtKsK40ptLn9", "txtKsK40ptFoodStam", "txtKsK40ptNongovGift", "txtKsK40ptChildSupp", "txtKsK40ptLumpSum", "txtKsK40ptStudLoan", "txtKsK40ptSocialSec", "txtKsK40ptOtherElrevan", "maskedEdit", "editor");
            // The link carries the tree tag of the general information, under which the hub opens it.
            lblKsGenInfo.Tag = "GI";
        }
    }
}
