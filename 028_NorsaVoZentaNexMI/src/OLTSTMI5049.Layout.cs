using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMI5049
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "MI-5049 Married Filing Separately and Divorced or Separated Claimants");
            // The constructor attaches these two itself: the layout's attachment is taken off again.
            cmdJALVOTIXSaveandContinue.Click -= cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click -= cmdHelp_Click;
        }
    }
}
