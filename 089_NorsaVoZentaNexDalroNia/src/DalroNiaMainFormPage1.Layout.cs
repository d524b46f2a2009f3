using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalroNia
{
    public partial class DalroNiaMainFormPage1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "CLT-4S Page 1 - S Corporation Information Return",
                "OVERRIDE:txtMtOrdBusInc#MT SCorp Page1#Mt Ord Bus Inc#mt_scorp_clt4s#mt_ord_bus_inc#1001",
                "OVERRIDE:txtMtRealEstInc#MT SCorp Page1#Mt Real Est Inc#mt_scorp_clt4s#mt_real_est_inc#1001",
                "OVERRIDE:txtMtGrossRentInc#MT SCorp Page1#Mt Gross Rent Inc#mt_scorp_clt4s#mt_gross_rent_inc#1001",
                "OVERRIDE:txtMtOthRentActiv#MT SCorp Page1#Mt Oth Rent Activ#mt_scorp_clt4s#mt_oth_rent_activ#1001",
                "OVERRIDE:txtMtIntInc#MT SCorp Page1#Mt Int Inc#mt_scorp_clt4s#mt_int_inc#1001",
                "OVERRIDE:txtMtOrdDiv#MT SCorp Page1#Mt Ord Div#mt_scorp_clt4s#mt_ord_div#1001",
                "OVERRIDE:txtMtRoyalInc#MT SCorp Page1#Mt Royal Inc#mt_scorp_clt4s#mt_royal_inc#1001",
                "OVERRIDE:txtMtNetSTCapGain#MT SCorp Page1#Mt Net STCap Gain#mt_scorp_clt4s#mt_net_stcap_gain#1001",
                "OVERRIDE:txtMtNetLTCapGain#MT SCorp Page1#Mt Net LTCap Gain#mt_scorp_clt4s#mt_net_ltcap_gain#1001",
                "OVERRIDE:txtMtNetSec1231Gain#MT SCorp Page1#Mt Net Sec1231 Gain#mt_scorp_clt4s#mt_net_sec1231_gain#1001",
                "OVERRIDE:txtMtOtherInc#MT SCorp Page1#Mt Other Inc#mt_scorp_clt4s#mt_other_inc#1001",
                "OVERRIDE:txtMtSec179Ded#MT SCorp Page1#Mt Sec179 Ded#mt_scorp_clt4s#mt_sec179_ded#1001",
                "OVERRIDE:txtMtContribution#MT SCorp Page1#Mt Contribution#mt_scorp_clt4s#mt_contribution#1001",
                "OVERRIDE:txtMtInvestIntExp#MT SCorp Page1#Mt Invest Int Exp#mt_scorp_clt4s#mt_invest_int_exp#1001",
                "OVERRIDE:txtMtSec59Exp#MT SCorp Page1#Mt Sec59 Exp#mt_scorp_clt4s#mt_sec59_exp#1001",
                "OVERRIDE:txtMtOtherDed#MT SCorp Page1#Mt Other Ded#mt_scorp_clt4s#mt_other_ded#1001");
        }
    }
}
