namespace NorsaVo.ZentaNex.LanvoBex
{
    using Infragistics.Win;
    using System;
    using System.Windows.Forms;

    public partial class LanvoBexIT602 : UserControl
    {
        /// <summary>
        /// Loads Partner Fiduciary ID Number from db and displays in the grid
        /// </summary>
        private void ReloadNY3Summary()
        {
            string strQuery;
            System.Data.DataTable dtRecords;

            this.dgvNYInfor.Rows.Clear();

            try
            {
                strQuery = "select ny_pship_truinfoID,ny_pship_tr_name,ny_pship_tr_type,ny_pship_tr_idno " +
                            "from ny_pship_truinfo where ny_it602_id=" + mstrRecordId.ToString();

                dtRecords = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                for (int i = 0; i < dtRecords.Rows.Count; i++)
                {
                    string categoryType = "";
                    string trName = dtRecords.Rows[i]["ny_pship_tr_name"].ToString();
                    if (dtRecords.Rows[i]["ny_pship_tr_type"].ToString() == "1")
                    {
                        categoryType = "P";
                    }
                    else if (dtRecords.Rows[i]["ny_pship_tr_type"].ToString() == "2")
                    {
                        categoryType = "S";
                    }
                    else
                    {
                        categoryType = "ET";
                    }

                    string fiduciaryId = dtRecords.Rows[i]["ny_pship_tr_idno"].ToString();

                    this.dgvNYInfor.Rows.Add(trName, categoryType, fiduciaryId, dtRecords.Rows[i]["ny_pship_truinfoID"].ToString());
                }

                dgvNYInfor.ClearSelection();

                if (this.dgvNYInfor.Rows.Count == 2)
                {
                    this.cmdNY3Add.Enabled = false;
                }
                else
                {
                    this.cmdNY3Add.Enabled = true;
                }
            }
            catch (Exception ee)
            {
                this.mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia f1 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, ee.Message.ToString());
                f1.ShowDialog();
                f1.Dispose();
                this.Dispose();
            }
        }

        /// <summary>
        /// Loads Credit For Payment Tax Summary from db and displays in the grid
        /// </summary>
        private void ReloadNY4Summary()
        {
            string strQuery;
            System.Data.DataTable dtRecords;

            this.dgvNYRecap.Rows.Clear();

            try
            {
                strQuery = "select ny_pship_captaxID,ny_pship_ct_month,ny_pship_ct_day,ny_pship_ct_year,ny_pship_ct_endmon,ny_pship_ct_endday," +
                            "ny_pship_ct_endyear,ny_pship_ct_crdtax,ny_pship_ct_perc " +
                            "from ny_pship_captax where ny_it602_id=" + mstrRecordId.ToString();

                dtRecords = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                for (int i = 0; i < dtRecords.Rows.Count; i++)
                {
                    string strDate = dtRecords.Rows[i]["ny_pship_ct_month"].ToString() + "/" + dtRecords.Rows[i]["ny_pship_ct_day"].ToString() + "/" + dtRecords.Rows[i]["ny_pship_ct_year"].ToString();
                    string strEndDate = dtRecords.Rows[i]["ny_pship_ct_endmon"].ToString() + "/" + dtRecords.Rows[i]["ny_pship_ct_endday"].ToString() + "/" + dtRecords.Rows[i]["ny_pship_ct_endyear"].ToString();

                    string beginDate = strDate;
                    string endDate = strEndDate;
                    string crCredit = dtRecords.Rows[i]["ny_pship_ct_crdtax"].ToString();
                    string cpTaxPercentage = dtRecords.Rows[i]["ny_pship_ct_perc"].ToString();

                    this.dgvNYRecap.Rows.Add(beginDate, endDate, crCredit, cpTaxPercentage, dtRecords.Rows[i]["ny_pship_captaxID"].ToString());
                }

                dgvNYRecap.ClearSelection();

                if (this.dgvNYRecap.Rows.Count == 2)
                {
                    this.cmdNY4Add.Enabled = false;
                }
                else
                {
                    this.cmdNY4Add.Enabled = true;
                }
            }
            catch (Exception ee)
            {
                this.mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia f1 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, ee.Message.ToString());
                f1.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// sets tooltip on screen
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control ctl in this.gbxNYState.Controls)
            {
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strObjectName = "";
                        string strLabelObjectName = "";
                        if (ctl.Name.StartsWith("txt"))
                        {
                            strObjectName = ctl.Name.Remove(0, 3);
                            strLabelObjectName = "lbl" + strObjectName;
                            System.Windows.Forms.Label lbl = (System.Windows.Forms.Label)gbxNYState.Controls[strLabelObjectName];
                            if (lbl != null)
                            {
                                ttmSTNY.SetUltraToolTip(ctl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                            }
                        }
                    }

                    if (ctl.GetType().ToString().Equals("System.Windows.Forms.CheckBox") && ctl.Name.StartsWith("chk"))
                    {
                        if (ctl.Text.Trim().Length > 0)
                        {
                            ttmSTNY.SetUltraToolTip(ctl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(ctl.Text.ToString()));
                        }
                    }
                }
            }
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNyPshipEmpName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipCrdtApply.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipCrdtApply.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyPshipTaxDue.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipTaxDue.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipUnuseCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipUnuseCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipPatRecCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipPatRecCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipEzCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipEzCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipLimit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipLimit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipBenefi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipBenefi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipShaHold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipShaHold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipPartner.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipPartner.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipElrevanCont.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipElrevanCont.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipCrdtRate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPshipCrdtRate.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNyPshipCrdtApply.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNyPshipUnuseCrdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNyPshipTaxDue.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNyPshipPatRecCrdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNyPshipTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNyPshipBenefi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNyPshipPartner.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNyPshipShaHold.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNyPshipEzCrdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNyPshipLimit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNyPshipElrevanCont.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNetFarmProfitLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvNYRecap.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYRecap.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvNYInfor.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYInfor.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvNYContCdt.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYContCdt.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvNYCap.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYCap.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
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
