/*
 * Runs the K-36 credit screen, which is a grid that lists the ks_k36 records plus an entry panel
 * (gbxKSState) for adding or editing one record, with all data read and written through
 * XMLFormConnect.XMLQuery text queries. The handlers share mutable state: mstrAction holds the
 * mode ("Add", "Edit", "Delete" or empty), mstrRecordId holds the record being edited, blnErrFlag
 * blocks the steps after a failed save, and dtResData holds the last query result. Add, Edit and
 * double-click open the panel, and Save writes it. Every save, delete, reset or cancel ends in
 * ReloadKSK36Summary, which rebuilds the grid and restores the buttons and menu, and saves and
 * deletes also call CalculateRefundMeter. The combo handlers track whether a drop-down list is
 * open so that a mouse wheel turned away from the combo moves focus to the heading label.
 */
using System;
using System.Data;
using System.Windows;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.DraneLio;
using NorsaVo.ZentaNex.BraleRen;

namespace NorsaVo.ZentaNex.DraneLio
{
    /// <summary>
    /// 03/16/2018 - Release 2017v4.4 : Changed the method name ValidateInput to ValidateInputs
    /// </summary>
    public partial class OLTSTKSCreditK36 : UserControl
    {
        #region *****ComboBox_Event's_Handling*****
        /// <summary>
        /// Runs when focus leaves a combo and gives it a dashed border; the cast means the handler
        /// must only be attached to UltraComboEditor controls.
        /// </summary>
        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // While this is true, ComboMouseWheel also counts the open list area below the combo
            // as part of the control.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared on close-up so that, once the list is shut, only the combo's own client area
            // keeps focus on it.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Works out whether the wheel pointer is over the combo or its open list; if it is over
        /// neither, focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnDispParentScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor Ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so a 1x1 rectangle at that point
            // tests whether the pointer lies inside the control.
            if (Ctrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnDispParentScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                int intTemp = Ctrl.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as "same width as the combo".
                if (intTemp == 0)
                    intTemp = Ctrl.Width;
                // Estimates the open list as a band that starts just below the combo; for example,
                // Height 22 and MaxDropDownItems 8 give a rectangle at y=22 that is 160 pixels
                // tall, so a pointer at y=100 keeps focus on the combo.
                Rectangle objDDRect = new Rectangle(0, Ctrl.Height, intTemp, (Ctrl.Height - 2) * Ctrl.MaxDropDownItems);
                if (objDDRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnDispParentScroll = false;
                }
            }
            if (blnDispParentScroll)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region ===Form_and_Screen_Level_ContextMenu==

        /// <summary>
        /// Also runs after the Dispose call that VerifyAndSaveCustomerInfo makes when a save fails.
        /// </summary>
        private void OLTSTKSK36_Disposed(object sender, System.EventArgs e)
        {
            // 01/05/2017 - Release 2016v5.1 : Writing XML file memory to Physical disk
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Clears the inputs and then reloads, which hides the panel and re-queries the grid,
            // so unsaved panel edits are thrown away.
            OLTSTKSFunctions.ClearInputScreen(this);
            ReloadKSK36Summary();
        }
        
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // There are two single-record cases: the grid holds exactly one entry, or the entry
            // panel is open. With the panel open, the record being edited is deleted.
            if(dgvKSK36.Rows.Count ==1 || gbxKSState.Visible == true)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                // The dialog returns the user's answer through the shared flag
                // BraneNo.gblnWarningConfirmInd, so the flag is only meaningful after ShowDialog
                // returns.
                if(BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection colData = new System.Collections.Specialized.StringCollection();
                    if (gbxKSState.Visible == true)
                    {
                        colData.Add(mstrRecordId);
                        ActionOnDeleteRecord(colData);
                        gbxKSState.Visible = false;
                    }
                    else
                    {
                        // In this branch the grid holds exactly one row, so the loop collects that
                        // single ID.
                        for(int i = 0;i< dgvKSK36.Rows.Count ;i++)
                        {
                            colData.Add(dgvKSK36.Rows[i].Cells["KSK36id"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(colData);
                    }
                }
            }
            else if(dgvKSK36.Rows.Count > 1 )
            {
                // Builds the table for the multi-record picker, with description, extra info and
                // ID columns.
                DataTable dtDataSource = new DataTable("PickRecForDel");
                dtDataSource.Columns.Add("RecDesc");
                dtDataSource.Columns.Add("AddiInfo");
                dtDataSource.Columns.Add("UniqueID");

                // The first row is a caption row made of the grid's column header texts, with an
                // empty ID.
                dtDataSource.Rows.Add(new Object[] {dgvKSK36.Columns["KSK36Name"].HeaderText,dgvKSK36.Columns["KSK36Ein"].HeaderText, ""});

                for (int i = 0; i < dgvKSK36.Rows.Count; i++)
                {
                    // Rows are read by column name, so they do not depend on the grid's column
                    // order.
                    dtDataSource.Rows.Add(new Object[] {dgvKSK36["KSK36Name",i].Value.ToString(),
                                                        dgvKSK36["KSK36Ein",i].Value.ToString(), 
                                                        dgvKSK36["KSK36id",i].Value.ToString()});
                }

                frmMultiEntryDelete frmDelete = new frmMultiEntryDelete("KS", "K-36", false,dtDataSource);
                frmDelete.ShowDialog();
                // Nothing is deleted when the user picks no records.
                if(frmDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelete.gstrcolSelectedRecID);                
                }
            }
        }

