using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GARRANIX
{
    public partial class GARRANIXInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form M-706 Massachusetts Estate Tax Return",
                "OVERRIDE:txtMa706Pt3GrossValue#M-706#Ma706 Pt3 Gross Value#ma_est_706#ma_pt3_gross_value#1001",
                "OVERRIDE:txtMa706TotGrossEst#M-706#Ma706 Tot Gross Est#ma_est_706#ma_pt1_tot_gros_est#1001",
                "OVERRIDE:txtMaPt1TotAllowDed#M-706#Ma Pt1 Tot Allow Ded#ma_est_706#ma_pt1_tot_allow_ded#1001",
                "OVERRIDE:txtMaPt1AdjTaxGift#M-706#Ma Pt1 Adj Tax Gift#ma_est_706#ma_pt1_adj_tax_gift#1001",
                "OVERRIDE:txtMaPt1CrdStTax#M-706#Ma Pt1 Crd St Tax#ma_est_706#ma_pt1_cdt_death_tax#1001",
                "txtMa706Pt2TaxpaidOthSt#M-706#Ma706 Pt2 Taxpaid Oth St#ma_est_706#ma_pt2_taxpaid_oth_st#1001",
                "txtMa706Pt2GrosVal#M-706#Ma706 Pt2 Gros Val#ma_est_706#ma_pt2_gros_val#1001",
                "txtMa706Pt4LateFile#M-706#Ma706 Pt4 Late File#ma_est_706#ma_pt4_late_file#1001",
                "txtMa706Pt4Interest#M-706#Ma706 Pt4 Interest#ma_est_706#ma_pt4_interest#1001",
                "txtMa706Pt4PayExtension#M-706#Ma706 Pt4 Pay Extension#ma_est_706#ma_pt4_pay_ext#1001",
                "txtMa706Pt4OthElrevan#M-706#Ma706 Pt4 Oth Elrevan#ma_est_706#ma_pt4_oth_elrevan#1001",
                "ctrlFocused",
                "sdr");
            // The links carry the tag of the hub's tree node their handler hands on, as Form M-4422's designer code tags its M-NRA link.
            llblScheduleMANRA.Tag = "MAFORMNRAPG1";
            llblScheduleMA706pg3.Tag = "MA706PG3";
            llblScheduleMA706pg4.Tag = "MA706PG3";
        }
    }
}
