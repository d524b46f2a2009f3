namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg1 : System.Windows.Forms.UserControl
    {
        #region Tooltip...
        /// <summary>
        /// This function will fetch tooltip description from the tax code and
        /// assign them to the controls.
        /// So, this will enable the tooltip functionality only if the code is there
        /// in Input resource.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control c in gbxNY1041Input.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                            && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string CtlName = "";
                        string lblname = "";
                        if (c.Name.StartsWith("txt"))
                        {
                            CtlName = c.Name.Remove(0, 3);
                            lblname = "lbl" + CtlName;
                            System.Windows.Forms.Label linkControl = (System.Windows.Forms.Label)gbxNY1041Input.Controls[lblname];
                            if (linkControl != null)
                                ttmSTNY.SetUltraToolTip(c, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(linkControl.Text.ToString()));
                        }

                    }

                    if (c.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        if (c.Name.StartsWith("chk"))
                        {
                            if (c.Text.Trim().Length > 0)
                                ttmSTNY.SetUltraToolTip(c, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(c.Text.ToString()));

                        }
                    }

                }


            }
        }
        #endregion

        #region Button Color on The Form

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtFiducShareFed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtExemptElrevanFed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtEstateDeductFed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtIncomeDeductFed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtTotIncomeFed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtFiducShareFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFiducShareFed.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtFiducShareFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.dgvNYSchdeule3.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYSchdeule3.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtIncomePercentage.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIncomePercentage.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblIncomePercentage.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtStateBaseTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtStateBaseTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblStateBaseTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtFiducShareNY.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFiducShareNY.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblFiducShareFed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtModificationNY.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtModificationNY.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtModificationFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtModificationFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblModificationFed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtExemptElrevanNY.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtExemptElrevanNY.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtExemptElrevanFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtExemptElrevanFed.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtExemptElrevanFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblExemptElrevanFed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtEstateDeductNY.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEstateDeductNY.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEstateDeductFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEstateDeductFed.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtEstateDeductFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEstateDeductFed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtIncomeDeductNY.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIncomeDeductNY.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIncomeDeductFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIncomeDeductFed.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtIncomeDeductFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblIncomeDeductFed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtTotIncomeNY.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotIncomeNY.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotIncomeFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotIncomeFed.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtTotIncomeFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblTotIncomeFed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label179.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label171.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label167.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lablResidentInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lablNonResidentInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNySch3OthDedSou.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNySch3OthDedSou.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOtherIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblOtherIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLongTermGains.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLongTermGains.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblLongTermGains.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtShorttermgain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtShorttermgain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblShorttermgain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblBenificName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtBenificName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDividendsAmount.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDividendsAmount.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDividendsAmount.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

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
