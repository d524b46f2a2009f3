using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldeRix
{
    public partial class JALROLIACorpSchEZ : System.Windows.Forms.UserControl
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtINEZPrt1AtotRecB.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                lblMainHeadEZ.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHeadEZ.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNeSchdaOthExpenceElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblNeSchdaBonusDepSubSD.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                txtINEZPrt1AtotRecB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1AtotRecB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtINEZPrt1AOthrGrossA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1AOthrGrossA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtINEZPrt1AIntrstIncA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1AIntrstIncA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadDesc1.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                txtINEZPrt1AAllocOutsideA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1AAllocOutsideA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;

                label78.BackColor = PribeNia.FromArgb_245_244_247;
                txtINEZPrt1AUSGovA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1AUSGovA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                txtINEZPrt1AOutsideZoneA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1AOutsideZoneA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                txtINEZPrt1AWithinZoneA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1AWithinZoneA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                ultraMaskedEdit18.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit18.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit19.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit19.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit20.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit20.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit21.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit21.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit22.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit22.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit23.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit23.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit24.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit24.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit25.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit25.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit26.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit26.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit27.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit27.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit28.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit28.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit29.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit29.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit30.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit30.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit32.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit32.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit33.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit33.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label97.ForeColor = PribeNia.FromArgb_88_18_80;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label100.BackColor = PribeNia.FromArgb_223_216_224;
                label100.ForeColor = PribeNia.FromArgb_88_18_80;

                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label102.ForeColor = PribeNia.FromArgb_88_18_80;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label103.ForeColor = PribeNia.FromArgb_88_18_80;
                txtINEZPrt1BOtherExpenB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BOtherExpenB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BOtherExpenA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BOtherExpenA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                txtINEZPrt1BDistriIncB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BDistriIncB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BDistriIncA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BDistriIncA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                txtINEZPrt1BOtherNonBusB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BOtherNonBusB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BOtherNonBusA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BOtherNonBusA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;

                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                txtINEZPrt1BPatentsB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BPatentsB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BPatentsA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BPatentsA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                txtINEZPrt1BRentRoyaB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BRentRoyaB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BRentRoyaA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BRentRoyaA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;

                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                txtINEZPrt1BNetCapB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BNetCapB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BNetCapA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BNetCapA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtINEZPrt1BIntrstB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BIntrstB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BIntrstA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BIntrstA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;

                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtINEZPrt1BDivB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BDivB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BDivA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt1BDivA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;

                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_223_216_224;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                cboINEZPrt2WagesYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboINEZPrt2WagesYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboINEZPrt2WagesYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                cboINEZLocationName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboINEZLocationName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboINEZLocationName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblcounty.BackColor = PribeNia.FromArgb_245_244_247;
                txtINEZPrt2EntPriZoneNOL.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt2EntPriZoneNOL.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label110.BackColor = PribeNia.FromArgb_245_244_247;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                label111.ForeColor = PribeNia.FromArgb_88_18_80;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                txtINEZPrt2AGI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt2AGI.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label108.ForeColor = PribeNia.FromArgb_88_18_80;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                txtINEZPrt2NoofEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt2NoofEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label104.ForeColor = PribeNia.FromArgb_88_18_80;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label105.ForeColor = PribeNia.FromArgb_88_18_80;
                label164.BackColor = PribeNia.FromArgb_245_244_247;
                label165.BackColor = PribeNia.FromArgb_245_244_247;
                label165.ForeColor = PribeNia.FromArgb_88_18_80;
                txtINEZPrt2YrQualWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt2YrQualWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt2BaseQualWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINEZPrt2BaseQualWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label168.BackColor = PribeNia.FromArgb_245_244_247;
                label169.BackColor = PribeNia.FromArgb_245_244_247;
                label169.ForeColor = PribeNia.FromArgb_88_18_80;
                label170.BackColor = PribeNia.FromArgb_245_244_247;
                label171.BackColor = PribeNia.FromArgb_245_244_247;
                label172.BackColor = PribeNia.FromArgb_223_216_224;
                label172.ForeColor = PribeNia.FromArgb_88_18_80;

                label173.BackColor = PribeNia.FromArgb_245_244_247;
                label173.ForeColor = PribeNia.FromArgb_88_18_80;
                label115.BackColor = PribeNia.FromArgb_223_216_224;
                label115.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvINCarryforw.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINCarryforw.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label106.BackColor = PribeNia.FromArgb_223_216_224;
                label106.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvINCarryback.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINCarryback.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                cboINEZPrt3YrCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboINEZPrt3YrCdt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboINEZPrt3YrCdt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label130.BackColor = PribeNia.FromArgb_223_216_224;
                label130.ForeColor = PribeNia.FromArgb_88_18_80;


                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
