using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765Pg1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 765 Page 1 - Kentucky Partnership Income and LLET Return", "txtKy765CerRehCrd#KY 765#cer rehcrd#ky_pship_frm765#ky_765_cer_rehcrd#1001", "txtKy765CrdLLETInt#KY 765#interest llet crd#ky_pship_frm765#ky_765_interest_llet_crd#1001", "txtKy765CrdLLETPen#KY 765#penalty llet crd#ky_pship_frm765#ky_765_penalty_llet_crd#1001", "txtKy765CreditLlet#KY 765#credit llet#ky_pship_frm765#ky_765_credit_llet#1001", "txtKy765DepreciationSub#KY 765#depreciation sub#ky_pship_frm765#ky_765_depreciation_sub#1001", "txtKy765EstiTaxPayment#KY 765#esti tax payment#ky_pship_frm765#ky_765_esti_tax_payment#1001", "txtKy765ExtensionPayment#KY 765#extension payment#ky_pship_frm765#ky_765_extension_payment#1001", "txtKy765FedDepreciation#KY 765#fed depreciation#ky_pship_frm765#ky_765_fed_depreciation#1001", "OVERRIDE:txtKy765FedOrdinaryIncome#KY 765#fed ordinary income#ky_pship_frm765#ky_765_fed_ordinary_income#1001", "OVERRIDE:txtKy765FedWorkoppCredit#KY 765#fed workopp credit#ky_pship_frm765#ky_765_fed_workopp_credit#1001", "txtKy765FilmIndCrd#KY 765#film indcrd#ky_pship_frm765#ky_765_film_indcrd#1001", "OVERRIDE:txtKy765InterestLlet#KY 765#interest llet#ky_pship_frm765#ky_765_interest_llet#1001", "txtKy765NonrefundLletCrd#KY 765#nonrefund llet crd#ky_pship_frm765#ky_765_nonrefund_llet_crd#1001", "OVERRIDE:txtKy765NonrefundTaxcrd#KY 765#nonrefund taxcrd#ky_pship_frm765#ky_765_nonrefund_taxcrd#1001", "OVERRIDE:txtKy765OtherAdditions#KY 765#other additions#ky_pship_frm765#ky_765_other_additions#1001", "OVERRIDE:txtKy765OtherSubractions#KY 765#other subractions#ky_pship_frm765#ky_765_other_subractions#1001", "OVERRIDE:txtKy765PenaltyLlet#KY 765#penalty llet#ky_pship_frm765#ky_765_penalty_llet#1001", "txtKy765PrioryrTaxcrd#KY 765#prioryr taxcrd#ky_pship_frm765#ky_765_prioryr_taxcrd#1001", "txtKy765RecycEquipRecap#KY 765#recyc equip recap#ky_pship_frm765#ky_765_recyc_equip_recap#1001", "txtKy765RelatedPartyExp#KY 765#related party exp#ky_pship_frm765#ky_765_related_party_exp#1001", "OVERRIDE:txtKy765SchlletComputation#KY 765#schllet computation#ky_pship_frm765#ky_765_schllet_computation#1001", "txtKy765StateTaxes#KY 765#state taxes#ky_pship_frm765#ky_765_state_taxes#1001", "txtky765lletoverpayori#KY 765#llet overpay ori#ky_pship_frm765#ky_765_llet_overpay_ori#1001", "txtky765lletpaidori#KY 765#llet paid ori#ky_pship_frm765#ky_765_llet_paid_ori#1001");
            // The links carry the tree tag of the schedule they name, under which the hub opens it.
            llblSchOPTE.Tag = llblSchOPTE1.Tag = "KYSCHOPTE";
            llblSchLLET.Tag = "KYSCHLLET";
            llblSchOBDAVIO.Tag = "KYSCHTCS";
            llbl2220k1.Tag = llbl2220k2.Tag = "KY2220K";
        }
    }
}