        /// <summary>
        /// Deletes each ID's ks_k36 row and its ks_scratchpad_info rows, then recalculates and
        /// reloads. An empty collection does nothing and leaves mstrAction unchanged.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // This "Delete" mode lasts only until ReloadKSK36Summary resets mstrAction to
                // empty at the end.
                mstrAction = "Delete";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from ks_k36 where ks_k36ID='" + strcolRecIDtoDel[i] + "'");
                    // 01/11/2017 - Release 2017v2.0: Added to delete scratchpad info
                    XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k36' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }

                CalculateRefundMeter();
                ReloadKSK36Summary();
            }
        }

        #endregion

        #region ===Click_Events_of_Buttons===

        /// <summary>
        /// Opens an empty panel; no row exists in ks_k36 until Save inserts one. The reset menu
        /// item is enabled and delete disabled while the panel is open, and ReloadKSK36Summary
        /// swaps them back.
        /// </summary>
        private void cmdK36Add_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";
            gbxKSState.Visible = true;
            cmdK36Add.Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ResetAllValues();            
        }

        private void cmdK36Edit_Click(object sender, EventArgs e)
        {
            // Does nothing unless exactly one grid row is selected.
            if (dgvKSK36.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                // The ID is taken from the hidden KSK36id cell before the panel is cleared and
                // filled, so Save later updates this row.
                mstrRecordId = dgvKSK36.SelectedRows[0].Cells["KSK36id"].Value.ToString().Trim();
                gbxKSState.Visible = true;
                cmdK36Add.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

                // The fields are cleared before the stored values are loaded.
                ResetAllValues();
                LoadStoredValues();             
            }
        }

        /// <summary>
        /// Does the same as cmdK36Edit_Click, so a change to one handler must be made in both.
        /// </summary>
        private void dgvKSK36_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKSK36.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvKSK36.SelectedRows[0].Cells["KSK36id"].Value.ToString().Trim();
                gbxKSState.Visible = true;
                cmdK36Add.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

                ResetAllValues();
                LoadStoredValues(); 
            }
        }

        private void cmdK36Delete_Click(object sender, EventArgs e)
        {
            // The panel is closed and Add re-enabled before the selection check, so they change
            // even when the warning is shown.
            gbxKSState.Visible = false;
            cmdK36Add.Enabled = true;
            
            if (dgvKSK36.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ks_k36 where ks_k36ID=" + dgvKSK36.SelectedRows[0].Cells["KSK36id"].Value.ToString());
                    // 01/11/2017 - Release 2017v2.0: Added to delete scratchpad info
                    XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k36' & parent_id='" + dgvKSK36.SelectedRows[0].Cells["KSK36id"].Value.ToString() + "'");
                
                    // Reloads before recalculating, which is the reverse of the order in
                    // ActionOnDeleteRecord.
                    ReloadKSK36Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Shown when zero rows or more than one row is selected.
                talsaNorNew frmWarn = new talsaNorNew("Warning", "Please select any one of the record from KS credit K36", 1);
                frmWarn.ShowDialog();
                return;
            }

        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel only hides the panel and rebuilds the grid; the input fields are cleared by
            // ResetAllValues on the next Add or Edit.
            ReloadKSK36Summary();
        }

        #endregion

        /// <summary>
        /// Returns the screen to summary mode: empty mode, panel hidden, Add enabled, reset menu
        /// disabled, delete menu enabled, and the grid refilled from ks_k36.
        /// </summary>
        private void ReloadKSK36Summary()
        {
            mstrAction = "";
            gbxKSState.Visible = false;
            cmdK36Add.Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            
            // Clears the grid first so that reloading never duplicates rows.
            dgvKSK36.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ks_k36ID,ks_k36_part_name,ks_k36_ein from ks_k36");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The values are added by position as name, EIN, ID, so they must follow the
                // grid's column order.
                dgvKSK36.Rows.Add(new Object[] { dtResData.Rows[i]["ks_k36_part_name"].ToString(), dtResData.Rows[i]["ks_k36_ein"].ToString(), dtResData.Rows[i]["ks_k36ID"].ToString() });
            }

            // 01/12/2017 - Release 2017v2.0: Arrow in row when loading saved data
            dgvKSK36.ClearSelection();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The reload and recalculation run only if blnErrFlag is still clear after the save
            // attempt.
            if (!blnErrFlag)
            {
                ReloadKSK36Summary();
                CalculateRefundMeter();
            }
        }

        //  02/07/2017 Release 4.2: Moved ValidateInput fn call to SaveLogic to throw error from this form as before
        private void VerifyAndSaveCustomerInfo()
        {
            // 03/16/2019 - Release 2017v4.4 DRR - 2019V2 - Renamed from ValidateInput to ValidateInputs
            ValidateInputs("ALL");
            // Nothing is written if blnErrFlag is set once ValidateInputs("ALL") returns.
            if (!blnErrFlag)
            {
                // Set before the try block so the error dialog can report which step failed.
                BraneNo.gstrRegionName = "OLTSTKSUpdate";

                try
                {
                    // Add inserts an empty row first and takes the new ks_k36ID from the result,
                    // then switches to Edit so that a second Save updates that row rather than
                    // inserting another. If the insert returns no rows, mstrRecordId keeps its
                    // previous value.
                    if (mstrAction == "Add")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ks_k36");

                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordId = dtResData.Rows[0]["ks_k36ID"].ToString().Trim();
                        }

                        mstrAction = "Edit";
                    }

                    // 02/09/2017 - Release 2017v2.4: Fixed for escape character in XML save query texts
                    string strInsertInfo = "update ks_k36 set ";
                    // FixText is applied to the part name and the four PVD id fields; the other
                    // text boxes and the selections are concatenated as entered.
                    strInsertInfo += " ks_k36_part_name='" + BraneNo.FixText(txtKsk36PartName.Text) + "'";
                    strInsertInfo += ",ks_k36_ein='" + txtKsk36Ein.Text + "'";
                    // Stores the radio group's current Value as text.
                    strInsertInfo += ",ks_k36_ppty_tax_ind ='" + rdoKsk36pptytaxind.Value + "'";
                    strInsertInfo += ",ks_k36_PVD_id='" + BraneNo.FixText(txtKsk36PVDId.Text) + "'";
                    strInsertInfo += ",ks_k36_pro_tax_pri_yr='" + txtKsk36ProTaxPriYr.Text + "'";
                    strInsertInfo += ",ks_k36_pro_tax_elrevan_pri_yr='" + txtKsk36ProTaxElrevanPriYr.Text + "'";
                    // An unselected combo has a null SelectedItem, which C# string concatenation
                    // turns into an empty string, so the column is saved as ''.
                    strInsertInfo += ",ks_k36_pro_pri_yr_day='" + cboKsk36ProPriYrDay.SelectedItem + "'";
                    strInsertInfo += ",ks_k36_pro_pri_yr_month='" + cboKsk36ProPriYrMonth.SelectedItem + "'";                    
                    strInsertInfo += ",ks_k36_pro_pri_yr_year='" + cboKsk36ProPriYrYear.SelectedItem + "'";
                    strInsertInfo += ",ks_k36_PVD_cur_id='" + BraneNo.FixText(txtKsk36PVDcurId.Text) + "'";
                    strInsertInfo += ",ks_k36_pro_tax_cur_yr='" + txtKsk36ProTaxCurYr.Text + "'";
                    strInsertInfo += ",ks_k36_pro_tax_elrevan_cur_yr='" + txtKsk36ProTaxElrevanCurYr.Text + "'";
                    strInsertInfo += ",ks_k36_pro_cur_yr_day='" + cboKsk36ProCurYrDay.SelectedItem + "'";
                    strInsertInfo += ",ks_k36_pro_cur_yr_month='" + cboKsk36ProCurYrMonth.SelectedItem + "'";                    
                    strInsertInfo += ",ks_k36_pro_cur_yr_year='" + cboKsk36ProCurYrYear.SelectedItem + "'";
                    strInsertInfo += ",ks_k36_rr_PVD_id='" + BraneNo.FixText(txtKsk36RRPVDId.Text) + "'";
                    strInsertInfo += ",ks_k36_rr_pro_tax_pri_yr='" + txtKsk36RRProTaxPriYr.Text + "'";
                    strInsertInfo += ",ks_k36_rr_pro_tax_elrevan_pri_yr='" + txtKsk36RRProTaxElrevanPriYr.Text + "'";
                    strInsertInfo += ",ks_k36_rr_pro_pri_yr_day='" + cboKsk36RRProPriYrDay.SelectedItem + "'";
                    strInsertInfo += ",ks_k36_rr_pro_pri_yr_month='" + cboKsk36RRProPriYrMonth.SelectedItem + "'";                    
                    strInsertInfo += ",ks_k36_rr_pro_pri_yr_year='" + cboKsk36RRProPriYrYear.SelectedItem + "'";
                    strInsertInfo += ",ks_k36_rr_PVD_cur_id='" + BraneNo.FixText(txtKsk36RRPVDcurId.Text) + "'";
                    strInsertInfo += ",ks_k36_rr_pro_tax_cur_yr='" + txtKsk36RRProTaxCurYr.Text + "'";
                    strInsertInfo += ",ks_k36_rr_pro_tax_elrevan_cur_yr='" + txtKsk36RRProTaxElrevanCurYr.Text + "'";
                    strInsertInfo += ",ks_k36_rr_pro_cur_yr_day='" + cboKsk36RRProCurYrDay.SelectedItem + "'";
                    strInsertInfo += ",ks_k36_rr_pro_cur_yr_month='" + cboKsk36RRProCurYrMonth.SelectedItem + "'";                    
                    strInsertInfo += ",ks_k36_rr_pro_cur_yr_year='" + cboKsk36RRProCurYrYear.SelectedItem + "'";
                    strInsertInfo += ",ks_k36_partB_own_per='" + txtKsk36PartBOwnPer.Text + "'";
                    // Updates only the row whose ID is in mstrRecordId, which either the Add step
                    // or the edit handlers set.
                    strInsertInfo += " where ks_k36ID='" + mstrRecordId + "'";

                    XMLFormConnect.XMLQuery(strInsertInfo);
                    // Runs after every successful update and has no where clause, so it sets
                    // ks_telecom_cdt_ind to '1' on every row of ks_other_credits_ind.
                    XMLFormConnect.XMLQuery("update ks_other_credits_ind set ks_telecom_cdt_ind='1'");
                }
                catch (Exception error)
                {
                    // The report carries the control name, the region set above, the XML file name
                    // and the exception message.
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                    frmSendError.ShowDialog();
                    // When the save throws, the error report dialog is shown and then this whole
                    // control is disposed. blnErrFlag is set here, so cmdSave_Click does not go
                    // on to reload the summary and recalculate.
                    blnErrFlag = true;
                    Dispose();
                }
            }
        }
    }
}
