using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class OLTSTSC1040P3
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor == "DEFAULT")
            {
                return;
            }

            ((EditorButtonControlBase)txtScChildCare).ButtonsRight[0].Appearance.Image = PribeNia.ow;
            ((EditorButtonControlBase)txtScTwoWageCdt).ButtonsRight[0].Appearance.Image = PribeNia.ow;
            ((EditorButtonControlBase)txtScOthNonRefCdt).ButtonsRight[0].Appearance.Image = PribeNia.ow;
            ((EditorButtonControlBase)txtScUseTax1).ButtonsRight[0].Appearance.Image = PribeNia.ow;
            ((EditorButtonControlBase)txtScPenaltyElrevan).ButtonsRight[0].Appearance.Image = PribeNia.ow;
            ((EditorButtonControlBase)txtScTotalContributions).ButtonsRight[0].Appearance.Image = PribeNia.ow;
            ((EditorButtonControlBase)txtScTuiTaxCdt).ButtonsRight[0].Appearance.Image = PribeNia.ow;

            llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;
            lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
            lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
            lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
            label12.BackColor = PribeNia.FromArgb_245_244_247;
            dgvSCWthld.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvSCWthld.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            lblScChildCare.BackColor = PribeNia.FromArgb_245_244_247;
            txtScChildCare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtScChildCare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label9.BackColor = PribeNia.FromArgb_245_244_247;
            lbl11.BackColor = PribeNia.FromArgb_245_244_247;
            lbl11.ForeColor = PribeNia.FromArgb_88_18_80;
            lblScTwoWageCdt.BackColor = PribeNia.FromArgb_245_244_247;
            txtScTwoWageCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtScTwoWageCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label10.BackColor = PribeNia.FromArgb_245_244_247;
            lblScOthNonRefCdt.BackColor = PribeNia.FromArgb_245_244_247;
            txtScOthNonRefCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtScOthNonRefCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label11.BackColor = PribeNia.FromArgb_245_244_247;
            lbl12.BackColor = PribeNia.FromArgb_245_244_247;
            lbl12.ForeColor = PribeNia.FromArgb_88_18_80;
            lbl13.BackColor = PribeNia.FromArgb_245_244_247;
            lbl13.ForeColor = PribeNia.FromArgb_88_18_80;
            dgvSCI361.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvSCI361.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            label7.BackColor = PribeNia.FromArgb_245_244_247;
            label7.ForeColor = PribeNia.FromArgb_88_18_80;
            txtScUseTax1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtScUseTax1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label3.BackColor = PribeNia.FromArgb_245_244_247;
            label3.ForeColor = PribeNia.FromArgb_88_18_80;
            label6.BackColor = PribeNia.FromArgb_245_244_247;
            dgvSCI360.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvSCI360.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            txtScI334QtrYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtScI334QtrYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblScPenaltyElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            lbl31.BackColor = PribeNia.FromArgb_245_244_247;
            lbl31.ForeColor = PribeNia.FromArgb_88_18_80;
            lblD18.BackColor = PribeNia.FromArgb_245_244_247;
            txtScPenaltyElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtScPenaltyElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label4.BackColor = PribeNia.FromArgb_245_244_247;
            txtScLateFilingInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtScLateFilingInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblScLateFilingInterest.BackColor = PribeNia.FromArgb_245_244_247;
            label2.BackColor = PribeNia.FromArgb_245_244_247;
            txtScLateFilingPenality.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtScLateFilingPenality.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblScLateFilingPenality.BackColor = PribeNia.FromArgb_245_244_247;
            label1.BackColor = PribeNia.FromArgb_245_244_247;
            label1.ForeColor = PribeNia.FromArgb_88_18_80;
            lblScLateFilingPayment.BackColor = PribeNia.FromArgb_245_244_247;
            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            lbli.BackColor = PribeNia.FromArgb_245_244_247;
            lbli.ForeColor = PribeNia.FromArgb_88_18_80;
            lblvii.BackColor = PribeNia.FromArgb_245_244_247;
            lblvii.ForeColor = PribeNia.FromArgb_88_18_80;
            lblii.BackColor = PribeNia.FromArgb_245_244_247;
            lblii.ForeColor = PribeNia.FromArgb_88_18_80;
            lbl28.BackColor = PribeNia.FromArgb_245_244_247;
            lbl28.ForeColor = PribeNia.FromArgb_88_18_80;
            lblD17.BackColor = PribeNia.FromArgb_245_244_247;
            txtScTotalContributions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtScTotalContributions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblScTotalContributions.BackColor = PribeNia.FromArgb_245_244_247;
            lbl27.BackColor = PribeNia.FromArgb_245_244_247;
            lbl27.ForeColor = PribeNia.FromArgb_88_18_80;
            lblD16.BackColor = PribeNia.FromArgb_245_244_247;
            txtElrevanApplyNxtYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtElrevanApplyNxtYear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblElrevanApplyNxtYear.BackColor = PribeNia.FromArgb_245_244_247;
            lbl26.BackColor = PribeNia.FromArgb_245_244_247;
            lbl26.ForeColor = PribeNia.FromArgb_88_18_80;
            lblD15.BackColor = PribeNia.FromArgb_245_244_247;
            lblScUseTax.BackColor = PribeNia.FromArgb_245_244_247;
            lblScI334QtrYr.BackColor = PribeNia.FromArgb_245_244_247;
            txtScI334MilkCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtScI334MilkCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblScI334MilkCdt.BackColor = PribeNia.FromArgb_245_244_247;
            lblScYrEstPay.BackColor = PribeNia.FromArgb_245_244_247;
            lblD13.BackColor = PribeNia.FromArgb_245_244_247;
            txtScYrEstPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtScYrEstPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtScI333AdditiveCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtScI333AdditiveCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblD9.BackColor = PribeNia.FromArgb_245_244_247;
            lblScI333AdditiveCdt.BackColor = PribeNia.FromArgb_245_244_247;
            lblScElrevanPaidExt.BackColor = PribeNia.FromArgb_245_244_247;
            lblSubHead2.BackColor = PribeNia.FromArgb_245_244_247;
            lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
            txtScElrevanPaidExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtScElrevanPaidExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
            lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
            lblD10.BackColor = PribeNia.FromArgb_245_244_247;
            lbl22.BackColor = PribeNia.FromArgb_245_244_247;
            lbl22.ForeColor = PribeNia.FromArgb_88_18_80;
            lblScNrRealEstate.BackColor = PribeNia.FromArgb_245_244_247;
            label38.BackColor = PribeNia.FromArgb_245_244_247;
            txtScNrRealEstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtScNrRealEstate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lbl21.BackColor = PribeNia.FromArgb_245_244_247;
            lbl21.ForeColor = PribeNia.FromArgb_88_18_80;
            lblD11.BackColor = PribeNia.FromArgb_245_244_247;
            lblD12.BackColor = PribeNia.FromArgb_245_244_247;
            txtScTuiTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtScTuiTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblScTuiTaxCdt.BackColor = PribeNia.FromArgb_245_244_247;
            lbl20.BackColor = PribeNia.FromArgb_245_244_247;
            lbl20.ForeColor = PribeNia.FromArgb_88_18_80;
            label32.BackColor = PribeNia.FromArgb_245_244_247;
            lbl19.BackColor = PribeNia.FromArgb_245_244_247;
            lbl19.ForeColor = PribeNia.FromArgb_88_18_80;
            lbl17.BackColor = PribeNia.FromArgb_245_244_247;
            lbl17.ForeColor = PribeNia.FromArgb_88_18_80;
            lbl18.BackColor = PribeNia.FromArgb_245_244_247;
            lbl18.ForeColor = PribeNia.FromArgb_88_18_80;
            this.BackColor = PribeNia.FromArgb_245_244_247;
        }

        ////This class overrides the dispose method to clean up the component list.
        protected override void Dispose(bool disposing)
        {
           if (disposing && (components != null))
                      {
                          components.Dispose();
                      }

           base.Dispose(disposing);         
      }

        /// <summary>The screen's plainest layout (its designer code is not in the tree).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "SC 1040 - South Carolina Individual Income Tax Return  Page 3");
            // The links carry the tag of the hub's tree node their handler hands on: 1040TC, I-319, I-330, SC2210 and UT-3W.
            lblScOthNonRefCdtLink.Tag = "SCTC";
            lblScTuiTaxCdtlink.Tag = "SCI319";
            lblScTotalContributionsL.Tag = "SCCONT";
            lblScPenaltyElrevanL.Tag = "SC2210";
            lblScUseTaxL.Tag = "SCUSETAX";
            // The right button of each amount: the override button of a line the calculation
            // works, the scratch pad of an entered one; its tag names the line's sc_1040 column.
            object[,] objButtons =
            {
                { txtScChildCare, "sc_child_care", "OW" }, { txtScTwoWageCdt, "sc_two_wage_cdt", "OW" }, { txtScOthNonRefCdt, "sc_oth_non_ref_cdt", "OW" },
                { txtScTuiTaxCdt, "sc_tui_tax_cdt", "OW" }, { txtScTotalContributions, "sc_total_contributions", "OW" }, { txtScUseTax1, "sc_use_tax", "OW" },
                { txtScPenaltyElrevan, "sc_late_filing_amount", "OW" }, { txtScYrEstPay, "sc_yr_est_pay", "SCRATCH" }, { txtScElrevanPaidExt, "sc_elrevan_paid_ext", "SCRATCH" },
                { txtScNrRealEstate, "sc_nr_real_estate", "SCRATCH" }, { txtScI333AdditiveCdt, "sc_i333_additive_cdt", "SCRATCH" },
                { txtScI334MilkCdt, "sc_i334_milk_cdt", "SCRATCH" }, { txtElrevanApplyNxtYear, "elrevan_apply_nxt_year", "SCRATCH" },
            };
            for (int i = 0; i < objButtons.GetLength(0); i++)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objButtons[i, 0];
                Infragistics.Win.UltraWinEditors.EditorButton objButton = new Infragistics.Win.UltraWinEditors.EditorButton((string)objButtons[i, 2]);
                objButton.Appearance.Image = (string)objButtons[i, 2] == "OW" ? OLTSTSCResource.ow : OLTSTSCResource.scratchpad;
                objButton.Tag = "FORM SC1040#" + ZentaNexScreenLayout.Words(txtAmount.Name) + "#" + ((string)objButtons[i, 1] == "sc_i334_milk_cdt" ? "sc_i334" : "sc_1040") + "#" + objButtons[i, 1] + "#1001";
                txtAmount.ButtonsRight.Add(objButton);
            }
        }
    }
}
