namespace NorsaVo.ZentaNex.WelreRia
{
    partial class WelreRia5090
    {
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblDollar9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090AddMoDepbaseadj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090AddMoDepbaseadj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollar7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090AddFidPshipAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090AddFidPshipAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMo5090AddMoDepbaseadj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMo5090AddFidPshipAdj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblDollar5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090StLocBond.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090StLocBond.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollar3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090StTaxAddback.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090StTaxAddback.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollar1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090NolDedCol1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090NolDedCol1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMo5090StLocBond.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMo5090StTaxAddback.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblHeadDesc1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMo5090NolDedCol1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblDollar19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090StinctaxFedinc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090StinctaxFedinc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollar17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090PrevTaxedInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090PrevTaxedInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMo5090StinctaxFedinc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMo5090PrevTaxedInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblDollar15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090RedGainBasediff.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090RedGainBasediff.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollar13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090FedTaxbleExempt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090FedTaxbleExempt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollar11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090IntUsGovtObli.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090IntUsGovtObli.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMo5090RedGainBasediff.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMo5090FedTaxbleExempt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMo5090IntUsGovtObli.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblDollar29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090DepRecoveryProp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090DepRecoveryProp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollar27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090NolPrevDisallow.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090NolPrevDisallow.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMo5090DepRecoveryProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMo5090NolPrevDisallow.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblDollar25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090SubMoDepbaseadj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090SubMoDepbaseadj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollar23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090SubFidPshipAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090SubFidPshipAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollar21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090CapgainExclusion.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090CapgainExclusion.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMo5090SubMoDepbaseadj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMo5090SubFidPshipAdj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMo5090CapgainExclusion.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblDollar31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090TotNolLossyramt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090TotNolLossyramt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMo5090TotNolLossyramt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMainHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDollar33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090NolDedPrioryr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090NolDedPrioryr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMo5090NolDedPrioryr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMo5090NolDedCol1LineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090NolDedCol1LineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo5090StTaxAddbackLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090StTaxAddbackLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo5090StLocBondLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090StLocBondLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo5090AddFidPshipAdjLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090AddFidPshipAdjLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo5090AddMoDepbaseadjLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090AddMoDepbaseadjLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo5090IntUsGovtObliLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090IntUsGovtObliLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo5090FedTaxbleExemptLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090FedTaxbleExemptLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo5090RedGainBasediffLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090RedGainBasediffLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo5090PrevTaxedIncLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090PrevTaxedIncLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo5090StinctaxFedincLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090StinctaxFedincLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo5090CapgainExclusionLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090CapgainExclusionLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo5090SubFidPshipAdjLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090SubFidPshipAdjLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo5090SubMoDepbaseadjLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090SubMoDepbaseadjLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo5090NolPrevDisallowLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090NolPrevDisallowLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo5090DepRecoveryPropLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090DepRecoveryPropLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo5090TotNolLossyramtLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090TotNolLossyramtLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo5090NolDedPrioryrLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090NolDedPrioryrLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.cboMo5090YearLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMo5090YearLoss.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMo5090YearLoss.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboMo5090YearModification.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMo5090YearModification.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMo5090YearModification.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtMo5090DonClaimFpt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090DonClaimFpt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboMo5090TotNolLossyr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMo5090TotNolLossyr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMo5090TotNolLossyr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtMo5090BuildAmerica.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090BuildAmerica.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090TransportAct.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090TransportAct.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblHeadDesc2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMo5090TransportAct.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMo5090BuildAmerica.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMo5090YearModification.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMo5090YearLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMo5090DonClaimFpt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo5090DonClaimFptLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo5090DonClaimFptLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.dgvMO5090Summ.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvMO5090Summ.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090BusiIntCryfwd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090BusiIntCryfwd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo5090DisallIntExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo5090DisallIntExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
