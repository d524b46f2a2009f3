using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHWorksheets
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Ohio Worksheets",
                "txtOhUnreimHeaCareExp#OH#Oh Unreim Hea Care Exp#oh_schd_A_wksh_ins_medi_cost#Line1a#1001",
                "txtOhUnreimPreDenVisiHeaIns#OH#Oh Unreim Pre Den Visi Hea Ins#oh_schd_A_wksh_ins_medi_cost#Line1b#1001",
                "txtOhUnreimPreLongCareIns#OH#Oh Unreim Pre Long Care Ins#oh_schd_A_wksh_ins_medi_cost#Line1c#1001",
                "txtOhhealthinsurancecoverdept#OH#Ohhealthinsurancecoverdept#oh_schd_A_wksh_ins_medi_cost#oh_health_insu_dept_rela#1001",
                "txtOhMedSavAcc#OH#Oh Med Sav Acc#oh_schd_A_wksh_medi_sav_acc#Line3#1001",
                "txtOhWithdrawlAccNonMed#OH#Oh Withdrawl Acc Non Med#oh_schd_A_wksh_medi_sav_acc#Line5#1001",
                "txtOhTotOutStatePur#OH#Oh Tot Out State Pur#oh_1040#oh_tot_out_state_pur#1001",
                "txtohAmtpellGrant#OH#oh Amtpell Grant#oh_college_grant_wrksht#oh_elrevan_pell_grant#1001",
                "txtohportion1#OH#ohportion1#oh_college_grant_wrksht#oh_portion_of_line1#1001",
                "aumeTemp",
                "tempActCtrl",
                "activeControl");
            // The constructor attaches these handlers itself.
            rdoOHhealthinsyr.ValueChanged -= rdoOHhealthinsyr_ValueChanged;
            // The insurance year the screen reads by position and keeps by value (0 to 2).
            rdoOHhealthinsyr.Items.Clear();
            for (int intItem = 0; intItem < 3; intItem++)
            {
                rdoOHhealthinsyr.Items.Add(intItem.ToString(), intItem.ToString());
            }
        }
    }
}
