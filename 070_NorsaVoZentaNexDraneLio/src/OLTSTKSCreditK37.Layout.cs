using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK37
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Kansas K-37 Disabled Access Credit", "txtKsk37BElrevanExp", "txtKsk37CExpAttrib", "txtKsk37CExpEmpAttrib", "txtKsk37CCryFwdPriYr", "txtKsk37DDepCapExp", "txtKsk37DAttribDed", "txtInputMasked");
        }
    }
}
