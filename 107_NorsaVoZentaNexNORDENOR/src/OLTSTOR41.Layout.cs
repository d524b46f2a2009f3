using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NORDENOR
{
    public partial class OLTSTOR41
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 41 - Oregon Fiduciary Income Tax Return", "txtOr1041IntDueRet", "txtOr1041OrIncPay1819", "txtOr1041OrIncTaxWthheld", "txtOr1041PaymentClaim", "txtOr1041PenaltyPayLate", "OVERRIDE:txtOr1041DisDed#OR Form 1041#1041 Dis Ded#or_1041#or_1041_dis_ded#1001", "OVERRIDE:txtOr1041FidAdj#OR Form 1041#1041 Fid Adj#or_1041#or_1041_fid_adj#1001", "OVERRIDE:txtOr1041Nltcg9A#OR Form 1041#1041 Nltcg9 A#or_1041#or_1041_NLTCG_9a#1001", "OVERRIDE:txtOr1041RevDisNetInc#OR Form 1041#1041 Rev Dis Net Inc#or_1041#or_1041_rev_dis_net_inc#1001", "OVERRIDE:txtOr1041RevTaxInc#OR Form 1041#1041 Rev Tax Inc#or_1041#or_1041_rev_tax_inc#1001", "OVERRIDE:txtOr1041TaxExmptIncDed#OR Form 1041#1041 Tax Exmpt Inc Ded#or_1041#or_1041_tax_exmpt_inc_ded#1001");
            // The links carry the tag under which the Form 41 hub's tree opens their page; the credits are on Schedule OR-ASC-FID.
            llblsch12.Tag = "OR41SCH";
            llbschedP.Tag = "ORSCHP";
            llbTotCrd.Tag = "ORSCHASC";
            llbTotCfwd.Tag = "ORSCHASC";
        }
    }
}
