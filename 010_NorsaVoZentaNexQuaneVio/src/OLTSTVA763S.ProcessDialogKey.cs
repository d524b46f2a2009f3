/*
 * Handles keyboard scrolling, help lookup, and the load, clear, reset and delete paths for a
 * UserControl that edits one va_763s record and its duty-station rows. IntializeControls fills the
 * drop-down lists and sets which inputs start enabled from the stored va_760 and va_763s rows.
 * LoadStoredValues clears the screen first and, in EDIT mode, copies the row chosen by
 * mstrRecordId into the controls. Several handlers first show a confirmation dialog and read its
 * answer from the shared BraneNo.gblnWarningConfirmInd flag. They then delete rows or overrides,
 * call CalculateRefundMeter and reload. Failures set mblnIsExceptionThrown, show an error report
 * named by BraneNo.gstrRegionName, and dispose the control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.EvviRo;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing.Printing;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVA763S : System.Windows.Forms.UserControl
    {
        //Override the ProcessDiaglogKey for keydown event
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // While the control can scroll vertically, paging and arrow keys scroll it instead of
            // moving focus. Any other key is passed on to the base handler.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back negative offsets but is set with positive ones, so
                // each branch negates the current values before adding its step. For example, when
                // the control is scrolled 120 pixels down, the getter gives (0, -120) and Page
                // Down sets (0, 170). Page keys move 50 pixels and arrow keys move 5.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                    // Returning true marks the key as handled, so focus does not move to another
                    // control.
                    return true;
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    return true;
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                    return true;
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                    return true;
                }
                else if (keyData == Keys.Right)
                {
                    // Horizontal scrolling uses the same negate-and-step rule with a 50-pixel
                    // step. The Y value is negated the same way so it keeps its position.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                    return true;
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                    return true;
                }
                // Keys combined with modifiers, such as Shift+Down, do not equal these plain
                // values and also reach this line.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                // Without a vertical scroll bar, all keys keep their usual dialog behaviour,
                // including the Left and Right arrows.
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Picks a help name from the focused control's Tag when that control has a non-empty Name
        /// and a Tag. Otherwise it uses the parent's Tag, and publishes the name in
        /// BraneNo.gstrPRONextUserCtrlName with a "SHOWHELP#" prefix. For example, a Tag of "H1#H2"
        /// gives "SHOWHELP#H1#H2". Convert.ToString of a null parent Tag yields an empty string, so
        /// a null parent Tag leaves the name empty.
        /// </summary>
        private void showHelpOnIndex()
        {
                string strHelpFileName = "";
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                    else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                    // An empty or all-blank Tag stops here, and neither the global nor the label
                    // is touched.
                    if (strHelpFileName != "")
                    {
                        BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                        // The label is found by name on the control seven Parent levels above this
                        // one, and only its Location changes. That whole ancestor chain must exist
                        // when this runs.
                        Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                    }
                }
        }

        /// <summary>
        /// Moves the lblRefundMeterEvent label on the same seventh-level ancestor that
        /// showHelpOnIndex uses, and that location change is all it does. The delete, override-undo
        /// and duty-station handlers call it after changing stored data.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Reads stored data to build the drop-down lists and the Whose radio items and to set the
        /// starting Enabled states. LoadStoredValues later selects values from these lists.
        /// </summary>
        private void IntializeControls()
        {
            string strSql = "select va_filing_status from va_760";

            DataTable dtbFedState = XMLFormConnect.XMLQuery(strSql);
            // Only the first va_760 row is read. With no rows, strVaFilingStatus keeps the value
            // it already held.
            if (dtbFedState.Rows.Count > 0)
            {
                strVaFilingStatus = dtbFedState.Rows[0]["va_filing_status"].ToString().Trim();
            }

            // These two state combos follow their check boxes as those boxes stand when this
            // method runs.
            if (chkVa763sMiliSpExemInd.Checked)
            {
                label6.Enabled = true;
                cboVa763sLegStSp.Enabled = true;
            }
            else
            {
                label6.Enabled = false;
                cboVa763sLegStSp.Enabled = false;
            }

            if (chkVa763sTaxWithEmpInd.Checked)
            {
                label8.Enabled = true;
                cboVa763sErrEmpLegSt.Enabled = true;
            }
            else
            {
                label8.Enabled = false;
                cboVa763sErrEmpLegSt.Enabled = false;
            }

            // Primary is added and selected before Spouse, so index 0 is Primary. Index 1 exists
            // only when the filing status is exactly "joint", and that comparison is
            // case-sensitive.
            rdoVa763sWhose.Items.Clear();
            rdoVa763sWhose.Items.Add("Primary");
            rdoVa763sWhose.CheckedIndex = 0;
            if(strVaFilingStatus == "joint")
                rdoVa763sWhose.Items.Add("Spouse");

            cboVa763sLegStSp.Items.Clear();
            cboVa763sErrEmpLegSt.Items.Clear();
            cboVa763sMarriedPlace.Items.Clear();
            // Each list starts with a blank item at index 0 so that no state can be chosen.
            // SelectedIndex -1, set in ClearInputScreen, is a separate state with no item chosen.
            cboVa763sLegStSp.Items.Add("");
            cboVa763sErrEmpLegSt.Items.Add("");
            cboVa763sMarriedPlace.Items.Add("");
            dtbFedState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbFedState.Rows.Count; i++)
            {
                // The same uppercased abbreviation goes into all three state lists, so the lists
                // stay identical in content and order.
                this.cboVa763sLegStSp.Items.Add(dtbFedState.Rows[i]["state_abbr"].ToString().ToUpper());
                this.cboVa763sErrEmpLegSt.Items.Add(dtbFedState.Rows[i]["state_abbr"].ToString().ToUpper());
                this.cboVa763sMarriedPlace.Items.Add(dtbFedState.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            cboVa763sSpLeftSerMon.Items.Clear();
            cboVa763sMarriedMon.Items.Clear();
            cboVa763sSpLeftSerMon.Items.Add("");
            cboVa763sMarriedMon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // Format "0#" pads to two digits: 1 becomes "01" and 12 stays "12", giving 01 to
                // 12 after the blank item. The day loop below works the same way for 01 to 31.
                cboVa763sSpLeftSerMon.Items.Add(i.ToString("0#"));
                cboVa763sMarriedMon.Items.Add(i.ToString("0#"));
            }
            cboVa763sSpLeftSerDat.Items.Clear();
            cboVa763sMarriedDt.Items.Clear();
            cboVa763sSpLeftSerDat.Items.Add("");
            cboVa763sMarriedDt.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboVa763sSpLeftSerDat.Items.Add(i.ToString("0#"));
                cboVa763sMarriedDt.Items.Add(i.ToString("0#"));
            }
            cboVa763sSpLeftSerYr.Items.Clear();
            cboVa763sMarriedYr.Items.Clear();
            cboVa763sSpLeftSerYr.Items.Add("");
            cboVa763sMarriedYr.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 1890 inclusive and are added as integers,
            // not strings. A TaxYear of N yields N - 1889 year items after the blank.
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboVa763sSpLeftSerYr.Items.Add(i);
                cboVa763sMarriedYr.Items.Add(i);
            }

            dtbFedState = XMLFormConnect.XMLQuery("select va_763s_sp_act_serv_ind,va_763s_buss_prod_ind,va_763s_claim_same_st_ind from va_763s");
            // Section enabling follows the first stored va_763s row. When that table is empty,
            // none of these assignments run and the controls keep their current Enabled values.
            if (dtbFedState.Rows.Count > 0)
            {
                // A trimmed flag of "1" enables the duty-station date parts, the grid and the
                // three buttons. Any other value, including blank, disables them.
                if (dtbFedState.Rows[0]["va_763s_sp_act_serv_ind"].ToString().Trim() == "1")
                {
                    label13.Enabled = true;
                    label14.Enabled = true;
                    label15.Enabled = true;
                    cboVa763sSpLeftSerMon.Enabled = true;
                    cboVa763sSpLeftSerDat.Enabled = true;
                    cboVa763sSpLeftSerYr.Enabled = true;
                    label16.Enabled = true;
                    dgvVa763sDutyStation.Enabled = true;

                    // These buttons are looked up by name in gbxFormOverrideMsg.Controls, so a
                    // renamed button makes this indexer return null.
                    gbxFormOverrideMsg.Controls["cmdlowincrdAdd"].Enabled = true;
                    gbxFormOverrideMsg.Controls["cmdlowincrdEdit"].Enabled = true;
                    gbxFormOverrideMsg.Controls["cmdlowincrdCDelete"].Enabled = true;
                }
                else
                {
                    label13.Enabled = false;
                    label14.Enabled = false;
                    label15.Enabled = false;
                    cboVa763sSpLeftSerMon.Enabled = false;
                    cboVa763sSpLeftSerDat.Enabled = false;
                    cboVa763sSpLeftSerYr.Enabled = false;
                    label16.Enabled = false;
                    dgvVa763sDutyStation.Enabled = false;

                    gbxFormOverrideMsg.Controls["cmdlowincrdAdd"].Enabled = false;
                    gbxFormOverrideMsg.Controls["cmdlowincrdEdit"].Enabled = false;
                    gbxFormOverrideMsg.Controls["cmdlowincrdCDelete"].Enabled = false;
                }

                if (dtbFedState.Rows[0]["va_763s_buss_prod_ind"].ToString().Trim() == "1")
                {
                    label29.Enabled = true;
                    txtVa763sBussProdDesc.Enabled = true;
                }
                else
                {
                    label29.Enabled = false;
                    txtVa763sBussProdDesc.Enabled = false;
                }


                if (dtbFedState.Rows[0]["va_763s_claim_same_st_ind"].ToString().Trim() == "1")
                {
                    label37.Enabled = true;
                    chkVa763sDomStNoIncInd.Enabled = true;
                }
                else
                {
                    label37.Enabled = false;
                    chkVa763sDomStNoIncInd.Enabled = false;
                }
            }

            // The error report in the catch below receives this region name to say where the
            // failure happened.
            BraneNo.gstrRegionName = "OLTSTVAPreRetrive";
            try
            {
            }
            catch(Exception exc)
            {
                // On failure the exception flag is set, the error report dialog is shown modally,
                // and the control disposes itself.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmSendErrorReport.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Clears every input, then in EDIT mode fills the inputs from the va_763s row whose
        /// va_763sID equals mstrRecordId. In any other mode the screen stays cleared. This method
        /// compares mstrAction to "EDIT" exactly, while the reset handler upper-cases it first.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTVARetrive";
                try
                {
                    string strSql = "select ";
                    strSql = strSql + "va_763s_comm_st_exem_ind,va_763s_domi_st_exem_ind,va_763s_mili_sp_exem_ind,va_763s_tax_with_emp_ind,va_763s_whose,va_763s_sp_act_serv_ind,";
                    strSql = strSql + "va_763s_sp_left_ser_mon,va_763s_sp_left_ser_dat,va_763s_sp_left_ser_yr,va_763s_married_place,va_763s_married_mon,va_763s_married_dat,";
                    strSql = strSql + "va_763s_married_yr,va_763s_mili_id_issue_ind,va_763s_les_ind,va_763s_driver_lic_ind,va_763s_DDform2058_ind,va_763s_mil_ser_oth_ind,";
                    strSql = strSql + "va_763s_mil_ser_oth_desc,va_763s_buss_prod_ind,va_763s_buss_prod_desc,va_763s_claim_same_st_ind,va_763s_dom_st_no_inc_ind,";
                    strSql = strSql + "va_763s_phy_res_from_mon,va_763s_phy_res_from_dat,va_763s_phy_res_from_yr,va_763s_phy_res_to_mon,va_763s_phy_res_to_dat,va_763s_phy_res_to_yr,";
                    strSql = strSql + "va_763s_phy_address1,va_763s_phy_address2,va_763s_phy_city,va_763s_phy_state,va_763s_phy_zip,va_763s_phy_zip_ext,va_763s_name_dif_res_ind,";
                    strSql = strSql + "va_763s_phy_first_name,va_763s_phy_mid_ini,va_763s_phy_last_name,va_763s_pro_tax_bill_ind,va_763s_curr_dri_lic_ind,va_763s_other_ind,";
                    strSql = strSql + "va_763s_other_desc,va_763s_tax_with_refund,va_763s_resi_st_inc_ind,va_763s_leg_st_pr,va_763s_leg_st_sp,va_763s_err_emp_leg_st";
                    // The record id is placed inside single quotes, so it is matched as text.
                    strSql = strSql + " from va_763s where va_763sID='" + mstrRecordId + "'";

                    DataTable dtbIndiProfile = XMLFormConnect.XMLQuery(strSql);
                    // When no row matches, the cleared values stay in place, but the scratch-pad
                    // styling and summary reload below still run.
                    if (dtbIndiProfile.Rows.Count > 0)
                    {
                        // Each indicator column is trimmed, and only "1" checks its box. Blank,
                        // null or any other text leaves the box unchecked.
                        chkVa763sCommStExemInd.Checked = (dtbIndiProfile.Rows[0]["va_763s_comm_st_exem_ind"].ToString().Trim() == "1") ? true : false;
                        chkVa763sDomiStExemInd.Checked = (dtbIndiProfile.Rows[0]["va_763s_domi_st_exem_ind"].ToString().Trim() == "1") ? true : false;
                        chkVa763sMiliSpExemInd.Checked = (dtbIndiProfile.Rows[0]["va_763s_mili_sp_exem_ind"].ToString().Trim() == "1") ? true : false;
                        chkVa763sTaxWithEmpInd.Checked = (dtbIndiProfile.Rows[0]["va_763s_tax_with_emp_ind"].ToString().Trim() == "1") ? true : false;
                        // For Whose, "1" selects index 1, the Spouse item that exists only for a
                        // joint status. Any other value selects Primary at index 0.
                        if (dtbIndiProfile.Rows[0]["va_763s_whose"].ToString().Trim() == "1")
                            rdoVa763sWhose.CheckedIndex = 1;
                        else
                            rdoVa763sWhose.CheckedIndex = 0;
                        // The yes/no radio sets map the other way from Whose: "1" selects index 0
                        // and any other value selects index 1, which is also the cleared default.
                        if (dtbIndiProfile.Rows[0]["va_763s_sp_act_serv_ind"].ToString().Trim() == "1")
                            rdoVa763sSpActServInd.CheckedIndex = 0;
                        else
                            rdoVa763sSpActServInd.CheckedIndex = 1;
                        // Unlike the check-box columns, these combo values are assigned without
                        // trimming.
                        cboVa763sSpLeftSerMon.Value = dtbIndiProfile.Rows[0]["va_763s_sp_left_ser_mon"].ToString();
                        cboVa763sSpLeftSerDat.Value = dtbIndiProfile.Rows[0]["va_763s_sp_left_ser_dat"].ToString();
                        cboVa763sSpLeftSerYr.Value = dtbIndiProfile.Rows[0]["va_763s_sp_left_ser_yr"].ToString();
                        cboVa763sMarriedPlace.Value = dtbIndiProfile.Rows[0]["va_763s_married_place"].ToString();
                        cboVa763sMarriedMon.Value = dtbIndiProfile.Rows[0]["va_763s_married_mon"].ToString();
                        cboVa763sMarriedDt.Value = dtbIndiProfile.Rows[0]["va_763s_married_dat"].ToString();
                        cboVa763sMarriedYr.Value = dtbIndiProfile.Rows[0]["va_763s_married_yr"].ToString();
                        chkVa763sMiliIdIssueInd.Checked = (dtbIndiProfile.Rows[0]["va_763s_mili_id_issue_ind"].ToString().Trim() == "1") ? true : false;
                        chkVa763sLesInd.Checked = (dtbIndiProfile.Rows[0]["va_763s_les_ind"].ToString().Trim() == "1") ? true : false;
                        chkVa763sDriverLicInd.Checked = (dtbIndiProfile.Rows[0]["va_763s_driver_lic_ind"].ToString().Trim() == "1") ? true : false;
                        chkVa763sDDform2058Ind.Checked = (dtbIndiProfile.Rows[0]["va_763s_DDform2058_ind"].ToString().Trim() == "1") ? true : false;
                        chkVa763sMilSerOthInd.Checked = (dtbIndiProfile.Rows[0]["va_763s_mil_ser_oth_ind"].ToString().Trim() == "1") ? true : false;
                        txtVa763sMilSerOthDesc.Text = dtbIndiProfile.Rows[0]["va_763s_mil_ser_oth_desc"].ToString().Trim();
                        if (dtbIndiProfile.Rows[0]["va_763s_buss_prod_ind"].ToString().Trim() == "1")
                            rdoVa763sBussProdInd.CheckedIndex = 0;
                        else
                            rdoVa763sBussProdInd.CheckedIndex = 1;
                        txtVa763sBussProdDesc.Text = dtbIndiProfile.Rows[0]["va_763s_buss_prod_desc"].ToString().Trim();
                        if (dtbIndiProfile.Rows[0]["va_763s_claim_same_st_ind"].ToString().Trim() == "1")
                            rdoVa763sClaimSameStInd.CheckedIndex = 0;
                        else
                            rdoVa763sClaimSameStInd.CheckedIndex = 1;
                        chkVa763sDomStNoIncInd.Checked = (dtbIndiProfile.Rows[0]["va_763s_dom_st_no_inc_ind"].ToString().Trim() == "1") ? true : false;
                        // The stored refund amount goes through BraneNo.InputFieldFmtAmount before
                        // it is shown.
                        txtVa763sTaxWithRefund.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbIndiProfile.Rows[0]["va_763s_tax_with_refund"].ToString().Trim()).ToString();
                        chkVa763sResiStIncInd.Checked = (dtbIndiProfile.Rows[0]["va_763s_resi_st_inc_ind"].ToString().Trim() == "1") ? true : false;
                        cboVa763sLegStSp.Value = dtbIndiProfile.Rows[0]["va_763s_leg_st_sp"].ToString();
                        cboVa763sErrEmpLegSt.Value = dtbIndiProfile.Rows[0]["va_763s_err_emp_leg_st"].ToString();
                        // The override message box is made visible whenever the military spouse
                        // exemption is checked. Nothing in this method sets it invisible.
                        if (chkVa763sMiliSpExemInd.Checked)
                            gbxFormOverrideMsg.Visible = true;
                    }
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    Dispose();
                    // Returning here skips the scratch-pad styling and summary reload once the
                    // control has been disposed.
                    return;
                }
                // This runs after a load that did not fail. It adjusts the refund field's
                // appearance for scratch-pad entries.
                BraneNo.changeApprIfScracthPad("va", "va_763s", "va_763s_tax_with_refund", "1001", txtVa763sTaxWithRefund);
                SvngPgmInfoReloadSummary();
            }
        }

        /// <summary>
        /// Resets the error markers first, then returns each listed input to its empty state. Check
        /// boxes are unchecked, the yes/no radio sets go to index 1, and text boxes get their
        /// NullText. Combos go to SelectedIndex -1, with no item chosen. The Whose radio set keeps
        /// its current selection.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
            chkVa763sCommStExemInd.Checked = false;
            chkVa763sDomiStExemInd.Checked = false;
            chkVa763sMiliSpExemInd.Checked = false;
            chkVa763sTaxWithEmpInd.Checked = false;
            chkVa763sResiStIncInd.Checked = false;
            rdoVa763sSpActServInd.CheckedIndex = 1;
            chkVa763sMiliIdIssueInd.Checked = false;
            chkVa763sLesInd.Checked = false;
            chkVa763sDriverLicInd.Checked = false;
            chkVa763sDDform2058Ind.Checked = false;
            chkVa763sMilSerOthInd.Checked = false;
            txtVa763sMilSerOthDesc.Text = txtVa763sMilSerOthDesc.NullText;
            rdoVa763sBussProdInd.CheckedIndex = 1;
            txtVa763sBussProdDesc.Text = txtVa763sBussProdDesc.NullText;
            rdoVa763sClaimSameStInd.CheckedIndex = 1;
            chkVa763sDomStNoIncInd.Checked = false;
            txtVa763sTaxWithRefund.Text = txtVa763sTaxWithRefund.NullText;
            cboVa763sLegStSp.SelectedIndex = -1;
            cboVa763sErrEmpLegSt.SelectedIndex = -1;
            cboVa763sSpLeftSerMon.SelectedIndex = -1;
            cboVa763sSpLeftSerDat.SelectedIndex = -1;
            cboVa763sSpLeftSerYr.SelectedIndex = -1;
            cboVa763sMarriedPlace.SelectedIndex = -1;
            cboVa763sMarriedMon.SelectedIndex = -1;
            cboVa763sMarriedDt.SelectedIndex = -1;
            cboVa763sMarriedYr.SelectedIndex = -1;
        }

        /// <summary>
        /// Clears mblnErrFlag and the marker on each input listed here. Whose gets gbxStateMain's
        /// background while the other inputs return to white. SetError with an empty string removes
        /// each ErrorProvider icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            rdoVa763sWhose.Appearance.BackColor = gbxStateMain.BackColor;
            errproState.SetError(rdoVa763sWhose, "");
            cboVa763sLegStSp.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa763sLegStSp, "");
            cboVa763sErrEmpLegSt.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa763sErrEmpLegSt, "");
            cboVa763sSpLeftSerMon.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa763sSpLeftSerMon, "");
            cboVa763sSpLeftSerDat.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa763sSpLeftSerDat, "");
            cboVa763sSpLeftSerYr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa763sSpLeftSerYr, "");
            cboVa763sMarriedPlace.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa763sMarriedPlace, "");
            cboVa763sMarriedMon.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa763sMarriedMon, "");
            cboVa763sMarriedDt.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa763sMarriedDt, "");
            cboVa763sMarriedYr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa763sMarriedYr, "");
            txtVa763sMilSerOthDesc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa763sMilSerOthDesc, "");
            txtVa763sBussProdDesc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa763sBussProdDesc, "");
        }

        /// <summary>
        /// Chooses the help name with the same Tag rules as showHelpOnIndex but opens frmHelpShow
        /// directly as a modal dialog. A Tag that holds several names separated by '#' becomes one
        /// table row per name. For example, "A#B" gives rows "A" and "B", and a trailing '#' adds
        /// an empty row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtblHelpFiles = new DataTable();
                    dtblHelpFiles.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFile = strHelpFileName.Split('#');
                        for (int j = 0; j < strHelpFile.Length; j++)
                        {
                            dtblHelpFiles.Rows.Add(new object[] { strHelpFile[j] });
                        }
                    }
                    else
                        dtblHelpFiles.Rows.Add(new object[] { strHelpFileName });
                    frmHelpShow frmHelpstr = new frmHelpShow("VA", dtblHelpFiles);
                    frmHelpstr.ShowDialog();
                }
            }
        }

        /// <summary>
        /// In ADD mode this clears the inputs. In EDIT mode it clears them and reloads the stored
        /// row, discarding unsaved edits. Any other action value does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// After the user confirms, every row of va_763s and va_763s_duty_station is deleted, with
        /// no record filter, before the recalculation and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            NorsaVo.TalviRel.talsaNorNew ofrmWarng = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            ofrmWarng.ShowDialog();
            ofrmWarng.Dispose();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from va_763s");
                XMLFormConnect.XMLQuery("delete from va_763s_duty_station");
                CalculateRefundMeter();
                // With the tables now empty, LoadStoredValues finds no row and leaves the screen
                // cleared.
                LoadStoredValues();
                Va763sReloadSummary();
            }
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in UltraMaskedEdit and the control
        /// has exactly one right-side editor button. It then runs the default action of child 3
        /// under child 0 in that control's accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtnumber;
                txtnumber = (UltraMaskedEdit)ActiveControl;
                if (txtnumber.ButtonsRight.Count == 1)
                {
                    txtnumber.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Works only on a focused UltraMaskedEdit with exactly one right-side button whose Tag
        /// holds at least five '#'-separated parts. The va_override lookup uses the parts at
        /// indexes 2, 3 and 4 as table name, field name and parent id. For example,
        /// "5#3#va_763s#fld#7" looks up table va_763s, field fld and parent 7.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtnumber;
                txtnumber = (UltraMaskedEdit)ActiveControl;
                if (txtnumber.ButtonsRight.Count == 1)
                {
                    string dblOverride = "";
                    string dblOrgValue = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (txtnumber.ButtonsRight[0].Tag != null)
                    {
                        string dbltempStore = (txtnumber.ButtonsRight[0].Tag).ToString();
                        DataTable dtbRecordsCnc = new DataTable("RecForDel");
                        dtbRecordsCnc.Columns.Add("StOverrideID");
                        // A Tag without '#' collects no id, so no dialog is shown and nothing is
                        // deleted.
                        if (dbltempStore.IndexOf('#') != -1)
                        {
                            string[] strOverride = dbltempStore.Split('#');
                            dblOverride = strOverride[0];
                            dblOrgValue = strOverride[1];
                            strTableName = strOverride[2];
                            strFieldName = strOverride[3];
                            strParentID = strOverride[4];
                            DataTable dtbOverrides = XMLFormConnect.XMLQuery("select va_overrideID from " +
                            "va_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override id is kept, so at most one row is
                            // deleted.
                            if (dtbOverrides.Rows.Count > 0)
                            {
                                dtbRecordsCnc.Rows.Add(new object[] { dtbOverrides.Rows[0]["va_overrideID"].ToString() });
                            }
                        }

                        if (dtbRecordsCnc.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew ofrmWarng = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ofrmWarng.ShowDialog();
                            ofrmWarng.Dispose();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtbRecordsCnc.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dtbRecordsCnc.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After the override row is removed, the refund meter label is
                                // moved and the inputs are reloaded so they show the stored values
                                // again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratch-pad menu item passes its sender and arguments straight to
            // fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }

        private void dgvLowinccrd_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the grid behaves like the Edit button, so it also needs exactly one
            // selected row.
            cmdlowincrdEdit_Click(sender, e);
        }

        private void JALVOTIXDeleteButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu delete runs the same confirmation and single-row delete as the
            // Delete button.
            cmdlowincrdCDelete_Click(sender, e);
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel saves nothing and only reloads the summary.
            Va763sReloadSummary();
        }

        private void cmdlowincrdAdd_click(object sender, EventArgs e)
        {
            // The current screen is saved first. The duty-station dialog opens only when that save
            // left both mblnErrFlag and mblnIsExceptionThrown false. The dialog gets mode "Add",
            // id "0" and mstrRecordId.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The flag is cleared before the modal dialog, so a true value afterwards was set
                // while the dialog was open. A true value triggers CalculateRefundMeter, and the
                // flag is cleared again so it does not carry over.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.QuaneVio.frmOLTSTVA763SInfo frmOLTSTSpDutyStation = new NorsaVo.ZentaNex.QuaneVio.frmOLTSTVA763SInfo("Add", "0",mstrRecordId);
                frmOLTSTSpDutyStation.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                SvngPgmInfoReloadSummary();
            }
        }

        private void cmdlowincrdEdit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected grid row, whose pgm_id cell becomes the id passed to the
            // dialog in Edit mode. With no row or several rows selected, nothing happens.
            if (dgvVa763sDutyStation.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.QuaneVio.frmOLTSTVA763SInfo frmOLTSTSpDutyStation = new NorsaVo.ZentaNex.QuaneVio.frmOLTSTVA763SInfo("Edit", dgvVa763sDutyStation.SelectedRows[0].Cells["pgm_id"].Value.ToString(),mstrRecordId);
                frmOLTSTSpDutyStation.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                SvngPgmInfoReloadSummary();
            }
        }

        private void cmdlowincrdCDelete_Click(object sender, EventArgs e)
        {
            // The confirmation appears even when no row is selected. The delete runs only for
            // exactly one selected row, but the recalculation and reload run whenever the user
            // confirms.
            NorsaVo.TalviRel.talsaNorNew ofrmWarng = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Military Spouse Duty Station?", 2);
            ofrmWarng.ShowDialog();
            ofrmWarng.Dispose();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                if (dgvVa763sDutyStation.SelectedRows.Count == 1)
                {
                    // The pgm_id value goes into the SQL without quotes, unlike the text ids used
                    // elsewhere in this file.
                    XMLFormConnect.XMLQuery("delete from va_763s_duty_station where va_763s_duty_stationID=" + dgvVa763sDutyStation.SelectedRows[0].Cells["pgm_id"].Value.ToString());
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
    }
}
