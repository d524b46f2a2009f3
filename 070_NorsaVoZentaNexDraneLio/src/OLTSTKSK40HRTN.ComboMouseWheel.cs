/*
 * Keeps the list of rental records on the Kansas K-40H screen and its add, edit, save and delete
 * flow. The grid shows each row of ks_rtn; Add, Edit or a double-click sets mstrAction and
 * mstrRecordId and opens the gbxKSState group box, and Save validates and writes that record.
 * Every delete, save and cancel path ends in ReloadKSRTNSummary, which clears both fields, hides
 * the group box and rebuilds the grid. Deletes and saves also call CalculateRefundMeter. A
 * mouse-wheel handler moves focus off a combo box unless the pointer is over it or its open list.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
	public partial class OLTSTKSK40HRTN : System.Windows.Forms.UserControl
	{
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus is moved away by default and kept only when the pointer is over the combo box
            // itself or over its open list.
            bool isforwardComboScroll = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor localCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // A 1×1 rectangle at the pointer acts as a point test, so the check is true only when
            // the pointer lies inside the combo box's client area.
            if (localCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isforwardComboScroll = false;
            }

            // The list area is tested only while the flag says the list is open. Otherwise a
            // pointer below the box still moves focus away.
            if (mblnisDropDownShowed)
            {
                int _localCombowidth = localCombo.DropDownListWidth;
                // A drop-down width of 0 means the list is as wide as the box, so the box width is
                // used instead.
                if (_localCombowidth == 0)
                {
                    _localCombowidth = localCombo.Width;
                }
                // The list area is worked out, not read from the control. It starts just below the
                // box, with each item taken as the box height minus 2. Example: height 22 and 8
                // items give a rectangle at y=22 that is 160 high.
                Rectangle _localDropDownBounds = new Rectangle(0, localCombo.Height, _localCombowidth, (localCombo.Height - 2) * localCombo.MaxDropDownItems);
                if (_localDropDownBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isforwardComboScroll = false;
                }
            }

            //Call this method to pass focus on any control on the form, on which mouse scrolling events have no effect.
            if (isforwardComboScroll)
                lblMainHead.Focus();
        }
        private void OLTSTKSRTN_Disposed(object sender, System.EventArgs e)
        {
            // When the control is disposed, the in-memory data is written out to file. Without
            // this step, changes made on the screen could be lost.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The inputs are cleared first, then the summary reload hides the form and rebuilds
            // the grid from stored data.
            OLTSTKSFunctions.ClearInputScreen(this);
            ReloadKSRTNSummary();
        }
        /// <summary>
        /// This function will delete the selected records
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The plain confirm-and-delete path is taken when the grid holds exactly one record or
            // the edit form is open. Two or more records with the form closed go to the pick list
            // instead.
            if (dgvKSRTN.Rows.Count == 1 || gbxKSState.Visible)
            {
                talsaNorNew confirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                confirmation.ShowDialog();
                // The user's answer is read from the shared BraneNo.gblnWarningConfirmInd flag
                // after the dialog closes, not from the dialog's return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection sccoldelete = new StringCollection();
                    if (gbxKSState.Visible)
                    {
                        sccoldelete.Add(dgvKSRTN.Rows[0].Cells["KSRTNid"].Value.ToString().Trim());
                        ActionOnDeleteRecord(sccoldelete);
                        gbxKSState.Visible = false;
                    }
                    else
                    {
                        // With a single row in the grid, this loop adds just that one id.
                        for (int j = 0; j < dgvKSRTN.Rows.Count; j++)
                        {
                            sccoldelete.Add(dgvKSRTN.Rows[j].Cells["KSRTNid"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(sccoldelete);
                    }
                }

            }
            else if (dgvKSRTN.Rows.Count > 1)
            {
                //MultiForm Delete Logic with check box select All
                DataTable dtRecDetails = new DataTable("PickRecForDel");
                // The three columns give each candidate a description, extra information and the
                // id used for the delete.
                dtRecDetails.Columns.Add("RecDesc");
                dtRecDetails.Columns.Add("AddiInfo");
                dtRecDetails.Columns.Add("UniqueID");

                // The first row holds the grid's column header texts with an empty id, so the pick
                // form can show headings above the records.
                dtRecDetails.Rows.Add(new object[] { dgvKSRTN.Columns["KSRTNComName"].HeaderText, dgvKSRTN.Columns["KSRTNOwnName"].HeaderText, "" });

                for (int i = 0; i < dgvKSRTN.Rows.Count; i++)
                {
                    dtRecDetails.Rows.Add(new object[] { dgvKSRTN["KSRTNComName", i].Value.ToString(),
														 dgvKSRTN["KSRTNOwnName",i].Value.ToString(),										 
														 dgvKSRTN["KSRTNid",i].Value.ToString() });
                }

                // After this modal form closes, gstrcolSelectedRecID holds the ids the user
                // ticked. If it is empty, nothing is deleted.
                NorsaVo.TalviRel.frmMultiEntryDelete frmDelRecord = new frmMultiEntryDelete("KS", "RNT", false, dtRecDetails);
                frmDelRecord.ShowDialog();
                if (frmDelRecord.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelRecord.gstrcolSelectedRecID);
                }
            }

        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing, so the refund meter and the grid are left as they
            // were.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // For each id, the record and its worksheet rows in ks_scratchpad_info (those
                    // tied to ks_rtn through parent_id) are deleted together.
                    XMLFormConnect.XMLQuery("delete from ks_rtn where ks_rtnID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_rtn' & parent_id='"+strcolRecIDtoDel[i]+"'");
                }
                // The meter is recalculated before the reload. The reload then resets mstrAction
                // from "Delete" back to empty.
                CalculateRefundMeter();
                ReloadKSRTNSummary();
            }
        }
        private void cmdKSRTNAdd_Click(object sender, System.EventArgs e)
        {
            // ResetAllValues runs last, after the form is shown, so a new record starts from blank
            // inputs. Save later sees mstrAction "Add" and inserts a row first.
            mstrAction = "Add";
            gbxKSState.Visible = true;
            cmdKSRTNAdd.Enabled = false;
            // While the form is open, the menu allows reset but not delete. ReloadKSRTNSummary
            // switches the two back.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
        }

        private void cmdKSRTNEdit_Click(object sender, System.EventArgs e)
        {
            // Nothing happens unless exactly one row is selected. The reload clears the selection,
            // so the user must pick a row first.
            if (dgvKSRTN.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                // The id is taken from the hidden KSRTNid cell. LoadStoredValues and the save
                // query both use it to find the row.
                mstrRecordId = dgvKSRTN.SelectedRows[0].Cells["KSRTNid"].Value.ToString().Trim();
                gbxKSState.Visible = true;
                cmdKSRTNAdd.Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                LoadStoredValues();
            }
        }

        /// <summary>
        /// This does the same as cmdKSRTNEdit_Click, step for step, so a change to one should be
        /// made to the other.
        /// </summary>
        private void dgvKSRTN_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvKSRTN.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvKSRTN.SelectedRows[0].Cells["KSRTNid"].Value.ToString().Trim();
                gbxKSState.Visible = true;
                cmdKSRTNAdd.Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                LoadStoredValues();
            }
        }

        private void cmdKSRTNDelete_Click(object sender, System.EventArgs e)
        {
            // The form is closed and Add is enabled before the selection check, so the warning
            // path also leaves the screen in summary mode.
            gbxKSState.Visible = false;
            cmdKSRTNAdd.Enabled = true;
            if (dgvKSRTN.SelectedRows.Count == 1)
            {
                talsaNorNew confirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                confirmation.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ks_rtn where ks_rtnID=" + dgvKSRTN.SelectedRows[0].Cells["KSRTNid"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_rtn' & parent_id='" + dgvKSRTN.SelectedRows[0].Cells["KSRTNid"].Value.ToString()+"'");
                    // Here the reload runs before the meter is recalculated, the reverse of the
                    // order in ActionOnDeleteRecord.
                    ReloadKSRTNSummary();
                    CalculateRefundMeter();
                }

            }
            else
            {
                talsaNorNew confirmation = new talsaNorNew("Warning", "Please select any one of the record from KS RNT", 1);
                confirmation.ShowDialog();
            }
        }

        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Cancel throws away unsaved input by rebuilding from stored data. Nothing is written.
            ReloadKSRTNSummary();
        }

        private void ReloadKSRTNSummary()
        {
            // Clearing the action and record id ends any add or edit. A later save must start
            // again from Add or Edit.
            mstrAction = ""; 
            mstrRecordId = "";
            gbxKSState.Visible = false;
            cmdKSRTNAdd.Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ClearAllErrorFlags();
            dgvKSRTN.Rows.Clear();
            // The query results are kept in the shared dtResData field. LoadStoredValues and the
            // save also overwrite this field.
            dtResData = XMLFormConnect.XMLQuery("select ks_rtnID,ks_rtn_comp_name,ks_rtn_own_fname from ks_rtn");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The values are added in grid column order: company name, owner first name, then
                // id. Changing the grid's columns means changing this order too.
                dgvKSRTN.Rows.Add(new object[] { dtResData.Rows[i]["ks_rtn_comp_name"].ToString(),
                                                 dtResData.Rows[i]["ks_rtn_own_fname"].ToString(),
                                                 dtResData.Rows[i]["ks_rtnID"].ToString() });
            }
            // No row is left selected, so Edit and the delete button both need an explicit choice.
            dgvKSRTN.ClearSelection();
        }

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded only when validation and the write both succeed. On error the
            // form stays open with the user's input.
            if (!blnErrFlag)
            {
                ReloadKSRTNSummary();
                CalculateRefundMeter();
            }
		}
		#region " Data Verification and Save "
		
		/// <summary>
		/// This function will do the necessary verification and store the data to the reqd table
		/// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") checks every field and sets blnErrFlag. When it is set,
            // nothing is written.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {

                //To take care of the exception
                BraneNo.gstrRegionName = "OLTSTKSUpdate";

                try
                {
                    if (mstrAction == "Add")
                    {
                        // An Add first inserts an empty row and reads the new ks_rtnID back. The
                        // update below then fills that row in.
                        dtResData = XMLFormConnect.XMLQuery("insert into ks_rtn");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordId = dtResData.Rows[0]["ks_rtnID"].ToString().Trim();
                        }
                        // Switching to Edit means a second save of the same form updates this row
                        // instead of inserting another.
                        mstrAction = "Edit";
                    }

                    string strQuery = "update ks_rtn set";
                    strQuery = strQuery + " ks_rtn_rentfrom_mm='" + cboks_rtn_rentfrom_mm.Value + "'";
                    strQuery = strQuery + ",ks_rtn_rentfrom_dd='" + cboks_rtn_rentfrom_dd.Value + "'";
                    strQuery = strQuery + ",ks_rtn_rentto_mm='" + cboks_rtn_rentto_mm.Value + "'";
                    strQuery = strQuery + ",ks_rtn_rentto_dd='" + cboks_rtn_rentto_dd.Value + "'";
                    strQuery = strQuery + ",ks_rtn_comp_name='" + BraneNo.FixText(txtks_rtn_comp_name.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_prop_addr='" + BraneNo.FixText(txtks_rtn_prop_addr.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_prop_city='" + BraneNo.FixText(txtks_rtn_prop_city.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_prop_state='" + lblks_rtn_prop_state.Text + "'";
                    strQuery = strQuery + ",ks_rtn_prop_zip='" + BraneNo.FixZip(txtks_rtn_prop_zip.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_own_fname='" + BraneNo.FixText(txtks_rtn_own_fname.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_own_lname='" + BraneNo.FixText(txtks_rtn_own_lname.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_own_addr='" + BraneNo.FixText(txtks_rtn_own_addr.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_own_city='" + BraneNo.FixText(txtks_rtn_own_city.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_own_state='" + BraneNo.FixText(cboks_rtn_own_state.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_own_zip='" + BraneNo.FixZip(txtks_rtn_own_zip.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_telno='" + BraneNo.FixText(txtks_rtn_telno.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_faxno='" + BraneNo.FixText(txtks_rtn_faxno.Text) + "'";
                    // Check boxes are stored as '1' or '0'. LoadStoredValues ticks a box only when
                    // it reads back exactly "1".
                    strQuery += chkks_rtn_low_inc_ind.Checked == true ? ",ks_rtn_low_inc_ind='1'" : ",ks_rtn_low_inc_ind='0'";
                    strQuery += chkks_rtn_sec_eig_ind.Checked == true ? ",ks_rtn_sec_eig_ind='1'" : ",ks_rtn_sec_eig_ind='0'";
                    strQuery += chkks_rtn_apart_ind.Checked == true ? ",ks_rtn_apart_ind='1'" : ",ks_rtn_apart_ind='0'";
                    strQuery += chkks_rtn_house_ind.Checked == true ? ",ks_rtn_house_ind='1'" : ",ks_rtn_house_ind='0'";
                    strQuery += chkks_rtn_duplex_ind.Checked == true ? ",ks_rtn_duplex_ind='1'" : ",ks_rtn_duplex_ind ='0'";
                    strQuery += chkks_rtn_nursing_ind.Checked == true ? ",ks_rtn_nursing_ind='1'" : ",ks_rtn_nursing_ind='0'";
                    strQuery += chkks_rtn_hotel_ind.Checked == true ? ",ks_rtn_hotel_ind='1'" : ",ks_rtn_hotel_ind='0'";
                    strQuery += chkks_rtn_hou_auth_ind.Checked == true ? ",ks_rtn_hou_auth_ind='1'" : ",ks_rtn_hou_auth_ind='0'";
                    strQuery += chkks_rtn_live_with_ind.Checked == true ? ",ks_rtn_live_with_ind='1'" : ",ks_rtn_live_with_ind ='0'";
                    strQuery += chkks_rtn_mobhome_ind.Checked == true ? ",ks_rtn_mobhome_ind='1'" : ",ks_rtn_mobhome_ind='0'";
                    strQuery += chkks_rtn_mobhomelot_ind.Checked == true ? ",ks_rtn_mobhomelot_ind='1'" : ",ks_rtn_mobhomelot_ind='0'";
                    strQuery += chkks_rtn_manufa_ind.Checked == true ? ",ks_rtn_manufa_ind='1'" : ",ks_rtn_manufa_ind ='0'";
                    strQuery += chkks_rtn_other_ind.Checked == true ? ",ks_rtn_other_ind='1'" : ",ks_rtn_other_ind='0'";
                    strQuery = strQuery + ",ks_rtn_other_desc='" + BraneNo.FixText(txtks_rtn_other_desc.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_rentel_ind='" + rdoks_rtn_rentel_ind.Value + "'";
                    strQuery = strQuery + ",ks_rtn_rent_paid='" + BraneNo.FixText(txtks_rtn_rent_paid.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_furni_mon='" + BraneNo.FixText(txtks_rtn_furni_mon.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_stove_mon='" + BraneNo.FixText(txtks_rtn_stove_mon.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_refri_mon='" + BraneNo.FixText(txtks_rtn_refri_mon.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_dish_mon='" + BraneNo.FixText(txtks_rtn_dish_mon.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_washer_mon='" + BraneNo.FixText(txtks_rtn_washer_mon.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_heat_mon='" + BraneNo.FixText(txtks_rtn_heat_mon.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_elec_mon='" + BraneNo.FixText(txtks_rtn_elec_mon.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_gas_mon='" + BraneNo.FixText(txtks_rtn_gas_mon.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_aircon_mon='" + BraneNo.FixText(txtks_rtn_aircon_mon.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_cable_mon='" + BraneNo.FixText(txtks_rtn_cable_mon.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_water_mon='" + BraneNo.FixText(txtks_rtn_water_mon.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_trash_mon='" + BraneNo.FixText(txtks_rtn_trash_mon.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_laundry_mon='" + BraneNo.FixText(txtks_rtn_laundry_mon.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_meals_mon='" + BraneNo.FixText(txtks_rtn_meals_mon.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_other_charge='" + BraneNo.FixText(txtks_rtn_other_charge.Text) + "'";
                    strQuery = strQuery + ",ks_rtn_other_mon='" + BraneNo.FixText(txtks_rtn_other_mon.Text) + "'";

                    // The update only affects the row whose id is in mstrRecordId, set by Edit or
                    // by the insert above.
                    strQuery = strQuery + " where ks_rtnID='" + mstrRecordId + "'";

                    XMLFormConnect.XMLQuery(strQuery);

                }
                catch (Exception exp)
                {
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    frmSendError.ShowDialog();

                    // Setting the flag stops cmdSave_Click from reloading. The control then
                    // disposes itself, which also runs the Disposed handler that writes the
                    // in-memory data to file.
                    blnErrFlag = true;
                    this.Dispose();
                }

            }
        }
		#endregion

    }
}
