/*
 * Manages the ks_k64 records listed in the dgvKSK64 grid: starting add or edit, deleting, saving,
 * cancelling, and reloading the grid summary, along with help, PDF lists, the scratch-pad override
 * and amount rounding. The handlers share state in fields. mstrAction holds the mode ("Add",
 * "Edit", "Delete" or ""), mstrRecordId holds the record being edited, dtResData holds the last
 * query result, and blnErrFlag holds the save outcome. Add and Edit show the gbxKSState editor and
 * either clear it or fill it from the database. Save inserts a row first when adding, then updates
 * every column by ID, and ReloadKSK64Summary hides the editor and rebuilds the grid. The refund
 * meter and help requests go to a distant ancestor control, which is signalled by moving one of
 * its labels.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Linq;
using NorsaVo.ZentaNex.BraleRen;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK64 : System.Windows.Forms.UserControl
    {
        #region Methods related to Level 2 form action
        //***********************************************************************************//
        //               Methods related to Level 2 action button click                      //
        //***********************************************************************************//
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection deletes nothing and skips both the refund-meter signal and the
            // grid reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                // This "Delete" mode lasts only until ReloadKSK64Summary below resets mstrAction
                // to "".
                mstrAction = "Delete";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Each ID removes the record and then the scratchpad rows whose parent_id is
                    // that ID, so no orphaned scratchpad data remains for it.
                    XMLFormConnect.XMLQuery("delete from ks_k64 where ks_k64ID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k64' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                // The meter is signalled once after all deletions, not once per ID, and before the
                // grid is rebuilt.
                CalculateRefundMeter();
                ReloadKSK64Summary();
            }
        }
        #endregion
        #region Methods related to Level 4 events
        //***********************************************************************************//
        //                      Methods related to Level 4 events                            //
        //***********************************************************************************//
        private void cmdK64Add_Click(object sender, EventArgs e)
        {
            // mstrRecordId is not set here. VerifyAndSaveCustomerInfo sets it from the inserted
            // row on the first save and then switches the mode to "Edit".
            mstrAction = "Add";
            gbxKSState.Visible = true;
            // Add is disabled while the editor is open, and the context menu swaps reset on and
            // delete off. ReloadKSK64Summary restores these states.
            cmdK64Add.Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
        }
        private void cmdK64Edit_Click(object sender, EventArgs e)
        {
            // Exactly one selected row is required. With zero or several rows selected, the click
            // does nothing and shows no message.
            if (dgvKSK64.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                // The ID comes from the third grid column, which ReloadKSK64Summary fills with
                // ks_k64ID. LoadStoredValues then queries by this value.
                mstrRecordId = dgvKSK64.SelectedRows[0].Cells["KSK64id"].Value.ToString().Trim();
                gbxKSState.Visible = true;
                cmdK64Add.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                LoadStoredValues();
            }
        }
        /// <summary>
        /// This handler repeats the body of cmdK64Edit_Click, so a change to one must be copied to
        /// the other.
        /// </summary>
        private void dgvKSK64_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKSK64.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvKSK64.SelectedRows[0].Cells["KSK64id"].Value.ToString().Trim();
                gbxKSState.Visible = true;
                cmdK64Add.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                LoadStoredValues();
            }
        }
        private void cmdK64Delete_Click(object sender, EventArgs e)
        {
            // The editor is closed and Add re-enabled before the selection is checked, so even a
            // declined or invalid delete leaves the edit panel hidden.
            gbxKSState.Visible = false;
            cmdK64Add.Enabled = true;
            if (dgvKSK64.SelectedRows.Count == 1)
            {
                // The confirmation dialog is modal. Its answer is read from the shared flag
                // BraneNo.gblnWarningConfirmInd after the dialog closes and is disposed.
                talsaNorNew confirmDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                confirmDelete.ShowDialog();
                confirmDelete.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ks_k64 where ks_k64ID=" + dgvKSK64.SelectedRows[0].Cells["KSK64id"].Value.ToString());
                    // The scratchpad rows tied to the same ID are deleted together with the
                    // record.
                    XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k64' & parent_id='" + dgvKSK64.SelectedRows[0].Cells["KSK64id"].Value.ToString() + "'");
                    // Here the grid is reloaded before the meter is signalled, which is the
                    // reverse of ActionOnDeleteRecord.
                    ReloadKSK64Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // This warning appears for zero selected rows and also for more than one.
                talsaNorNew sendEmpty = new talsaNorNew("Warning", "Please select any one of the record from KS credit K64", 1);
                sendEmpty.ShowDialog();
                sendEmpty.Dispose();
            }
        }
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel writes nothing. Rebuilding the summary hides the editor and resets the mode,
            // so any unsaved input is dropped.
            ReloadKSK64Summary();
        }
        private void ReloadKSK64Summary()
        {
            // Clearing the mode first means a later Save from the context menu cannot run until
            // Add or Edit opens the editor again.
            mstrAction = "";
            gbxKSState.Visible = false;
            cmdK64Add.Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            // Rows are cleared before the refill so that reloading never duplicates grid entries.
            dgvKSK64.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ks_k64ID,ks_k64_part_name,ks_k64_A_tot_pro_tax from ks_k64");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The total is rounded to a whole number by FormatAmount. For example, "1234.6"
                // becomes 1235, and an empty value or "NaN" becomes 0.
                double strElrevan1 = FormatAmount(dtResData.Rows[i]["ks_k64_A_tot_pro_tax"].ToString());
                // The values are added in the order name, rounded amount, ID. They must match the
                // grid's column order, because the edit and delete handlers read the ID by the
                // KSK64id column name.
                dgvKSK64.Rows.Add(dtResData.Rows[i]["ks_k64_part_name"].ToString(), strElrevan1.ToString(),
                    dtResData.Rows[i]["ks_k64ID"].ToString());
            }
            // Clearing the selection makes the user pick a row explicitly before Edit or Delete
            // will act.
            dgvKSK64.ClearSelection();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The grid reload and meter signal run only when the save reported no error. After a
            // caught exception the control has already disposed itself.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ReloadKSK64Summary();
                CalculateRefundMeter();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // blnErrFlag is reset to false here, and in the shown code it becomes true only in the
            // catch block below.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is stored globally so the error dialog can report which
                // operation failed. LoadStoredValues sets its own name.
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    // In Add mode an empty row is inserted first and its generated ks_k64ID is
                    // kept. Switching to "Edit" makes later saves, including the ones triggered by
                    // OverrideButtonClickTypeOne, update that row instead of inserting again.
                    if (mstrAction == "Add")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ks_k64");
                        // If the insert returns no rows, mstrRecordId keeps its previous value,
                        // and the update below targets that ID.
                        if (dtResData.Rows.Count > 0)
                        { mstrRecordId = dtResData.Rows[0]["ks_k64ID"].ToString().Trim(); }
                        mstrAction = "Edit";
                    }
                    // One UPDATE statement is built field by field. Text goes through
                    // BraneNo.FixText, combo values use SelectedItem (null concatenates as an
                    // empty string), and checkboxes become 0 or 1 through Convert.ToInt16 (checked
                    // gives 1).
                    string xmlQuery = "update ks_k64 set ";
                    xmlQuery = xmlQuery + " ks_k64_part_name='" + BraneNo.FixText(txtKsk64PartName.Text) + "'";
                    xmlQuery = xmlQuery + ",ks_k64_ein='" + BraneNo.FixText(txtKsk64Ein.Text) + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_pri_sch2_tax='" + BraneNo.FixText(txtKsk64APriSch2Tax.Text) + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_pri_sch2_day='" + cboKsk64APriSch2Day.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_pri_sch2_mon='" + cboKsk64APriSch2Mon.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_pri_sch2_yr='" + cboKsk64APriSch2Year.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_pri_sch5_tax='" + BraneNo.FixText(txtKsk64APriSch5Tax.Text) + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_pri_sch5_day='" + cboKsk64APriSch5Day.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_pri_sch5_mon='" + cboKsk64APriSch5Mon.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_pri_sch5_yr='" + cboKsk64APriSch5Year.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_pri_sch6_tax='" + BraneNo.FixText(txtKsk64APriSch6Tax.Text) + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_pri_sch6_day='" + cboKsk64APriSch6Day.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_pri_sch6_mon='" + cboKsk64APriSch6Mon.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_pri_sch6_yr='" + cboKsk64APriSch6Year.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_pri_spare_ind=" + Convert.ToInt16(chkKsk64APriSpareInd.Checked);
                    xmlQuery = xmlQuery + ",ks_k64_A_pri_supp_ind=" + Convert.ToInt16(chkKsk64APriSuppInd.Checked);
                    xmlQuery = xmlQuery + ",ks_k64_A_pri_oth_ind=" + Convert.ToInt16(chkKsk64APriOthInd.Checked);
                    xmlQuery = xmlQuery + ",ks_k64_A_pri_oth_desc='" + BraneNo.FixText(txtKsk64APriOthDesc.Text) + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_cur_sch2_tax='" + BraneNo.FixText(txtKsk64ACurSch2Tax.Text) + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_cur_sch2_day='" + cboKsk64ACurSch2Day.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_cur_sch2_mon='" + cboKsk64ACurSch2Mon.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_cur_sch2_yr='" + cboKsk64ACurSch2Year.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_cur_sch5_tax='" + BraneNo.FixText(txtKsk64ACurSch5Tax.Text) + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_cur_sch5_day='" + cboKsk64ACurSch5Day.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_cur_sch5_mon='" + cboKsk64ACurSch5Mon.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_cur_sch5_yr='" + cboKsk64ACurSch5Year.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_cur_sch6_tax='" + BraneNo.FixText(txtKsk64ACurSch6Tax.Text) + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_cur_sch6_day='" + cboKsk64ACurSch6Day.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_cur_sch6_mon='" + cboKsk64ACurSch6Mon.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_cur_sch6_yr='" + cboKsk64ACurSch6Year.SelectedItem + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_cur_spare_ind=" + Convert.ToInt16(chkKsk64ACurSpareInd.Checked);
                    xmlQuery = xmlQuery + ",ks_k64_A_cur_supp_ind=" + Convert.ToInt16(chkKsk64ACurSuppInd.Checked);
                    xmlQuery = xmlQuery + ",ks_k64_A_cur_oth_ind=" + Convert.ToInt16(chkKsk64ACurOthInd.Checked);
                    xmlQuery = xmlQuery + ",ks_k64_A_cur_oth_desc='" + BraneNo.FixText(txtKsk64ACurOthDesc.Text) + "'";
                    xmlQuery = xmlQuery + ",ks_k64_A_part_per='" + BraneNo.FixText(txtKsk64APartPer.Text) + "'";
                    // The update is limited to the current record, so mstrRecordId must already be
                    // set by Edit or by the insert above.
                    xmlQuery = xmlQuery + " where ks_k64ID='" + mstrRecordId + "'";
                    XMLFormConnect.XMLQuery(xmlQuery);
                    // After every successful save, ks_bus_mach_equip_cdt_ind is set to '1' in
                    // every row of ks_other_credits_ind, because the statement has no where
                    // clause.
                    XMLFormConnect.XMLQuery("update ks_other_credits_ind set ks_bus_mach_equip_cdt_ind='1'");
                }
                catch (Exception Ex)
                {
                    // On failure the error dialog shows the control name, region name, file name
                    // and message. blnErrFlag is then set so callers skip their follow-up, and the
                    // control disposes itself.
                    draveLia conSndErrrr = new draveLia(
                    BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    conSndErrrr.ShowDialog();
                    conSndErrrr.Dispose();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// This method takes a string parameter, resets blnErrFlag to false
        /// and clears the error flags
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
        }
        /// <summary>
        /// Sets all fields to their default values for Add Mode
        /// </summary>
        private void ResetAllValues()
        {
            OLTSTKSFunctions.ClearInputScreen(this);
        }
        private void ClearAllErrorFlags()
        {
        }
        #endregion
        #region figure 11 Common methods for PDF,Help and Close

        /// <summary>
        /// Returns the PDFs related to this screen
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Callers receive a four-column table, with one row per PDF giving display text, key,
            // file name and a PubInsInd value of "0".
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("KS 40", "KS40", "ks_40_scan_form.pdf", "0");
            dt.Rows.Add("KS K64", "KSK64", "KS_K64.pdf", "0");
            return dt;
        }
        /// <summary>
        /// Returns the help files for this screen
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Each row holds one help file identifier in the single FileName column, used exactly
            // as listed.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2401172");
            dt.Rows.Add("3201243");
            dt.Rows.Add("3201244");
            dt.Rows.Add("3201245");
            return dt;
        }
        /// <summary>
        /// Shows help on square bracket 
        /// </summary>
        private void showHelpOnIndex()
        {
            // The tag comes from the active control when it has a name, otherwise from its parent.
            // A null tag converts to "", which makes the request do nothing.
            string strTagvalue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagvalue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strTagvalue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                if (strTagvalue != "")
                {
                    // The help request is passed as "SHOWHELP#" plus the tag in a global string,
                    // and the label on the seventh ancestor is moved. This relies on that exact
                    // nesting depth and on a control named lblIntializeEvent existing there.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagvalue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Shows the help for the active control from the context menu
        /// </summary>
        /// <returns></returns>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            // The tag is resolved the same way as in showHelpOnIndex, but here the help dialog
            // opens directly.
            string strTagvalue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagvalue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strTagvalue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                if (strTagvalue != "")
                {
                    DataTable helpCap = new DataTable();
                    helpCap.Columns.Add("FileName");
                    // A tag with '#' gives one help row per part, so "a#b" gives rows "a" and "b".
                    // Empty parts such as those in "a##b" are kept as empty rows.
                    if (strTagvalue.IndexOf('#') != -1)
                    {
                        string[] halpId = strTagvalue.Split('#');
                        for (int i = 0; i < halpId.Length; i++)
                        {
                            helpCap.Rows.Add(halpId[i]);
                        }
                    }
                    else
                    {
                        helpCap.Rows.Add(strTagvalue);
                    }
                    // The help dialog is modal and receives the "KS" key and the collected file
                    // names. It is disposed as soon as it closes.
                    frmHelpShow showHelp = new frmHelpShow("KS", helpCap);
                    showHelp.ShowDialog();
                    showHelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Saves the record and opens the override dialog for the clicked editor button
        /// </summary>
        /// <returns></returns>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saving first ensures the override dialog works on a stored record. In Add mode this
            // is where the row gets inserted and its ID assigned.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strSubformDbCntrl, strDbTable, strTableFileldName, strParentIdField, strFieldName;
                // The tag on the first right-hand button must hold five '#'-separated parts, for
                // example "A#B#C#D#E". With fewer parts, the indexing below throws.
                string[] strTagValue = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strSubformDbCntrl = strTagValue[0];
                strDbTable = strTagValue[1];
                strTableFileldName = strTagValue[2];
                strParentIdField = strTagValue[3];
                strFieldName = strTagValue[4];
                // The flag is cleared before the dialog. If it is still false afterwards, the
                // meter is signalled and the fields are reloaded. It is cleared again afterwards
                // so the value does not carry into the next use.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTKSOverride showScratchPad = new frmOLTSTKSOverride(strSubformDbCntrl, strDbTable, strTableFileldName, strParentIdField, strFieldName);
                showScratchPad.ShowDialog();
                showScratchPad.Dispose();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Recalculate refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // No calculation happens here. The request is signalled by moving lblRefundMeterEvent
            // on the seventh ancestor to (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void LoadStoredValues()
        {
            // The region name is stored so that a failure in this load is reported under its own
            // name.
            BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                // The selected columns mirror those written by VerifyAndSaveCustomerInfo, and the
                // two lists must be kept in step.
                string xmlQuery = "select ";
                xmlQuery = xmlQuery + "ks_k64_part_name, ks_k64_ein, ";
                xmlQuery = xmlQuery + "ks_k64_A_pri_sch2_tax, ks_k64_A_pri_sch2_day, ks_k64_A_pri_sch2_mon, ks_k64_A_pri_sch2_yr, ks_k64_A_pri_sch5_tax, ks_k64_A_pri_sch5_day, ks_k64_A_pri_sch5_mon, ks_k64_A_pri_sch5_yr, ";
                xmlQuery = xmlQuery + "ks_k64_A_pri_sch6_tax, ks_k64_A_pri_sch6_day, ks_k64_A_pri_sch6_mon, ks_k64_A_pri_sch6_yr, ks_k64_A_pri_spare_ind, ks_k64_A_pri_supp_ind, ks_k64_A_pri_oth_ind, ks_k64_A_pri_oth_desc, ";
                xmlQuery = xmlQuery + "ks_k64_A_cur_sch2_tax, ks_k64_A_cur_sch2_day, ks_k64_A_cur_sch2_mon, ks_k64_A_cur_sch2_yr, ks_k64_A_cur_sch5_tax, ks_k64_A_cur_sch5_day, ks_k64_A_cur_sch5_mon, ks_k64_A_cur_sch5_yr, ";
                xmlQuery = xmlQuery + "ks_k64_A_cur_sch6_tax, ks_k64_A_cur_sch6_day, ks_k64_A_cur_sch6_mon, ks_k64_A_cur_sch6_yr, ks_k64_A_cur_spare_ind, ks_k64_A_cur_supp_ind, ks_k64_A_cur_oth_ind, ks_k64_A_cur_oth_desc, ks_k64_A_part_per";
                xmlQuery = xmlQuery + " from ks_k64 where ks_k64ID='" + mstrRecordId + "'";
                dtResData = XMLFormConnect.XMLQuery(xmlQuery);
                // When no row matches mstrRecordId, every field keeps whatever it currently shows.
                if (dtResData.Rows.Count > 0)
                {
                    txtKsk64PartName.Text = dtResData.Rows[0]["ks_k64_part_name"].ToString();
                    txtKsk64Ein.Text = dtResData.Rows[0]["ks_k64_ein"].ToString();
                    txtKsk64APriSch2Tax.Text = dtResData.Rows[0]["ks_k64_A_pri_sch2_tax"].ToString();
                    cboKsk64APriSch2Day.Value = dtResData.Rows[0]["ks_k64_A_pri_sch2_day"].ToString();
                    cboKsk64APriSch2Mon.Value = dtResData.Rows[0]["ks_k64_A_pri_sch2_mon"].ToString();
                    cboKsk64APriSch2Year.Value = dtResData.Rows[0]["ks_k64_A_pri_sch2_yr"].ToString();
                    txtKsk64APriSch5Tax.Text = dtResData.Rows[0]["ks_k64_A_pri_sch5_tax"].ToString();
                    cboKsk64APriSch5Day.Value = dtResData.Rows[0]["ks_k64_A_pri_sch5_day"].ToString();
                    cboKsk64APriSch5Mon.Value = dtResData.Rows[0]["ks_k64_A_pri_sch5_mon"].ToString();
                    cboKsk64APriSch5Year.Value = dtResData.Rows[0]["ks_k64_A_pri_sch5_yr"].ToString();
                    txtKsk64APriSch6Tax.Text = dtResData.Rows[0]["ks_k64_A_pri_sch6_tax"].ToString();
                    cboKsk64APriSch6Day.Value = dtResData.Rows[0]["ks_k64_A_pri_sch6_day"].ToString();
                    cboKsk64APriSch6Mon.Value = dtResData.Rows[0]["ks_k64_A_pri_sch6_mon"].ToString();
                    cboKsk64APriSch6Year.Value = dtResData.Rows[0]["ks_k64_A_pri_sch6_yr"].ToString();
                    // Indicator columns count as checked only when their text is exactly "1". An
                    // empty value or any other value unchecks the box.
                    chkKsk64APriSpareInd.Checked = dtResData.Rows[0]["ks_k64_A_pri_spare_ind"].ToString() == "1" ? true : false;
                    chkKsk64APriSuppInd.Checked = dtResData.Rows[0]["ks_k64_A_pri_supp_ind"].ToString() == "1" ? true : false;
                    chkKsk64APriOthInd.Checked = dtResData.Rows[0]["ks_k64_A_pri_oth_ind"].ToString() == "1" ? true : false;
                    txtKsk64APriOthDesc.Text = dtResData.Rows[0]["ks_k64_A_pri_oth_desc"].ToString();
                    txtKsk64ACurSch2Tax.Text = dtResData.Rows[0]["ks_k64_A_cur_sch2_tax"].ToString();
                    cboKsk64ACurSch2Day.Value = dtResData.Rows[0]["ks_k64_A_cur_sch2_day"].ToString();
                    cboKsk64ACurSch2Mon.Value = dtResData.Rows[0]["ks_k64_A_cur_sch2_mon"].ToString();
                    cboKsk64ACurSch2Year.Value = dtResData.Rows[0]["ks_k64_A_cur_sch2_yr"].ToString();
                    txtKsk64ACurSch5Tax.Text = dtResData.Rows[0]["ks_k64_A_cur_sch5_tax"].ToString();
                    cboKsk64ACurSch5Day.Value = dtResData.Rows[0]["ks_k64_A_cur_sch5_day"].ToString();
                    cboKsk64ACurSch5Mon.Value = dtResData.Rows[0]["ks_k64_A_cur_sch5_mon"].ToString();
                    cboKsk64ACurSch5Year.Value = dtResData.Rows[0]["ks_k64_A_cur_sch5_yr"].ToString();
                    txtKsk64ACurSch6Tax.Text = dtResData.Rows[0]["ks_k64_A_cur_sch6_tax"].ToString();
                    cboKsk64ACurSch6Day.Value = dtResData.Rows[0]["ks_k64_A_cur_sch6_day"].ToString();
                    cboKsk64ACurSch6Mon.Value = dtResData.Rows[0]["ks_k64_A_cur_sch6_mon"].ToString();
                    cboKsk64ACurSch6Year.Value = dtResData.Rows[0]["ks_k64_A_cur_sch6_yr"].ToString();
                    chkKsk64ACurSpareInd.Checked = dtResData.Rows[0]["ks_k64_A_cur_spare_ind"].ToString() == "1" ? true : false;
                    chkKsk64ACurSuppInd.Checked = dtResData.Rows[0]["ks_k64_A_cur_supp_ind"].ToString() == "1" ? true : false;
                    chkKsk64ACurOthInd.Checked = dtResData.Rows[0]["ks_k64_A_cur_oth_ind"].ToString() == "1" ? true : false;
                    txtKsk64ACurOthDesc.Text = dtResData.Rows[0]["ks_k64_A_cur_oth_desc"].ToString();
                    txtKsk64APartPer.Text = dtResData.Rows[0]["ks_k64_A_part_per"].ToString();
                }
            }
            catch (Exception Ex)
            {
                // After the error dialog the control disposes itself and returns, so the
                // scratch-pad pass below does not run.
                draveLia conSndErrrr = new draveLia(
                BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                conSndErrrr.ShowDialog();
                conSndErrrr.Dispose();
                this.Dispose();
                return;
            }
            //Show Scratch pad changes
            foreach (System.Windows.Forms.Control cnt in gbxKSState.Controls)
            {
                // Only controls whose runtime type name is exactly UltraMaskedEdit pass, because
                // the final test alone decides. A subclass fails this string comparison.
                if (!cnt.GetType().ToString().Equals("System.Windows.Forms.Label") && !cnt.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !cnt.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                     && !cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") && !cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")
                      && cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cnt;
                    // Only editors whose first right-hand button is keyed SCRATCH and has a
                    // non-empty tag are updated.
                    if ((txt.ButtonsRight.Count > 0) && (txt.ButtonsRight[0].Key == "SCRATCH") && (Convert.ToString(txt.ButtonsRight[0].Tag) != ""))
                    {
                        string[] strTagValue = (txt.ButtonsRight[0].Tag).ToString().Split('#');
                        // At least five tag parts are required, the same layout
                        // OverrideButtonClickTypeOne reads. The third and fourth parts, plus the
                        // record ID and the editor, are passed to BraneNo.changeApprIfScracthPad.
                        if (strTagValue.Length > 4)
                        {
                            BraneNo.changeApprIfScracthPad("ks", strTagValue[2], strTagValue[3], mstrRecordId, txt);
                        }
                    }
                }
            }
        }


        #region Methods for amount formatting

        /// <summary>
        /// Format amount entry
        /// </summary>
        /// <param name="strAmountVal">input value</param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN")) strAmountVal = "0";
            double sntValue = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                sntValue = Convert.ToDouble(strAmountVal);
                sntValue = Math.Round(sntValue);
            }
            return sntValue;
        }
        #endregion
        #region Events for addition of methods with context menu
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            // Add starts from the menu only when the Add button is enabled, so it cannot restart
            // while an edit is open.
            if (cmdK64Add.Enabled)
            {
                cmdK64Add_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            // No guard is needed here because cmdK64Edit_Click checks the selection itself.
            cmdK64Edit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Save and Cancel from the menu run only while the editor is visible, meaning only
            // after Add or Edit has opened it.
            if (gbxKSState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxKSState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #endregion
    }
}
