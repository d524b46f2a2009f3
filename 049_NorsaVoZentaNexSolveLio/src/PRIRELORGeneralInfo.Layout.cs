using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Delaware General Information");
            // Residency: resident (0), part-year resident (1), nonresident (2, value "N").
            rdoResidentType.Items.Clear();
            rdoResidentType.Items.Add("R", "Resident");
            rdoResidentType.Items.Add("P", "Part-Year Resident");
            rdoResidentType.Items.Add("N", "Nonresident");
            // The filing status list the screen's code rebuilds, as it stands before a residency is chosen.
            cboStatus.Items.Add("Married Filing Joint Return");
            cboStatus.Items.Add("Married Filing Separately");
        }
    }
}
