using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR1040ES
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Oregon Estimated Tax Payments");
            // The choices the screen's code reads by position and value, the first checked as on a new return: the method,
            // next year's figures (0) or the regular quarterly amounts (1), and the estimate's indicator (0 to 3).
            rdoOptMethodInd.Items.Clear();
            rdoOptMethodInd.Items.Add("0", "Next year's figures");
            rdoOptMethodInd.Items.Add("1", "Regular quarterly");
            rdoOptMethodInd.CheckedIndex = 0;
            rdoOREstTaxInd.Items.Clear();
            for (int intInd = 0; intInd <= 3; intInd++)
            {
                rdoOREstTaxInd.Items.Add(intInd.ToString(), intInd.ToString());
            }
            rdoOREstTaxInd.CheckedIndex = 0;
        }
    }
}
