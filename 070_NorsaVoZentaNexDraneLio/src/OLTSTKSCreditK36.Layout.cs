using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK36
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Kansas K-36 Telecommunications Credit", "CLAIM:gbxRailroad=^(txt|cbo)Ksk36RR", "CLAIM:gbxTelecomm=^(txtKsk36Pro|cboKsk36Pro|txtKsk36PVD)", "txtKsk36ProTaxPriYr", "txtKsk36ProTaxElrevanPriYr", "txtKsk36ProTaxCurYr", "txtKsk36ProTaxElrevanCurYr", "txtKsk36RRProTaxPriYr", "txtKsk36RRProTaxElrevanPriYr", "txtKsk36RRProTaxCurYr", "txtKsk36RRProTaxElrevanCurYr", "obj");
        }
    }
}
