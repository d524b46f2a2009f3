/*
 * Partial form class that lists the rows of the form_8609 table in a summary grid and lets the
 * user add, edit, reset and delete them through an input group box. The summary grid shows each
 * record's build_bin, or "[ NOT GIVEN ]" when it is empty, next to its form_8609ID. The Add and
 * Edit handlers set mstrAction and mintRecordID, show gbxForm8609Inputs and switch the context
 * menu items, and Edit then fills the controls through LoadStoredValues. Save, Cancel and every
 * delete route end in ReloadForm8609Summary, which clears mstrAction, hides the inputs and
 * rebuilds the grid from the table. State shared across these methods is mstrAction ("ADD",
 * "EDIT", "DELETE" or empty), mintRecordID, NorriLor.isUserInputMode and several BraneNo flags. A
 * query failure shows a draveLia dialog and disposes the parent form.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using System.Security;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    ///******************************************************************************
    /// <summary>                                                                  
    ///	This form enables to enter the form 8609 details specific to a location
    /// </summary>                                                                 
    ///******************************************************************************
    public partial class OLTSCorpF8609 : NorsaVo.TalviRel.NorriLor
    {
        #region FormMethods

        /// <summary>
        /// This method loads the values stored in Database to controls when user wants to edit
        /// </summary>
        private void LoadStoredValues()
        {
            // The shared NorriLor.isUserInputMode flag is false while the stored values are
            // written into the controls and is set back to true at the end of the method. Any code
            // that reads it during the assignments below sees false. The flag is reset even when
            // the catch block has already disposed the parent form.
            NorriLor.isUserInputMode = false;
            // Only EDIT loads anything. For ADD, an empty action or DELETE, the method just turns
            // the flag off and on again, and the controls keep their current contents.
            if (mstrAction == "EDIT")
            {
                // The region name is what the catch block passes to draveLia, so a failure here is
                // reported under "JALVOTIXRetrive". ReloadForm8609Summary sets its own name in the
                // same way.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                //Using DataTable to Load values
                try
                {
                    // Reads the single record whose form_8609ID equals mintRecordID. The id is
                    // written into the SQL text as a quoted string. mintRecordID must already hold
                    // the selected record's id, which cmdForm8609Edit_Click sets before calling
                    // here.
                    System.Data.DataTable dtF8609Details = XMLFormConnect.XMLQuery("select " +
                            "qualified_basis_ind,amended_form_ind,build_address,build_address1,build_city" +
                            ",build_state,build_zip,agency_address,agency_address1,agency_city,agency_state" +
                            ",agency_zip,owner_name,owner_address,owner_city,owner_state,owner_zip,owner_tin" +
                            ",agency_ein,build_bin,allocation_date,max_house_cdt_allow,max_cdt_percent,max_qualify_basis" +
                            ",elig_basis_inc_percent,elig_basis_zone_ind,cost_area_provision_ind,tax_exebond_agg_percent" +
                            ",build_service_date,new_federal_subsi_ind,new_not_federal_subsi_ind,exist_build_ind" +
                            ",rehab_federal_subsi_ind,rehab_notfederal_subsi_ind,not_federal_subsi_4050_ind" +
                            ",nonprofit_set_aside_ind,cdtagency_offcial_name,cdtagency_official_date,elig_basis_build" +
                            ",orig_qualibasis_build,multi_build_project_ind,elig_basis_reduc_ind,nonlow_inc_unit_ind" +
                            ",begin_cdt_period_ind,large_partnership_ind,min_setaside_2050_ind,min_setaside_4060_ind,min_setaside_avginc_ind" +
                            ",min_setaside_2060_ind,deep_skewed_2050_ind,aloc_state" +
                            " from form_8609 where form_8609ID='" + mintRecordID.ToString() + "'");

                    // When no row matches, no control is written and the controls keep what
                    // ClearInputScreen left in them. The changeApprIfScracthPad calls below still
                    // run in that case.
                    if (dtF8609Details.Rows.Count > 0)
                    {                        
                        // Each indicator column is turned into a number by BraneNo.FormatInt and
                        // then into a boolean. Because Convert.ToBoolean treats any nonzero number
                        // as true, a stored 1 checks the box and a stored 0 clears it.
                        chkQualifiedBasisInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtF8609Details.Rows[0]["qualified_basis_ind"].ToString()));
                        chkAmendedFormInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtF8609Details.Rows[0]["amended_form_ind"].ToString()));
                        txtBuildAddress.Text = dtF8609Details.Rows[0]["build_address"].ToString();
                        txtBuildAddress1.Text = dtF8609Details.Rows[0]["build_address1"].ToString();
                        txtBuildCity.Text = dtF8609Details.Rows[0]["build_city"].ToString();
                        // The state combo boxes are set through Value with the stored text as it
                        // is. The owner state on the next lines is set through Text instead.
                        cboBuildState.Value = dtF8609Details.Rows[0]["build_state"].ToString();
                        txtBuildZip.Text = dtF8609Details.Rows[0]["build_zip"].ToString();
                        txtAgencyAddress.Text = dtF8609Details.Rows[0]["agency_address"].ToString();
                        txtAgencyAddress1.Text = dtF8609Details.Rows[0]["agency_address1"].ToString();
                        txtAgencyCity.Text = dtF8609Details.Rows[0]["agency_city"].ToString();
                        cboAgencyState.Value = dtF8609Details.Rows[0]["agency_state"].ToString();
                        txtAgencyZip.Text = dtF8609Details.Rows[0]["agency_zip"].ToString();
                        txtOwnerName.Text = dtF8609Details.Rows[0]["owner_name"].ToString();
                        txtOwnerAddress.Text = dtF8609Details.Rows[0]["owner_address"].ToString();
                        txtOwnerCity.Text = dtF8609Details.Rows[0]["owner_city"].ToString();
                        cboOwnerState.Text = dtF8609Details.Rows[0]["owner_state"].ToString();
                        txtOwnerZip.Text = dtF8609Details.Rows[0]["owner_zip"].ToString();
                        txtOwnerTin.Text = dtF8609Details.Rows[0]["owner_tin"].ToString();
                        txtAgencyEin.Text = dtF8609Details.Rows[0]["agency_ein"].ToString();
                        txtBuildBin.Text = dtF8609Details.Rows[0]["build_bin"].ToString();
                        txtAllocationDate.Text = dtF8609Details.Rows[0]["allocation_date"].ToString();
                        // Money-style columns go through BraneNo.InputFieldFmtAmount before
                        // display. Plain text, dates and elig_basis_inc_percent are shown exactly
                        // as the table returns them.
                        txtMaxHouseCdtAllow.Text = BraneNo.InputFieldFmtAmount(dtF8609Details.Rows[0]["max_house_cdt_allow"].ToString());
                        txtMaxCdtPercent.Text = BraneNo.InputFieldFmtAmount(dtF8609Details.Rows[0]["max_cdt_percent"].ToString());
                        txtMaxQualifyBasis.Text = BraneNo.InputFieldFmtAmount(dtF8609Details.Rows[0]["max_qualify_basis"].ToString());
                        txtEligBasisIncPercent.Text = dtF8609Details.Rows[0]["elig_basis_inc_percent"].ToString();
                        chkEligBasisZoneInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtF8609Details.Rows[0]["elig_basis_zone_ind"].ToString()));
                        chkCostAreaProvisionInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtF8609Details.Rows[0]["cost_area_provision_ind"].ToString()));
                        txtTaxExebondAggPercent.Text = BraneNo.InputFieldFmtAmount(dtF8609Details.Rows[0]["tax_exebond_agg_percent"].ToString());
                        txtBuildServiceDate.Text = dtF8609Details.Rows[0]["build_service_date"].ToString();
                        chkNewFederalSubsiInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtF8609Details.Rows[0]["new_federal_subsi_ind"].ToString()));
                        chkNewNotFederalSubsiInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtF8609Details.Rows[0]["new_not_federal_subsi_ind"].ToString()));
                        chkExistBuildInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtF8609Details.Rows[0]["exist_build_ind"].ToString()));
                        chkRehabNotfederalSubsiInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtF8609Details.Rows[0]["rehab_notfederal_subsi_ind"].ToString()));
                        chkRehabFederalSubsiInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtF8609Details.Rows[0]["rehab_federal_subsi_ind"].ToString()));
                        chkNonprofitSetAsideInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtF8609Details.Rows[0]["nonprofit_set_aside_ind"].ToString()));
                        txtCdtagencyOffcialName.Text = dtF8609Details.Rows[0]["cdtagency_offcial_name"].ToString();
                        txtCdtagencyOfficialDate.Text = dtF8609Details.Rows[0]["cdtagency_official_date"].ToString();
                        txtEligBasisBuild.Text = BraneNo.InputFieldFmtAmount(dtF8609Details.Rows[0]["elig_basis_build"].ToString());
                        txtOrigQualibasisBuild.Text = BraneNo.InputFieldFmtAmount(dtF8609Details.Rows[0]["orig_qualibasis_build"].ToString());
                        // The four radio groups receive the stored column string directly as their
                        // Value, with no numeric conversion.
                        rdoMultiBuildProjectInd.Value = dtF8609Details.Rows[0]["multi_build_project_ind"].ToString();
                        rdoEligBasisReducInd.Value = dtF8609Details.Rows[0]["elig_basis_reduc_ind"].ToString();
                        rdoNonlowIncUnitInd.Value = dtF8609Details.Rows[0]["nonlow_inc_unit_ind"].ToString();
                        rdoBeginCdtPeriodInd.Value = dtF8609Details.Rows[0]["begin_cdt_period_ind"].ToString();
                        chkLargePartnershipInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtF8609Details.Rows[0]["large_partnership_ind"].ToString()));
                        chkMinSetaside2050Ind.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtF8609Details.Rows[0]["min_setaside_2050_ind"].ToString()));
                        chkMinSetaside4060Ind.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtF8609Details.Rows[0]["min_setaside_4060_ind"].ToString()));
                        chkMinSetasideavgincInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtF8609Details.Rows[0]["min_setaside_avginc_ind"].ToString()));
                        chkMinSetaside2060Ind.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtF8609Details.Rows[0]["min_setaside_2060_ind"].ToString()));
                        chkDeepSkewed2050Ind.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtF8609Details.Rows[0]["deep_skewed_2050_ind"].ToString()));
                        cboAlocState.Value = dtF8609Details.Rows[0]["aloc_state"].ToString();
                    }
                    // The four amount fields max_house_cdt_allow, max_qualify_basis,
                    // elig_basis_build and orig_qualibasis_build are each passed to
                    // BraneNo.changeApprIfScracthPad with "FEDERAL", the table name, the column
                    // name, the record id and the matching text box.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8609", "max_house_cdt_allow", mintRecordID.ToString(), txtMaxHouseCdtAllow);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8609", "max_qualify_basis", mintRecordID.ToString(), txtMaxQualifyBasis);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8609", "elig_basis_build", mintRecordID.ToString(), txtEligBasisBuild);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8609", "orig_qualibasis_build", mintRecordID.ToString(), txtOrigQualibasisBuild);
                }
                catch (Exception exp)
                {
                    // This flag is read by cmdSave_Click to skip the summary reload after a
                    // failure.
                    mblnIsExceptionThrown = true;
                    // The error dialog is modal and receives the control name, the region name set
                    // above, the file name and the exception message. The parent form is disposed
                    // only after the dialog closes.
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    frmSendError.ShowDialog();
                    //Close the Active Form
                    ParentForm.Dispose();
                }
            }

            // This also runs after the catch block, so the flag ends up true on every path through
            // the method.
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// This method verifies and save customer information when cmdSave is clicked
        /// </summary>
        /// <param name="sender"></param> 
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The summary is reloaded only when VerifyAndSaveCustomerInfo leaves both mblnErrFlag
            // and mblnIsExceptionThrown false. Otherwise the input panel and its contents stay on
            // screen unchanged.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //Reload Data             
                ReloadForm8609Summary();
            }
        }

        /// <summary>
        /// This method discards the input and reloads the summary when cmdCancel is clicked
        /// </summary>
        /// <param name="sender"></param> 
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Clearing both flags drops any pending input error, so a later Edit click is not
            // blocked by the save-error warning. NorriLor.isUserInputMode stays false after this,
            // because ReloadForm8609Summary does not set it again. In this code only
            // cmdForm8609Add_Click and LoadStoredValues turn it back on.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadForm8609Summary();
        }

        /// <summary>
        /// This method is used to update the Form 8609 Summary 
        /// </summary>
        private void UpdateF8609Summary()
        {
            // Looks up the saved record by mintRecordID to refresh its grid entry. A row is found
            // only when mintRecordID holds that record's id, and when nothing matches the grid is
            // left unchanged.
            System.Data.DataTable dtF8609 = XMLFormConnect.XMLQuery("select build_bin,form_8609ID from form_8609 where form_8609ID='" + mintRecordID.ToString() + "'");
            if (dtF8609.Rows.Count > 0)
            {
                string strBuildBin = dtF8609.Rows[0]["build_bin"].ToString();
                // An empty bin is displayed as the same "[ NOT GIVEN ]" placeholder that
                // ReloadForm8609Summary uses, so an updated row and a reloaded row look alike.
                if (dtF8609.Rows[0]["build_bin"].ToString() == "")
                {
                    strBuildBin = "[ NOT GIVEN ]";
                }
                // In EDIT the grid row is updated in place, which needs a selected row. If no row
                // is selected, nothing changes.
                if (mstrAction == "EDIT" && dgvForm8609Summary.SelectedRows.Count > 0)
                {
                    this.dgvForm8609Summary.SelectedRows[0].Cells["f8609BuildNo"].Value = strBuildBin;
                }
                else if (mstrAction == "ADD")
                {
                    // Switching to EDIT makes the next call update this row instead of appending
                    // another one. For example, ADD followed by two saves gives one new grid row,
                    // not two.
                    mstrAction = "EDIT";
                    if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                    }
                    // The new grid row holds the display bin and the record id, in the same column
                    // order that ReloadForm8609Summary uses.
                    this.dgvForm8609Summary.Rows.Add(new object[] { strBuildBin, 
                                                                     dtF8609.Rows[0]["form_8609ID"].ToString()});
                    // Selecting the appended row lets a later EDIT pass reach it through
                    // SelectedRows[0].
                    this.dgvForm8609Summary.Rows[dgvForm8609Summary.Rows.Count - 1].Selected = true;
                }
            }
        }

        /// <summary>
        /// This method is used to reload the form 8609 summary
        /// </summary>
        private void ReloadForm8609Summary()
        {
            // Any query failure in this method is reported to draveLia under this region name.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            // An empty action means neither the reset handler nor LoadStoredValues does anything
            // until Add or Edit sets a new action.
            mstrAction = "";
            gbxForm8609Inputs.Visible = false;
            // The button is looked up by name in the form's Controls. Re-enabling it here is the
            // only place in this code where Add becomes clickable again after Add or Edit disabled
            // it.
            this.Controls["cmdForm8609Add"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }

            // The grid is emptied before it is filled, so it always mirrors the whole table rather
            // than adding to earlier rows. ClearInputScreen then empties the hidden inputs, and
            // the next Add starts from blank controls.
            this.dgvForm8609Summary.Rows.Clear();
            ClearInputScreen();
            try
            {
                // All records are read with no ordering clause, so grid order follows the order
                // XMLQuery returns.
                System.Data.DataTable dtF8609 = XMLFormConnect.XMLQuery("select build_bin,form_8609ID from form_8609");
                for (int introwloc = 0; introwloc < dtF8609.Rows.Count; introwloc++)
                {
                    if (dtF8609.Rows[introwloc]["build_bin"].ToString() != "")
                    {
                        this.dgvForm8609Summary.Rows.Add(new object[] { dtF8609.Rows[introwloc]["build_bin"].ToString()
                                                                ,dtF8609.Rows[introwloc]["form_8609ID"].ToString() });
                    }
                    else
                    {
                        this.dgvForm8609Summary.Rows.Add(new object[] { "[ NOT GIVEN ]"
                                                                ,dtF8609.Rows[introwloc]["form_8609ID"].ToString() });
                    }
                }
                // The column width depends on the record count, which equals the grid row count
                // because every row is added. For example, 8 records set the width to 602 and 7
                // records set it to 616.
                if (dtF8609.Rows.Count > 7)
                {
                    this.f8609BuildNo.Width = 602;
                }
                else
                {
                    this.f8609BuildNo.Width = 616;
                }
                // Focus goes to Edit when there is at least one record to edit, and to Add when
                // the table is empty.
                if (this.dgvForm8609Summary.Rows.Count > 0)
                {
                    this.Controls["cmdForm8609Edit"].Focus();
                }
                else
                {
                    this.Controls["cmdForm8609Add"].Focus();
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                frmSendError.ShowDialog();
                //Close the Active Form
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// This method enables the user to add a form 8609
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdForm8609Add_Click(object sender, EventArgs e)
        {
            // Starts a new entry. mintRecordID is reset to 0 because no record exists yet. The
            // delete menu item is disabled because there is no saved record to delete.
            mstrAction = "ADD";
            this.gbxForm8609Inputs.Visible = true;
            this.Controls["cmdForm8609Add"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            // The inputs are not cleared here. Add can only be clicked after
            // ReloadForm8609Summary, which already called ClearInputScreen.
            this.gbxForm8609Inputs.Controls["chkQualifiedBasisInd"].Focus();
            mintRecordID = 0;
            // User input mode is switched on directly, because no stored values are loaded in ADD.
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// This method enables the user to Edit a selected form 8609
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdForm8609Edit_Click(object sender, EventArgs e)
        {
            // A pending input error makes the user confirm the save-error warning first. The error
            // flag is dropped, and the edit goes ahead, only when BraneNo.gblnCanBypassWarn is set
            // once the dialog closes.
            if (BraneNo.gblnUserInputErrFlag)
            {
                talsaNorNew frmWarnSaveErr = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                frmWarnSaveErr.ShowDialog();

                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            if (!BraneNo.gblnUserInputErrFlag)
            {
                // Editing needs exactly one selected grid row. Otherwise the click does nothing.
                if (this.dgvForm8609Summary.SelectedRows.Count == 1)
                {
                    this.gbxForm8609Inputs.Visible = true;
                    this.Controls["cmdForm8609Add"].Enabled = false;
                    if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                    }
                    if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                    }
                    mstrAction = "EDIT";
                    // The record id is read from the row's f8609id cell, trimmed and converted by
                    // BraneNo.FormatInt before LoadStoredValues uses it.
                    mintRecordID = BraneNo.FormatInt(dgvForm8609Summary.SelectedRows[0].Cells["f8609id"].Value.ToString().Trim());
                    this.gbxForm8609Inputs.Controls["chkQualifiedBasisInd"].Focus();
                    // mstrAction must be EDIT and mintRecordID must be set before LoadStoredValues
                    // runs, because it loads only in EDIT. Clearing first keeps values from a
                    // previous record on screen only if the stored row is missing.
                    ClearInputScreen();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        ///  This method deletes a selected Form 8609
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdForm8609Delete_Click(object sender, EventArgs e)
        {
            // Deletes the single selected row after confirmation. The answer is read from
            // BraneNo.gblnWarningConfirmInd after the modal dialog closes.
            if (this.dgvForm8609Summary.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The record id is wrapped in a one-item collection so that
                    // ActionOnDeleteRecord handles it the same way as the multi-record routes.
                    System.Collections.Specialized.StringCollection strcolSelectedRecID = new StringCollection();
                    strcolSelectedRecID.Add(dgvForm8609Summary.SelectedRows[0].Cells["f8609id"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolSelectedRecID); 
                }
            }
        }

        /// <summary>
        /// This Event Function helps to Reset the Screen when the Reset Screen context menu item is selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Resetting turns off user input mode and drops any pending input error. In ADD the
            // controls are simply cleared, and the flag stays false afterwards.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            if (this.mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (this.mstrAction.ToUpper() == "EDIT")
            {
                // In EDIT the controls are cleared and then refilled from the stored record for
                // mintRecordID, which also sets user input mode back to true. With an empty
                // action, for example after a reload, the reset does nothing.
                ClearInputScreen();             
                LoadStoredValues();
            }
        }

        /// <summary>
        /// This Event Function helps to Delete the Screen when the Delete Screen context menu item is selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The delete menu works on a single target without a picker when the input panel is
            // open or the grid has exactly one row.
            if (this.dgvForm8609Summary.Rows.Count == 1 || gbxForm8609Inputs.Visible)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolSelectedRecID = new StringCollection();
                    if (this.gbxForm8609Inputs.Visible)
                    {
                        // With the panel open, the record shown in the inputs is deleted by its
                        // mintRecordID.
                        strcolSelectedRecID.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolSelectedRecID);
                    }
                    else
                    {
                        //Deleting all the Form 8609
                        for (int introw = 0; introw < dgvForm8609Summary.Rows.Count; introw++)
                        {
                            // With the panel closed, this branch is reached only when the grid has
                            // exactly one row, so the loop collects that single id.
                            strcolSelectedRecID.Add(dgvForm8609Summary.Rows[introw].Cells["f8609id"].Value.ToString().Trim()); 
                        }
                        ActionOnDeleteRecord(strcolSelectedRecID); 
                    }
                }
            }
            else if (this.dgvForm8609Summary.Rows.Count > 1)
            {
                // With two or more rows and the panel closed, the user picks the records to delete
                // from a table with RecDesc, AddiInfo and UniqueID columns.
                System.Data.DataTable dtPickRecords = new DataTable("PickRecForDel");
                dtPickRecords.Columns.Add("RecDesc");
                dtPickRecords.Columns.Add("AddiInfo");
                dtPickRecords.Columns.Add("UniqueID");
                // The first row carries the grid's column header text with empty other cells.
                // Every record row follows it with its displayed bin and its id.
                dtPickRecords.Rows.Add(new object[] { this.dgvForm8609Summary.Columns["f8609BuildNo"].HeaderText, "", "" });
                for (int introw = 0; introw < dgvForm8609Summary.Rows.Count; introw++)
                {
                    dtPickRecords.Rows.Add(new object[] { this.dgvForm8609Summary["f8609BuildNo", introw].Value.ToString(),
                                                                        "",
                                                                        this.dgvForm8609Summary["f8609id", introw].Value.ToString() });
                }

                frmMultiEntryDelete frmPickRecord = new frmMultiEntryDelete("FED", "Form 8609", true, dtPickRecords);
                frmPickRecord.ShowDialog();
                // The ids come back in frmPickRecord.gstrcolSelectedRecID. When it is empty,
                // nothing is deleted and the summary is not reloaded.
                if (frmPickRecord.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmPickRecord.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// This method deletes the selected record in Form 
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection leaves the table, the refund meter and the grid untouched.
            if (strcolRecIDtoDel.Count > 0)
            {
                // The DELETE action lasts only until ReloadForm8609Summary clears mstrAction at
                // the end of this method.
                mstrAction = "DELETE";
                for (int introw = 0; introw < strcolRecIDtoDel.Count; introw++)
                {
                    // Each id is passed through BraneNo.FormatInt before being quoted into its own
                    // delete statement, so the records are removed one at a time in collection
                    // order.
                    XMLFormConnect.XMLQuery("delete from form_8609 where form_8609ID='" + BraneNo.FormatInt(strcolRecIDtoDel[introw]).ToString() + "'");
                }
                
                //Update the refund meter 
                CalculateRefundMeter();
                // The refund meter is recalculated after all deletes and before the grid is
                // rebuilt. The reload then hides the inputs and lists only the records that
                // remain.
                ReloadForm8609Summary();
            }
        }
        #endregion
    }
}
