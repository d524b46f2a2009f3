using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSK40H
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Kansas K-40H Homestead Claim", "OVERRIDE:txtKsK40hWages#Kansas K-40H Homestead Claim#ks k40h wages#ks_40h#ks_k40h_wages#1001", "txtKsK40hFedInc", "txtKsK40hLn5", "txtKsK40hSsi", "txtKsK40hLn7", "txtKsK40hLn8", "txtKsK40hLn9", "txtKsK40hFoodStam", "txtKsK40hNongovGift", "txtKsK40hChildSupp", "txtKsK40hLumpSum", "txtKsK40hStudLoan", "txtKsK40hSocialSec", "txtKsK40hOtherElrevan", "tempCtrl", "target", "txtTemp", "mEBox", "mskCurrentControl");
            // The link carries the tree tag of the general information, under which the hub opens it.
            lblKsGenInfo.Tag = "GI";
            // Who files the claim, as the K-40H interview page offers it: the taxpayer (0) or the spouse (1).
            rdoKsK40hFilingInd.Items.Add(new Infragistics.Win.ValueListItem(0, " Primary Taxpayer "));
            rdoKsK40hFilingInd.Items.Add(new Infragistics.Win.ValueListItem(1, " Spouse of Taxpayer "));
            rdoKsK40hFilingInd.CheckedIndex = 0;
        }
    }
}
