using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            // The amended explanation is read from its group box, where it stands in the box's row.
            ZentaNexScreenLayout.Lay(this, "Virginia General Information", "CLAIM:gbxAmendedExpl=^txtStateAmdExpln$", "CLAIM:gbxPartYearInfo=^cbo(From|To)", "CLAIM:gbxHCCInfo=^(chk|txt|cbo)VaHcc", "OVERRIDE:txtVaFedEicClaimElrevan#Virginia General Information#fed eic claim elrevan#va_760#va_fed_eic_claim_elrevan#1001");
            // The residency answers the screen reads by position (full-year resident, part-year, nonresident), in one row.
            rdoResidentType.Items.Clear();
            rdoResidentType.Items.Add("0", "Full-year resident");
            rdoResidentType.Items.Add("1", "Part-year resident");
            rdoResidentType.Items.Add("2", "Nonresident");
            rdoResidentType.Width = 420;
            // A nonresident joint return's answer, read by its value: the spouse had income (joint) or none.
            rdoSpouseIncInd.Items.Clear();
            rdoSpouseIncInd.Items.Add("joint", "Spouse had income");
            rdoSpouseIncInd.Items.Add("spouse_noincome", "Spouse had no income");
            rdoSpouseIncInd.Width = 420;
        }
    }
}
