using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Delaware General Information", "CLAIM:gbxPartYearInfo=^cbo(From|To)");
            // The primary's exemptions, which the screen keeps as the digits the entry shows: a whole number.
            txtDeNoExmptsPri.InputMask = "nnnnnnnnn";
            // Residency: resident (0), part-year resident (1), nonresident (2, value "N").
            rdoResidentType.Items.Clear();
            rdoResidentType.Items.Add("R", "Resident");
            rdoResidentType.Items.Add("P", "Part-Year Resident");
            rdoResidentType.Items.Add("N", "Nonresident");
            // The part-year resident's override, kept by value: the nonresident form (0), else the resident long form on a
            // combined return (1, the second choice, which the screen's filing statuses read as the combined return).
            rdoDeResidencyOverrideInd.Items.Clear();
            rdoDeResidencyOverrideInd.Items.Add("0", "Yes, I will file this return with Individual Non-Resident Income Tax Return (Form 200-02 NR)");
            rdoDeResidencyOverrideInd.Items.Add("1", "No, I will file this return with Individual Resident Income Tax Return (Form 200-01 R - Long Form)");
            // The filing status list the screen's code rebuilds, as it stands before a residency is chosen.
            cboStatus.Items.Add("Married Filing Joint Return");
            cboStatus.Items.Add("Married Filing Separately");
        }
    }
}
