namespace NorsaVo.ZentaNex.FenraZo
{
    partial class OLTSTOHGeneralInfo
    {
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHomeST.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOHhomecity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cbosdcode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cbosdcode.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cbosdcode.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboOhNonrescountrypri.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOhNonrescountrypri.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOhNonrescountrypri.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llblAllocatesp.ActiveLinkColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llblAllocatesp.LinkColor = TalviRel.PribeNia.FromArgb_115_41_123;
                lblDatesSp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDatesSp.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cboFromYearSP.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromYearSP.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromYearSP.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblToSP.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboToDaySP.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboToDaySP.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboToDaySP.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboToYearSP.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboToYearSP.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboToYearSP.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboFromMonthSP.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromMonthSP.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromMonthSP.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblfrmSP.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboFromDaySP.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromDaySP.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromDaySP.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboToMonthSP.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboToMonthSP.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboToMonthSP.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboOhNonresStateSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOhNonresStateSp.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOhNonresStateSp.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblOhNonresStateSp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboOhNonresStatepri.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOhNonresStatepri.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOhNonresStatepri.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead8.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtOhHomeZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOhHomeCounty.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOhHomeCounty.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOhHomeCounty.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblOhHomeCounty.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblOhHomeZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOhHomeAddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblOhHomeAddr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblPoliticalFundPr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead5.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead4.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOhHomeAddrInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead6.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDiscussPreparer.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblBooklet.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblPoliticalFundSp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboToYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboToYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboToYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboToDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboToDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboToDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboToMonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboToMonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboToMonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboFromYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboFromDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboFromMonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromMonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromMonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblTodate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFrom.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDateinfo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDateinfo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cboOHCounty.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOHCounty.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOHCounty.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblCounty.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llblAllocate.ActiveLinkColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llblAllocate.LinkColor = TalviRel.PribeNia.FromArgb_115_41_123;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
