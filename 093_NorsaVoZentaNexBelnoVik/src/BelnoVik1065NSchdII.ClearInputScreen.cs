/*
 * Runs the Schedule III screen of a user control. The screen has a summary grid of stored share
 * records from ne_scorp_schIII and a detail group box for adding or editing one record.
 * ReloadNESchIIISummary hides the detail box, clears the inputs and refills the grid; cancel, a
 * successful save and every delete return to the summary through it. Saving validates the inputs,
 * inserts an empty row when adding so the record gets an ID, then writes all fields with one
 * update keyed by mintRecordID. Deleting also removes scratchpad and override rows and recomputes
 * the refund meter. The fields mstrAction, mintRecordID, mblnErrFlag and mblnIsExceptionThrown
 * carry state between these steps.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using System.Data;
using System.Collections.Specialized;
using NorsaVo.ZentaNex.TordeVik;
using NorsaVo.ZentaNex.BelnoVik;

namespace NorsaVo.ZentaNex.BelnoVik
{
    public partial class BelnoVik1065NSchdII : UserControl
    {
        /// <summary>
        /// Puts the detail inputs back to a blank baseline. Name, SSN and the checkbox are emptied,
        /// amount boxes take their own NullText, and date combos become empty. Error marks are then
        /// cleared, and twelve credit and income boxes are made white and editable again, so every
        /// record loaded afterwards starts from the same state.
        /// </summary>
        private void ClearInputScreen()
        {
            txtSchiiiShrName.Text = "";
            txtSchiiiShrSsn.Text = "";
            chkSchiii12NAtt.Checked = false;
            // NullText is used rather than an empty string, so each box shows the empty value
            // configured on that control.
            txt1065ScK1ordbussInc.Text = txt1065ScK1ordbussInc.NullText;
            txt1065ScK1NtLossRealEs.Text = txt1065ScK1NtLossRealEs.NullText;
            txt1065ScKNtlossRentelAct.Text = txt1065ScKNtlossRentelAct.NullText;
            txt1065ScK1GarntPayt.Text = txt1065ScK1GarntPayt.NullText;
            txt1065ScK1intinc.Text = txt1065ScK1intinc.NullText;
            txt1065ScK1DivInc.Text = txt1065ScK1DivInc.NullText;
            txt1065ScK1Royinc.Text = txt1065ScK1Royinc.NullText;
            txt1065ScK1NtStTmCapgain.Text = txt1065ScK1NtStTmCapgain.NullText;
            txt1065ScK1NtLgTmCapgain.Text = txt1065ScK1NtLgTmCapgain.NullText;
            txt1065ScK1NtSec1231.Text = txt1065ScK1NtSec1231.NullText;
            txt1065ScK1OtInc.Text = txt1065ScK1OtInc.NullText;
            txt1065ScK1CharContri.Text = txt1065ScK1CharContri.NullText;
            txt1065ScK1Sec179ExpDed.Text = txt1065ScK1Sec179ExpDed.NullText;
            txt1065ScK1OthDedLos.Text = txt1065ScK1OthDedLos.NullText;
            txtNe1065K1OtherDes.Text = txtNe1065K1OtherDes.NullText;
            txtK1NeIdenNo.Text = txtK1NeIdenNo.NullText;
            txt1065ScK1IncUSGov.Text = txt1065ScK1IncUSGov.NullText;
            txt1065ScK1NRStLclBdIntDiv.Text = txt1065ScK1NRStLclBdIntDiv.NullText;
            txt1065ScK1IncNonNebSrc.Text = txt1065ScK1IncNonNebSrc.NullText;
            txt1065ScK1CDAACrd.Text = txt1065ScK1CDAACrd.NullText;
            txt1065ScK1FrmemployCrd.Text = txt1065ScK1FrmemployCrd.NullText;
            txt1065ScK1FrmAdvActCrd.Text = txt1065ScK1FrmAdvActCrd.NullText;
            txt1065ScK1FrmRuralDevCrd.Text = txt1065ScK1FrmRuralDevCrd.NullText;
            txt1065ScK1FrmResDevCrd.Text = txt1065ScK1FrmResDevCrd.NullText;
            txt1065ScK1FrmMTCrd.Text = txt1065ScK1FrmMTCrd.NullText;
            txt1065ScK1ContWith.Text = txt1065ScK1ContWith.NullText;
            txt1065ScK1FrmHSCrd.Text = txt1065ScK1FrmHSCrd.NullText;
            // All six combos are cleared even though the dates are only saved when chkSchiii12NAtt
            // is checked.
            cboF12NMonthBeganNe.Value = "";
            cboF12NDayBeganNe.Value = "";
            cboF12NYearBeganNe.Value = "";
            cboF12NMonthEndNe.Value = "";
            cboF12NDayEndNe.Value = "";
            cboF12NYearEndNe.Value = "";

            // Besides removing error marks, this sets mblnIsBlockValidation to true and
            // mblnErrFlag to false, so the cleared screen carries no leftover error state into the
            // next save.
            ResetAllErrProMsgs();

            // These are the same twelve fields whose scratchpad entries ActionOnDeleteRecord
            // removes. Amount boxes such as ordinary business income are only cleared above and
            // are not touched here.
            txt1065ScK1CharContri.Appearance.BackColor = System.Drawing.Color.White;
            txt1065ScK1CharContri.ReadOnly = false;
            txt1065ScK1IncUSGov.Appearance.BackColor = System.Drawing.Color.White;
            txt1065ScK1IncUSGov.ReadOnly = false;
            txt1065ScK1NRStLclBdIntDiv.Appearance.BackColor = System.Drawing.Color.White;
            txt1065ScK1NRStLclBdIntDiv.ReadOnly = false;
            txt1065ScK1IncNonNebSrc.Appearance.BackColor = System.Drawing.Color.White;
            txt1065ScK1IncNonNebSrc.ReadOnly = false;
            txt1065ScK1CDAACrd.Appearance.BackColor = System.Drawing.Color.White;
            txt1065ScK1CDAACrd.ReadOnly = false;
            txt1065ScK1FrmemployCrd.Appearance.BackColor = System.Drawing.Color.White;
            txt1065ScK1FrmAdvActCrd.Appearance.BackColor = System.Drawing.Color.White;
            txt1065ScK1FrmRuralDevCrd.Appearance.BackColor = System.Drawing.Color.White;
            txt1065ScK1FrmResDevCrd.Appearance.BackColor = System.Drawing.Color.White;
            txt1065ScK1FrmMTCrd.Appearance.BackColor = System.Drawing.Color.White;
            txt1065ScK1FrmemployCrd.ReadOnly = false;
            txt1065ScK1FrmAdvActCrd.ReadOnly = false;
            txt1065ScK1FrmRuralDevCrd.ReadOnly = false;
            txt1065ScK1FrmResDevCrd.ReadOnly = false;
            txt1065ScK1FrmMTCrd.ReadOnly = false;
            txt1065ScK1ContWith.Appearance.BackColor = System.Drawing.Color.White;
            txt1065ScK1ContWith.ReadOnly = false;
            txt1065ScK1FrmHSCrd.Appearance.BackColor = System.Drawing.Color.White;
            txt1065ScK1FrmHSCrd.ReadOnly = false;
        }

        /// <summary>
        /// Removes the error message and restores a white background on the six date combos, the
        /// other-description box and the ID box. mblnIsBlockValidation is set to true first and is
        /// still true on return.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;

            cboF12NDayEndNe.Appearance.BackColor = System.Drawing.Color.White;
            // Passing an empty message to SetError clears the error shown for this control.
            errproSTNECorp.SetError(cboF12NDayEndNe, "");
            cboF12NMonthEndNe.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNECorp.SetError(cboF12NMonthEndNe, "");
            cboF12NMonthBeganNe.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNECorp.SetError(cboF12NMonthBeganNe, "");

            cboF12NDayBeganNe.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNECorp.SetError(cboF12NDayBeganNe, "");
            cboF12NYearBeganNe.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNECorp.SetError(cboF12NYearBeganNe, "");

            cboF12NYearEndNe.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNECorp.SetError(cboF12NYearEndNe, "");


            txtNe1065K1OtherDes.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNECorp.SetError(txtNe1065K1OtherDes, "");
            txtK1NeIdenNo.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNECorp.SetError(txtK1NeIdenNo, "");


            // With the flag false, a save is blocked again only if ValidateInputs sets it.
            mblnErrFlag = false;
        }

        #region Reload NESchdIII Summary
        /// <summary>
        /// This function is called on load of this form and to unload NESchIII Detail screen and
        /// reload Summary screen after save or delete records.
        /// </summary>
        private void ReloadNESchIIISummary()
        {
            // An empty action makes the reset handler do nothing while the summary is shown,
            // because it acts only on ADD or EDIT.
            mstrAction = "";
            // Hiding the detail box also switches the delete handler into summary mode, because
            // that handler tests gbxNEScorp.Visible.
            gbxNEScorp.Visible = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            // On the summary only delete is offered; reset is enabled again when a record is
            // opened for editing.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            // The grid is emptied before the refill so that repeated reloads do not duplicate
            // rows.
            dgvNESchdIIISummary.Rows.Clear();
            // The region name is set before the query so that an error report raised in the catch
            // names this step.
            BraneNo.gstrRegionName = "BRINERENReload";
            try
            {DataTable dt = XMLFormConnect.XMLQuery("select schIII_shr_ssn,schIII_shr_name,ne_scorp_schIIIID from ne_scorp_schIII");
                int c = 0;
                for (; c < dt.Rows.Count; c++)
                {
                    string strOwner = dt.Rows[c]["schIII_shr_name"].ToString();
                    // The SSN is trimmed before display; the owner name is shown as stored.
                    string strSSN = dt.Rows[c]["schIII_shr_ssn"].ToString().Trim();
                    dgvNESchdIIISummary.Rows.Add(new object[] {   
                                                     strSSN,  
                                                     strOwner, 
                                                     dt.Rows[c]["ne_scorp_schIIIID"].ToString()
                                                   });
                }
            }
            catch (Exception ex)
            {
                // On failure the flag is set, the error report is shown modally, and then the
                // parent form is disposed, which closes the whole screen.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                ParentForm.Dispose();
            }

            // mblnIsExceptionThrown is not reset in this method, so once set, later reloads skip
            // this width change. For example, six rows give a width of 402, and five or fewer give
            // 420.
            if (!mblnIsExceptionThrown)
            {
                if (dgvNESchdIIISummary.Rows.Count > 5)
                    VASchVK1OwnName.Width = 402;
                else
                    VASchVK1OwnName.Width = 420;
            }

        }

        #endregion

        #region cmdCancel_Click
        /// <summary>
        /// This function is triggered on Cancel button to go back to summary display and reloads the grid
        /// And unorlooads the Edit or Add screen for Schedule III
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Nothing is saved. The reload clears the inputs, so unsaved edits are discarded.
            ReloadNESchIIISummary();
        }
        #endregion

        #region cmdNESchIIIEdit_Click
        /// <summary>
        /// To Edit Schedule III data if one record is selected on the grid display 
        /// and when edit button is clicked then the summary screen will be unloaded for Schedule II Details
        /// to be loaded and display record to be edited.
        /// </summary>
        private void cmdNESchIIIEdit_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected; with no selection or several, the click
            // does nothing.
            if (dgvNESchdIIISummary.SelectedRows.Count == 1)
            {
                gbxNEScorp.Visible = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;                
                // EDIT makes a save update this record instead of inserting one, and makes reset
                // reload the stored values.
                mstrAction = "EDIT";
                // The record ID is read from the NESchVK1ID cell of the selected row and converted
                // with FormatInt.
                mintRecordID = BraneNo.FormatInt(dgvNESchdIIISummary.SelectedRows[0].Cells["NESchVK1ID"].Value.ToString().Trim());
                // Clearing first means the stored values are loaded into blank fields with no
                // error marks left from earlier use.
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        #endregion

        #region Delete - Context-Menu
        /// <summary>
        /// This is the ContextMenu function of Delete Button, on click of which we can delete selected records.
        /// And if only one is available then it deletes directly
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)//Delete Screen(F7)
        {
            // Deletes without a picker when a record is open in the detail box or the grid holds
            // exactly one row. With the box hidden and no rows, nothing happens.
            if ((dgvNESchdIIISummary.Rows.Count == 1) || (gbxNEScorp.Visible))
            {
                talsaNorNew objfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);//(2)=Yes,No
                objfrm.ShowDialog();
                // The dialog reports its answer through this global, which is read after it
                // closes; true means the user confirmed.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxNEScorp.Visible)//We are in Editing Mode and thus "Delete only this record"
                    {
                        // mintRecordID identifies the record currently open, so only that record
                        // is deleted.
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else//No record has been Selected or  Current Record is the only one on Display
                    {
                        int c = 0;

                        // This branch is reached only with exactly one row, so the loop collects
                        // that row's ID.
                        for (; c < dgvNESchdIIISummary.Rows.Count; c++)
                        {
                            strcolRecIDtoDel.Add(dgvNESchdIIISummary.Rows[c].Cells["NESchVK1ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvNESchdIIISummary.Rows.Count > 1)//We Need to pick records
            {
                // Builds the table frmMultiEntryDelete shows. The first row holds the grid's
                // column header texts with a blank ID; each grid row follows. For example, three
                // records give four table rows.
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                dt.Rows.Add(new object[] { dgvNESchdIIISummary.Columns["VASchVK1SSN"].HeaderText, dgvNESchdIIISummary.Columns["VASchVK1OwnName"].HeaderText, "" });
                for (int c1 = 0; c1 < dgvNESchdIIISummary.Rows.Count; c1++)
                {
                    dt.Rows.Add(new object[] { dgvNESchdIIISummary["VASchVK1SSN", c1].Value.ToString(), dgvNESchdIIISummary["VASchVK1OwnName", c1].Value.ToString(), dgvNESchdIIISummary["NESchVK1ID", c1].Value.ToString() });
                }

                frmMultiEntryDelete frmMultiDel = new frmMultiEntryDelete("NE", "Schedule III", false, dt);
                frmMultiDel.ShowDialog();
                // An empty selection means the user picked nothing, so no delete or reload
                // happens.
                if (frmMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDel.gstrcolSelectedRecID);
                }
            }
        }
        #endregion

        #region ActionondeleteRecord
        /// <summary>
        /// This function is called from delete screen function. When we click the delete button on grid and then delete these records
        /// are deleted for Schedule III 
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection changes nothing; there is no delete, no meter recalculation and
            // no reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                // The action is set to DELETE during the loop; the reload at the end sets it back
                // to empty.
                mstrAction = "DELETE";
                for (int infRec = 0; infRec < strcolRecIDtoDel.Count; infRec++)
                {
                    // For each ID, the record row is removed first. Then come the scratchpad
                    // entries for its twelve worked fields and every override row linked by
                    // parent_id.
                    XMLFormConnect.XMLQuery("delete from ne_scorp_schIII where ne_scorp_schIIIID='" + strcolRecIDtoDel[infRec] + "'");
                    XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_Chari_Contri' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[infRec] + "'");
                    XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_IncUSobl' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[infRec] + "'");
                    XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_NonNebStLclIntDivInc' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[infRec] + "'");
                    XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_IncNonNebSrc' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[infRec] + "'");
                    XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_CDAACrd' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[infRec] + "'");
                    XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_employCrd' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[infRec] + "'");
                    XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_AdvActCrd' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[infRec] + "'");
                    XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_RuralDevCrd' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[infRec] + "'");
                    XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_ResDevCrd' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[infRec] + "'");
                    XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_MTCrd' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[infRec] + "'");
                    XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_ConWith' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[infRec] + "'");
                    XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_HSCrd' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[infRec] + "'");
                    XMLFormConnect.XMLQuery("delete from ne_override where table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[infRec] + "'");
                }

                // The refund meter is recalculated once after all deletes and before the summary
                // is rebuilt.
                CalculateRefundMeter();
                ReloadNESchIIISummary();
            }
        }
        #endregion

        #region ResetScreen - ContextMenu
        /// <summary>
        /// Function called on reset screen in case of add or edit for Schedule III
        /// If we are adding new record then on reset it will reset to empty values and in case of edit it will reset to save values.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)//Reset Screen(F8)
        {
            // ToUpper makes the test case-insensitive. Any other action, such as empty or DELETE,
            // leaves the screen as it is.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                // In edit mode, reset discards unsaved changes by clearing and then reloading the
                // stored values of mintRecordID.
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        #endregion

        #region Save/Save And Go To Next
        /// <summary>
        /// Function Called on Save & Save & GoTo Next Button Click.
        /// Saves the Data and if there is no Error, calls function to reload Summary Screen without 
        /// unloading this control 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Success needs both flags false. mblnErrFlag is checked after validation;
            // mblnIsExceptionThrown stays set after a failed query.
            VerifyAndSaveCustomerInfo();

            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                // The ID is zeroed after a save so that a later add does not start with the
                // previous record's ID.
                mintRecordID = 0;
                ReloadNESchIIISummary();
                CalculateRefundMeter();
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// function to verify and save the entered records for schedule III.
        /// If any record is null in input block then it returns an error message.
        /// Or if there is some Exception error then also it returns an error message.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs on every input first; mblnErrFlag, checked next, decides whether
            // anything is written.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The region name is changed so that an error report from this block names the
                // update step.
                BraneNo.gstrRegionName = "BRINERENUpdate";
                try
                {
                    DataTable dt = null;

                    // Adding first inserts an empty row and takes its new ID from the returned
                    // table. If no row comes back, mintRecordID keeps its earlier value and the
                    // update below targets that ID.
                    if (mstrAction == "ADD")
                    {
                        dt = XMLFormConnect.XMLQuery("insert into ne_scorp_schIII");
                        if(dt.Rows.Count>0)
                        mintRecordID = BraneNo.FormatInt(dt.Rows[0]["ne_scorp_schIIIID"].ToString());
                    }

                    // All columns are written in one update, for both a new and an edited record.
                    string k1NeCorp = "update ne_scorp_schIII set ";

                    // Convert.ToInt16 turns the checkbox into 1 or 0, which is stored as quoted
                    // text.
                    k1NeCorp += "schIII_12n_att='" + System.Convert.ToInt16(chkSchiii12NAtt.Checked) + "'";
                    // The radio group's value is stored as is; the value "3" also controls the
                    // other-description column below.
                    k1NeCorp += ",schIII_NeRet_Status='" + rdoNe1065K1ResDet.Value + "'";

                    k1NeCorp += ",schIII_OrdBusInc='" + txt1065ScK1ordbussInc.Text  + "'";
                    k1NeCorp += ",schIII_Ntinc_RenRlEstAct='" + txt1065ScK1NtLossRealEs.Text  + "'";
                    k1NeCorp += ",schIII_Ntinc_OtRenAct='" + txt1065ScKNtlossRentelAct.Text  + "'";
                    k1NeCorp += ",schIII_Grntd_pay='" + txt1065ScK1GarntPayt.Text  + "'";
                    k1NeCorp += ",schIII_Int_inc='" + txt1065ScK1intinc.Text  + "'";
                    k1NeCorp += ",schIII_Div_inc='" + txt1065ScK1DivInc.Text  + "'";
                    k1NeCorp += ",schIII_Roy_Inc='" + txt1065ScK1Royinc.Text  + "'";
                    k1NeCorp += ",schIII_NtSt_CapGn='" + txt1065ScK1NtStTmCapgain.Text  + "'";
                    k1NeCorp += ",schIII_NtLg_CapGn='" + txt1065ScK1NtLgTmCapgain.Text  + "'";
                    k1NeCorp += ",schIII_NtSec_1231Gn='" + txt1065ScK1NtSec1231.Text  + "'";
                    k1NeCorp += ",schIII_Oth_Inc='" + txt1065ScK1OtInc.Text  + "'";
                    k1NeCorp += ",schIII_Chari_Contri='" + txt1065ScK1CharContri.Text  + "'";
                    k1NeCorp += ",schIII_Sec179_ExpDed='" + txt1065ScK1Sec179ExpDed.Text  + "'";
                    k1NeCorp += ",schIII_OthDed_Los='" + txt1065ScK1OthDedLos.Text  + "'";

                    k1NeCorp += ",schIII_IncUSobl='" + txt1065ScK1IncUSGov.Text  + "'";
                    k1NeCorp += ",schIII_NonNebStLclIntDivInc='" + txt1065ScK1NRStLclBdIntDiv.Text  + "'";
                    // The IncNonNebSrc box is saved only when intNe1065NELLCInd is 1. Otherwise
                    // '0' is written, whatever the box holds.
                    if(intNe1065NELLCInd==1)
                     k1NeCorp += ",schIII_IncNonNebSrc='" + txt1065ScK1IncNonNebSrc.Text  + "'";
                    else
                     k1NeCorp += ",schIII_IncNonNebSrc='0'";
                    
                    k1NeCorp += ",schIII_CDAACrd='" + txt1065ScK1CDAACrd.Text  + "'";
                    k1NeCorp += ",schIII_employCrd='" + txt1065ScK1FrmemployCrd.Text  + "'";
                    k1NeCorp += ",schIII_AdvActCrd='" + txt1065ScK1FrmAdvActCrd.Text  + "'";
                    k1NeCorp += ",schIII_RuralDevCrd='" + txt1065ScK1FrmRuralDevCrd.Text  + "'";
                    k1NeCorp += ",schIII_ResDevCrd='" + txt1065ScK1FrmResDevCrd.Text  + "'";
                    k1NeCorp += ",schIII_MTCrd='" + txt1065ScK1FrmMTCrd.Text  + "'";
                    k1NeCorp += ",schIII_ConWith='" + txt1065ScK1ContWith.Text  + "'";
                    k1NeCorp += ",schIII_HSCrd='" + txt1065ScK1FrmHSCrd.Text  + "'";
                    k1NeCorp += ",schIII_NeID='" + txtK1NeIdenNo.Text + "'";

                    // The other-description text is kept only when the radio value is "3"; any
                    // other choice stores an empty string.
                    if (rdoNe1065K1ResDet.Value.ToString() == "3")
                        k1NeCorp += ",schIII_NeOther='" + txtNe1065K1OtherDes.Text + "'";
                    else
                        k1NeCorp += ",schIII_NeOther=''";


                    // The six date parts are saved only when the checkbox is checked. Otherwise
                    // they are written as empty strings, so dates from an earlier save do not
                    // remain.
                    if (chkSchiii12NAtt.Checked)
                    {
                        k1NeCorp += ",f12n_month_began_ne='" + cboF12NMonthBeganNe.Value + "'";
                        k1NeCorp += ",f12n_day_began_ne='" + cboF12NDayBeganNe.Value + "'";
                        k1NeCorp += ",f12n_year_began_ne='" + cboF12NYearBeganNe.Value + "'";
                        k1NeCorp += ",f12n_month_end_ne='" + cboF12NMonthEndNe.Value + "'";
                        k1NeCorp += ",f12n_day_end_ne='" + cboF12NDayEndNe.Value + "'";
                        k1NeCorp += ",f12n_year_end_ne='" + cboF12NYearEndNe.Value + "'";
                    }
                    else
                    {
                        k1NeCorp += ",f12n_month_began_ne=''";
                        k1NeCorp += ",f12n_day_began_ne=''";
                        k1NeCorp += ",f12n_year_began_ne=''";
                        k1NeCorp += ",f12n_month_end_ne=''";
                        k1NeCorp += ",f12n_day_end_ne=''";
                        k1NeCorp += ",f12n_year_end_ne=''";
                    }



                    // For EDIT this is the ID read from the grid; for ADD it is the ID returned by
                    // the insert above.
                    k1NeCorp += " where ne_scorp_schIIIID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(k1NeCorp);
                    // The meter is recalculated inside the try, so a failure here follows the same
                    // error path as a failed update.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // As in the reload, the error report is shown and the parent form disposed.
                    // The set flag then makes cmdSave_Click skip its reload.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    ParentForm.Dispose();
                }

            }
        }
        #endregion
    }
}
