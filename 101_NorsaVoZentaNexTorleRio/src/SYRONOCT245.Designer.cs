namespace NorsaVo.ZentaNex.TorleRio
{
    partial class SYRONOCT245
    {
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtMainInvt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpAsset.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAssetLeased.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtConsRepair.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtParentName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;



                this.cboTerminMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboTerminMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboTerminMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboTerminDate.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboTerminDate.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboTerminDate.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;


                this.cboTerminYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboTerminYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboTerminYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;


                this.cboCeasedMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCeasedMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCeasedMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;


                this.cboCeasedDate.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCeasedDate.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCeasedDate.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;


                this.cboCeasedYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCeasedYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCeasedYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;



                this.txtTransPick.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPerfServ.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSubsiActi.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPerfActi.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAppRejOrder.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtPerfService.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCollectAcc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtInvtClaim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTechAdvice.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPubActivities.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboAutMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAutMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAutMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboAutDate.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAutDate.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAutDate.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;


                this.cboAutYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAutYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAutYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtComDom.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;


                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label51.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label51.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblTotprePay.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtTotprePay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotprePay.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblInterest.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtInterest.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtInterest.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblAddCharge.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtAddCharge.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAddCharge.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label7.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.dgvActivities.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvActivities.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lableRealPr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablMainInvtY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablEmpAssetY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablPerfServY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablAssetLeasedY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablConsRepairY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablPartJointVenY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablPubActivitiesY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablTechAdviceY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablInvtClaimY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablCollectAccY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablPerfServiceY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablAppRejOrderY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablPerfActiY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablSubsiActiY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablTransPickY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablEngPetrolY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablSellProdY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablImportPetrolY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablCorpTerminY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lablQualSubChapY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label61.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.dgvEmpOfficer.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvEmpOfficer.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                this.label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lablPetrolShipY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMaintainFee.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaintainFee.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblComDom.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label80.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lablAut.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label82.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label83.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                gbxState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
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
