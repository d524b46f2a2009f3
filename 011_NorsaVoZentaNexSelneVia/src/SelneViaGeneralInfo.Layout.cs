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
        }
    }
}
