using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMI5049
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "MI-5049 Married Filing Separately and Divorced or Separated Claimants", "CLAIM:pnlpart1=^cboMi5049(From|To)");
            // The homesteads answer the screen reads by position and keeps by value (0 to 2).
            rdoMi5049HomesteadsInd.Items.Clear();
            for (int intItem = 0; intItem < 3; intItem++)
            {
                rdoMi5049HomesteadsInd.Items.Add(intItem.ToString(), intItem.ToString());
            }
            // The constructor attaches these two itself: the layout's attachment is taken off again.
            cmdJALVOTIXSaveandContinue.Click -= cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click -= cmdHelp_Click;
        }
    }
}
