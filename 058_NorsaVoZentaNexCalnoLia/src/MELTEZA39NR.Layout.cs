using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA39NR
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 39NR - Idaho Supplemental Schedule (Part-Year Resident and Nonresident)",
                "CLAIM:gbxIDRetbenft=^txtId(CanadaSsrialre|UsRetiredcivilservice|RetirmentBenifits|39Nrretg)$",
                "txtId39Nrnettot#ID 39NR#Id39 Nrnettot#id_39NR#id_39NRnet#1001",
                "txtId39Nrcontri#ID 39NR#Id39 Nrcontri#id_39NR#id_39NRcontri#1001",
                "txtId39NrInterest#ID 39NR#Id39 Nr Interest#id_39NR#id_39NRInterest#1001",
                "txtIdCollegeSaving#ID 39NR#Id College Saving#id_39NR#id_39NRcolsave#1001",
                "txtIdAdoptExpense#ID 39NR#Id Adopt Expense#id_39NR#id_39NRadopt#1001",
                "txtIdLotIncome#ID 39NR#Id Lot Income#id_39NR#id_39NRlottery#1001",
                "txtIdIncomeEarned#ID 39NR#Id Income Earned#id_39NR#id_39NRamerican#1001",
                "txtIdWorkersInsurance#ID 39NR#Id Workers Insurance#id_39NR#id_39NRworker#1001",
                "txtIdInsulationIdresidence#ID 39NR#Id Insulation Idresidence#id_39NR#id_39NRinsulate#1001",
                "txtIdTechologyDonation#ID 39NR#Id Techology Donation#id_39NR#id_39NRdonation#1001",
                "txtIdHlHealth#ID 39NR#Id Hl Health#id_healthlong#id_hl_health#1001",
                "txtIdHlLong#ID 39NR#Id Hl Long#id_healthlong#id_hl_long#1001",
                "txtIdHlTothealth#ID 39NR#Id Hl Tothealth#id_healthlong#id_hl_tothealth#1001",
                "txtIdHlTotlong#ID 39NR#Id Hl Totlong#id_healthlong#id_hl_totlong#1001",
                "txtIdOtherMedical#ID 39NR#Id Other Medical#id_healthlong#id_other_medical#1001",
                "txtIdHealthInsurance#ID 39NR#Id Health Insurance#id_39NR#id_39NRhealth#1001",
                "txtIdLongtermInsurance#ID 39NR#Id Longterm Insurance#id_39NR#id_39NRlong#1001",
                "txtIdCostTotal1#ID 39NR#Id Cost Total1#id_alternative_energy#id_cost_total1#1001",
                "txtIdCostTotal2#ID 39NR#Id Cost Total2#id_alternative_energy#id_cost_total2#1001",
                "txtIdCostTotal3#ID 39NR#Id Cost Total3#id_alternative_energy#id_cost_total3#1001",
                "txtIdCostTotal4#ID 39NR#Id Cost Total4#id_alternative_energy#id_cost_total4#1001",
                "txtId39NrNrmilitary#ID 39NR#Id39 Nr Nrmilitary#id_39NR#id_39NR_nrmilitary#1001",
                "txtIdEducationEntitie#ID 39NR#Id Education Entitie#id_43#id_43education#1001",
                "txtIdConteYouth#ID 39NR#Id Conte Youth#id_43#id_43youth#1001",
                "txtIDLiveOrgandon#ID 39NR#I D Live Organdon#id_43#id_43organdon#1001",
                "txtId39NrHomebuyerContri#ID 39NR#Id39 Nr Homebuyer Contri#id_39NR#id_39nr_homebuyer_contri#1001",
                "txtId39NrHomebuyerInt#ID 39NR#Id39 Nr Homebuyer Int#id_39NR#id_39nr_homebuyer_int#1001",
                "OVERRIDE:txtIdUsRetiredcivilservice#ID 39NR#Id Us Retiredcivilservice#id_39NR#id_39NRretb#1001",
                "OVERRIDE:txtIdCanadaSsrialre#ID 39NR#Id Canada Ssrialre#id_39NR#id_39NRretc#1001",
                "OVERRIDE:txtIDCG#ID 39NR#I D C G#id_39NR#id_39NRcapital#1001",
                "OVERRIDE:txtIDCrdedu#ID 39NR#I D Crdedu#id_43#id_43crediteducation#1001",
                "OVERRIDE:txtIDYouth#ID 39NR#I D Youth#id_43#id_43credityouth#1001");
            // The amounts the page saves as typed, which the return's calculation reads as numbers, as the designers' amounts take them.
            txtId39Nrdivtot.InputMask = txtId39Nrcollegeid.InputMask = txtId39Nrpartnerid.InputMask = "nnnnnnnnnnn.nn";
            txtId39Nrdivtot.PromptChar = txtId39Nrcollegeid.PromptChar = txtId39Nrpartnerid.PromptChar = ' ';
            // The links carry the tree tag of the form they name, under which the hub opens it.
            lnkIDCG.Tag = "IDCG";
            llblResStatus.Tag = "GI";
            // The Yes/No choices start at No (the page's checks and save read their values), until
            // the return's answers are loaded.
            foreach (Infragistics.Win.UltraWinEditors.UltraOptionSet rdoChoice in new[] { rdoId43MaintaicrdDedInd, rdoIdMaintainDepedent, rdoIdMaintainDepedent2 })
                rdoChoice.Value = "0";
        }
    }
}
