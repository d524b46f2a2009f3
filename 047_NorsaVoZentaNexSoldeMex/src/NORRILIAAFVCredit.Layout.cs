using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIAAFVCredit
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: the six costs
        /// InitializeScrtchTxtBxTags tags are marked for the scratch pad the constructor gives them.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Alternative Fuel Vehicle and Infrastructure Credit", "BOX:gbxDCAFVCdt");
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEntry in new[] { txtDcConvEquipCost, txtDcConvInsCost, txtDcPriresEquipCost,
                txtDcPriresInsCost, txtDcPubuseEquipCost, txtDcPubuseInsCost })
            {
                txtEntry.AccessibleDescription = "SCRATCHPAD";
            }
        }
    }
}
