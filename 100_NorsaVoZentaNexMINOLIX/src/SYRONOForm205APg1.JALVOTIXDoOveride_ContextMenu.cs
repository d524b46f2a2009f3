/*
 * Drives a page that holds the Schedule 1 totals and residency flags and a grid of Schedule 3 rows
 * edited in a pop-up group box, plus context-menu commands for overrides, scratchpad, help, save,
 * edit and cancel. Values go from text boxes into update statements run by XMLFormConnect.XMLQuery
 * and come back through LoadStoredValues, LoadScheduleValues and ReloadNYSchedule3. mstrAction and
 * mintRecordID carry the chosen Schedule 3 row from the Edit handlers into the load and save
 * methods, so both must be set before either method runs. Two error flags are used: blnErrFlag
 * guards the Schedule 1 save and mblnErrFlag guards the Schedule 3 save.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.DormeVan;
namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg1 : UserControl
    {
        #region "Override & Scratchpad entries"
        /// <summary>
        /// Acts only for a focused control whose type name ends in UltraMaskedEdit and that has
        /// exactly one right-hand button. It triggers the default action of a fixed accessibility
        /// child path rather than calling a handler; any other control is ignored.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _Control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (_Control.ButtonsRight.Count == 1)
                {
                    _Control.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Deletes the stored override for the focused masked edit after confirmation. The button's
        /// Tag holds five '#'-separated parts. For a Schedule 3 field tagged by cmdSubEdit_Click,
        /// parts 2 to 4 are ny_205A_schedule3, the column name and mintRecordID, and these form the
        /// lookup. Only the first matching override id is collected, and when none is found the
        /// user is not asked.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _Control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The Tag is tested in the same condition, so a field without exactly one button,
                // or a button without a Tag, is ignored.
                if (_Control.ButtonsRight.Count == 1 && _Control.ButtonsRight[0].Tag != null)
                {
                    string strScreenName = "";
                    string strFieldName = "";
                    string strScrFieldKey = "";
                    string strKeyData = _Control.ButtonsRight[0].Tag.ToString();
                    DataTable dtRecForDel = new DataTable("RecForDel");
                    dtRecForDel.Columns.Add("StOverrideID");
                    if (strKeyData.IndexOf('#') != -1)
                    {
                        string[] strSplitInfo = strKeyData.Split('#');
                        string strAuditRegion = strSplitInfo[0];
                        string strAudHelpLine = strSplitInfo[1];
                        strScreenName = strSplitInfo[2];
                        strFieldName = strSplitInfo[3];
                        strScrFieldKey = strSplitInfo[4];
                        //Querying override table to see the Record exist in Database or not.
                        DataTable dtresult = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strScreenName + "' & field_name='" + strFieldName + "' & parent_id='" + strScrFieldKey + "'");
                        if (dtresult.Rows.Count > 0)
                        {
                            dtRecForDel.Rows.Add(new object[] { dtresult.Rows[0]["ny_overrideID"].ToString() });
                        }
                    }
                    if (dtRecForDel.Rows.Count > 0)
                    {
                        talsaNorNew frmWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                        frmWarningNew.ShowDialog();
                        // The confirmation answer arrives through this shared flag after
                        // ShowDialog returns; only a yes deletes, recalculates and reloads.
                        if (BraneNo.gblnWarningConfirmInd)
                        {
                            for (int iCnt = 0; iCnt < dtRecForDel.Rows.Count; iCnt++)
                            {
                                XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecForDel.Rows[iCnt]["StOverrideID"].ToString() + "'");
                            }
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// While the Schedule 3 panel is visible, Save stores the open row; otherwise it saves
        /// Schedule 1.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxNYSchedule.Visible == true)
            {
                cmdSaveSchedule_Click(sender, e);
            }
            else
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Acts only by moving the lblRefundMeterEvent control on the seventh ancestor to (400,
        /// 23); a shallower control tree or a missing control makes it throw.
        /// </summary>
        void CalculateRefundMeter()
        {
            Control lblMeter = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblMeter.Location = new System.Drawing.Point(400, 23);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSubEdit_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Cancel acts only while the panel shows. cmdCancel_Click then rebuilds the grid, which
        /// also hides the panel and clears mstrAction.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxNYSchedule.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Opens help for the focused control using its own Tag, or its parent's Tag when its own
        /// is blank. Convert.ToString gives an empty string for a null Tag, so blankness decides
        /// the outcome. The text is split on '#' into one FileName row per part, so "x#y#z" gives
        /// three rows.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string _strFileKey = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    _strFileKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    _strFileKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (_strFileKey != "")
                {
                    DataTable dtFilesToPass = new DataTable();
                    dtFilesToPass.Columns.Add("FileName");
                    if (_strFileKey.IndexOf('#') != -1)
                    {
                        string[] strFilesToLoad = _strFileKey.Split('#');
                        for (int cntcol = 0; cntcol < strFilesToLoad.Length; cntcol++)
                        {
                            dtFilesToPass.Rows.Add(new object[] { strFilesToLoad[cntcol] });
                        }
                    }
                    else
                    {
                        dtFilesToPass.Rows.Add(new object[] { _strFileKey });
                    }
                    frmHelpShow frmHelpScr = new frmHelpShow("NY", dtFilesToPass);
                    frmHelpScr.ShowDialog();
                }
            }
        }
        #endregion
        #region "Save & Retrive & Load"
        /// <summary>
        /// Saves Schedule 1. Recalculation and reload run only after a successful save, while
        /// LoadScheduleValues always runs and does nothing unless mstrAction is EDIT.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            LoadScheduleValues();
        }
        /// <summary>
        /// Writes the in-memory form data out through StoreMemoryContentToFile when this control is
        /// disposed.
        /// </summary>
        private void SYRONOForm205A_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Fills the Schedule 1 boxes from the first row of ny_205A_schedule1, formatting amounts
        /// through InputFieldFmtAmount; the income percentage is shown as stored. The residency
        /// check boxes are checked only when their stored value is exactly "1". An empty table
        /// leaves the controls as they are.
        /// </summary>
        void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                string strsql = "";
                strsql = "select ny_205Asch1_income_fed,ny_205Asch1_income,ny_205Asch1_deduct_fed,ny_205Asch1_deduct,ny_205Asch1_estate_tax_fed,ny_205Asch1_estate_tax,ny_205Asch1_exempt_fed";
                strsql += ",ny_205Asch1_exempt,ny_205Asch1_modi_fed,ny_205Asch1_modi,ny_205Asch1_fiduc_share_fed,ny_205Asch1_fiduc_share,ny_205Asch1_tax_inc,ny_205Asch1_stbase_tax,ny_205Asch1_inc_percent";
                strsql += " from ny_205A_schedule1";
                dtResData = XMLFormConnect.XMLQuery(strsql);
                if (dtResData.Rows.Count > 0)
                {
                    txtTotIncomeFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_205Asch1_income_fed"].ToString());
                    txtTotIncomeNY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_205Asch1_income"].ToString());
                    txtIncomeDeductFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_205Asch1_deduct_fed"].ToString());
                    txtIncomeDeductNY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_205Asch1_deduct"].ToString());
                    txtEstateDeductFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_205Asch1_estate_tax_fed"].ToString());
                    txtEstateDeductNY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_205Asch1_estate_tax"].ToString());
                    txtExemptElrevanFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_205Asch1_exempt_fed"].ToString());
                    txtExemptElrevanNY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_205Asch1_exempt"].ToString());
                    txtModificationFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_205Asch1_modi_fed"].ToString());
                    txtModificationNY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_205Asch1_modi"].ToString());
                    txtFiducShareFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_205Asch1_fiduc_share_fed"].ToString());
                    txtFiducShareNY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_205Asch1_fiduc_share"].ToString());
                    txtStateBaseTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_205Asch1_stbase_tax"].ToString());
                    txtIncomePercentage.Text = dtResData.Rows[0]["ny_205Asch1_inc_percent"].ToString();
                }
                strsql = "";
                strsql = "select ny_est_resident_ind,ny_est_nonresi_ind";
                strsql += " from ny_form_205A";
                dtResData = XMLFormConnect.XMLQuery(strsql);
                if (dtResData.Rows.Count > 0)
                {
                    chkResidentInd.Checked = (dtResData.Rows[0]["ny_est_resident_ind"].ToString() == "1" ? true : false);
                    chkNonResidentInd.Checked = (dtResData.Rows[0]["ny_est_nonresi_ind"].ToString() == "1" ? true : false);
                }
                //Added for Override highlight
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule1", "ny_205Asch1_income_fed", "1001", txtTotIncomeFed);
                // These override checks, together with the one just above, sit inside the try, so
                // a load failure skips them, while the scratchpad checks after the catch still
                // run.
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule1", "ny_205Asch1_deduct_fed", "1001", txtIncomeDeductFed);
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule1", "ny_205Asch1_estate_tax_fed", "1001", txtEstateDeductFed);
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule1", "ny_205Asch1_exempt_fed", "1001", txtExemptElrevanFed);
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule1", "ny_205Asch1_fiduc_share_fed", "1001", txtFiducShareFed);
                
            }
            catch (Exception ex)
            {
                // On failure, the region name set at the top tells the error dialog what was being
                // loaded, and the control is disposed.
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog(); base.Dispose();
            }
            //Added for Scratchpad highlight
            BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule1", "ny_205Asch1_income", "1001", txtTotIncomeNY);
            BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule1", "ny_205Asch1_deduct", "1001", txtIncomeDeductNY);
            BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule1", "ny_205Asch1_estate_tax", "1001", txtEstateDeductNY);
            BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule1", "ny_205Asch1_exempt", "1001", txtExemptElrevanNY);
            BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule1", "ny_205Asch1_modi_fed", "1001", txtModificationFed);
            BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule1", "ny_205Asch1_modi", "1001", txtModificationNY);
            BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule1", "ny_205Asch1_fiduc_share", "1001", txtFiducShareNY);
        }
        /// <summary>
        /// Writes every Schedule 1 box and both residency flags as two update statements, using
        /// each box's text as it stands. It runs only while blnErrFlag is false and never resets
        /// that flag itself; ValidateInputs in this class clears mblnErrFlag instead. A failed
        /// write shows the error dialog, sets blnErrFlag and disposes the control.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    XMLFormConnect.XMLQuery("update ny_205A_schedule1 set " + "ny_205Asch1_income_fed='" + txtTotIncomeFed.Text + "'"
                        + ",ny_205Asch1_income='" + txtTotIncomeNY.Text + "'" + ",ny_205Asch1_deduct_fed='" + txtIncomeDeductFed.Text + "'" + ",ny_205Asch1_deduct='" + txtIncomeDeductNY.Text + "'"
                        + ",ny_205Asch1_estate_tax_fed='" + txtEstateDeductFed.Text + "'" + ",ny_205Asch1_estate_tax='" + txtEstateDeductNY.Text + "'" + ",ny_205Asch1_exempt_fed='" + txtExemptElrevanFed.Text + "'"
                        + ",ny_205Asch1_exempt='" + txtExemptElrevanNY.Text + "'" + ",ny_205Asch1_modi_fed='" + txtModificationFed.Text + "'" + ",ny_205Asch1_modi='" + txtModificationNY.Text + "'"
                        + ",ny_205Asch1_fiduc_share_fed='" + txtFiducShareFed.Text + "'" + ",ny_205Asch1_fiduc_share='" + txtFiducShareNY.Text + "'"
                        + ",ny_205Asch1_inc_percent='" + txtIncomePercentage.Text + "'");
                    // A checked box writes '1' and an unchecked one '0', the same values
                    // LoadStoredValues tests for.
                    XMLFormConnect.XMLQuery("update ny_form_205A set " + (chkResidentInd.Checked == true ? "ny_est_resident_ind='1'" : "ny_est_resident_ind='0'")
                        + (chkNonResidentInd.Checked == true ? ",ny_est_nonresi_ind='1'" : ",ny_est_nonresi_ind='0'"));
                }
                catch (Exception ex)
                {
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErr.ShowDialog(); blnErrFlag = true; base.Dispose();
                }
            }
        }
        #endregion
        #region "Schedule3"
        /// <summary>
        /// Loads the selected Schedule 3 row into the panel, but only when mstrAction is EDIT; in
        /// any other mode it does nothing. The row is chosen by mintRecordID, its values are shown
        /// as stored without amount formatting, and scratchpad highlighting is keyed by the same
        /// id. Query errors are caught by the inner handler, and the outer handler covers the rest.
        /// </summary>
        void LoadScheduleValues()
        {
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                if (mstrAction == "EDIT")
                {
                    string strFileName = TalviRel.XMLConnect.gstrFileName;
                    BraneNo.gstrRegionName = "SYRONORetrive";
                    try
                    {
                        string strsql = "select ny_sch3_benefic_name,ny_sch3_state_dividend,ny_sch3_short_term_prop,ny_sch3_long_term_prop,ny_sch3_other_tax_inc,ny_sch3_oth_ded_sou from ny_205A_schedule3" +
                            " where ny_205A_schedule3ID='" + mintRecordID.ToString() + "'";
                        dtResData = XMLFormConnect.XMLQuery(strsql);
                        if (dtResData.Rows.Count > 0)
                        {
                            txtBenificName.Text = dtResData.Rows[0]["ny_sch3_benefic_name"].ToString();
                            txtDividendsAmount.Text = dtResData.Rows[0]["ny_sch3_state_dividend"].ToString();
                            txtShorttermgain.Text = dtResData.Rows[0]["ny_sch3_short_term_prop"].ToString();
                            txtLongTermGains.Text = dtResData.Rows[0]["ny_sch3_long_term_prop"].ToString();
                            txtOtherIncome.Text = dtResData.Rows[0]["ny_sch3_other_tax_inc"].ToString();
                            txtNySch3OthDedSou.Text = dtResData.Rows[0]["ny_sch3_oth_ded_sou"].ToString();
                        }
                        //Added for Scratchpad highlight
                        BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule3", "ny_sch3_state_dividend", mintRecordID.ToString(), txtDividendsAmount);
                        BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule3", "ny_sch3_short_term_prop", mintRecordID.ToString(), txtShorttermgain);
                        BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule3", "ny_sch3_long_term_prop", mintRecordID.ToString(), txtLongTermGains);
                        BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule3", "ny_sch3_other_tax_inc", mintRecordID.ToString(), txtOtherIncome);
                        BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule3", "ny_sch3_oth_ded_sou", mintRecordID.ToString(), txtNySch3OthDedSou);
                    }
                    catch (Exception ex)
                    {
                        draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                        frmErr.ShowDialog(); base.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog(); base.Dispose();
            }
        }
        /// <summary>
        /// Returns the Schedule 3 area to its list state. It clears mstrAction, hides the panel and
        /// disables the delete and reset menu items. It then rebuilds the grid with the name, the
        /// short-term and long-term amounts, and the row id. Short-term amounts are summed into
        /// lblTotSubElrevan and long-term amounts into lblNySubElrevan through
        /// BraneNo.FormatAmount: short-term rows of 10 and 15 give 25.
        /// </summary>
        void ReloadNYSchedule3()
        {
            mstrAction = "";
            gbxNYSchedule.Visible = false;
            // Items[name] returns null for a missing item, so renaming either menu item makes this
            // line throw, and it sits outside the try.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            string strFileName = TalviRel.XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                dgvNYSchdeule3.Enabled = true;
                dgvNYSchdeule3.Rows.Clear();
                double dSubElrevanTot = 0;
                double dSubElrevanSave = 0;
                string strsql = "select ny_205A_schedule3ID,ny_sch3_benefic_name,ny_sch3_short_term_prop,ny_sch3_long_term_prop from ny_205A_schedule3";
                DataTable dtSchedule = XMLFormConnect.XMLQuery(strsql);
                for (int cnt = 0; cnt < dtSchedule.Rows.Count; cnt++)
                {
                    dgvNYSchdeule3.Rows.Add(new object[] { dtSchedule.Rows[cnt]["ny_sch3_benefic_name"].ToString(),
                        TalviRel.BraneNo.InputFieldFmtMoney(dtSchedule.Rows[cnt]["ny_sch3_short_term_prop"].ToString()),
                       TalviRel.BraneNo.InputFieldFmtMoney(dtSchedule.Rows[cnt]["ny_sch3_long_term_prop"].ToString()),dtSchedule.Rows[cnt]["ny_205A_schedule3ID"].ToString()});
                    dSubElrevanTot = dSubElrevanTot + BraneNo.FormatAmount(dtSchedule.Rows[cnt]["ny_sch3_short_term_prop"].ToString());
                    dSubElrevanSave = dSubElrevanSave + BraneNo.FormatAmount(dtSchedule.Rows[cnt]["ny_sch3_long_term_prop"].ToString());
                }
                dgvNYSchdeule3.ClearSelection();
                lblTotSubElrevan.Text = BraneNo.InputFieldFmtMoney(dSubElrevanTot.ToString());
                lblNySubElrevan.Text = BraneNo.InputFieldFmtMoney(dSubElrevanSave.ToString());
                // Four or more rows set the QSubElrevan width to 120; three or fewer set it to
                // 140.
                if (dtSchedule.Rows.Count > 3)
                {
                    this.QSubElrevan.Width = 120;
                }
                else
                {
                    this.QSubElrevan.Width = 140;
                }

            }
            catch (Exception ex)
            {
                draveLia frmErr = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog(); base.Dispose();
            }
        }
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadNYSchedule3();
        }
        /// <summary>
        /// Needs exactly one selected row. It sets mintRecordID from the row's ID cell, shows the
        /// panel, enables Reset but not Delete, and switches to EDIT. It then retags each amount
        /// field's override button with the form label, its help text, the table, the column and
        /// this record id, so override and undo act on this row. LoadScheduleValues comes last
        /// because it reads mstrAction and mintRecordID.
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchdeule3.SelectedRows.Count == 1)
            {
                mintRecordID = BraneNo.FormatInt(dgvNYSchdeule3.SelectedRows[0].Cells["ID"].Value.ToString().Trim());
                gbxNYSchedule.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // Each Tag needs the five-part layout that JALVOTIXUndoOverride_ContextMenu
                // splits; a record id of 7 ends the Tag with "#7".
                txtDividendsAmount.ButtonsRight[0].Tag = "NY IT 205-A#Dividends from New York sources#ny_205A_schedule3#ny_sch3_state_dividend#" + mintRecordID.ToString();
                txtShorttermgain.ButtonsRight[0].Tag = "NY IT 205-A#Short-term capital gain from New York property#ny_205A_schedule3#ny_sch3_short_term_prop#" + mintRecordID.ToString();
                txtLongTermGains.ButtonsRight[0].Tag = "NY IT 205-A#Long-term capital gain from New York property#ny_205A_schedule3#ny_sch3_long_term_prop#" + mintRecordID.ToString();
                txtOtherIncome.ButtonsRight[0].Tag = "NY IT 205-A#Other taxable income from New York Sources#ny_205A_schedule3#ny_sch3_other_tax_inc#" + mintRecordID.ToString();
                txtNySch3OthDedSou.ButtonsRight[0].Tag = "NY IT 205-A#Other deductions from New York sources#ny_205A_schedule3#ny_sch3_oth_ded_sou#" + mintRecordID.ToString();
                LoadScheduleValues();
            }
        }
        /// <summary>
        /// Mirrors cmdSubEdit_Click step for step, so the two must change together.
        /// </summary>
        private void dgvNYSchdeule3_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchdeule3.SelectedRows.Count == 1)
            {
                mintRecordID = BraneNo.FormatInt(dgvNYSchdeule3.SelectedRows[0].Cells["ID"].Value.ToString().Trim());
                gbxNYSchedule.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                txtDividendsAmount.ButtonsRight[0].Tag = "NY IT 205-A#Dividends from New York sources#ny_205A_schedule3#ny_sch3_state_dividend#" + mintRecordID.ToString();
                txtShorttermgain.ButtonsRight[0].Tag = "NY IT 205-A#Short-term capital gain from New York property#ny_205A_schedule3#ny_sch3_short_term_prop#" + mintRecordID.ToString();
                txtLongTermGains.ButtonsRight[0].Tag = "NY IT 205-A#Long-term capital gain from New York property#ny_205A_schedule3#ny_sch3_long_term_prop#" + mintRecordID.ToString();
                txtOtherIncome.ButtonsRight[0].Tag = "NY IT 205-A#Other taxable income from New York Sources#ny_205A_schedule3#ny_sch3_other_tax_inc#" + mintRecordID.ToString();
                txtNySch3OthDedSou.ButtonsRight[0].Tag = "NY IT 205-A#Other deductions from New York sources#ny_205A_schedule3#ny_sch3_oth_ded_sou#" + mintRecordID.ToString();
                LoadScheduleValues();
            }
        }
        /// <summary>
        /// Deletes every Schedule 3 row whose id is in the collection, one statement per id, then
        /// recalculates and rebuilds the grid; an empty collection does nothing. The DELETE mode
        /// set here is cleared again by ReloadNYSchedule3.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int iIdx = 0; iIdx < strcolRecIDtoDel.Count; iIdx++)
                {
                    string strQry = "";
                    strQry = "delete from ny_205A_schedule3 where ny_205A_schedule3ID='" + strcolRecIDtoDel[iIdx] + "'";
                    XMLFormConnect.XMLQuery(strQry);
                }
                CalculateRefundMeter();
                ReloadNYSchedule3();
            }
        }
        /// <summary>
        /// Saves the open row. Only when mblnErrFlag stays false does it rebuild the grid, hide the
        /// panel and recalculate.
        /// </summary>
        private void cmdSaveSchedule_Click(object sender, EventArgs e)
        {
            VerifyAndSaveSchedule3Info();
            if (!mblnErrFlag)
            {
                ReloadNYSchedule3();
                gbxNYSchedule.Visible = false;
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Writes the five panel amounts back, as the boxes' text, to the row named by
        /// mintRecordID, then recalculates. Only EDIT mode writes; in any other mode the call
        /// changes nothing. Because ValidateInputs always clears mblnErrFlag, the write is reached
        /// whenever mstrAction is EDIT, and only the catch can set the flag.
        /// </summary>
        void VerifyAndSaveSchedule3Info()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    if (mstrAction == "EDIT")
                    {
                        // mintRecordID is converted to decimal only for its text in the where
                        // clause; an id of 12 still yields '12'.
                        decimal iOutPutID = Convert.ToDecimal(mintRecordID);
                        XMLFormConnect.XMLQuery("update ny_205A_schedule3 set" +
                             " ny_sch3_state_dividend='" + txtDividendsAmount.Text + "'" + ",ny_sch3_short_term_prop='" + txtShorttermgain.Text + "'" + ",ny_sch3_long_term_prop='" + txtLongTermGains.Text + "'"
                             + ",ny_sch3_other_tax_inc='" + txtOtherIncome.Text + "'" + ",ny_sch3_oth_ded_sou='" + txtNySch3OthDedSou.Text + "'"
                             + " where ny_205A_schedule3ID='" + iOutPutID.ToString() + "'");
                        CalculateRefundMeter();
                    }
                }
                catch (Exception ex)
                {
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErr.ShowDialog(); mblnErrFlag = true; base.Dispose();
                }
            }
        }
        /// <summary>
        /// Its only lasting effect is setting mblnErrFlag to false, whatever strCheckName is.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            mblnErrFlag = false;
        }
        #endregion
    }
}
