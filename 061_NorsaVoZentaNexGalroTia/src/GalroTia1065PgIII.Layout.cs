using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GalroTia
{
    public partial class GalroTia1065PgIII
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form IL-1065 Page III",
                "OVERRIDE:txtIl1065RecapInvCrd#IL 1065#Il1065 Recap Inv Crd#il_pship_1065#il_1065_recap_inv_crd#1001",
                "OVERRIDE:txtIl1065InvCrd#IL 1065#Il1065 Inv Crd#il_pship_1065#il_1065_inv_crd#1001",
                "OVERRIDE:txtIl1065PassThrough#IL 1065#Il1065 Pass Through#il_pship_1065#il_1065_pass_through#1001",
                "OVERRIDE:txtIl1065PayPassThro#IL 1065#Il1065 Pay Pass Thro#il_pship_1065#il_1065_pay_pass_thro#1001",
                "OVERRIDE:txtIl1065NetLossDed#IL 1065#Il1065 Net Loss Ded#il_pship_1065#il_1065_net_loss_ded#1001",
                "OVERRIDE:txtIl1065NonBussIncIl#IL 1065#Il1065 Non Buss Inc Il#il_pship_1065#il_1065_non_buss_inc_il#1001",
                "OVERRIDE:txtIl1065TotSales#IL 1065#Il1065 Tot Sales#il_pship_1065#il_1065_tot_sales#1001",
                "OVERRIDE:txtIl1065NonBussInc#IL 1065#Il1065 Non Buss Inc#il_pship_1065#il_1065_non_buss_inc#1001",
                "txtIl1065NonUniPart#IL 1065#Il1065 Non Uni Part#il_pship_1065#il_1065_non_uni_part#1001",
                "txtIl1065TotSalesInIl#IL 1065#Il1065 Tot Sales In Il#il_pship_1065#il_1065_tot_sales_in_il#1001",
                "txtIl1065PayOver#IL 1065#Il1065 Pay Over#il_pship_1065#il_1065_pay_over#1001",
                "txtIl1065PayExt#IL 1065#Il1065 Pay Ext#il_pship_1065#il_1065_pay_ext#1001",
                "txtIl1065PayW2G#IL 1065#Il1065 Pay W2 G#il_pship_1065#il_1065_pay_w2g#1001",
                "txtIl065Pay516I#IL 1065#Il065 Pay516 I#il_pship_1065#il_1065_pay_516i#1001",
                "txtIl065Pay516B#IL 1065#Il065 Pay516 B#il_pship_1065#il_1065_pay_516b#1001",
                "txtIl1065NonUniPartIl#IL 1065#Il1065 Non Uni Part Il#il_pship_1065#il_1065_non_uni_part_il#1001");
        }
    }
}
