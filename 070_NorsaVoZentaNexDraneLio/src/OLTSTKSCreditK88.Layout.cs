using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK88
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Kansas K-88 Angel Investor Credit", "txtKsK88CTotBusiInc", "txtKsK88DPropCola", "txtKsK88DPropColb", "txtKsK88DPayCola", "txtKsK88DPayColb", "txtKsK88DSaleCola", "txtKsK88DSaleColb", "ctrlMsk", "maskedTextBox", "scrtControl");
        }
    }
}
