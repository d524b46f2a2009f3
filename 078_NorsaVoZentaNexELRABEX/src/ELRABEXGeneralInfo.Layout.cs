using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ELRABEX
{
    public partial class ELRABEXGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "General Information");
            // The payment the screen reads by position and keeps by value: a check (0), a credit card (1), an electronic withdrawal (2).
            rdoPayCreditInd.Items.Clear();
            rdoPayCreditInd.Items.Add("0", "Check");
            rdoPayCreditInd.Items.Add("1", "Credit card");
            rdoPayCreditInd.Items.Add("2", "Electronic withdrawal from bank");
            // The town list's blank first item, which the clearing code selects before a county is chosen.
            cboMdSubdiviCitytown.Items.Add(" ");
        }
    }
}
