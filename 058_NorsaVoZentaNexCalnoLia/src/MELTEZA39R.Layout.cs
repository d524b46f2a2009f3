using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA39R
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 39R - Idaho Supplemental Schedule (Resident)",
                "CLAIM:gbxIDRetbenft=^txtId(CanadaSsrialre|UsRetiredcivilservice|RetirmentBenifits)$",
                "txtIdFederalNetloss#ID 39R#Id Federal Netloss#id_add_income#id_Federal_netloss#1001",
                "txtIdCapitalLos#ID 39R#Id Capital Los#id_add_income#id_capital_los#1001",
                "txtIdBondInt#ID 39R#Id Bond Int#id_add_income#id_state_localbond#1001",
                "txtIdCollegeSaving#ID 39R#Id College Saving#id_add_income#id_college_saving#1001",
                "txtIdBonusDepreciation#ID 39R#Id Bonus Depreciation#id_add_income#id_bonus_depreciation#1001",
                "txtIdOtheradd#ID 39R#Id Otheradd#id_add_income#id_otheradd#1001",
                "txtIdNetOperationcarryover#ID 39R#Id Net Operationcarryover#id_sub_income#id_net_operationcarryover#1001",
                "txtIdNetOperationcarryback#ID 39R#Id Net Operationcarryback#id_sub_income#id_net_operationcarryback#1001",
                "txtIdWorkersInsurance#ID 39R#Id Workers Insurance#id_sub_income#id_workers_insurance#1001",
                "txtIdInsulationIdresidence#ID 39R#Id Insulation Idresidence#id_sub_income#id_insulation_idresidence#1001",
                "txtIdTechologyDonation#ID 39R#Id Techology Donation#id_sub_income#id_techology_donation#1001",
                "txtIdLotIncome#ID 39R#Id Lot Income#id_sub_income#id_lot_income#1001",
                "txtIdCollegeSavingSub#ID 39R#Id College Saving Sub#id_sub_income#id_college_saving#1001",
                "txtIdAdoptExpense#ID 39R#Id Adopt Expense#id_sub_income#id_adopt_expense#1001",
                "txtIdIncomeEarned#ID 39R#Id Income Earned#id_sub_income#id_income_earned#1001",
                "txtIdHealthInsurance#ID 39R#Id Health Insurance#id_sub_income#id_health_insurance#1001",
                "txtIdLongtermInsurance#ID 39R#Id Longterm Insurance#id_sub_income#id_longterm_insurance#1001",
                "txtIdMilitaryPay#ID 39R#Id Military Pay#id_sub_income#id_military_pay#1001",
                "txtIdFedBonus#ID 39R#Id Fed Bonus#id_sub_income#id_other_sub#1001",
                "txtIdOthersub#ID 39R#Id Othersub#id_sub_income#id_othersub#1001",
                "txtIdHlHealth#ID 39R#Id Hl Health#id_healthlong#id_hl_health#1001",
                "txtIdHlLong#ID 39R#Id Hl Long#id_healthlong#id_hl_long#1001",
                "txtIdHlTothealth#ID 39R#Id Hl Tothealth#id_healthlong#id_hl_tothealth#1001",
                "txtIdHlTotlong#ID 39R#Id Hl Totlong#id_healthlong#id_hl_totlong#1001",
                "txtIdOtherMedical#ID 39R#Id Other Medical#id_healthlong#id_other_medical#1001",
                "txtIdMedicalSavingcontribution#ID 39R#Id Medical Savingcontribution#id_sub_income#id_medical_savingcontribution#1001",
                "txtIdMedicalSavinginterest#ID 39R#Id Medical Savinginterest#id_sub_income#id_medical_savinginterest#1001",
                "txtIdRetirmentBenifits#ID 39R#Id Retirment Benifits#id_sub_income#id_retirment_benifits#1001",
                "txtIdCostTotal1#ID 39R#Id Cost Total1#id_alternative_energy#id_cost_total1#1001",
                "txtIdCostTotal2#ID 39R#Id Cost Total2#id_alternative_energy#id_cost_total2#1001",
                "txtIdCostTotal3#ID 39R#Id Cost Total3#id_alternative_energy#id_cost_total3#1001",
                "txtIdCostTotal4#ID 39R#Id Cost Total4#id_alternative_energy#id_cost_total4#1001",
                "txtIdEducationEntitie#ID 39R#Id Education Entitie#id_40#id_education_entitie#1001",
                "txtIdConteYouth#ID 39R#Id Conte Youth#id_40#id_conte_youth#1001",
                "txtIDLiveOrgandon#ID 39R#I D Live Organdon#id_40#id_organdon#1001",
                "txtIdHomebuyerContri#ID 39R#Id Homebuyer Contri#id_sub_income#id_homebuyer_contri#1001",
                "txtIdHomebuyerInterest#ID 39R#Id Homebuyer Interest#id_sub_income#id_homebuyer_interest#1001",
                "OVERRIDE:txtIdUsRetiredcivilservice#ID 39R#Id Us Retiredcivilservice#id_sub_income#id_ret_b#1001",
                "OVERRIDE:txtIdCanadaSsrialre#ID 39R#Id Canada Ssrialre#id_sub_income#id_ret_c#1001",
                "OVERRIDE:txtIDCG#ID 39R#I D C G#id_sub_income#id_capital_deduction#1001",
                "OVERRIDE:txtIDCrdedu#ID 39R#I D Crdedu#id_40#id_educate_crdte#1001",
                "OVERRIDE:txtIDCrdYuth#ID 39R#I D Crd Yuth#id_40#id_conte_credt#1001");
            // The links carry the tree tag of the form they name, under which the hub opens it.
            lnkIDCG.Tag = "IDCG";
            llblResStatus.Tag = "GI";
            // The credit question starts at No (the page's checks and save read its value), until the
            // return's answer is loaded.
            rdoId40MaintaicrdDedInd.Value = "0";
        }
    }
}
