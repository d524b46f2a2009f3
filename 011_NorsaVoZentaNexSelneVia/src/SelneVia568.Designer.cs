namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneVia568 : System.Windows.Forms.UserControl
    {

		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		public void ApplyTheme()
        {

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtCAPassthrentityTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtcaElrevanPaidFTB.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;



                txtCAElectaxfrm3894Elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCAElectaxfrm3894Elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCAElectaxfrm3894Elrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtCAPassthrentityTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCAPassthrentityTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCAPassthrentityTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtCAUnclaimremitamt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCAUnclaimremitamt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblCAUnclaimremitamt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldoll31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                cboQusKK2Year.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboQusKK2Year.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboQusKK2Year.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;





                cboQusKK2Month.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboQusKK2Month.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboQusKK2Month.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                cboQusKK2Day.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboQusKK2Day.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboQusKK2Day.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label82.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label73.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label71.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label69.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtcapshipLeveltax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcapshipLeveltax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblO3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblO3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCRealPropMore50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblO2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblO2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCOtherRealProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblO1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblO1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCRealProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblca_first_yr_busi_ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label67.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblGG2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblGG2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblca_pre_outside_ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                dgvCAOtherEntity.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvCAOtherEntity.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;


                label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label65.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblFF2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFF2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblca_operate_as_oth_entity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label64.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtBusiName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblU3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblU3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCU3Ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cmd568OtherIncome.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmd568OtherIncome.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblOtherIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDD.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCDDInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                CboPShipFedIncYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                CboPShipFedIncYr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                CboPShipFedIncYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;


                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cmdYrOfDispos.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdYrOfDispos.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCC.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCC.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCC2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCC2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCCCInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblBB.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblBB.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCBBInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAA.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAA.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCAAInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblZ.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblZ.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCZInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblY.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblY.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCYInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblX.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblX.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCXInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblW.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblW.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCWInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblV.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblV.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCVInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblU2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblU2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCU2Ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblU1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblU1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCU1Ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblT.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblT.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCTInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblS.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblS.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCSInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblR.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCRInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblQ.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblQ.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCQInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblP3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblP3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCP3Ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblP2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblP2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCP2Ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblP1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblP1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCP1Ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblM.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblM.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCDistProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblL2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblL2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcaPShipLLCNoIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblL1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblL1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPShipLLCSchR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblK.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblK.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPShipLLCInvt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtcaPShipPenality.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaPShipPenality.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtcaPShipElrevanCrdTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaPShipElrevanCrdTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtcaPShipWithhold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaPShipWithhold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtcaPShipOverPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaPShipOverPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboCAPShipLLCTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboCAPShipLLCTax.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboCAPShipLLCTax.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtLLCName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblLLCName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCATotLLCInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCATotLLCInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaUseTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaUseTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaPShipMemLLC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaPShipMemLLC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaElrevanPaidFTB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaElrevanPaidFTB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaLLCfee.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaLLCfee.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblCAPShipNetIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblJ.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblJ.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCAPShipPenality.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCAPShipOverPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl07.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl07.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCAPShipAmttoTaxYear.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCAPShipLLCTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCAPShip568UseTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCAPShipElrevanFTB.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl03.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl03.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl06.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl06.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldoll05.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldoll11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCAPShipWithhold.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCAPShipLLCFee.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl09.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl09.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl02.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl02.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldoll04.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCAPShipTotLLCIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl01.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl01.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldoll01.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ttmSTCA.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }



        }

    }
}
