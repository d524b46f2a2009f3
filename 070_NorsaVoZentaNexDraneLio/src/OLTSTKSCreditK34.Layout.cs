using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK34
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Kansas K-34 Business and Job Development Credit", "txtKsk34BRetEmpCrd", "txtKsk34BManEmpCrd", "txtKsk34BRetInvst", "txtKsk34BManInvst", "txtKsk34BRetCrdFct", "txtKsk34BManCrdFct", "txtKsk34BRetInvstCrd", "txtKsk34BManInvstCrd", "txtKsk34BRetInc", "txtKsk34BRetTax", "cntTextBox", "ultraMtxtScratch");
        }
    }
}
