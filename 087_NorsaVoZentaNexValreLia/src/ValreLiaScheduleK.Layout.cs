using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaScheduleK
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "CLT-4 Schedule K - Apportionment Factors",
                "OVERRIDE:txtMtS1PropLandA#MT Schedule K#Mt S1 Prop Land A#mt_ccorp_sch1#mt_s1_prop_landA#1001",
                "OVERRIDE:txtMtS1PayCompenA#MT Schedule K#Mt S1 Pay Compen A#mt_ccorp_sch1#mt_s1_pay_compenA#1001",
                "OVERRIDE:txtMtS1PaySalaryA#MT Schedule K#Mt S1 Pay Salary A#mt_ccorp_sch1#mt_s1_pay_salaryA#1001",
                "OVERRIDE:txtMtS1PayGoodsA#MT Schedule K#Mt S1 Pay Goods A#mt_ccorp_sch1#mt_s1_pay_goodsA#1001");
        }
    }
}
