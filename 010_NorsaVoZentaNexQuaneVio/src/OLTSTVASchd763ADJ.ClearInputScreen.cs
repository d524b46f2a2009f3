/*
 * Clears the input controls, handles the right-click menu commands (help, reset, delete screen,
 * override, undo override, save, scratchpad, and add, edit and delete of grid rows), and rebuilds
 * the grid that lists rows of va_dependent_crd. All stored data is read and written through
 * XMLFormConnect.XMLQuery with SQL text. After a change to stored data, the handlers call
 * CalculateRefundMeter and then LoadStoredValues or LowinccrdReloadSummary, so the screen shows
 * the new database state. Modal dialogs report back through the static flags
 * BraneNo.gblnWarningConfirmInd and BraneNo.gblnCanCallStateCalcInTabChange, which are read only
 * after ShowDialog returns.
 */
namespace NorsaVo.ZentaNex.QuaneVio
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.EvdaRix;
    using NorsaVo.ZentaNex.EvviRo;
    /// <summary>
    /// OLTSTVASchd763ADJ Form
    /// </summary>
    public partial class OLTSTVASchd763ADJ : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Clear Screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Each editor's Text is set to that editor's own NullText rather than to a shared
            // literal, so the cleared state matches what each control is set up to show when
            // empty.
            txtVaIntObligation.Text = txtVaIntObligation.NullText;
            txtBonusDeprici.Text = txtBonusDeprici.NullText;
            txtOtherCharge.Text = txtOtherCharge.NullText;
            txtVaIncTaxFed.Text = txtVaIncTaxFed.NullText;
            txtVaDisIncome.Text = txtVaDisIncome.NullText;
            txtVaSubBonusDepPri.Text = txtVaSubBonusDepPri.NullText;
            txtVaSubOtherChangePri.Text = txtVaSubOtherChangePri.NullText;
            txtVaDisIncomeSp.Text = txtVaDisIncomeSp.NullText;
            txtOtherAddAmountSp.Text = txtOtherAddAmountSp.NullText;
            //--- Fields Added for 2012 --- start 
            txtVaMiliBenefPri.Text = txtVaMiliBenefPri.NullText ;
            txtVaMiliBenefSp.Text = txtVaMiliBenefSp.NullText ;
            // Check boxes have no NullText, so clearing means unchecked.
            ChkVaPenaltyLateInd.Checked = false  ;
            ChkVaPenaltyExtenInd.Checked = false  ;
            txtVaPenaltyElrevan.Text = txtVaPenaltyElrevan.NullText ;
            txtVaInterestAccuTaxOwe.Text= txtVaInterestAccuTaxOwe.NullText ;
            txtAdditiontax.Text= txtAdditiontax.NullText ;
            txtOtherDescription.Text = txtOtherDescription.NullText;
            txtOtherAmount.Text = txtOtherAmount.NullText;
            txtVaOtherMilPaySubPr.Text = txtVaOtherMilPaySubPr.NullText;
            txtOtherDedDescription.Text = txtOtherDedDescription.NullText;
            txtOtherDedAmount.Text = txtOtherDedAmount.NullText;
            txtOtherAddDescription.Text = txtOtherAddDescription.NullText;
            txtOtherAddAmount.Text = txtOtherAddAmount.NullText;
            //--- Fields Added for 2012 --- end 

            //--- Fields Added for 2015  -- start 
            txtVaTier2RRRBenefPri.Text = txtVaTier2RRRBenefPri.NullText;
            // Error highlighting is reset after the values are cleared, so no error colour or icon
            // stays on a now-empty field.
            txtVaTier2RRRBenefSp.Text = txtVaTier2RRRBenefSp.NullText;
            //--- Fields Added for 2015  -- end 
            
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and, for four editors only (the two description fields, the penalty
        /// field and the add-description field), restores a white background and removes the
        /// error-provider message; other controls keep whatever error state they have.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            //--- Fields Added for 2012 --- start 
            this.txtOtherDescription.Appearance.BackColor = System.Drawing.Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the error icon for that
            // control.
            this.errproState.SetError(this.txtOtherDescription, "");
            
            this.txtOtherDedDescription.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtOtherDedDescription, "");

            this.txtVaPenaltyElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaPenaltyElrevan, "");

            this.txtOtherAddDescription.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtOtherAddDescription, "");

            //--- Fields Added for 2012 --- end 
            
        }

        /// <summary>
        /// Right Click Help Menu
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // The help file names come from the Tag of the focused control or of its parent.
            string strFileName = "";

            // Help is skipped only when both the active control and its parent have a null Tag.
            if (!(this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
            {
                // The control's own Tag wins when the control has a name and a non-null Tag;
                // otherwise the parent's Tag is used if it is not blank after trimming.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // A blank name, for example a Tag of spaces, opens no dialog.
                if (strFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // Several help files can be named in one Tag, separated by '#'. For example,
                    // "a.htm#b.htm" gives two rows, "a.htm" and "b.htm", while a Tag without '#'
                    // gives one row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFiles = strFileName.Split(new char[] { '#' });

                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strFiles[i] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strFileName });

                    // The help dialog is modal and is disposed as soon as it closes.
                    frmHelpShow frmHelpFileShow = new frmHelpShow("VA", dtHelpFiles);
                    frmHelpFileShow.ShowDialog();
                    frmHelpFileShow.Dispose();
                }
            }

        }

        /// <summary>
        /// Right Click Reset Menu - Restore the values from DB to the controls
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset writes nothing and only calls LoadStoredValues to fill the controls again.
            LoadStoredValues();

        }

        /// <summary>
        /// Right Click Delete Menu - Deleted the stored values from DB
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //--- Fields Added for 2012 --- start 
            talsaNorNew frmWarningMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            // The confirmation dialog records the user's answer in BraneNo.gblnWarningConfirmInd,
            // which is read once the dialog has closed.
            frmWarningMessage.ShowDialog();
            frmWarningMessage.Dispose();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // These deletes have no WHERE clause, so every row of each of the seven tables is
                // removed.
                XMLFormConnect.XMLQuery("delete from va_dependent_crd");
                XMLFormConnect.XMLQuery("delete from va_schedule_adj");
                XMLFormConnect.XMLQuery("delete from va_other_add_income");
                XMLFormConnect.XMLQuery("delete from va_other_subtraction");
                XMLFormConnect.XMLQuery("delete from va_ded_income");
                XMLFormConnect.XMLQuery("delete from va_cont_refund");
                XMLFormConnect.XMLQuery("delete from va_sch_cont");
                // va_760 is updated rather than deleted, because it also holds the residency flags
                // that SwitchToCorForm reads. Only va_addition_tax is reset to '0', in every row.
                XMLFormConnect.XMLQuery("update va_760 set va_addition_tax='0'");

                //--- Delete the associated JALVOTIX Host overrides
                XMLFormConnect.XMLQuery("delete from va_override where table_name='va_schedule_adj'");
                XMLFormConnect.XMLQuery("delete from va_override where table_name='va_other_subtraction'");

                //--- Delete the associated TY2014 Scratchpad information
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_schedule_adj'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_other_subtraction'");

                // The arguments name the state, table and field whose word-pad entry is removed
                // along with the screen.
                BraneNo.DelWordPadFieldOnDelScreen("va", "va_760", "va_addition_tax", "1001");

                // The refund meter is recalculated against the emptied tables before the controls
                // are reloaded, so both show the same data.
                CalculateRefundMeter();
                LoadStoredValues();
            }
            //--- Fields Added for 2012 --- end 

        }

        /// <summary>
        /// Show Warning Message if the Customer is Part-year or Non-Resident.
        /// Provide override to proceed with the form completion
        /// </summary>
        private void SwitchToCorForm()
        {
            // Any exception sets mblnIsExceptionThrown, shows the error report dialog and then
            // disposes the parent form, which closes the whole containing window.
            try
            {
                //--- Fields Added for 2012 --- start          
                DataTable dt760Rst;
                // Only the first row of va_760 is examined; with no rows, nothing on the screen
                // changes.
                dt760Rst = XMLFormConnect.XMLQuery("select va_part_yr_res_ind,va_non_res_ind from va_760");
                if (dt760Rst.Rows.Count > 0)
                {
                    string strIsPartResFlag = dt760Rst.Rows[0]["va_part_yr_res_ind"].ToString();
                    string strIsNonResFlag = dt760Rst.Rows[0]["va_non_res_ind"].ToString();

                    string strOtherForm = "";

                    // Part-year status is checked before nonresident status, so when both flags
                    // are "1" the form chosen is "760PY".
                    if (strIsPartResFlag == "1")
                    {
                        strOtherForm = "760PY";
                    }
                    else if (strIsNonResFlag == "1")
                    {
                        strOtherForm = "763";
                    }
                    else
                    {
                        strOtherForm = "760";
                    }
                    //--- Fields Added for 2012 --- end 

                    if (strIsPartResFlag == "1" || strOtherForm == "760")
                    {
                        // The warning is shown for every case except "763", that is for part-year
                        // ("760PY") and for neither flag set ("760"). The main group box is hidden
                        // and sent back, and the override message box is shown at (5, 1) in front.
                        lblWarning.Text = "You have already began completing Form " + strOtherForm + ". If you need to complete Form " + mstrElectedForm + ",please go back to the General Information screen and change the resident status to Full-Year Nonresident.";
                        gbxStateMain.Visible = false;
                        gbxStateMain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Right Click Menu Override  
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The check matches any control whose runtime type name ends with "UltraMaskedEdit"
            // before the cast.
            if (((this.ActiveControl).GetType()).Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit editBox = (UltraMaskedEdit)this.ActiveControl; //cast back to UltraMaskedEdit to get access to properties
                // Only an editor with exactly one right-side button is treated as having an
                // override button.
                if ((editBox.ButtonsRight.Count == 1))
                {
                    // The override is started by running the default action of the fourth child of
                    // the editor's first accessibility child, which presses that editor button in
                    // code. This relies on the layout of the accessibility tree.
                    editBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Right Click Undo Override Menu
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (((this.ActiveControl).GetType()).Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit editbox = (UltraMaskedEdit)this.ActiveControl; //cast back to UltraMaskedEdit to get access to properties
                if ((editbox.ButtonsRight.Count == 1))
                {

                    string strOverrideNodes = "";
                    string strInsertedValue = "";
                    string strParentTableName = "";
                    string strParentFieldName = "";
                    string strParentID = "";

                    // The button Tag holds '#'-separated fields by position: 0 override nodes, 1
                    // inserted value, 2 parent table, 3 parent field, 4 parent id. For example,
                    // "n#v#va_schedule_adj#fld#7" looks up table va_schedule_adj, field fld and
                    // parent id 7.
                    if (editbox.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideItems = editbox.ButtonsRight[0].Tag.ToString();
                        DataTable RecordsForDeletion = new DataTable("RecForDel");
                        RecordsForDeletion.Columns.Add("StOverrideID");

                        if (strOverrideItems.IndexOf('#') != -1)
                        {
                            string[] splitedManagedItems = strOverrideItems.Split(new char[] { '#' });
                            strOverrideNodes = splitedManagedItems[0];
                            strInsertedValue = splitedManagedItems[1];
                            strParentTableName = splitedManagedItems[2];
                            strParentFieldName = splitedManagedItems[3];
                            strParentID = splitedManagedItems[4];

                            //--- Now get the override element details saved to DB if exists ---//
                            DataTable dtOridRst = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strParentTableName + "' & field_name='" + strParentFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtOridRst.Rows.Count > 0)
                            {
                                RecordsForDeletion.Rows.Add(new object[] { dtOridRst.Rows[0]["va_overrideID"].ToString() });
                            }

                        }
                        else
                        {
                            // A Tag without '#' queues nothing, so no confirmation is shown and
                            // nothing is deleted.
                            strOverrideNodes = "";
                        }

                        // The confirmation appears only when a stored override was found.
                        if (RecordsForDeletion.Rows.Count > 0)
                        {
                            talsaNorNew frmWarningMessage = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarningMessage.ShowDialog();
                            frmWarningMessage.Dispose();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each queued id is deleted by its va_overrideID; the code above
                                // queues at most one.
                                for (int iDelCounter = 0; iDelCounter < RecordsForDeletion.Rows.Count; iDelCounter++)
                                {
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + RecordsForDeletion.Rows[iDelCounter]["StOverrideID"].ToString() + "'");
                                }

                                // Recalculate first, then reload, so the reverted value and the
                                // refund meter agree.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }


                    }

                }
            }
        }

        /// <summary>
        /// Right Click Menu Save
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The Save menu item runs the same code as the Save button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Right Click Scratchpad Info
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // The Scratchpad menu item uses the same handler as the scratchpad action.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Right Click Add Button Menu
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The Add menu item runs the same code as the grid's Add button.
            cmdlowincrdAdd_click(sender, e);

        }

        /// <summary>
        /// Right Click Edit Button Menu 
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The Edit menu item runs the same code as the Edit button, including the check for
            // one selected row.
            cmdlowincrdEdit_Click(sender, e);
        }

        /// <summary>
        /// Double Click Grid/Edit Button
        /// </summary>
        private void dgvLowinccrd_DoubleClick(object sender, System.EventArgs e)
        {
            // A double-click on the grid edits the selected row in the same way.
            cmdlowincrdEdit_Click(sender, e);
        }

        /// <summary>
        /// Right Click Delete Button Menu
        /// </summary>
        private void JALVOTIXDeleteButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The Delete menu item runs the same code as the Delete button, including its
            // confirmation.
            cmdlowincrdCDelete_Click(sender, e);

        }

        /// <summary>
        /// On click of Add Button - Opens another screen called OLTSTVALowinccrddts.cs for user to capture the details of the dependents
        /// </summary>
        private void cmdlowincrdAdd_click(object sender, System.EventArgs e)
        {
            // The flag is cleared before the dialog, so a recalculation runs only if the dialog
            // itself sets it to true.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Add mode is opened with "0" as the row id, since no row exists yet.
            OLTSTVALowinccrddts frmSTLowinccrd = new OLTSTVALowinccrddts("Add", "0");
            frmSTLowinccrd.ShowDialog();
            frmSTLowinccrd.Dispose();

            // Perform refund meter once OLTSTVALowinccrddts is closed
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }

            // The flag is cleared again so that a true value from this dialog does not reach later
            // tab-change logic.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            // The grid is rebuilt even when the dialog was cancelled.
            LowinccrdReloadSummary();
        }

        /// <summary>
        /// On click of Edit Button - Opens another screen called OLTSTVALowinccrddts.cs with details of the selected row for user to edit the information
        /// </summary>
        private void cmdlowincrdEdit_Click(object sender, System.EventArgs e)
        {
            // Editing needs exactly one selected row; its dep_id cell is passed to the dialog as
            // the row id.
            if (dgvLowinccrd.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                // Edit mode gets the selected row's id so the dialog can load that row's details.
                OLTSTVALowinccrddts frmSTLowinccrd = new OLTSTVALowinccrddts("Edit", dgvLowinccrd.SelectedRows[0].Cells["dep_id"].Value.ToString());
                frmSTLowinccrd.ShowDialog();
                frmSTLowinccrd.Dispose();

                // Perform refund meter once OLTSTVALowinccrddts is closed
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    // As with Add, recalculation runs only if the dialog set the flag.
                    CalculateRefundMeter();
                }

                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                LowinccrdReloadSummary();
            }

        }

        /// <summary>
        /// Right Click Menu on Delete Button 
        /// </summary>
        private void cmdlowincrdCDelete_Click(object sender, System.EventArgs e)
        {
            string vaFedFlag = "";
            // Confirmation is asked before the selection is checked. If the user confirms with no
            // row selected, nothing is deleted, but the refund meter and the reload still run.
            talsaNorNew frmWarningMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Dependent name from  Schedule ADJ?", 2);
            frmWarningMessage.ShowDialog();
            frmWarningMessage.Dispose();

            if (BraneNo.gblnWarningConfirmInd)
            {
                if (dgvLowinccrd.SelectedRows.Count == 1)
                {
                    DataTable dtVaDepCrdRst = XMLFormConnect.XMLQuery("select va_frm_fed_ind from va_dependent_crd where va_dependent_crdID=" + dgvLowinccrd.SelectedRows[0].Cells["dep_id"].Value.ToString());
                    if (dtVaDepCrdRst.Rows.Count > 0)
                    {
                        vaFedFlag = dtVaDepCrdRst.Rows[0]["va_frm_fed_ind"].ToString();
                    }
                    // Rows with va_frm_fed_ind "1" are only marked with va_dep_del_ind=1 and kept.
                    // Other rows are deleted outright. LowinccrdReloadSummary hides marked rows,
                    // so in both cases the row leaves the grid.
                    if (vaFedFlag == "1")
                    {
                        XMLFormConnect.XMLQuery("update va_dependent_crd set va_dep_del_ind=1 where va_dependent_crdID=" + dgvLowinccrd.SelectedRows[0].Cells["dep_id"].Value.ToString());
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from va_dependent_crd where va_dependent_crdID=" + dgvLowinccrd.SelectedRows[0].Cells["dep_id"].Value.ToString());
                    }

                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Empty click handler; it has no effect.
        /// </summary>
        private void label33_Click(object sender, System.EventArgs e)
        {

        }

       
        /// <summary>
        /// Shows the update result 
        /// </summary>
        private void LowinccrdReloadSummary()
        {
            // The grid is cleared and rebuilt from the table each time, so no stale rows remain.
            this.dgvLowinccrd.Rows.Clear();
            double dblLowincSumElrevan = 0;
            DataTable LowincrdRcdset;
            int iLowinc;
            LowincrdRcdset = XMLFormConnect.XMLQuery("select va_dependent_crdID,va_dep_ssn,va_dep_del_ind,va_dep_lastname,va_dep_firstname,va_dep_initial, va_vagi from va_dependent_crd");
            for (iLowinc = 0; iLowinc < LowincrdRcdset.Rows.Count; iLowinc++)
            {
                string dfDelFlag = LowincrdRcdset.Rows[iLowinc]["va_dep_del_ind"].ToString();
                // Only rows whose va_dep_del_ind text is exactly "0" are shown. A null value
                // converts to an empty string, so such a row is hidden as well.
                if (dfDelFlag == "0")
                {
                    string lowincdfid;
                    string lowincdfname;
                    string lowincdfssn;
                    int dfW7Ind = 0;
                    int dfDiedNoSSN = 0;

                    lowincdfid = LowincrdRcdset.Rows[iLowinc]["va_dependent_crdID"].ToString().ToString();
                    // The name is first name, initial and last name joined by single spaces; an
                    // empty initial leaves two spaces between the names.
                    lowincdfname = LowincrdRcdset.Rows[iLowinc]["va_dep_firstname"] + " " + LowincrdRcdset.Rows[iLowinc]["va_dep_initial"] + " " + LowincrdRcdset.Rows[iLowinc]["va_dep_lastname"];
                    lowincdfname = lowincdfname.ToString();
                    lowincdfssn = LowincrdRcdset.Rows[iLowinc]["va_dep_ssn"].ToString();
                    // The dependent's flags come from the first customer row with relation QD or
                    // D, dep_dependent '1' and the same SSN.
                    string strDepDetails = "select w7_itin_not_updated_ind,dep_died_nothave_ssn_ind from customer where (relation='QD' or relation='D') and dep_dependent = '1' and ssn = '" + lowincdfssn + "'";
                    DataTable dep = XMLFormConnect.XMLQuery(strDepDetails);
                    if (dep.Rows.Count > 0)
                    {
                        dfW7Ind = BraneNo.FormatInt(dep.Rows[0]["w7_itin_not_updated_ind"].ToString());
                        dfDiedNoSSN = BraneNo.FormatInt(dep.Rows[0]["dep_died_nothave_ssn_ind"].ToString());
                    }

                    // The W7 check runs after this one, so when both flags are 1 the grid shows
                    // "Filing Form W7" rather than nine zeros.
                    if (dfDiedNoSSN == 1)
                        lowincdfssn = "000000000";
                    if (dfW7Ind == 1)
                        lowincdfssn = "Filing Form W7";

                    // Each shown row's amount is added to the running total, so soft-deleted rows
                    // are left out of the sum.
                    double lowincdfamt = BraneNo.FormatAmount(LowincrdRcdset.Rows[iLowinc]["va_vagi"].ToString());
                    dblLowincSumElrevan = dblLowincSumElrevan + lowincdfamt;

                    dgvLowinccrd.Rows.Add(new object[] { lowincdfid, lowincdfname.ToUpper(), lowincdfssn, BraneNo.FormatAmount(lowincdfamt.ToString()) });
                }
            }
            // The total of the shown rows is displayed with a "$ " prefix after formatting.
            lblSumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(dblLowincSumElrevan)); ;
        }

    }
}
