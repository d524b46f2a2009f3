/*
 * Keeps a grid of K-88 records on a user control and an edit panel (gbxKSState) that opens for
 * adding or editing a record. The add, edit, double-click, delete, cancel and save handlers show
 * or hide that panel and set mstrAction to "Add", "Edit", "Delete" or "". Later steps read
 * mstrAction to decide what to write. Deletes run queries through XMLFormConnect.XMLQuery for the
 * ks_k88 row and its ks_scratchpad_info rows, then reload the grid and recalculate the refund
 * meter. Saving validates first, then inserts and updates a record whose answers qualify, or
 * deletes an edited record whose answers no longer do.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK88 : UserControl
    {
        /// <summary>
        /// Context-menu delete. If the grid has exactly one row or the panel is open, it asks for
        /// confirmation and deletes directly. If the grid has several rows and the panel is hidden,
        /// a picker lets the user choose which records to delete. With an empty grid and the panel
        /// hidden, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvKSK88.Rows.Count == 1 || gbxKSState.Visible)
            {
                var talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",
                    2);
                talsaNorNew.ShowDialog();
                // The dialog does not return the user's answer; it is read from this shared flag
                // after ShowDialog returns, so the dialog has to be shown first.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    var strcol = new StringCollection();

                    if (gbxKSState.Visible)
                    {
                        // In Edit mode the panel holds mstrRecordId, so that id is deleted; in any
                        // other mode the id is taken from the first grid row.
                        strcol.Add(mstrAction == "Edit"
                            ? mstrRecordId
                            : dgvKSK88.Rows[0].Cells["KSK88id"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcol);
                        gbxKSState.Visible = false;
                    }
                    else
                    {
                        // This branch runs only when the panel is hidden and the grid has exactly
                        // one row, so the loop collects that single id.
                        for (var i = 0; i < dgvKSK88.Rows.Count; i++)
                        {
                            strcol.Add(dgvKSK88.Rows[i].Cells["KSK88id"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcol);
                    }
                }
            }
            else if (dgvKSK88.Rows.Count > 1)
            {
                DataTable dtblReturn;
                frmMultiEntryDelete frmMultiEntryDelete;
                // Builds the picker's input. Its first row is a caption row made from the grid's
                // column header texts with an empty UniqueID; after it comes one row per grid
                // record with name, EIN and id.
                var tblForDeleteRecords = new DataTable("PickRecForDel");
                tblForDeleteRecords.Columns.Add("RecDesc");
                tblForDeleteRecords.Columns.Add("AddiInfo");
                tblForDeleteRecords.Columns.Add("UniqueID");
                tblForDeleteRecords.Rows.Add(dgvKSK88.Columns["KSK88Name"].HeaderText,
                    dgvKSK88.Columns["KSK88Ein"].HeaderText, "");
                for (var i = 0; i < dgvKSK88.Rows.Count; i++)
                {
                    tblForDeleteRecords.Rows.Add(dgvKSK88["KSK88Name", i].Value.ToString(),
                        dgvKSK88["KSK88Ein", i].Value.ToString(), dgvKSK88["KSK88id", i].Value.ToString());
                }
                frmMultiEntryDelete = new frmMultiEntryDelete("KS", "K-88", false, tblForDeleteRecords);
                frmMultiEntryDelete.ShowDialog();
                // gstrcolSelectedRecID holds the ids picked in the dialog; when it is empty
                // nothing is deleted.
                if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                    ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
            }
        }

        /// <summary>
        /// For each id, deletes the ks_k88 row and then its ks_scratchpad_info rows; after that it
        /// recalculates the refund meter once and reloads the grid. For example, ids {"5","9"} give
        /// four delete queries, one recalculation and one reload. An empty collection does nothing
        /// and leaves mstrAction unchanged.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // CalculateRefundMeter runs while mstrAction is "Delete"; ReloadKSK88Summary then
                // resets mstrAction to "".
                mstrAction = "Delete";
                for (var i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from ks_k88 where ks_k88ID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k88' & parent_id='" +
                                     strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadKSK88Summary();
            }
        }

        /// <summary>
        /// Opens an empty panel in Add mode. It disables the Add button, enables the menu's reset
        /// item and disables its delete item, then clears values and error flags before focusing
        /// the first field.
        /// </summary>
        private void cmdK88Add_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";
            gbxKSState.Visible = true;
            cmdK88Add.Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
            ClearAllErrorFlags();
            txtKsk88PartName.Focus();
        }

        /// <summary>
        /// Edit needs exactly one selected row. Its trimmed id is stored in mstrRecordId before
        /// LoadStoredValues runs, so the values are loaded for that record.
        /// </summary>
        private void cmdK88Edit_Click(object sender, EventArgs e)
        {
            if (dgvKSK88.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvKSK88.SelectedRows[0].Cells["KSK88id"].Value.ToString().Trim();
                gbxKSState.Visible = true;
                cmdK88Add.Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
            else if (dgvKSK88.Rows.Count >= 1)
            {
                var talsaNorNew = new talsaNorNew("Warning", "Please select any one of the record from KS credit K88", 1);
                talsaNorNew.ShowDialog();
            }
            txtKsk88PartName.Focus();
        }

        /// <summary>
        /// Does the same as the Edit button, but shows no warning when the selection is not exactly
        /// one row.
        /// </summary>
        private void dgvKSK88_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKSK88.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvKSK88.SelectedRows[0].Cells["KSK88id"].Value.ToString().Trim();
                gbxKSState.Visible = true;
                cmdK88Add.Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
            txtKsk88PartName.Focus();
        }

        private void cmdK88Delete_Click(object sender, EventArgs e)
        {
            // Hides the panel and re-enables Add before checking the selection, so the panel ends
            // up closed even when nothing is deleted.
            gbxKSState.Visible = false;
            cmdK88Add.Enabled = true;
            // Unlike the context menu, this deletes only the single selected row. Any other
            // selection count, including an empty grid, shows the warning instead.
            if (dgvKSK88.SelectedRows.Count == 1)
            {
                var talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",
                    2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ks_k88 where ks_k88ID=" + dgvKSK88.SelectedRows[0].Cells["KSK88id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k88' & parent_id='" +
                                     dgvKSK88.SelectedRows[0].Cells["KSK88id"].Value.ToString() + "'");
                    // The order here is reload first, then recalculate; ActionOnDeleteRecord uses
                    // the reverse order.
                    ReloadKSK88Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                var talsaNorNew = new talsaNorNew("Warning", "Please select any one of the record from KS credit K88", 1);
                talsaNorNew.ShowDialog();
            }
        }

        /// <summary>
        /// Discards the panel's edits by running the same reset used after a save; nothing is
        /// written.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadKSK88Summary();
        }

        /// <summary>
        /// Resets the screen to its summary state: it clears mstrAction, hides the panel, restores
        /// the Add button and menu items, and clears error flags. It then rebuilds the grid from a
        /// fresh select.
        /// </summary>
        private void ReloadKSK88Summary()
        {
            mstrAction = "";
            gbxKSState.Visible = false;
            cmdK88Add.Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ClearAllErrorFlags();
            // The old rows are removed first, so the refill does not duplicate rows. dtResData is
            // a shared field that save also overwrites.
            dgvKSK88.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ks_k88ID,ks_k88_B_busi_name,ks_k88_B_busi_ein from ks_k88");

            for (var i = 0; i < dtResData.Rows.Count; i++)
            {
                // Values are added by position as name, EIN, id, so this array order must match
                // the grid's column order.
                dgvKSK88.Rows.Add(new object[]
                {
                    dtResData.Rows[i]["ks_k88_B_busi_name"].ToString(),
                    dtResData.Rows[i]["ks_k88_B_busi_ein"].ToString(),
                    dtResData.Rows[i]["ks_k88ID"].ToString()
                });
            }
            // Leaves SelectedRows empty, so the Edit and Delete buttons warn until the user picks
            // a row.
            dgvKSK88.ClearSelection();
        }

        /// <summary>
        /// Saves the panel, then checks blnErrFlag. On success it reloads the grid and recalculates
        /// the refund meter; on failure the panel stays as it is.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ReloadKSK88Summary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// ValidateInputs("ALL") sets blnErrFlag, and nothing is written unless it stays false.
        /// gstrRegionName is set so the error dialog below can report where a failure happened.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    if ((mstrAction == "Add") && (rdoKsK88ASignInd.CheckedIndex == 0))
                    {
                        if ((rdoKsK88ALn2aInd.CheckedIndex == 0) || (rdoKsK88ALn2bInd.CheckedIndex == 0) ||
                            (rdoKsK88ALn2cInd.CheckedIndex == 0) || (rdoKsK88ALn2dInd.CheckedIndex == 0) ||
                            (rdoKsK88ALn2eInd.CheckedIndex == 0) || (rdoKsK88ALn2fInd.CheckedIndex == 0) ||
                            (rdoKsK88ALn2gInd.CheckedIndex == 0))
                        {
                            if (rdoKsK88BBusiInd.CheckedIndex == 0)
                            {
                                // The insert query returns a table whose first row supplies the
                                // new ks_k88ID. If it returns no rows, mstrRecordId keeps its
                                // earlier value.
                                dtResData = XMLFormConnect.XMLQuery("insert into ks_k88");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordId = dtResData.Rows[0]["ks_k88ID"].ToString().Trim();
                                }
                                // Switching to Edit makes a later save of this panel update the
                                // same record instead of inserting another.
                                mstrAction = "Edit";
                            }
                        }
                    }
                    else if (mstrAction == "Edit")
                    {
                        // In Edit mode the stored record and its scratchpad rows are deleted when
                        // sign is at index 1, all of 2a–2g are at index 1, or business is at index
                        // 1. Each of these also fails the qualifying test below, so no update
                        // follows.
                        if ((rdoKsK88ASignInd.CheckedIndex == 1) || ((rdoKsK88ALn2aInd.CheckedIndex == 1) &&
                            (rdoKsK88ALn2bInd.CheckedIndex == 1) && (rdoKsK88ALn2cInd.CheckedIndex == 1) &&
                            (rdoKsK88ALn2dInd.CheckedIndex == 1) && (rdoKsK88ALn2eInd.CheckedIndex == 1) &&
                            (rdoKsK88ALn2fInd.CheckedIndex == 1) && (rdoKsK88ALn2gInd.CheckedIndex == 1)) ||
                            (rdoKsK88BBusiInd.CheckedIndex == 1))
                        {
                            XMLFormConnect.XMLQuery("delete from ks_k88 where ks_k88ID ='" + mstrRecordId + "'");
                            XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k88' & parent_id ='" +
                                             mstrRecordId + "'");
                            ReloadKSK88Summary();
                            CalculateRefundMeter();
                        }
                    }
                    // Runs for both a just-inserted and an edited record and targets mstrRecordId.
                    // Text boxes pass through BraneNo.FixText; radio values and combo selections
                    // are inserted as they are.
                    if (rdoKsK88ASignInd.CheckedIndex == 0)
                    {
                        if ((rdoKsK88ALn2aInd.CheckedIndex == 0) || (rdoKsK88ALn2bInd.CheckedIndex == 0) ||
                            (rdoKsK88ALn2cInd.CheckedIndex == 0) || (rdoKsK88ALn2dInd.CheckedIndex == 0) ||
                            (rdoKsK88ALn2eInd.CheckedIndex == 0) || (rdoKsK88ALn2fInd.CheckedIndex == 0) ||
                            (rdoKsK88ALn2gInd.CheckedIndex == 0))
                        {
                            if (rdoKsK88BBusiInd.CheckedIndex == 0)
                            {
                                var strQuery = "update ks_k88 set";
                                strQuery = strQuery + " ks_k88_part_name='" +
                                           BraneNo.FixText(txtKsk88PartName.Text) + "'";
                                strQuery = strQuery + ",ks_k88_ein='" + BraneNo.FixText(txtKsk88Ein.Text) + "'";
                                strQuery = strQuery + ",ks_k88_A_sign_ind='" + rdoKsK88ASignInd.Value + "'";
                                strQuery = strQuery + ",ks_k88_A_ln2a_ind='" + rdoKsK88ALn2aInd.Value + "'";
                                strQuery = strQuery + ",ks_k88_A_ln2b_ind='" + rdoKsK88ALn2bInd.Value + "'";
                                strQuery = strQuery + ",ks_k88_A_ln2c_ind='" + rdoKsK88ALn2cInd.Value + "'";
                                strQuery = strQuery + ",ks_k88_A_ln2d_ind='" + rdoKsK88ALn2dInd.Value + "'";
                                strQuery = strQuery + ",ks_k88_A_ln2e_ind='" + rdoKsK88ALn2eInd.Value + "'";
                                strQuery = strQuery + ",ks_k88_A_ln2f_ind='" + rdoKsK88ALn2fInd.Value + "'";
                                strQuery = strQuery + ",ks_k88_A_ln2g_ind='" + rdoKsK88ALn2gInd.Value + "'";
                                strQuery = strQuery + ",ks_k88_B_busi_name='" +
                                           BraneNo.FixText(txtKsK88BBusiName.Text) + "'";
                                strQuery = strQuery + ",ks_k88_B_busi_ein='" +
                                           BraneNo.FixText(txtKsK88BBusiEin.Text) + "'";
                                strQuery = strQuery + ",ks_k88_B_busi_addr='" +
                                           BraneNo.FixText(txtKsK88BBusiAddr.Text) + "'";
                                strQuery = strQuery + ",ks_k88_B_busi_city='" +
                                           BraneNo.FixText(txtKsK88BBusiCity.Text) + "'";
                                // If no item is selected, SelectedItem is null and C# string
                                // concatenation turns it into an empty string, so the column gets
                                // ''.
                                strQuery = strQuery + ",ks_k88_B_busi_st='" + cboKsK88BBusiSt.SelectedItem + "'";
                                strQuery = strQuery + ",ks_k88_B_busi_zip='" +
                                           BraneNo.FixText(txtKsK88BBusiZip.Text) + "'";
                                strQuery = strQuery + ",ks_k88_B_busi_day='" + cboKsK88BBusiDay.SelectedItem + "'";
                                strQuery = strQuery + ",ks_k88_B_busi_mon='" + cboKsK88BBusiMonth.SelectedItem + "'";
                                strQuery = strQuery + ",ks_k88_B_busi_year='" + cboKsK88BBusiYear.SelectedItem + "'";
                                strQuery = strQuery + ",ks_k88_B_busi_ind='" + rdoKsK88BBusiInd.Value + "'";
                                strQuery = strQuery + ",ks_k88_C_tot_busi_inc='" +
                                           BraneNo.FixText(txtKsK88CTotBusiInc.Text) + "'";
                                strQuery = strQuery + ",ks_k88_C_pro_share='" +
                                           BraneNo.FixText(txtKsK88CProShare.Text) + "'";
                                strQuery = strQuery + ",ks_k88_D_prop_cola='" +
                                           BraneNo.FixText(txtKsK88DPropCola.Text) + "'";
                                strQuery = strQuery + ",ks_k88_D_prop_colb='" +
                                           BraneNo.FixText(txtKsK88DPropColb.Text) + "'";
                                strQuery = strQuery + ",ks_k88_D_pay_cola='" +
                                           BraneNo.FixText(txtKsK88DPayCola.Text) + "'";
                                strQuery = strQuery + ",ks_k88_D_pay_colb='" +
                                           BraneNo.FixText(txtKsK88DPayColb.Text) + "'";
                                strQuery = strQuery + ",ks_k88_D_sale_cola='" +
                                           BraneNo.FixText(txtKsK88DSaleCola.Text) + "'";
                                strQuery = strQuery + ",ks_k88_D_sale_colb='" +
                                           BraneNo.FixText(txtKsK88DSaleColb.Text) + "'";
                                strQuery = strQuery + " where ks_k88ID='" + mstrRecordId + "'";
                                XMLFormConnect.XMLQuery(strQuery);
                            }
                        }
                    }
                    // Uses the same qualifying test. When it holds, ks_owner_peak_cdt_ind is set
                    // to '1'; the update has no where clause, so it applies to every row of
                    // ks_other_credits_ind.
                    if (rdoKsK88ASignInd.CheckedIndex == 0)
                    {
                        if ((rdoKsK88ALn2aInd.CheckedIndex == 0) || (rdoKsK88ALn2bInd.CheckedIndex == 0) ||
                            (rdoKsK88ALn2cInd.CheckedIndex == 0) || (rdoKsK88ALn2dInd.CheckedIndex == 0) ||
                            (rdoKsK88ALn2eInd.CheckedIndex == 0) || (rdoKsK88ALn2fInd.CheckedIndex == 0) ||
                            (rdoKsK88ALn2gInd.CheckedIndex == 0))
                        {
                            if (rdoKsK88BBusiInd.CheckedIndex == 0)
                            {
                                XMLFormConnect.XMLQuery("update ks_other_credits_ind set ks_owner_peak_cdt_ind='1'");
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The error dialog gets the control name, the region name set above, the XML
                    // file name and the exception message.
                    var err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message);
                    err.ShowDialog();
                    // Setting blnErrFlag makes cmdSave_Click skip its reload; Dispose then
                    // disposes this control.
                    blnErrFlag = true;
                    Dispose();
                }
            }
        }
    }
}
