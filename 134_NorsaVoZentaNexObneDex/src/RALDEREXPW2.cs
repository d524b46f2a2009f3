/*
 * Lets the user view, edit, save and delete records of the wi_scorp_PW2 table through a summary
 * grid (dgvWIPW2) and an input group box (gbxInputs) that is shown only while a record is open.
 * Choosing Edit stores the record id in mintRecordID, sets mstrAction and loads the row into the
 * controls. Save validates the input, inserts a new row first when adding, and writes every field
 * back with one update query. Delete removes one or more rows together with their scratchpad
 * entries, recalculates the refund meter and rebuilds the grid. On any query failure an error
 * dialog is shown and the control disposes itself.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXPW2 : UserControl
    {
        /// <summary>
        /// Fills the input controls from the row whose id is mintRecordID, so that id must be set
        /// before this is called. The fields are cleared first so that no value from an earlier
        /// record is left on screen. Only the first returned row is used, and when no row matches,
        /// the fields simply stay cleared.
        /// </summary>
        private void LoadStoredValues()
        {
            // set the Function to clear all the input fields on the screen 
            // before populating the Stored Values
            ClearInputScreen();
            // The catch block passes BraneNo.gstrRegionName to the error dialog, so setting it
            // here labels any failure as coming from the retrieve step.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                strQueryClause = "Select wi_nonresid_ssn,wi_nonresid_cont,wi_nonresid_tele,wi_foruse_ind,wi_inc_passthroent,wi_cdts_passthroent,wi_reason_exmpt1,wi_reason_examt1,wi_reason_nolc,wi_reason_nolc1,";
                strQueryClause += "wi_reason_netloss_name,wi_reason_netloss_source,wi_reason_netloss_fein,wi_reason_netloss_elrevan,wi_reason_susloss_name,wi_reason_susloss_source,";
                strQueryClause += "wi_reason_susloss_fein,wi_reason_susloss_elrevan,wi_reason_lossamtst3,wi_reason_nresifill_name,wi_reason_nresifill_fein,";
                strQueryClause += "wi_reason_lossamt_ind,wi_reason_lossamt1,wi_reason_lossamtst1,wi_reason_lossamt2,wi_reason_lossamtst2,wi_cdt_caryforw_ind,";
                strQueryClause += "wi_cdt_caryforw_elrevan1,wi_cdt_caryforw_st1,wi_cdt_caryforw_elrevan2,wi_cdt_caryforw_st2,wi_affidavit_ind,wi_faxreturn_ind,wi_faxreturn_num,";
                strQueryClause += "wi_attention_name,wi_returnmail_ind,wi_attentionof_name,wi_company_name,wi_mail_addr,wi_mail_city,wi_mail_st,wi_mail_zip";
                strQueryClause += "," + "wi_pw2_nonres_from_mon,wi_pw2_nonres_from_day,wi_pw2_nonres_from_yr,wi_pw2_nonres_to_mon,wi_pw2_nonres_to_day,wi_pw2_nonres_to_yr";
                // The record id is written into the where clause as a quoted string.
                strQueryClause += " from wi_scorp_PW2 where wi_scorp_PW2ID ='" + mintRecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    cboWIPW2ShareholderId.Items.Clear();
                    // The combo gets exactly one item, the stored value, so setting Value on the
                    // next line selects it.
                    cboWIPW2ShareholderId.Items.Add(dtResData.Rows[0]["wi_nonresid_ssn"].ToString());
                    cboWIPW2ShareholderId.Value = dtResData.Rows[0]["wi_nonresid_ssn"].ToString();
                    txtWInonresidcont.Text = BraneNo.FormatCorpdescription(dtResData.Rows[0]["wi_nonresid_cont"].ToString());
                    txtWInonresidtele.Text = dtResData.Rows[0]["wi_nonresid_tele"].ToString();
                    rdoWIforuseind.Value = dtResData.Rows[0]["wi_foruse_ind"].ToString();
                    // Amounts are shown through InputFieldFmtAmount, but the save path writes the
                    // raw Text of these boxes back to the table.
                    txtWIincpassthroent.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_inc_passthroent"].ToString());
                    txtWIcdtspassthroent.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cdts_passthroent"].ToString());
                    txtWIreasonexamt1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_reason_examt1"].ToString());
                    txtWIreasonNetlossName.Text = BraneNo.FormatName(dtResData.Rows[0]["wi_reason_netloss_name"].ToString());
                    txtWIreasonNetlossSource.Text = BraneNo.FormatCorpdescription(dtResData.Rows[0]["wi_reason_netloss_source"].ToString());
                    txtWIreasonNetlossFEIN.Text = dtResData.Rows[0]["wi_reason_netloss_fein"].ToString();
                    txtWIreasonNetlossElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_reason_netloss_elrevan"].ToString());
                    txtWIreasonNresifillName.Text = BraneNo.FormatName(dtResData.Rows[0]["wi_reason_nresifill_name"].ToString());
                    txtWIreasonNresifillFEIN.Text = dtResData.Rows[0]["wi_reason_nresifill_fein"].ToString();
                    txtWIattentionofname.Text = BraneNo.FormatCorpdescription(dtResData.Rows[0]["wi_attentionof_name"].ToString());
                    txtWIcompanyname.Text = BraneNo.FormatName(dtResData.Rows[0]["wi_company_name"].ToString());
                    txtWImailaddr.Text = BraneNo.FormatAddress(dtResData.Rows[0]["wi_mail_addr"].ToString());
                    txtWImailcity.Text = BraneNo.FormatCity(dtResData.Rows[0]["wi_mail_city"].ToString());
                    cboWImailst.Text = dtResData.Rows[0]["wi_mail_st"].ToString();
                    txtWImailzip.Text = dtResData.Rows[0]["wi_mail_zip"].ToString();
                    // A check box is ticked only when the trimmed stored value is "1". Any other
                    // value leaves it unticked, including an empty string, which is what
                    // DBNull.ToString() returns. Saving writes the state back as 0 or 1.
                    chkWIreasonexmpt1.Checked = dtResData.Rows[0]["wi_reason_exmpt1"].ToString().Trim() == "1" ? true : false;
                    chkWIreasonnolc.Checked = dtResData.Rows[0]["wi_reason_nolc"].ToString().Trim() == "1" ? true : false;
                    chkWIcdtcaryforwind.Checked = dtResData.Rows[0]["wi_cdt_caryforw_ind"].ToString().Trim() == "1" ? true : false;
                    chkWIaffidavitind.Checked = dtResData.Rows[0]["wi_affidavit_ind"].ToString().Trim() == "1" ? true : false;
                    cboWiPw2NonresToMon.Text = dtResData.Rows[0]["wi_pw2_nonres_to_mon"].ToString();
                    cboWiPw2NonresToDay.Text = dtResData.Rows[0]["wi_pw2_nonres_to_day"].ToString();
                    cboWiPw2NonresToYr.Text = dtResData.Rows[0]["wi_pw2_nonres_to_yr"].ToString();
                    DynamicAllow();
                }
            }
            catch (Exception ex)
            {
                //Showing Error Message
                draveLia draveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia1.ShowDialog();
                this.Dispose();
                return;
            }
            // After the load, the table name, column name and record id are passed together with
            // each pass-through amount text box. These calls run only when the load did not fail,
            // because the catch block returns early.
            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_PW2", "wi_inc_passthroent", mintRecordID.ToString(), txtWIincpassthroent);
            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_PW2", "wi_cdts_passthroent", mintRecordID.ToString(), txtWIcdtspassthroent);
            // DynamicAllow runs once more after the two scratchpad calls, so it sees the text
            // boxes in their final state.
            DynamicAllow();
        }

        /// <summary>
        /// Reset behaves according to mstrAction, compared in upper case. ADD clears the fields,
        /// and EDIT clears them and reloads the stored row. Any other action, such as the empty
        /// action set by the summary reload, does nothing.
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
        /// Delete takes one of two paths. If the input box is open, or the grid has exactly one
        /// row, the user confirms and then either the open record or that single row is deleted. If
        /// the grid has more than one row, a picker lets the user choose which rows to delete. With
        /// an empty grid and no open record, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvWIPW2.Rows.Count == 1 || gbxInputs.Visible == true)
            {
                talsaNorNew talsaNor1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor1.ShowDialog();
                // The user's answer is read from the shared flag BraneNo.gblnWarningConfirmInd
                // after the modal dialog closes.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxInputs.Visible == true)
                    {
                        strcolRecIDtoDel.Add(Convert.ToString(mintRecordID));
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // This branch is reached only when the grid has exactly one row, so the
                        // loop collects a single id.
                        for (int lnRowID = 0; lnRowID < dgvWIPW2.Rows.Count; lnRowID++)
                        {
                            strcolRecIDtoDel.Add(dgvWIPW2.Rows[lnRowID].Cells["wi_scorp_PW2ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvWIPW2.Rows.Count > 1)
            {
                #region "Added - Start"
                // The picker table holds a description, extra information and an id. Its first row
                // carries the grid's column headers and no id. Each following row holds one
                // record's SSN, name and wi_scorp_PW2ID.
                DataTable dtTemp = new DataTable("PickRecForDel");
                dtTemp.Columns.Add("RecDesc");
                dtTemp.Columns.Add("AddiInfo");
                dtTemp.Columns.Add("UniqueID");
                dtTemp.Rows.Add(dgvWIPW2.Columns["wi_nonresid_ssn"].HeaderText, dgvWIPW2.Columns["wi_nonresid_name"].HeaderText);
                #endregion

                for (int lnRowID = 0; lnRowID < dgvWIPW2.Rows.Count; lnRowID++)
                {
                    dtTemp.Rows.Add(dgvWIPW2["wi_nonresid_ssn", lnRowID].Value.ToString(), dgvWIPW2["wi_nonresid_name", lnRowID].Value.ToString(), dgvWIPW2["wi_scorp_PW2ID", lnRowID].Value.ToString());
                }
                // The caption is "WI" plus this.Name from index 8. For example, a Name of
                // "RALDEREXPW2" gives "FORM - WIPW2". A Name shorter than 8 characters would make
                // Substring throw.
                frmMultiEntryDelete objMultiEntryDelete = new frmMultiEntryDelete("WI".ToString(), "FORM - " + ("WI" + this.Name.Substring(8)).ToString(), false, dtTemp);
                objMultiEntryDelete.ShowDialog();
                // Only the ids returned by the picker are deleted. When nothing is selected, no
                // query runs and the grid is left as it is.
                if (objMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        private void RALDEREXPW2_Disposed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Edit needs exactly one selected row. mintRecordID is taken from that row's id cell
        /// before LoadStoredValues runs, because the load query filters on it. Both context menu
        /// items are enabled while the record is open.
        /// </summary>
        private void cmdSchPW2Edit_Click(object sender, EventArgs e)
        {
            if (dgvWIPW2.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mintRecordID = BraneNo.FormatInt(dgvWIPW2.SelectedRows[0].Cells["wi_scorp_PW2ID"].Value.ToString());
                ClearInputScreen();
                LoadStoredValues();
                gbxInputs.Controls["cboWIPW2ShareholderId"].Focus();
            }
        }

        /// <summary>
        /// Returns the screen to summary mode. The action is cleared and the inputs are hidden,
        /// Reset is disabled and Delete stays enabled. The grid is then rebuilt from the table.
        /// </summary>
        private void ReloadSchPW2Summary()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            dgvWIPW2.Rows.Clear();
            try
            {
                // There is no where clause, so every wi_scorp_PW2 row is listed.
                dtResData = XMLFormConnect.XMLQuery("select wi_scorp_PW2ID,wi_nonresid_ssn,wi_nonresid_name from wi_scorp_PW2");
                for (int lnRowsCount = 0; lnRowsCount < dtResData.Rows.Count; lnRowsCount++)
                {
                    // Each grid row holds the hidden id, a 1-based sequence number, the SSN and
                    // the name. For example, the third returned row shows "3".
                    dgvWIPW2.Rows.Add(dtResData.Rows[lnRowsCount]["wi_scorp_PW2ID"].ToString(), (lnRowsCount + 1).ToString(), dtResData.Rows[lnRowsCount]["wi_nonresid_ssn"].ToString(), dtResData.Rows[lnRowsCount]["wi_nonresid_name"].ToString());
                }
            }
            catch (Exception ex)
            {
                //Showing Error Message
                draveLia draveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia1.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// For each id, deletes the record and then the scratchpad rows linked to it. After the
        /// loop, the refund meter is recalculated and the grid is reloaded. An empty collection
        /// changes nothing, not even the action or the grid.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                //code to delete from wi_scorp_PW2, wi_scratchpad_info begin
                for (int lnRowID = 0; lnRowID < strcolRecIDtoDel.Count; lnRowID++)
                {
                    XMLFormConnect.XMLQuery("delete from wi_scorp_PW2 where wi_scorp_PW2ID=" + strcolRecIDtoDel[lnRowID] ?? "");
                    // Scratchpad rows are matched by table name and parent id, so only entries
                    // that belong to the deleted record are targeted.
                    XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_scorp_PW2' & parent_id=" + strcolRecIDtoDel[lnRowID] ?? "");
                }
                //code to delete from wi_scorp_PW2, wi_scratchpad_info end
                CalculateRefundMeter();
                // The reload comes last, so the grid shows the remaining rows and mstrAction goes
                // back from "DELETE" to empty.
                ReloadSchPW2Summary();
            }
        }

        /// <summary>
        /// The screen returns to the summary only when validation passed and no exception was
        /// flagged. Otherwise the inputs stay open with the user's entries.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadSchPW2Summary();
            }
        }

        /// <summary>
        /// Cancel writes nothing; it just rebuilds the summary and hides the inputs.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadSchPW2Summary();
        }
        /// <summary>
        /// Save flow: drop the exemption scratchpad entry if needed, then validate all inputs (this
        /// sets mblnErrFlag). Next, resolve the target id: a freshly inserted row when adding, or
        /// mintRecordID when editing. Finally, write every field in a single update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (chkWIreasonexmpt1.Checked == false)
            {
                // This happens before validation, so the entry is removed even if the save is then
                // rejected.
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_scorp_PW2", "wi_reason_examt1", mintRecordID.ToString());
            }
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                if (mstrAction.ToUpper() == "ADD")
                {
                    // The insert creates an empty row, and its new id is read from the returned
                    // table so that the update below fills that row. If no row comes back,
                    // wi_scorpPW2D keeps its previous value.
                    DataTable dtTemp = XMLFormConnect.XMLQuery("insert into wi_scorp_PW2");
                    if (dtTemp.Rows.Count > 0)
                    {
                        wi_scorpPW2D = dtTemp.Rows[0]["wi_scorp_PW2ID"].ToString();
                    }
                }
                else if (mstrAction.ToUpper() == "EDIT")
                {
                    wi_scorpPW2D = mintRecordID.ToString();
                }
                // The region name is switched so that an error dialog raised from here names the
                // update step.
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    strQueryClause = "update wi_scorp_PW2 set";
                    // An empty combo text writes an empty SSN; otherwise the combo's Value is
                    // written.
                    if (cboWIPW2ShareholderId.Text != "")
                    {
                        strQueryClause += " wi_nonresid_ssn='" + cboWIPW2ShareholderId.Value + "'";
                    }
                    else
                    {
                        strQueryClause += " wi_nonresid_ssn=''";
                    }
                    strQueryClause += ",wi_nonresid_cont='" + BraneNo.FormatCorpdescription(txtWInonresidcont.Text) + "'";
                    strQueryClause += ",wi_nonresid_tele='" + txtWInonresidtele.Text + "'";
                    strQueryClause += ",wi_foruse_ind='" + rdoWIforuseind.Value + "'";
                    strQueryClause += ",wi_inc_passthroent='" + txtWIincpassthroent.Text + "'";
                    strQueryClause += ",wi_cdts_passthroent='" + txtWIcdtspassthroent.Text + "'";
                    strQueryClause += ",wi_reason_examt1='" + txtWIreasonexamt1.Text + "'";
                    strQueryClause += ",wi_reason_netloss_name='" + BraneNo.FormatName(txtWIreasonNetlossName.Text) + "'";
                    strQueryClause += ",wi_reason_netloss_source='" + BraneNo.FormatCorpdescription(txtWIreasonNetlossSource.Text) + "'";
                    strQueryClause += ",wi_reason_netloss_fein='" + txtWIreasonNetlossFEIN.Text + "'";
                    strQueryClause += ",wi_reason_netloss_elrevan='" + txtWIreasonNetlossElrevan.Text + "'";
                    strQueryClause += ",wi_reason_nresifill_name='" + BraneNo.FormatName(txtWIreasonNresifillName.Text) + "'";
                    strQueryClause += ",wi_reason_nresifill_fein='" + txtWIreasonNresifillFEIN.Text + "'";
                    strQueryClause += ",wi_attentionof_name='" + BraneNo.FormatCorpdescription(txtWIattentionofname.Text) + "'";
                    strQueryClause += ",wi_company_name='" + BraneNo.FormatCorpdescription(txtWIcompanyname.Text) + "'";
                    strQueryClause += ",wi_mail_addr='" + BraneNo.FormatAddress(txtWImailaddr.Text) + "'";
                    strQueryClause += ",wi_mail_city='" + BraneNo.FormatCity(txtWImailcity.Text) + "'";
                    strQueryClause += ",wi_mail_st='" + cboWImailst.Text + "'";
                    strQueryClause += ",wi_mail_zip='" + txtWImailzip.Text + "'";
                    // Convert.ToInt16 turns true into 1 and false into 0, which matches the "1"
                    // test used when loading.
                    strQueryClause += ",wi_reason_exmpt1='" + Convert.ToInt16(chkWIreasonexmpt1.Checked) + "'";
                    strQueryClause += ",wi_reason_nolc='" + Convert.ToInt16(chkWIreasonnolc.Checked) + "'";
                    strQueryClause += ",wi_cdt_caryforw_ind='" + Convert.ToInt16(chkWIcdtcaryforwind.Checked) + "'";
                    strQueryClause += ",wi_affidavit_ind='" + Convert.ToInt16(chkWIaffidavitind.Checked) + "'";
                    strQueryClause += ",wi_pw2_nonres_to_mon='" + cboWiPw2NonresToMon.Value + "'";
                    strQueryClause += ",wi_pw2_nonres_to_day='" + cboWiPw2NonresToDay.Value + "'";
                    strQueryClause += ",wi_pw2_nonres_to_yr='" + cboWiPw2NonresToYr.Value + "'";

                    strQueryClause += " where wi_scorp_PW2ID='" + wi_scorpPW2D.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // The refund meter is recalculated only after the update query returned
                    // without an exception.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    //Showing Error Message
                    mblnIsExceptionThrown = true;
                    // mblnIsExceptionThrown was set just before this, so cmdSave_Click will not
                    // reload the summary after the failure.
                    draveLia draveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia1.ShowDialog();
                    this.Dispose();
                }
            }
        }
    }
}
