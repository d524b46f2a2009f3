using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValteRel
{
    public partial class ValteRel1120STPgIII
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form IL-1120-ST Page III",
                "OVERRIDE:txtIl1120SNetLossDed#IL 1120ST#Il1120 S Net Loss Ded#il_scorp_1120s#il_1120s_net_loss_ded#1001",
                "OVERRIDE:txtIl1120SRecapInvCrd#IL 1120ST#Il1120 S Recap Inv Crd#il_scorp_1120s#il_1120s_recap_inv_crd#1001",
                "OVERRIDE:txtIl1120SInvCrd#IL 1120ST#Il1120 S Inv Crd#il_scorp_1120s#il_1120s_inv_crd#1001",
                "OVERRIDE:txtIl1120SPassThrough#IL 1120ST#Il1120 S Pass Through#il_scorp_1120s#il_1120s_pass_through#1001",
                "OVERRIDE:txtIl1120STotSales#IL 1120ST#Il1120 S Tot Sales#il_scorp_1120s#il_1120s_tot_sales#1001",
                "OVERRIDE:txtIl1120SNonBussInc#IL 1120ST#Il1120 S Non Buss Inc#il_scorp_1120s#il_1120s_non_buss_inc#1001",
                "OVERRIDE:txtIl1120SNonBussIncIl#IL 1120ST#Il1120 S Non Buss Inc Il#il_scorp_1120s#il_1120s_non_buss_inc_il#1001",
                "OVERRIDE:txtIl1120SPayPassThro#IL 1120ST#Il1120 S Pay Pass Thro#il_scorp_1120s#il_1120s_pay_pass_thro#1001",
                "txtIl1120SPayOver#IL 1120ST#Il1120 S Pay Over#il_scorp_1120s#il_1120s_pay_over#1001",
                "txtIl1120SPayExt#IL 1120ST#Il1120 S Pay Ext#il_scorp_1120s#il_1120s_pay_ext#1001",
                "txtIl1120SPay516I#IL 1120ST#Il1120 S Pay516 I#il_scorp_1120s#il_1120s_pay_516i#1001",
                "txtIl1120SPay516B#IL 1120ST#Il1120 S Pay516 B#il_scorp_1120s#il_1120s_pay_516b#1001",
                "txtIl1120SGambling#IL 1120ST#Il1120 S Gambling#il_scorp_1120s#il_1120s_gambling#1001",
                "txtIl1120SDisIndebtAdj#IL 1120ST#Il1120 S Dis Indebt Adj#il_scorp_1120s#il_1120s_dis_indebt_adj#1001",
                "txtIl1120SNonUniPart#IL 1120ST#Il1120 S Non Uni Part#il_scorp_1120s#il_1120s_non_uni_part#1001",
                "txtIl1120STotSalesInIl#IL 1120ST#Il1120 S Tot Sales In Il#il_scorp_1120s#il_1120s_tot_sales_in_il#1001",
                "txtIl1120SNonUniPartIl#IL 1120ST#Il1120 S Non Uni Part Il#il_scorp_1120s#il_1120s_non_uni_part_il#1001",
                "txtIl1120SMedCanPgm#IL 1120ST#Il1120 S Med Can Pgm#il_scorp_1120s#il_1120s_med_can_pgm#1001");
            // The links carry the tag of the schedule they name, as page II's designer code and the
            // Illinois shells tag those schedules.
            llblIl1120SNetLossDed.Tag = "ILSCHEDULENLD";
            llblIl1120SRecapInvCrd.Tag = "ILSCHEDULE4255";
            llblIl1120SInvCrd.Tag = "IL477";
            llblIl1120SNonBussInc.Tag = llblIl1120SNonBussIncIl.Tag = "ILSCHEDULENB";
            llblIl1120SPassThrgh.Tag = "ILSCHEDULEB";
            linkLabel3.Tag = "ILSCHEDULEK1P";
        }
    }
}
