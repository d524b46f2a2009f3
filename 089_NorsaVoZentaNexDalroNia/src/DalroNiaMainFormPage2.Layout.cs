using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalroNia
{
    public partial class DalroNiaMainFormPage2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            // Scratch pads on the payments whose tags the constructor sets; override buttons on the
            // amounts the screen shows as overridable (mt_scorp_clt4s).
            ZentaNexScreenLayout.Lay(this, "CLT-4S Page 2", "CLAIM:gbxBankinfo=^(rdoAccountType|txtRoutingNumber|txtAccountNumber|cbo(Day|Month|Year))", "txtMtOverpay", "txtMtEstPay", "txtMtExtnPay",
                "OVERRIDE:txtMtTotCompTax#MT SCorp Page2#Total composite tax#mt_scorp_clt4s#mt_tot_comp_tax#1001",
                "OVERRIDE:txtMtShareHolderWtheld#MT SCorp Page2#Shareholder withholding#mt_scorp_clt4s#mt_share_holder_wtheld#1001",
                "OVERRIDE:txtMtMinRoyWithResi#MT SCorp Page2#Mineral royalty withholding, residents#mt_scorp_clt4s#mt_minroy_with_resi#1001",
                "OVERRIDE:txtMtPassthroShareholder#MT SCorp Page2#Pass-through withholding, shareholders#mt_scorp_clt4s#mt_passthro_shareholder#1001");
            // The account type the screen reads by position and keeps by value: checking (C), savings (S).
            rdoAccountType.Items.Clear();
            rdoAccountType.Items.Add("C", "Checking");
            rdoAccountType.Items.Add("S", "Savings");
            // The page moves the bank box to where its designer had it (590 or 634), which the laid-out main box reaches past:
            // it stands below the main box, its retyped numbers in view.
            gbxBankinfo.LocationChanged += (objSender, e) => gbxBankinfo.Top = gbxMtSCrop.Bottom + 5;
        }
    }
}
