using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80105
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 80-105 - Mississippi Resident Individual Income Tax Return",
                "txtWagesPri#MS 80105#WagesPri#ms_80_105#ms_wages_pri#1001",
                "txtWagesSp#MS 80105#WagesSp#ms_80_105#ms_wages_sp#1001",
                "txtDedElrevanPri#MS 80105#DedElrevanPri#ms_80_105#ms_deduction_pri#1001",
                "txtDedElrevanSp#MS 80105#DedElrevanSp#ms_80_105#ms_deduction_sp#1001",
                "txtExempPri#MS 80105#ExempPri#ms_80_105#ms_exemption_elrevan_pri#1001",
                "txtExempSp#MS 80105#ExempSp#ms_80_105#ms_exmeption_elrevan_sp#1001",
                "txtIncTaxWithheld#MS 80105#IncTaxWithheld#ms_80_105#ms_inctax_withheld#1001",
                "txtPymtElrevan#MS 80105#PymtElrevan#ms_80_105#ms_curr_esti_pay#1001",
                "txtPaidCredit#MS 80105#PaidCredit#ms_80_105#ms_tax_paid_other_st_cdt#1001",
                "txtOtherCrd#MS 80105#OtherCrd#ms_80_105#ms_other_credit#1001",
                "txtCatastrophe#MS 80105#Catastrophe#ms_80_105#ms_catastrophe_tax#1001");
            // The links carry the tag under which the hub's tree opens their form; Form 80-135 has no page in the hub, so its link keeps a blank tag (the click saves and stays).
            llblScheduleA.Tag = "80108";
            llblCredit.Tag = "80492";
            llbl80160.Tag = "80160";
            llblF80135.Tag = "";
            lbl80320.Tag = "80320";
            lbl803201.Tag = "80320";
            lbl80360.Tag = "80360";
            llblGeneralInfo.Tag = "MSGI";
        }
    }
}
