using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "General Information");
            // The account type the screen reads by position and keeps by value: checking (C), savings (S).
            rdoAccountType.Items.Clear();
            rdoAccountType.Items.Add("C", "Checking");
            rdoAccountType.Items.Add("S", "Savings");
            // The reason the page requires where it keeps no SOS file number: the one its code names, Other Reason, whose
            // explanation it then asks for and keeps.
            cboCaCorpNotAppReson.Items.Add("Other Reason");
            // The return a single-member LLC's owner files, which the page requires chosen and keeps as shown: an
            // individual's, a nonresident's, a fiduciary's, a corporation's, an S corporation's, a water's-edge
            // corporation's, an exempt organization's, a partnership's or an LLC's.
            foreach (string strReturn in new[] { "540", "540NR", "541", "100", "100S", "100W", "109", "565", "568" })
            {
                cboCAPShipLLCReturn.Items.Add(strReturn);
            }
        }
    }
}
