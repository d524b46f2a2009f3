using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalroNia
{
    public partial class DalroNiaScheduleK1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            // Override buttons on the amounts the screen shows as overridable (the constructor tags
            // most of them); the guaranteed payments take the scratch pad, as the screen's
            // SCRATCHPAD mark asks.
            ZentaNexScreenLayout.Lay(this, "CLT-4S Schedule K-1 - Shareholder's Share",
                "OVERRIDE:txtMtSchk1CompIncTax",
                "OVERRIDE:txtMtSchk1ContractCdt",
                "OVERRIDE:txtMtSchk1HiUninsmtCdt",
                "OVERRIDE:txtMtSchk1IncTaxWthld",
                "OVERRIDE:txtMtSchk1InterestInc",
                "OVERRIDE:txtMtSchk1LongcapGain",
                "OVERRIDE:txtMtSchk1MinroyTax",
                "OVERRIDE:txtMtSchk1OrdBusiInc",
                "OVERRIDE:txtMtSchk1OrdDividend",
                "OVERRIDE:txtMtSchk1OtherCdt",
                "OVERRIDE:txtMtSchk1OtherInc",
                "OVERRIDE:txtMtSchk1OtherNetInc",
                "OVERRIDE:txtMtSchk1OtherinfoElrevan",
                "OVERRIDE:txtMtSchk1OthexpDed",
                "OVERRIDE:txtMtSchk1RealNetInc",
                "OVERRIDE:txtMtSchk1Royalties",
                "OVERRIDE:txtMtSchk1Sec1231Gain",
                "OVERRIDE:txtMtSchk1Sec179Exp",
                "OVERRIDE:txtMtSchk1SepAllocable",
                "OVERRIDE:txtMtSchk1ShortcapGain",
                "OVERRIDE:txtMtSchk1OwnerPer#MT Schedule K1#OwnerPer#mt_scorp_schk1#mt_schk1_owner_per#1001",
                "OVERRIDE:txtMtSchk1TaxExmptInt#MT Schedule K1#TaxExmptInt#mt_scorp_schk1#mt_schk1_tax_exmpt_int#1001",
                "OVERRIDE:txtMtSchk1TaxOnInc#MT Schedule K1#TaxOnInc#mt_scorp_schk1#mt_schk1_tax_on_inc#1001",
                "OVERRIDE:txtMtSchk1OtherAdd#MT Schedule K1#OtherAdd#mt_scorp_schk1#mt_schk1_other_add#1001",
                "OVERRIDE:txtMtSchk1TreasuryInt#MT Schedule K1#TreasuryInt#mt_scorp_schk1#mt_schk1_treasury_int#1001",
                "OVERRIDE:txtMtSchk1PurchaseDed#MT Schedule K1#PurchaseDed#mt_scorp_schk1#mt_schk1_purchase_ded#1001",
                "OVERRIDE:txtMtSchk1OtherSub#MT Schedule K1#OtherSub#mt_scorp_schk1#mt_schk1_other_sub#1001");
            txtMtSchk1GuaranteePay.AccessibleDescription = "SCRATCHPAD";
            // Whether the shareholder's number is an FEIN (1) or an SSN (0), kept by value.
            rdoMtSchk1FeinssnInd.Items.Clear();
            rdoMtSchk1FeinssnInd.Items.Add("1", "FEIN");
            rdoMtSchk1FeinssnInd.Items.Add("0", "SSN");
            // The shareholders' summary stays in view above the K-1 entries, which the screen shows
            // only while a shareholder is edited.
            Controls.Add(dgvMTScorpSchk1Summary);
            dgvMTScorpSchk1Summary.SetBounds(5, 30, 600, 110);
            gbxMTScorpSchk1.Top = 180;
        }
    }
}
