/*
 * Deletes, loads and saves Schedule 8-D records that are listed in the grid dgvSch8dStateMain and
 * edited in the gbxINState group box. A delete collects record IDs, either directly or through a
 * multi-select dialog, and ActionOnDeleteRecord runs one delete query per ID and then reruns
 * CalculateRefundMeter and ReloadReturnSummary. A save goes through VerifyAndSaveCustomerInfo,
 * which validates, gets the record ID (from an insert when mstrAction is "ADD", otherwise from the
 * selected grid row) and writes every field in one update query. LoadStoredValues fills the edit
 * controls from the selected row only when mstrAction is "EDIT". Every query is a string built
 * with QuoteValue, and mblnErrFlag and mblnIsExceptionThrown carry failure from the save path back
 * to cmdSave_Click.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SelveNix {
    public partial class SelveNixSch8D : System.Windows.Forms.UserControl {
        /// <summary>
        /// Picks which records to delete from what is on screen. With exactly one grid row, or with
        /// the edit panel open, it asks for confirmation and deletes directly. With more rows it
        /// shows a picker instead, and with zero rows and the panel hidden it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Example: with the panel open and 5 grid rows this branch still runs and deletes only
            // the edited record; with the panel hidden and 1 row it deletes that row.
            if (this.dgvSch8dStateMain.Rows.Count == 1 || this.gbxINState.Visible == true) {
                NorsaVo.TalviRel.talsaNorNew objWarning =
                    new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();

                // The shared flag is read after the modal dialog returns, and deletion goes ahead
                // only when it is true.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true) {
                    // Collect the record IDs to delete
                    StringCollection strcolItemIDtoDel = new StringCollection();


                    // The open panel takes precedence, so the record being edited, held in
                    // mstrRecordId, is removed rather than any grid row.
                    if (this.gbxINState.Visible) {
                        strcolItemIDtoDel.Add(mstrRecordId.ToString());

                        ActionOnDeleteRecord(strcolItemIDtoDel);
                    } else {
                        // Reached only with the panel hidden and a single row, so this loop adds
                        // one trimmed ID.
                        for (int i = 0; i < this.dgvSch8dStateMain.Rows.Count; i++) {
                            strcolItemIDtoDel.Add(this.dgvSch8dStateMain.Rows[i].Cells["in_selviria0_sch_8dID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolItemIDtoDel);
                    }
                }
            } else if (this.dgvSch8dStateMain.Rows.Count > 1) {
                // The picker table has a description, extra info and ID column for each record,
                // and the ID column is what comes back as the selection.
                DataTable dtblForSelection = new System.Data.DataTable("PickRecForDel");
                dtblForSelection.Columns.Add("RecDesc");
                dtblForSelection.Columns.Add("AddiInfo");
                dtblForSelection.Columns.Add("UniqueID");

                // The first row carries the grid's column header texts and an empty ID, placed
                // ahead of one row per grid record.
                dtblForSelection.Rows.Add(new object[] { this.dgvSch8dStateMain.Columns["InName"].HeaderText, 
                                                         this.dgvSch8dStateMain.Columns["InFedID"].HeaderText, "" });
                for(int i=0; i < this.dgvSch8dStateMain.Rows.Count; i++)
                    dtblForSelection.Rows.Add(new object[] { this.dgvSch8dStateMain["InName",  i].Value.ToString(),
                                                         this.dgvSch8dStateMain["InFedID",  i].Value.ToString(),
                                                         this.dgvSch8dStateMain["in_selviria0_sch_8dID",  i].Value.ToString() });

                NorsaVo.TalviRel.frmMultiEntryDelete objMultiDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("IN", "Schedule 8-D", false, dtblForSelection);
                objMultiDelete.ShowDialog();

                // Nothing is deleted when the dialog returns an empty selection; the dialog's own
                // choice replaces the confirmation prompt used in the other branch.
                if (objMultiDelete.gstrcolSelectedRecID.Count > 0) {
                    ActionOnDeleteRecord(objMultiDelete.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Runs the deletes for the given IDs and refreshes the totals. An empty collection does
        /// nothing and leaves mstrAction unchanged.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0) {
                // mstrAction stays "DELETE" afterwards; only a successful save in cmdSave_Click
                // clears it.
                mstrAction = "DELETE";

                for (int i = 0; i < strcolRecIDtoDel.Count; i++) {
                    // One query per ID, with the result discarded; each ID has its quotes doubled,
                    // so O'Neil is sent as O''Neil.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_selviria0_sch_8d where in_selviria0_sch_8dID='" + QuoteValue(strcolRecIDtoDel[i]) + "'");
                }

                //-----------------------------------------------------------------------------------
                //-- Call Function to Calculate Refund if Owes 
                //-----------------------------------------------------------------------------------
                CalculateRefundMeter();

                // On this path the refund is recalculated before the summary is reloaded, the
                // reverse of the order in cmdSave_Click.
                ReloadReturnSummary();
            }
        }
        /// <summary>
        /// Accepts object so that combo Value properties can be passed straight in;
        /// Convert.ToString turns a null object into an empty string, and each single quote is
        /// doubled, so a'b becomes a''b.
        /// </summary>
        private static string QuoteValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// Saves the panel's record. Only when validation and the save both raise no flag does it
        /// clear the action, reload the summary, hide the panel and recalculate the refund.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Both flags must be false; a validation error keeps the panel open so the user can
            // correct the inputs.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                mstrAction = "";
                ReloadReturnSummary();
                this.gbxINState.Visible = false;

                //-----------------------------------------------------------------------------------
                //-- Call Function to Calculate Refund if Owes 
                //-----------------------------------------------------------------------------------
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Fills the edit controls from the database row matching the selected grid row. Any other
        /// mstrAction leaves the controls untouched.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT") {
                // The region name is set first so that the exception dialog can report it if the
                // query fails.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIARetrive";

                try {
                    string strFetchXMLForStateInfoRead = "select in_selviria0_sch_8dID,in_sch_8d_new_ind,in_sch_8d_corp_name,in_sch_8d_corp_addr,in_sch_8d_corp_city,in_sch_8d_corp_st,in_sch_8d_corp_zip,in_sch_8d_frg_ind,in_sch_8d_frg_cty,in_sch_8d_corp_fein";
                    strFetchXMLForStateInfoRead = strFetchXMLForStateInfoRead + ",in_sch_8d_incor_mon,in_sch_8d_incor_day,in_sch_8d_incor_yr,in_sch_8d_incor_st,in_sch_8d_tax_paid,in_sch_8d_qual_mon,in_sch_8d_qual_day,in_sch_8d_qual_yr";
                    // Needs a selected grid row; SelectedRows[0] is the record whose ID is looked
                    // up.
                    strFetchXMLForStateInfoRead = strFetchXMLForStateInfoRead + " from in_selviria0_sch_8d where in_selviria0_sch_8dID='" + QuoteValue(this.dgvSch8dStateMain.SelectedRows[0].Cells["in_selviria0_sch_8dID"].Value.ToString().Trim()) + "'";

                    DataTable dtStateCorpFields = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strFetchXMLForStateInfoRead);

                    // When no row matches, the controls keep whatever they held before.
                    if (dtStateCorpFields.Rows.Count > 0) {
                        // A stored value of "1" checks the box, and any other value, empty
                        // included, unchecks it.
                        chkInSch8dNewInd.Checked = dtStateCorpFields.Rows[0]["in_sch_8d_new_ind"].ToString().Trim() == "1" ? true : false;
                        chkInSch8dFrgInd.Checked = dtStateCorpFields.Rows[0]["in_sch_8d_frg_ind"].ToString().Trim() == "1" ? true : false;

                        txtInSch8dCorpName.Text = dtStateCorpFields.Rows[0]["in_sch_8d_corp_name"].ToString();
                        // The foreign indicator is set on the line above, so this test sees the
                        // loaded value. The same address, city, state and zip columns go into
                        // either the domestic or the foreign controls, and the foreign country is
                        // loaded only for foreign records.
                        if (!chkInSch8dFrgInd.Checked) {
                            txtInSch8dCorpAddr.Text = dtStateCorpFields.Rows[0]["in_sch_8d_corp_addr"].ToString();
                            txtInSch8dCorpCity.Text = dtStateCorpFields.Rows[0]["in_sch_8d_corp_city"].ToString();
                            // Values bound to combos are trimmed so they can match list values,
                            // while text boxes get the raw column text.
                            cboInSch8dCorpSt.Value = dtStateCorpFields.Rows[0]["in_sch_8d_corp_st"].ToString().Trim();
                            txtInSch8dCorpZip.Text = dtStateCorpFields.Rows[0]["in_sch_8d_corp_zip"].ToString();
                        } else {
                            txtInSch8dCorpFrgAddr.Text = dtStateCorpFields.Rows[0]["in_sch_8d_corp_addr"].ToString();
                            txtInSch8dCorpFrgCity.Text = dtStateCorpFields.Rows[0]["in_sch_8d_corp_city"].ToString();
                            txtInSch8dCorpFrgSt.Text = dtStateCorpFields.Rows[0]["in_sch_8d_corp_st"].ToString();
                            txtInSch8dCorpFrgZip.Text = dtStateCorpFields.Rows[0]["in_sch_8d_corp_zip"].ToString();
                            cboInSch8dFrgCty.Value = dtStateCorpFields.Rows[0]["in_sch_8d_frg_cty"].ToString().Trim();
                        }

                        txtInSch8dCorpFein.Text = dtStateCorpFields.Rows[0]["in_sch_8d_corp_fein"].ToString();

                        txtInSch8dTaxPaid.Text = dtStateCorpFields.Rows[0]["in_sch_8d_tax_paid"].ToString();
                        
                        cboInSch8dIncorMon.Value = dtStateCorpFields.Rows[0]["in_sch_8d_incor_mon"].ToString().Trim();
                        cboInSch8dIncorDay.Value = dtStateCorpFields.Rows[0]["in_sch_8d_incor_day"].ToString().Trim();
                        cboInSch8dIncorYr.Value = dtStateCorpFields.Rows[0]["in_sch_8d_incor_yr"].ToString().Trim();
                        cboInSch8dIncorSt.Value = dtStateCorpFields.Rows[0]["in_sch_8d_incor_st"].ToString().Trim();

                        cboInSch8dQualMon.Value = dtStateCorpFields.Rows[0]["in_sch_8d_qual_mon"].ToString().Trim();
                        cboInSch8dQualDay.Value = dtStateCorpFields.Rows[0]["in_sch_8d_qual_day"].ToString().Trim();
                        cboInSch8dQualYr.Value = dtStateCorpFields.Rows[0]["in_sch_8d_qual_yr"].ToString().Trim();
                    }
                } catch (Exception exExceptionDesc) {
                    // On failure the flag is set, the error dialog is shown with the control,
                    // region and file names, and the control is disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmExceptionClass = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exExceptionDesc.Message.ToString());
                    frmExceptionClass.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Validates everything, then writes the panel's values to one record, inserting it first
        /// when adding. The record ID comes from the insert result for "ADD" and from the selected
        /// grid row otherwise.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Before Saving, Validate All Main Inputs
            ValidateInputs("ALL");

            // mblnErrFlag is tested right after ValidateInputs("ALL"); when it is set, no query
            // runs.
            if (mblnErrFlag == false) {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTINUpdate";

                try {
                    string strFetch1099Rec_ID = "";

                    // ToUpper makes the comparison case-insensitive. Every other action, "EDIT"
                    // included, updates the selected row's record.
                    if (mstrAction.ToUpper() == "ADD") {
                        DataTable dt1099RecToRead = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_selviria0_sch_8d");
                        // If the insert returns no rows, the ID stays empty and the update's where
                        // clause compares against ''.
                        if (dt1099RecToRead.Rows.Count > 0) {
                            strFetch1099Rec_ID = dt1099RecToRead.Rows[0]["in_selviria0_sch_8dID"].ToString().Trim();
                        }
                    } else {
                        strFetch1099Rec_ID =  this.dgvSch8dStateMain.SelectedRows[0].Cells["in_selviria0_sch_8dID"].Value.ToString().Trim();
                    }
                    //--------------------------------------------
                    // Update detail in XML
                    //--------------------------------------------
                    string strPassXMLForUpdate = "update in_selviria0_sch_8d set";
                    // Convert.ToInt16 gives 1 or 0 for the check box, which matches the "1" test
                    // in LoadStoredValues.
                    strPassXMLForUpdate = strPassXMLForUpdate + " in_sch_8d_new_ind='" + Convert.ToInt16(chkInSch8dNewInd.Checked) + "'";
                    strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_frg_ind='" + Convert.ToInt16(chkInSch8dFrgInd.Checked) + "'";
                    strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_corp_name='" + QuoteValue(txtInSch8dCorpName.Text) + "'";

                    // Mirrors the load: the shared address columns come from the domestic or the
                    // foreign controls. in_sch_8d_frg_cty is written only for foreign records, so
                    // a domestic save leaves its stored value as it was.
                    if (!chkInSch8dFrgInd.Checked) {
                        strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_corp_addr='" + QuoteValue(txtInSch8dCorpAddr.Text) + "'";
                        strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_corp_city='" + QuoteValue(txtInSch8dCorpCity.Text) + "'";
                        strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_corp_st='" + QuoteValue(cboInSch8dCorpSt.Value) + "'";
                        strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_corp_zip='" + QuoteValue(txtInSch8dCorpZip.Text) + "'";
                    } else {
                        strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_corp_addr='" + QuoteValue(txtInSch8dCorpFrgAddr.Text) + "'";
                        strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_corp_city='" + QuoteValue(txtInSch8dCorpFrgCity.Text) + "'";
                        strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_corp_st='" + QuoteValue(txtInSch8dCorpFrgSt.Text) + "'";
                        strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_corp_zip='" + QuoteValue(txtInSch8dCorpFrgZip.Text) + "'";
                        strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_frg_cty='" + QuoteValue(cboInSch8dFrgCty.Value) + "'";
                    }

                    strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_corp_fein='" + QuoteValue(txtInSch8dCorpFein.Text) + "'";
                    strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_tax_paid='" + QuoteValue(txtInSch8dTaxPaid.Text) + "'";

                    strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_incor_mon='" + QuoteValue(cboInSch8dIncorMon.Value) + "'";
                    strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_incor_day='" + QuoteValue(cboInSch8dIncorDay.Value) + "'";
                    strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_incor_yr='" + QuoteValue(cboInSch8dIncorYr.Value) + "'";
                    strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_incor_st='" + QuoteValue(cboInSch8dIncorSt.Value) + "'";

                    strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_qual_mon='" + QuoteValue(cboInSch8dQualMon.Value) + "'";
                    strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_qual_day='" + QuoteValue(cboInSch8dQualDay.Value) + "'";
                    strPassXMLForUpdate = strPassXMLForUpdate + ",in_sch_8d_qual_yr='" + QuoteValue(cboInSch8dQualYr.Value) + "'";

                    strPassXMLForUpdate = strPassXMLForUpdate + " where in_selviria0_sch_8dID='" + QuoteValue(strFetch1099Rec_ID.ToString()) + "'";

                    // The update's result is not used; success is judged only by the absence of an
                    // exception.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strPassXMLForUpdate);
                } catch (Exception exExceptionDesc) {
                    // Same handling as the load path: the flag stops cmdSave_Click from hiding the
                    // panel, and the control is disposed after the dialog.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmExceptionClass = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exExceptionDesc.Message.ToString());
                    frmExceptionClass.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// The menu's Save forwards to cmdSave_Click only while the edit panel is showing, so with
        /// no open record the menu item does nothing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxINState.Visible == true) {
                this.cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Cancel likewise forwards to cmdCancel_Click only while the edit panel is visible.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxINState.Visible == true) {
                this.cmdCancel_Click(sender, e);
            }
        }
    }
}
