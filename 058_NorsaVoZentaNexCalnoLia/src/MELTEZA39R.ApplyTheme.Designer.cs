namespace NorsaVo.ZentaNex.CalnoLia{
	public partial class MELTEZA39R : System.Windows.Forms.UserControl {

    public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtIDCrdYuth.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtIDCrdedu.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtIDCG.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtIdUsRetiredcivilservice.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtIdCanadaSsrialre.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                #region TextBoxes

                txtIdOthersubexplain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdIncomeEarned.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdIncomeEarned.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdLotIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdLotIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdCollegeSavingSub.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdCollegeSavingSub.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdMedicalFinancialint.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdMedicalAccountnbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdMedicalAccountnbr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdMedicalSavinginterest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdMedicalSavinginterest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdFedBonus.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdFedBonus.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdBonusdepexp1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdLongtermInsurance.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdLongtermInsurance.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdWorkersInsurance.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdWorkersInsurance.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdOthersub.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdOthersub.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdHealthInsurance.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdHealthInsurance.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdOtherMedical.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdOtherMedical.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdHlTothealth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdHlTothealth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdHlLong.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdHlLong.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdHlHealth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdHlHealth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdMedicalSavingcontribution.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdMedicalSavingcontribution.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdAdoptExpense.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdAdoptExpense.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdMilitaryPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdMilitaryPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdTechologyDonation.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdTechologyDonation.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdRetirmentBenifits.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdRetirmentBenifits.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdCostTotal4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdCostTotal4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdTypeDevice4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdCostTotal3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdCostTotal3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdTypeDevice3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdInsulationIdresidence.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdInsulationIdresidence.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdNetOperationcarryback.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdNetOperationcarryback.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdNetOperationcarryover.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdNetOperationcarryover.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdOtheradd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdOtheradd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdCollegeSaving.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdCollegeSaving.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdCapitalLos.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdCapitalLos.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdFederalNetloss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdFederalNetloss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdCostTotal2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdCostTotal2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdTypeDevice2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdCostTotal1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdCostTotal1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdTypeDevice1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdHlTotlong.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdHlTotlong.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentfullmonthsA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdDependentfullmonthsA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentfullmonthsB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdDependentfullmonthsB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentfullmonthsC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdDependentfullmonthsC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentssnC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdDependentssnC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentssnB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdDependentssnB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentssnA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdDependentssnA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentmonthA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdDependentmonthA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentdayA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdDependentdayA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentyearA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdDependentyearA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentyearB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdDependentyearB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentdayB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdDependentdayB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentmonthB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdDependentmonthB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentyearC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdDependentyearC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentdayC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdDependentdayC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentmonthC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdDependentmonthC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdBonusDepreciation.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdBonusDepreciation.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIDLiveOrgandon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIDLiveOrgandon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIddependentrelC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIddependentrelB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIDCrdYuth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIDCrdYuth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIddependentrelA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdConteYouth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdConteYouth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIDCrdedu.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIDCrdedu.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentlastnameC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentlastnameB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentlastnameA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdEducationEntitie.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdEducationEntitie.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentinitialC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentinitialB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentinitialA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentnameC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentnameB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdDependentnameA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIDCG.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIDCG.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdBondInt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdBondInt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdUsRetiredcivilservice.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdUsRetiredcivilservice.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdCanadaSsrialre.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdCanadaSsrialre.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdHomebuyerAccountnbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdHomebuyerAccountnbr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdHomebuyerInterest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdHomebuyerInterest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdHomebuyerContri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIdHomebuyerContri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label159.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;    // #HomeBuyerSaving

                txtIdHomebuyerFinancialint.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdEngyEffcyDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtIdBonusDepreciationExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion 

                #region Labels

                lblInvisible.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label161.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;    // #HomeBuyerSaving
                label160.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label158.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label157.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label121.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label122.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                #region DGV label

                label153.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label154.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label155.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label155.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label156.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label120.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label120.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;		//#Deductions

                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;		//#Deductions

                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;		//#Deductions
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                #endregion 

                #region Energy credit 

                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblaltergnergy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label137.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label137.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label134.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label134.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label138.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label135.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label139.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label139.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label136.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label140.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label141.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label142.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label142.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label143.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label143.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label144.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label145.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label146.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label133.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label133.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label147.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label125.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label148.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label148.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label149.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label149.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label150.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label151.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label152.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label124.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label123.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                #endregion 

                #region Energy Effciency credit
                label116.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion 

                #region Education Credit

                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;                
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label118.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label118.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label119.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label117.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label117.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                #endregion 

                #region AccountType label

                lblAccountType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                #endregion 

                #region DGV Other Account Lable   

                dgvIDOthStcdt.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;           
                dgvIDOthStcdt.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                #endregion 

                // #MedicalLonghealth           
                label115.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label115.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label108.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label84.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label84.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //#Dependents
                label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label81.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label78.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label72.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label110.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label101.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label102.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label114.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label129.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label129.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label88.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label89.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label132.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label132.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label111.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label111.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label112.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label113.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label99.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label99.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label109.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label109.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label104.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label105.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label106.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label107.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label131.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label131.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label130.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label130.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label86.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label128.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label128.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label127.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label127.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label126.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label126.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label92.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label93.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label94.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label94.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label95.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label65.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label62.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                #region #Selfemployedhealth 

                lblIRetirementBenefitNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                #endregion 

                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                #region #Energy

                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblacquiredyear4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                #endregion 

                #region #Education

                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion 

                #region #Property
                lblMoPriResidentInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMoPriResidentInd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                #region mainheaders
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion

                #region #Energy
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblacquiredyear3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblacquiredyear2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblacquiredyear1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion

                #endregion 

                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                #endregion 
                BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }

        }
    }
}
