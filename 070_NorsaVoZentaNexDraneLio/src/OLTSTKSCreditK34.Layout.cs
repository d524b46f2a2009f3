using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK34
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Kansas K-34 Business and Job Development Credit", "txtKsk34BRetEmpCrd", "txtKsk34BManEmpCrd", "txtKsk34BRetInvst", "txtKsk34BManInvst", "txtKsk34BRetCrdFct", "txtKsk34BManCrdFct", "txtKsk34BRetInvstCrd", "txtKsk34BManInvstCrd", "txtKsk34BRetInc", "txtKsk34BRetTax", "cntTextBox", "ultraMtxtScratch");
            // The employees counted, which the corporation's calculation reads as numbers, as the designers' counts take them.
            txtKsk34BRetNoEmp.InputMask = txtKsk34BManNoEmp.InputMask = "nnnnnnnnn";
            // The choices the screen keeps by value, as the individual's Part A of the same credit offers them: the business
            // activity (8, a non-manufacturer by SIC code, takes one of the SIC codes), the qualifying investment (5, other,
            // takes its description) and the SIC code.
            string[][] strChoices = {
                new[] { "1", "Retail or Service", "2", "Manfacturer", "3", "Contractor-Retailer", "4", "Contractor-NonManfacturer", "5", "NonManfacturer-Regular",
                    "6", "NonManfacturer - Business Headquarters", "7", "NonManfacturer - Ancillary Support", "8", "NonManfacturer - SIC" },
                new[] { "1", "New facility", "2", "Investment or expansion at an existing facility", "3", "Move from old Kansas location to new Kansas location",
                    "4", "Move from out of state to new location in Kansas", "5", "Other", "6", "No new investment (for recomputing credits)" },
                new[] { "1", "5961", "2", "7372", "3", "7948-0201" } };
            Infragistics.Win.UltraWinEditors.UltraOptionSet[] rdoSets = { rdoKsk34ABusActInd, rdoKsk34AQulInvtInd, rdoKsk34ASicInd };
            for (int intSet = 0; intSet < rdoSets.Length; intSet++)
            {
                rdoSets[intSet].Items.Clear();
                for (int intItem = 0; intItem < strChoices[intSet].Length; intItem += 2)
                {
                    rdoSets[intSet].Items.Add(strChoices[intSet][intItem], strChoices[intSet][intItem + 1]);
                }
            }
        }
    }
}
