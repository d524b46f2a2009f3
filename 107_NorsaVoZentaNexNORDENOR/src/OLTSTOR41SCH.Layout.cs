using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NORDENOR
{
    public partial class OLTSTOR41SCH
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 41 Schedules 1 and 2 - Oregon Distributable Net Income and Taxable Income of the Fiduciary", "txtOr1041ChgIncColb", "txtOr1041DepExcess", "txtOr1041DifDepCola", "txtOr1041DifDepColb", "txtOr1041EstTaxInc", "txtOr1041IntObgOthSt", "txtOr1041LessAllocAdmin", "txtOr1041OrIncTaxDed", "txtOr1041OrIncTaxRefund", "OVERRIDE:txtOr10412008FedInc#OR Schedule 1&2#10412008 Fed Inc#or_1041_Sch1_2#or_1041_2008_fed_inc#1001", "OVERRIDE:txtOr1041DisNetIncCola#OR Schedule 1&2#1041 Dis Net Inc Cola#or_1041_Sch1_2#or_1041_dis_net_inc_ColA#1001", "OVERRIDE:txtOr1041IntUsObg#OR Schedule 1&2#1041 Int Us Obg#or_1041_Sch1_2#or_1041_int_US_obg#1001", "OVERRIDE:txtOr1041TaxIncFidColb#OR Schedule 1&2#1041 Tax Inc Fid Colb#or_1041_Sch1_2#or_1041_tax_inc_fid_ColB#1001");
            // The totals' links carry the tag under which the Form 41 hub's tree opens Schedule OR-ASC-FID, which lists the other additions and subtractions.
            llbTotAdd.Tag = "ORSCHASC";
            llbTotSub.Tag = "ORSCHASC";
        }
    }
}
