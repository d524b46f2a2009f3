/*
 * Runs the MA Schedule CB screen as a summary grid of saved records plus an input group box for
 * adding or editing one record. ReloadSchCBSummary puts the screen back in summary mode and
 * refills the grid from ma_schd_CB. The add and edit handlers open the input box and set
 * mstrAction and mintRecordID. Saving goes through VerifyAndSaveCustomerInfo, which validates,
 * inserts a new row when the action is "ADD", and then updates that row. Every delete path ends in
 * ActionOnDeleteRecord, which removes the record and its related rows, then recalculates and
 * reloads. The methods share mstrAction, mintRecordID, mblnErrFlag and mblnIsExceptionThrown.
 */
#region " NAMESPACE "
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
#endregion

#region " PROGRAM INFORMATION "
namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchCB : UserControl
    {
        #region " FUNCTION METHOD "

        /// <summary>
        /// Empties every input by writing each control's own NullText back into it and sets the
        /// four radio groups to their first item. On rdoSchCBOwnRentInd, index 0 is the non-renter
        /// branch of the save, so a cleared screen that is saved takes the homeowner path.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMaCbAddress.Text = txtMaCbAddress.NullText;
            txtMaCbCity.Text = txtMaCbCity.NullText;
            txtMaCbZip.Text = txtMaCbZip.NullText;
            rdoSchCBOwnRentInd.CheckedIndex = 0;
            rdoSchcbRentInd.CheckedIndex = 0;
            rdoschCBmultiuseind.CheckedIndex = 0;
            rdoMaCbLandExceedInd.CheckedIndex = 0;
            txtSchcbCshPubAssis.Text = txtSchcbCshPubAssis.NullText;
            txtSchcbPartCorpNotRep.Text = txtSchcbPartCorpNotRep.NullText;
            txtSchcbPenAnnIra.Text = txtSchcbPenAnnIra.NullText;            
            txtSchcbElrevanRentPaid.Text = txtSchcbElrevanRentPaid.NullText;            
            txtSchcbLndlrdFirstName.Text = txtSchcbLndlrdFirstName.NullText;
            txtSchcbLndlrdIni.Text = txtSchcbLndlrdIni.NullText;
            txtSchcbLndlrdLastName.Text = txtSchcbLndlrdLastName.NullText;
            txtSchcbLandlordAddr.Text = txtSchcbLandlordAddr.NullText;
            txtSchcbLandlordCity.Text = txtSchcbLandlordCity.NullText;
            cboSchcbLandlordState.Text = cboSchcbLandlordState.NullText;
            txtSchcbLandlordZip.Text = txtSchcbLandlordZip.NullText;
            txtSchcbOwnerAssessVal.Text = txtSchcbOwnerAssessVal.NullText;
            txtSchcbElrevanRealEstTax.Text = txtSchcbElrevanRealEstTax.NullText;
            txtSchcbElrevanBetterment.Text = txtSchcbElrevanBetterment.NullText;
            txtSchcbIntElrevanPaid.Text = txtSchcbIntElrevanPaid.NullText;
            txtSchcbWaterSewerUse.Text = txtSchcbWaterSewerUse.NullText;
            txtMaCbPropWkshtLn1.Text = txtMaCbPropWkshtLn1.NullText;
            txtMaCbPropWkshtLn2.Text = txtMaCbPropWkshtLn2.NullText;
            txtMaCbPropWkshtLn5.Text = txtMaCbPropWkshtLn5.NullText;
            txtMaCbPropWkshtLn8.Text = txtMaCbPropWkshtLn8.NullText;
            txtMaCbRealEstTax.Text = txtMaCbRealEstTax.NullText;

            // Runs after the fields are emptied, so the screen ends with mblnErrFlag false and no
            // error colour or message on the controls that ResetAllErrProMsgs covers.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtMaCbZip.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMaCbZip, "");
            txtSchcbLndlrdFirstName.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtSchcbLndlrdFirstName, "");
            txtSchcbLndlrdLastName.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtSchcbLndlrdLastName, "");
            txtSchcbLandlordAddr.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtSchcbLandlordAddr, "");
            txtSchcbLandlordCity.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtSchcbLandlordCity, "");
            cboSchcbLandlordState.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboSchcbLandlordState, "");
            txtSchcbLandlordZip.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtSchcbLandlordZip, "");

            txtMaCbPropWkshtLn5.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMaCbPropWkshtLn5, "");
        }

        /// <summary>
        /// Returns the screen to summary mode: no action, input box hidden, add enabled, delete
        /// enabled, reset disabled, inputs cleared. It then rebuilds the grid from scratch so rows
        /// deleted or added since the last load are reflected.
        /// </summary>
        private void ReloadSchCBSummary()
        {
            mstrAction = "";
            gbxMAState.Visible = false;
            // Enabled here first and decided again after the rows load. If the query throws, the
            // button stays enabled.
            Controls["cmdFedAdd"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            AutoScroll = false;
            ClearInputScreen();
            dgvMACBSummary.Rows.Clear();
            // Set before the try block, so an error report raised during the reload names this
            // step.
            BraneNo.gstrRegionName = "EVSATRAReload";
            try
            {
                string strOccupancy = "";
                DataTable dt = XMLFormConnect.XMLQuery("select schCB_own_rent_ind,ma_schd_CBID from ma_schd_CB");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string schCBind = dt.Rows[i]["schCB_own_rent_ind"].ToString().Trim();
                    // Only a trimmed value of exactly "1" shows as Renter. "0", an empty value or
                    // anything else shows as Homeowner.
                    if (schCBind == "1")
                        strOccupancy = "Renter";
                    else
                        strOccupancy = "Homeowner";
                    // Cells go in the order status, then ID. The edit and delete handlers read
                    // them back by the column names "txtMaLivStatus" and "ID".
                    dgvMACBSummary.Rows.Add(new object[] { strOccupancy, dt.Rows[i]["ma_schd_CBID"].ToString() });

                }
                // Caps the screen at two records. With 0 or 1 rows Add stays enabled, and with 2
                // or more it is disabled.
                if (dt.Rows.Count < 2)
                    Controls["cmdFedAdd"].Enabled = true;
                else
                    Controls["cmdFedAdd"].Enabled = false;
            }
            catch (Exception Ex)
            {
                // The flag makes cmdSave_Click skip its reload. After the user closes the error
                // dialog, the whole parent form is disposed, not just this control.
                mblnIsExceptionThrown = true;
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErrReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        #endregion // FUNCTION METHOD

        #region " COMMAND BUTTON EVENTS "

        private void cmdCancel_Click(object sender, EventArgs e)
        {

            // Cancelling drops any unsaved input, because the reload clears the input box and
            // hides it.
            ReloadSchCBSummary();
        }

        private void cmdFedAdd_Click(object sender, EventArgs e)
        {
            // "ADD" tells the next save to insert a new row before it updates.
            mstrAction = "ADD";
            gbxMAState.Visible = true;
            this.AutoScroll = true;
            Controls["cmdFedAdd"].Enabled = false;
            gbxMAState.Controls["rdoSchCBOwnRentInd"].Focus();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The ID stays "0" until the insert in VerifyAndSaveCustomerInfo returns the new
            // record's ID.
            mintRecordID = "0";
            gbxMAState.Controls["rdoSchCBOwnRentInd"].Focus();
        }

        private void cmdFedEdit_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one grid row is selected. With none or several selected,
            // nothing happens and no message appears.
            if (dgvMACBSummary.SelectedRows.Count == 1)
            {
                gbxMAState.Visible = true;
                this.AutoScroll = true;
                Controls["cmdFedAdd"].Enabled = false;
                gbxMAState.Controls["rdoSchCBOwnRentInd"].Focus();
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The trimmed ID cell of the selected row becomes the record that later saves
                // update and the one loaded on the next line.
                mintRecordID = dgvMACBSummary.SelectedRows[0].Cells["ID"].Value.ToString().Trim();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// With "ADD" the inputs are only emptied. With "EDIT" they are emptied and then refilled
        /// from the stored record, which discards unsaved edits. Any other action, such as the
        /// empty action after a reload, does nothing.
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

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The summary is reloaded only when validation passed and no exception was recorded.
            // Otherwise the input box stays open with its error marks.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadSchCBSummary();
            }
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Either there is a single record or the input box is open, so one record is deleted
            // after confirmation. With several records and the box hidden, the picker below is
            // used. With no records and the box hidden, nothing happens.
            if (dgvMACBSummary.Rows.Count == 1 || gbxMAState.Visible == true)
            {
                talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                frmWarning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecTODel = new StringCollection();
                    if (gbxMAState.Visible == true)
                    {
                        // While editing, the ID comes from the grid's selected row, not from
                        // mintRecordID.
                        strcolRecTODel.Add(dgvMACBSummary.SelectedRows[0].Cells["ID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecTODel);
                    }
                    else
                    {
                        // This branch is reached with exactly one grid row, so the loop collects
                        // that single ID.
                        for (int i = 0; i < dgvMACBSummary.Rows.Count; i++)
                        {
                            strcolRecTODel.Add(dgvMACBSummary.Rows[i].Cells["ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecTODel);
                    }

                }
            }
            else if (dgvMACBSummary.Rows.Count > 1)
            {
                //Creating table to display the records at the deletion options.
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                // The first row carries the column header text as a title row with no UniqueID.
                // The record rows that follow each carry their ID.
                dt.Rows.Add(new object[] { dgvMACBSummary.Columns["txtMaLivStatus"].HeaderText, "" });
                for (int i = 0; i < dgvMACBSummary.Rows.Count; i++)
                {
                    dt.Rows.Add(new object[] { dgvMACBSummary["txtMaLivStatus", i].Value.ToString(), "", dgvMACBSummary["ID", i].Value.ToString() });
                }
                // Both strings come from this.Name, starting at index 5. For a Name of
                // "EVSATRASchCB" they are "RA" and "FORM - RASchCB". A Name shorter than 7
                // characters throws ArgumentOutOfRangeException.
                frmMultiEntryDelete frmDelete = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dt);
                frmDelete.ShowDialog();
                // Deletes only the IDs the user picked. The picker is disposed after its selection
                // has been read.
                if (frmDelete.gstrcolSelectedRecID.Count > 0)// if records is selected by user
                {
                    ActionOnDeleteRecord(frmDelete.gstrcolSelectedRecID);
                }
                frmDelete.Dispose();
            }
        }
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves only when the warning box is hidden. When it is visible, whatever mblnErrFlag
            // already holds decides whether the link is followed.
            if (!gbxWarning.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (!mblnErrFlag)
            {
                LinkLabel linkLabel = (System.Windows.Forms.LinkLabel)sender;
                if (linkLabel.Tag.ToString().Trim() != "")
                {
                    // The next control is named from the trimmed, upper-cased Tag, so a Tag of "
                    // schc " gives "LINKCTRL#SCHC". The control then disposes itself.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// An empty collection does nothing. For each ID, five deletes run: the main ma_schd_CB
        /// row, the income, adjustment and property worksheets, and the scratch-pad rows.
        /// Recalculation and reload run once, after the loop.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Each ID is placed inside single quotes in the statement, and every delete
                    // uses the same ID.
                    XMLFormConnect.XMLQuery("delete from ma_schd_CB where ma_schd_CBID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from ma_schd_cb_inc_wksht where ma_cb_inc_main_id='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from ma_schd_cb_adj_wksht where ma_cb_adj_main_id='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from ma_cb_prop_wksht where ma_cb_prop_main_id='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_schd_CB' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }

                CalculateRefundMeter();
                ReloadSchCBSummary();
            }
        }

        private void cmdFedDelete_Click(object sender, EventArgs e)
        {
            // The input box is hidden before the selection is checked, so it closes even when the
            // warning below is shown.
            gbxMAState.Visible = false;
            this.AutoScroll = false;
            if (dgvMACBSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                frmWarning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecTODel = new StringCollection();
                    strcolRecTODel.Add(dgvMACBSummary.SelectedRows[0].Cells["ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecTODel);
                    ReloadSchCBSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from MA schedule CB", 1);
                frmWarning.ShowDialog();
                frmWarning.Dispose();
            }

        }

        #endregion

        #region " SAVE INFORMATION "

        /// <summary>
        /// Validates every field with ValidateInputs("ALL") and writes to the store only when no
        /// check set mblnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // Save the record only if user input is valid
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    DataTable dt = null;
                    if (mstrAction == "ADD")
                    {
                        // The insert returns the new row, and its ma_schd_CBID becomes
                        // mintRecordID. If no row comes back, the ID stays at the "0" set by
                        // cmdFedAdd_Click.
                        dt = XMLFormConnect.XMLQuery("insert into ma_schd_CB where schCB_exempt_water_ind='1'");
                        if (dt.Rows.Count > 0)
                        {
                            mintRecordID = dt.Rows[0]["ma_schd_CBID"].ToString();
                        }
                        // Creates the property worksheet row keyed to the new ID, so the worksheet
                        // update further down has a row to change.
                        XMLFormConnect.XMLQuery("insert into ma_cb_prop_wksht where ma_cb_prop_main_id='" + mintRecordID + "'");
                        // Switching to "EDIT" means a second save of the same record updates it
                        // instead of inserting again.
                        mstrAction = "EDIT";
                    }
                    strSqlQuery = "update ma_schd_CB set ";
                    strSqlQuery = strSqlQuery + " ma_cb_address='" + BraneNo.FormatAddress(txtMaCbAddress.Text) + "'";
                    strSqlQuery = strSqlQuery + ",ma_cb_city='" + BraneNo.FormatCity(txtMaCbCity.Text) + "'";
                    strSqlQuery = strSqlQuery + ",ma_cb_zip='" + txtMaCbZip.Text + "'";
                    strSqlQuery = strSqlQuery + ",ma_cb_state='" + lblMaCbState.Text + "'";
                    // The radio index is written as text, "0" or "1". The summary reads "1" back
                    // as Renter.
                    strSqlQuery = strSqlQuery + ",schCB_own_rent_ind='" + rdoSchCBOwnRentInd.CheckedIndex + "'";
                    // The renter branch saves the rent and landlord fields and writes '0' to every
                    // owner field. Moving a record from owner to renter therefore clears its owner
                    // amounts.
                    if (rdoSchCBOwnRentInd.CheckedIndex == 1)
                    {
                        strSqlQuery = strSqlQuery + ",schCB_rent_ind='" + rdoSchcbRentInd.Value + "'";
                        strSqlQuery = strSqlQuery + ",schCB_elrevan_rent_paid='" + txtSchcbElrevanRentPaid.Text + "'";
                        // Single quotes are doubled only in the landlord name, address and city
                        // texts, so "O'Neil" is stored through "O''Neil". The other values are
                        // inserted as typed.
                        strSqlQuery = strSqlQuery + ",schCB_lndlrd_first_name='" + txtSchcbLndlrdFirstName.Text.Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",schCB_lndlrd_ini='" + txtSchcbLndlrdIni.Text.Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",schCB_lndlrd_last_name='" + txtSchcbLndlrdLastName.Text.Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",schCB_landlord_addr='" + txtSchcbLandlordAddr.Text.Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",schCB_landlord_city='" + txtSchcbLandlordCity.Text.Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",schCB_landlord_state='" + cboSchcbLandlordState.Value + "'";
                        strSqlQuery = strSqlQuery + ",schCB_landlord_zip='" + txtSchcbLandlordZip.Text + "'";

                        strSqlQuery = strSqlQuery + ",schCB_adj_real_est_tax='0'";
                        strSqlQuery = strSqlQuery + ",schCB_multi_use_ind='0'";
                        strSqlQuery = strSqlQuery + ",ma_cb_land_exceed_ind='0'";
                        strSqlQuery = strSqlQuery + ",schCB_owner_assess_val='0'";
                        strSqlQuery = strSqlQuery + ",schCB_real_est_tax='0'";
                        strSqlQuery = strSqlQuery + ",schCB_elrevan_real_est_tax='0'";
                        strSqlQuery = strSqlQuery + ",schCB_int_elrevan_paid='0'";
                        strSqlQuery = strSqlQuery + ",schCB_elrevan_betterment='0'";
                        strSqlQuery = strSqlQuery + ",schCB_water_sewer_use='0'";
                    }
                    else
                    {
                        // The owner branch blanks every landlord field and sets the rent values to
                        // '0', the reverse of the renter branch.
                        strSqlQuery = strSqlQuery + ",schCB_rent_ind='0'";
                        strSqlQuery = strSqlQuery + ",schCB_elrevan_rent_paid='0'";
                        strSqlQuery = strSqlQuery + ",schCB_lndlrd_first_name=''";
                        strSqlQuery = strSqlQuery + ",schCB_lndlrd_ini=''";
                        strSqlQuery = strSqlQuery + ",schCB_lndlrd_last_name=''";
                        strSqlQuery = strSqlQuery + ",schCB_landlord_addr=''";
                        strSqlQuery = strSqlQuery + ",schCB_landlord_city=''";
                        strSqlQuery = strSqlQuery + ",schCB_landlord_state=''";
                        strSqlQuery = strSqlQuery + ",schCB_landlord_zip=''";
                        strSqlQuery = strSqlQuery + ",schCB_multi_use_ind='" + rdoschCBmultiuseind.CheckedIndex + "'";
                        strSqlQuery = strSqlQuery + ",ma_cb_land_exceed_ind='" + rdoMaCbLandExceedInd.CheckedIndex + "'";
                        // When the land-exceed index is 1, both real estate tax columns become
                        // '0'. Otherwise both receive the same text from txtMaCbRealEstTax.
                        if (rdoMaCbLandExceedInd.CheckedIndex == 1)
                        {
                            strSqlQuery = strSqlQuery + ",ma_cb_real_est_tax='0'";
                            strSqlQuery = strSqlQuery + ",schCB_real_est_tax='0'";
                        }
                        else
                        {
                            strSqlQuery = strSqlQuery + ",ma_cb_real_est_tax='" + txtMaCbRealEstTax.Text + "'";
                            strSqlQuery = strSqlQuery + ",schCB_real_est_tax='" + txtMaCbRealEstTax.Text + "'";
                        }
                        strSqlQuery = strSqlQuery + ",schCB_owner_assess_val='" + txtSchcbOwnerAssessVal.Text + "'";
                        strSqlQuery = strSqlQuery + ",schCB_elrevan_real_est_tax='" + txtSchcbElrevanRealEstTax.Text + "'";
                        strSqlQuery = strSqlQuery + ",schCB_int_elrevan_paid='" + txtSchcbIntElrevanPaid.Text + "'";
                        strSqlQuery = strSqlQuery + ",schCB_elrevan_betterment='" + txtSchcbElrevanBetterment.Text + "'";
                        strSqlQuery = strSqlQuery + ",schCB_water_sewer_use='" + txtSchcbWaterSewerUse.Text + "'";

                    }
                    // These three amounts are saved in both branches.
                    strSqlQuery = strSqlQuery + ",schCB_csh_pub_assis='" + txtSchcbCshPubAssis.Text + "'";
                    strSqlQuery = strSqlQuery + ",schCB_part_corp_not_rep='" + txtSchcbPartCorpNotRep.Text + "'";
                    strSqlQuery = strSqlQuery + ",schCB_pen_ann_IRA='" + txtSchcbPenAnnIra.Text + "'";
                    // The where clause limits the update to the record held in mintRecordID.
                    strSqlQuery = strSqlQuery + " where ma_schd_CBID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);

                    //Update CB Worksheet
                    if (rdoMaCbLandExceedInd.CheckedIndex == 1)
                    {

                        // The worksheet lines are written only when the land-exceed index is 1.
                        // Otherwise the worksheet row keeps whatever values it held before.
                        strSqlQuery = "update ma_cb_prop_wksht set ";
                        strSqlQuery = strSqlQuery + " ma_cb_prop_wksht_ln1='" + txtMaCbPropWkshtLn1.Text + "'";
                        strSqlQuery = strSqlQuery + ",ma_cb_prop_wksht_ln2='" + txtMaCbPropWkshtLn2.Text + "'";
                        strSqlQuery = strSqlQuery + ",ma_cb_prop_wksht_ln5='" + txtMaCbPropWkshtLn5.Text + "'";
                        strSqlQuery = strSqlQuery + ",ma_cb_prop_wksht_ln8='" + txtMaCbPropWkshtLn8.Text + "'";
                        strSqlQuery = strSqlQuery + " where ma_cb_prop_main_id='" + mintRecordID + "'";
                        XMLFormConnect.XMLQuery(strSqlQuery);
                    }
                    // Recalculation runs only after both statements have run without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    // A failure here also blocks the reload in cmdSave_Click, and the parent form
                    // is disposed once the error dialog closes.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion // SAVE INFORMATION
    }
}
#endregion
