using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TaldaNix
{
    public partial class TaldaNixFrm1100S
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: its override and scratch-pad buttons tagged with the form, line, table, column and parent the dialogs take.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "AR1100S - S Corporation Income Tax Return",
                "OVERRIDE:txtF1100SGrossSales#AR1100S#Gross Sales#ar_scorp_frm1100s#f1100s_gross_sales#1001",
                "OVERRIDE:txtF1100SGoodsSold#AR1100S#Goods Sold#ar_scorp_frm1100s#f1100s_goods_sold#1001",
                "OVERRIDE:txtF1100SNetGainLoss#AR1100S#Net Gain Loss#ar_scorp_frm1100s#f1100s_net_gain_loss#1001",
                "OVERRIDE:txtF1100SOthInc#AR1100S#Oth Inc#ar_scorp_frm1100s#f1100s_oth_inc#1001",
                "OVERRIDE:txtF1100SCompOff#AR1100S#Comp Off#ar_scorp_frm1100s#f1100s_comp_off#1001",
                "OVERRIDE:txtF1100SSalWages#AR1100S#Sal Wages#ar_scorp_frm1100s#f1100s_sal_wages#1001",
                "OVERRIDE:txtF1100SRepairs#AR1100S#Repairs#ar_scorp_frm1100s#f1100s_repairs#1001",
                "OVERRIDE:txtF1100SBadDebts#AR1100S#Bad Debts#ar_scorp_frm1100s#f1100s_bad_debts#1001",
                "OVERRIDE:txtF1100SRent#AR1100S#Rent#ar_scorp_frm1100s#f1100s_rent#1001",
                "OVERRIDE:txtF1100STaxes#AR1100S#Taxes#ar_scorp_frm1100s#f1100s_taxes#1001",
                "OVERRIDE:txtF1100SIntExp#AR1100S#Int Exp#ar_scorp_frm1100s#f1100s_int_exp#1001",
                "OVERRIDE:txtF1100SDepreciat#AR1100S#Depreciat#ar_scorp_frm1100s#f1100s_depreciat#1001",
                "OVERRIDE:txtF1100SDepletion#AR1100S#Depletion#ar_scorp_frm1100s#f1100s_depletion#1001",
                "OVERRIDE:txtF1100SAdvert#AR1100S#Advert#ar_scorp_frm1100s#f1100s_advert#1001",
                "OVERRIDE:txtF1100SPensProfit#AR1100S#Pens Profit#ar_scorp_frm1100s#f1100s_pens_profit#1001",
                "OVERRIDE:txtF1100SEmpBenfit#AR1100S#Emp Benfit#ar_scorp_frm1100s#f1100s_emp_benfit#1001",
                "OVERRIDE:txtF1100SOthDed#AR1100S#Oth Ded#ar_scorp_frm1100s#f1100s_oth_ded#1001",
                "OVERRIDE:txtF1100SExcNetPass#AR1100S#Exc Net Pass#ar_scorp_frm1100s#f1100s_exc_net_pass#1001",
                "OVERRIDE:txtF1100TeldeLixCapGains#AR1100S#Tax Cap Gains#ar_scorp_frm1100s#f1100s_tax_cap_gains#1001",
                "txtF1100SPayments#AR1100S#Payments#ar_scorp_frm1100s#f1100s_payments#1001",
                "txtArScorpAmdOnly#AR1100S#Amd Ret Only#ar_scorp_frm1100s#f1100s_amd_ret_only#1001",
                "txtF1100SDepreElse#AR1100S#Depre Else#ar_scorp_frm1100s#f1100s_depre_else#1001");
            // The links carry the tags the sibling AR1002 screen's designer code gives its Schedule A and
            // net passive income tax links (the shell that opens them is not in the tree).
            llblARSchD.Tag = "ARSCHD";
            llblARNetPassTax.Tag = "NETPASSINC";
        }
    }
}
