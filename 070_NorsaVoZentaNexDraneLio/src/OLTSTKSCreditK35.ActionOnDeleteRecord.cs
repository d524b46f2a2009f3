/*
 * Runs the K35 record list: a grid of saved rows plus an edit panel (gbxKSState) for adding,
 * editing, deleting and saving one record. The fields mstrAction ("Add", "Edit", "Delete" or "")
 * and mstrRecordId carry state between the handlers, and VerifyAndSaveCustomerInfo reads both to
 * choose between insert-then-update and a plain update. Saving runs ValidateInputs("ALL") first
 * and stops when it sets blnErrFlag. After a change, ReloadKSK35Summary rebuilds the grid from
 * ks_k35 and returns the screen to summary mode, and CalculateRefundMeter is called.
 */
namespace NorsaVo.ZentaNex.DraneLio
{
    using System;
    using System.Collections.Specialized;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;

    public partial class OLTSTKSCreditK35 : UserControl
    {
        /// <summary>
        /// An empty collection does nothing: the mode is not changed and the grid is not reloaded.
        /// Each id removes its ks_k35 row and the scratchpad rows whose parent is that record.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {                
                // This "Delete" mode lasts only until ReloadKSK35Summary below resets mstrAction
                // to "".
                mstrAction = "Delete";

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from ks_k35 where ks_k35ID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k35' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadKSK35Summary();
            }
        }

        /// <summary>
        /// Setting "Add" makes the next save insert a new row before updating it. The delete menu
        /// item is disabled because no record exists yet.
        /// </summary>
        private void cmdK35Add_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";
            gbxKSState.Visible = true;
            cmdK35Add.Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
            ClearAllErrorFlags();
            txtKsk35PartName.Focus();

        }

        /// <summary>
        /// Exactly one selected row is required. mstrRecordId comes from the KSK35id cell, which
        /// ReloadKSK35Summary fills as the third value of each row. With zero or several rows
        /// selected, the warning appears only if the grid has rows. An empty grid shows nothing,
        /// and focus still moves to the name box.
        /// </summary>
        private void cmdK35Edit_Click(object sender, EventArgs e)
        {
            if (dgvKSK35.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvKSK35.SelectedRows[0].Cells["KSK35id"].Value.ToString().Trim();
                gbxKSState.Visible = true;
                cmdK35Add.Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ResetAllValues();
                LoadStoredValues();
            }
            else if (dgvKSK35.Rows.Count >= 1)
            {
                new TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS credit K35", 1).ShowDialog();
            }
            txtKsk35PartName.Focus();
        }

        /// <summary>
        /// Works like the Edit button, but when the selection is not exactly one row it does
        /// nothing except move focus.
        /// </summary>
        private void dgvKSK35_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKSK35.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvKSK35.SelectedRows[0].Cells["KSK35id"].Value.ToString().Trim();
                gbxKSState.Visible = true;
                cmdK35Add.Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ResetAllValues();
                LoadStoredValues();
            }
            txtKsk35PartName.Focus();
        }

        /// <summary>
        /// The panel is hidden and Add is re-enabled before the selection check. So the panel
        /// closes even when there is no selection or the confirmation is declined.
        /// </summary>
        private void cmdK35Delete_Click(object sender, EventArgs e)
        {
            gbxKSState.Visible = false;
            cmdK35Add.Enabled = true;

            if (dgvKSK35.SelectedRows.Count == 1)
            {
                new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                // The type-2 dialog records the user's answer in this shared flag, and it is read
                // only after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ks_k35 where ks_k35ID=" + dgvKSK35.SelectedRows[0].Cells["KSK35id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k35' & parent_id='" + dgvKSK35.SelectedRows[0].Cells["KSK35id"].Value.ToString() + "'");
                    ReloadKSK35Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                new TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS credit K35", 1).ShowDialog();
            }
           
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadKSK35Summary();
        }

        /// <summary>
        /// Brings the control back to summary mode and refills the grid from ks_k35 in column
        /// order: program name, program number, record id.
        /// </summary>
        private void ReloadKSK35Summary()
        {
            mstrAction = "";
            gbxKSState.Visible = false;
            cmdK35Add.Enabled = true;            
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ClearAllErrorFlags();

            dgvKSK35.Rows.Clear();

            dtResData = XMLFormConnect.XMLQuery("select ks_k35ID,ks_k35_partA_pro_name,ks_k35_partA_pro_num from ks_k35");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvKSK35.Rows.Add(dtResData.Rows[i]["ks_k35_partA_pro_name"].ToString(), dtResData.Rows[i]["ks_k35_partA_pro_num"].ToString(), dtResData.Rows[i]["ks_k35ID"].ToString());
            }
            // The rows are left unselected, so Edit and Delete need the user to pick a row first.
            dgvKSK35.ClearSelection();
        }

        /// <summary>
        /// The grid is reloaded and the meter recalculated only on success. On failure the panel
        /// stays open with the error marks from ValidateInputs.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ReloadKSK35Summary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// blnErrFlag is the result the callers read. It is true after a validation failure or an
        /// exception during the save.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // This is set before the try, so the error dialog in the catch reports this
                // region.
                BraneNo.gstrRegionName = "OLTSTKSUpdate";

                try
                {
                    // The insert returns the new record's id in row 0. The mode then switches to
                    // "Edit", so saving again updates the same record instead of inserting a
                    // second one. If the insert returns no rows, mstrRecordId keeps its previous
                    // value.
                    if (mstrAction == "Add")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ks_k35");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordId = dtResData.Rows[0]["ks_k35ID"].ToString().Trim();
                        }
                        mstrAction = "Edit";
                    }
                    // Every column is rewritten on each save. Text boxes go through FixText, while
                    // combo SelectedItem and radio Value are concatenated directly. A null
                    // SelectedItem adds an empty string, because C# string concatenation treats
                    // null as empty.
                    string strSql = "update ks_k35 set ";
                    strSql += " ks_k35_part_name='" + BraneNo.FixText(txtKsk35PartName.Text) + "'";
                    strSql += ",ks_k35_ein='" + BraneNo.FixText(txtKsk35Ein.Text) + "'";
                    strSql += ",ks_k35_cer_number='" + BraneNo.FixText(txtKsK35CerNumber.Text) + "'";
                    strSql += ",ks_k35_partA_pro_num='" + BraneNo.FixText(txtKsk35PartAProNum.Text) + "'";
                    strSql += ",ks_k35_partA_pro_name='" + BraneNo.FixText(txtKsk35PartAProName.Text) + "'";
                    strSql += ",ks_k35_partA_address='" + BraneNo.FixText(txtKsk35PartAAddress.Text) + "'";
                    strSql += ",ks_k35_partA_city='" + BraneNo.FixText(txtKsk35PartACity.Text) + "'";
					strSql += ",ks_k35_partA_state='" + cboKsk35PartAState.SelectedItem + "'";
                    strSql += ",ks_k35_partA_zip='" + BraneNo.FixText(txtKsk35PartAZip.Text) + "'";
                    strSql += ",ks_k35_partA_zip_ext='" + BraneNo.FixText(txtKsk35PartAZipExt.Text) + "'";
                     
                    strSql += ",ks_k35_partB_srt_day='" + cboKsk35PartBSrtDay.SelectedItem + "'";
                    strSql += ",ks_k35_partB_srt_month='" + cboKsk35PartBSrtMonth.SelectedItem + "'";
                    strSql += ",ks_k35_partB_srt_year='" + cboKsk35PartBSrtYear.SelectedItem + "'";
                    strSql += ",ks_k35_partB_comp_day='" + cboKsk35PartBCompDay.SelectedItem + "'";
                    strSql += ",ks_k35_partB_comp_month='" + cboKsk35PartBCompMonth.SelectedItem + "'";
                    strSql += ",ks_k35_partB_comp_year='" + cboKsk35PartBCompYear.SelectedItem + "'";
                    strSql += ",ks_k35_partB_acq_crd_ind='" + rdoKsk35PartBAcqCrdInd.Value + "'";
                    strSql += ",ks_k35_partB_crd_first_ind='" + rdoKsk35PartBCrdFirstInd.Value + "'";
                    strSql += ",ks_k35_partC_tot_cost='" + BraneNo.FixText(txtKsk35PartCTotCost.Text) + "'";
                    strSql += ",ks_k35_partC_tot_crd='" + BraneNo.FixText(txtKsk35PartCTotCrd.Text) + "'";
                    strSql += ",ks_k35_partD_elrevan_prior_yr='" + BraneNo.FixText(txtKsk35PartDElrevanPriorYr.Text) + "'";
                    strSql += ",ks_k35_partC_crdt_per_ind='" + rdoksK35PartCCrdtPerInd.Value + "'";
                    strSql += " where ks_k35ID='" + mstrRecordId + "'";

                    XMLFormConnect.XMLQuery(strSql);

                    // This statement has no where clause, so it sets the indicator on every row of
                    // ks_other_credits_ind after each successful update.
                    XMLFormConnect.XMLQuery("update ks_other_credits_ind set ks_hist_pres_cdt_ind='1'");
                    
                }
                catch (Exception ex)
                {
                    new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                    // Setting the flag here stops cmdSave_Click and OverrideButtonClickTypeOne
                    // from reloading as if the save had succeeded.
                    blnErrFlag = true;
                    base.Dispose();
                }


            }
        }
    }
}
