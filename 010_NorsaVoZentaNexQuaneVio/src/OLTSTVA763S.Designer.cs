namespace NorsaVo.ZentaNex.QuaneVio
{
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.QuaneVio;

    using ZentaNex;

    partial class OLTSTVA763S
    {
        private void chkVa763sCommStExemInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkVa763sCommStExemInd.Checked)
            {
                this.chkVa763sDomiStExemInd.Checked = false;
                this.chkVa763sMiliSpExemInd.Checked = false;
                this.chkVa763sTaxWithEmpInd.Checked = false;
                this.gbxFormOverrideMsg.Visible = false;
            }
        }

        private void chkVa763sDomiStExemInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkVa763sDomiStExemInd.Checked)
            {
                this.chkVa763sCommStExemInd.Checked = false;
                this.chkVa763sMiliSpExemInd.Checked = false;
                this.chkVa763sTaxWithEmpInd.Checked = false;
                this.gbxFormOverrideMsg.Visible = false;
            }
        }

        private void chkVa763sMiliSpExemInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkVa763sMiliSpExemInd.Checked)
            {
                this.chkVa763sCommStExemInd.Checked = false;
                this.chkVa763sDomiStExemInd.Checked = false;
                this.chkVa763sTaxWithEmpInd.Checked = false;
                this.gbxFormOverrideMsg.Visible = true;
                this.label6.Enabled = true;
                this.cboVa763sLegStSp.Enabled = true;
                this.Va763sLoad("Mili");
            }
            else
            {
                this.gbxFormOverrideMsg.Visible = false;
                this.label6.Enabled = false;
                this.cboVa763sLegStSp.Enabled = false;
                this.Va763sLoad("Load");
            }
        }

        private void chkVa763sTaxWithEmpInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkVa763sTaxWithEmpInd.Checked)
            {
                this.chkVa763sCommStExemInd.Checked = false;
                this.chkVa763sDomiStExemInd.Checked = false;
                this.chkVa763sMiliSpExemInd.Checked = false;
                this.gbxFormOverrideMsg.Visible = false;
                this.label8.Enabled = true;
                this.cboVa763sErrEmpLegSt.Enabled = true;
            }
            else
            {
                this.label8.Enabled = false;
                this.cboVa763sErrEmpLegSt.Enabled = false;
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboctls = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboctls.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnIsMouseOverCombo = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (ctl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnIsMouseOverCombo = false;
            }

            if (this.mblnisDropDownShowed)
            {
                int droplistwidth = ctl.DropDownListWidth;
                if (droplistwidth == 0)
                    droplistwidth = ctl.Width;
                Rectangle dropdownrectangular = new Rectangle(0, ctl.Height, droplistwidth, (ctl.Height - 2) * ctl.MaxDropDownItems);
                if (dropdownrectangular.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIsMouseOverCombo = false;
                }
            }

            if (blnIsMouseOverCombo)
            {
                this.lblMainHead.Focus();
            }
        }

        private void rdoVa763sSpActServInd_ValueChanged(object sender, System.EventArgs e)
        {
            this.label13.Enabled = false;
            this.label14.Enabled = false;
            this.label15.Enabled = false;
            this.cboVa763sSpLeftSerMon.Enabled = false;
            this.cboVa763sSpLeftSerDat.Enabled = false;
            this.cboVa763sSpLeftSerYr.Enabled = false;
            this.label16.Enabled = false;
            this.dgvVa763sDutyStation.Enabled = false;
            this.gbxFormOverrideMsg.Controls["cmdlowincrdAdd"].Enabled = false;
            this.gbxFormOverrideMsg.Controls["cmdlowincrdEdit"].Enabled = false;
            this.gbxFormOverrideMsg.Controls["cmdlowincrdCDelete"].Enabled = false;

            if (this.rdoVa763sSpActServInd.CheckedIndex == 0)
            {
                this.label13.Enabled = true;
                this.label14.Enabled = true;
                this.label15.Enabled = true;
                this.cboVa763sSpLeftSerMon.Enabled = true;
                this.cboVa763sSpLeftSerDat.Enabled = true;
                this.cboVa763sSpLeftSerYr.Enabled = true;
                this.label16.Enabled = true;
                this.dgvVa763sDutyStation.Enabled = true;
                this.gbxFormOverrideMsg.Controls["cmdlowincrdAdd"].Enabled = true;
                this.gbxFormOverrideMsg.Controls["cmdlowincrdEdit"].Enabled = true;
                this.gbxFormOverrideMsg.Controls["cmdlowincrdCDelete"].Enabled = true;
            }
        }

        private void rdoVa763sBussProdInd_ValueChanged(object sender, System.EventArgs e)
        {
            this.label29.Enabled = false;
            this.txtVa763sBussProdDesc.Enabled = false;
            if (this.rdoVa763sBussProdInd.CheckedIndex == 0)
            {
                this.label29.Enabled = true;
                this.txtVa763sBussProdDesc.Enabled = true;
            }
        }

        private void rdoVa763sClaimSameStInd_ValueChanged(object sender, System.EventArgs e)
        {
            this.label37.Enabled = false;
            this.chkVa763sDomStNoIncInd.Enabled = false;
            if (this.rdoVa763sClaimSameStInd.CheckedIndex == 0)
            {
                this.label37.Enabled = true;
                this.chkVa763sDomStNoIncInd.Enabled = true;
            }
        }

        private void SvngPgmInfoReloadSummary()
        {
            this.dgvVa763sDutyStation.Rows.Clear();
            DataTable dtbl = XMLFormConnect.XMLQuery("select va_763s_duty_stationID,va_763s_duty_sta_loca,va_763s_duty_sta_start_mon,va_763s_duty_sta_start_dat,va_763s_duty_sta_start_yr,va_763s_duty_sta_end_mon,va_763s_duty_sta_end_dat,va_763s_duty_sta_end_yr from va_763s_duty_station where va_763sID=" + this.mstrRecordId);
            for (int intLoopCtrl = 0; intLoopCtrl < dtbl.Rows.Count; intLoopCtrl++)
            {
                string strSerNo = dtbl.Rows[intLoopCtrl]["va_763s_duty_stationID"].ToString();
                string strInsType = dtbl.Rows[intLoopCtrl]["va_763s_duty_sta_loca"].ToString();
                string strPolNo = dtbl.Rows[intLoopCtrl]["va_763s_duty_sta_start_mon"].ToString() + "/" + dtbl.Rows[intLoopCtrl]["va_763s_duty_sta_start_dat"].ToString() + "/" + dtbl.Rows[intLoopCtrl]["va_763s_duty_sta_start_yr"].ToString();
                string strExp = dtbl.Rows[intLoopCtrl]["va_763s_duty_sta_end_mon"].ToString() + "/" + dtbl.Rows[intLoopCtrl]["va_763s_duty_sta_end_dat"].ToString() + "/" + dtbl.Rows[intLoopCtrl]["va_763s_duty_sta_end_yr"].ToString();
                this.dgvVa763sDutyStation.Rows.Add(strSerNo, strInsType.ToUpper(), strPolNo, strExp);
            }
        }

        #region Component Designer generated code

        #region Color Apply
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxStateMain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVa763sTaxWithRefund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVa763sTaxWithRefund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVa763sBussProdDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtVa763sMilSerOthDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboVa763sMarriedPlace.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sMarriedPlace.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sMarriedPlace.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboVa763sMarriedYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sMarriedYr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sMarriedYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboVa763sMarriedDt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sMarriedDt.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sMarriedDt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboVa763sMarriedMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sMarriedMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sMarriedMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvVa763sDutyStation.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvVa763sDutyStation.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblSubHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTaxableIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; ;
                this.cboVa763sSpLeftSerYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sSpLeftSerYr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sSpLeftSerYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboVa763sSpLeftSerDat.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sSpLeftSerDat.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sSpLeftSerDat.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboVa763sSpLeftSerMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sSpLeftSerMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sSpLeftSerMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboVa763sErrEmpLegSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sErrEmpLegSt.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sErrEmpLegSt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboVa763sLegStSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sLegStSp.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa763sLegStSp.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTaxLiability.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; ;
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.va763sInfo.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.va763sInfo.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblGeneralInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;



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
#endregion
