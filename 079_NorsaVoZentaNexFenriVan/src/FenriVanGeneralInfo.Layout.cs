using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenriVan
{
    public partial class FenriVanGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "General Information",
                "OVERRIDE:txtMdNoMemReside#MD510#Members residing in Maryland#md_scorp_510#md_no_mem_reside#1001",
                "OVERRIDE:txtMdNoMemNonres#MD510#Nonresident individual members#md_scorp_510#md_no_mem_nonres#1001",
                "OVERRIDE:txtMdNoMemNonresEnti#MD510#Nonresident entity members#md_scorp_510#md_no_mem_nonres_enti#1001",
                "OVERRIDE:txtMdNoMemOther#MD510#Other members#md_scorp_510#md_no_mem_other#1001");
            // The member counts' override buttons open the override of their line, as the designer wired them.
            foreach (UltraMaskedEdit txtCount in new[] { txtMdNoMemReside, txtMdNoMemNonres, txtMdNoMemNonresEnti, txtMdNoMemOther })
            {
                txtCount.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            }
            // The account type the screen reads by position and keeps by value: checking (C), savings (S).
            rdoAccountType.Items.Clear();
            rdoAccountType.Items.Add("C", "Checking");
            rdoAccountType.Items.Add("S", "Savings");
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
