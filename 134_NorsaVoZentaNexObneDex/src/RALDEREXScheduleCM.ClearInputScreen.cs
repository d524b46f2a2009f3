/*
 * Loads, clears, saves and deletes the Schedule CM screen, whose fields come from the first row of
 * wi_sch_cm and whose related entity rows show in a grid. LoadStoredValues calls ClearInputScreen,
 * which puts every field back to its NullText and, through ResetAllErrProMsgs, clears error
 * markers and sets mblnIsBlockValidation so leave handlers stop validating. It then fills the
 * fields, marks scratchpad amounts and reloads the entity grid. Saving runs ValidateInputs("ALL"),
 * then the update, the organizer indicator and the refund meter. mblnErrFlag and
 * mblnIsExceptionThrown decide whether the screen reloads afterwards. BraneNo.gstrRegionName is
 * set before each risky step so error dialogs name that step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    /// <summary>
    /// Summary description for RALDEREXScheduleCM.
    /// </summary>
    public partial class RALDEREXScheduleCM : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each combo's Value and each text editor's Text is set to that control's own NullText, so
        /// empty fields show the placeholder rather than blank. The last step also resets error
        /// markers and blocks validation.
        /// </summary>
        private void ClearInputScreen()
        {
            //ddlSignDate
            this.cboWiSchCMSignMon.Value = cboWiSchCMSignMon.NullText;
            this.cboWiSchCMSignDay.Value = cboWiSchCMSignDay.NullText;
            this.cboWiSchCMSignYear.Value =
                cboWiSchCMSignYear.NullText;

            //ddlRehabState
            this.cboWiSchCMRehapSt.Value = cboWiSchCMRehapSt.NullText;
            this.txtWiSchCMRehapName.Text = txtWiSchCMRehapName.NullText;
            this.txtWiSchCMEntName.Text = txtWiSchCMEntName.NullText;
            this.txtWiSchCMRehapStr.Text = txtWiSchCMRehapStr.NullText;
            this.txtWiSchCMRehapCty.Text = txtWiSchCMRehapCty.NullText;
            this.txtWiSchCMRehapZip.Text = txtWiSchCMRehapZip.NullText;

            //ddlDateCreditTerminated
            this.cboWiSchCMTerminMon.Value = cboWiSchCMTerminMon.NullText;
            this.cboWiSchCMTerminDay.Value = cboWiSchCMTerminDay.NullText;
            this.cboWiSchCMTerminYear.Value =cboWiSchCMTerminYear.NullText;

            //ddlDateWorkCompleted
            this.cboWiSchCMWrkMon.Value = cboWiSchCMWrkMon.NullText;
            this.cboWiSchCMWrkDay.Value = cboWiSchCMWrkDay.NullText;
            this.cboWiSchCMWrkYear.Value = cboWiSchCMWrkYear.NullText;
            
            // The amount editors are cleared the same way; LoadStoredValues then overwrites them
            // with formatted stored amounts when a row exists.
            this.txtWiSchCMRehabElrevan.Text = txtWiSchCMRehabElrevan.NullText;
            this.txtWiSchCMMorcomElrevan.Text =txtWiSchCMMorcomElrevan.NullText;
            this.txtWiSchCMFidln5a.Text = txtWiSchCMFidln5a.NullText;
            this.txtWiSchCMUnusdRehCrd.Text = txtWiSchCMUnusdRehCrd.NullText;
            this.txtWiSchCMTotconElrevan.Text = txtWiSchCMTotconElrevan.NullText;
            this.txtWiSchCMWrkconElrevan.Text =txtWiSchCMWrkconElrevan.NullText;
            //end of controls

            //tbErrorHandler
            ResetAllErrProMsgs();

        }
        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation to true, so the LeaveVerify handlers
        /// skip ValidateInputs while fields are refilled. Only the controls listed get a white
        /// background and lose their error icon; of the amount fields, only txtWiSchCMRehabElrevan
        /// is reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            this.txtWiSchCMRehapName.Appearance.BackColor = System.Drawing.Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the icon and tooltip for
            // that control.
            this.errproSTWI.SetError(this.txtWiSchCMRehapName, "");
            this.txtWiSchCMEntName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWiSchCMEntName, "");
            this.txtWiSchCMRehapStr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWiSchCMRehapStr, "");
            this.cboWiSchCMRehapSt.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMRehapSt, "");
            this.txtWiSchCMRehapCty.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWiSchCMRehapCty, "");
            this.txtWiSchCMRehapZip.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWiSchCMRehapZip, "");

            this.cboWiSchCMSignMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMSignMon, "");
            this.cboWiSchCMSignDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMSignDay, "");
            this.cboWiSchCMSignYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMSignYear, "");
            this.cboWiSchCMTerminMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMTerminMon, "");
            this.cboWiSchCMTerminDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMTerminDay, "");
            this.cboWiSchCMTerminYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMTerminYear, "");
            this.cboWiSchCMWrkMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMWrkMon, "");
            this.cboWiSchCMWrkDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMWrkDay, "");
            this.cboWiSchCMWrkYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMWrkYear, "");

            
            this.txtWiSchCMRehabElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWiSchCMRehabElrevan, "");

        }
        /// <summary>
        /// Clearing first means any field not assigned below keeps its NullText placeholder. Only
        /// Rows[0] is read, so extra rows are ignored. With no rows, the screen stays cleared, but
        /// scratchpad marking and the grid reload still run.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            
            // Set before the try so a failure in the query or field filling is reported under this
            // region name.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                string strQueryClause = "select wi_schcm_fidu_crd,wi_sch_cm_rehab_elrevan,wi_sch_cm_mor_com_elrevan,wi_sch_cm_com_oth_ent,wi_sch_cm_tot_conamt,wi_sch_cm_wrk_conamt,wi_sch_cm_rehap_name,wi_sch_cm_rehap_str,wi_sch_cm_rehap_cty,wi_sch_cm_rehap_st,";
                strQueryClause += "wi_sch_cm_rehap_zip,wi_sch_cm_ent_name,wi_sch_cm_unusd_reh_crd,wi_sch_cm_sign_mon,wi_sch_cm_sign_day,wi_sch_cm_termin_mon,wi_sch_cm_termin_day,wi_sch_cm_wrk_mon,wi_sch_cm_wrk_day,wi_sch_cm_wrk_year,wi_sch_cm_sign_year,wi_sch_cm_termin_year from wi_sch_cm";

                dtResData_Select = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData_Select.Rows.Count > 0)
                {
                    // Combos are assigned only when the stored value is non-empty; assigning ""
                    // would replace the NullText placeholder left by ClearInputScreen.
                    if (dtResData_Select.Rows[0]["wi_sch_cm_sign_mon"].ToString() != "")
                    {
                        this.cboWiSchCMSignMon.Value = dtResData_Select.Rows[0]["wi_sch_cm_sign_mon"].ToString();
                    }

                    if (dtResData_Select.Rows[0]["wi_sch_cm_sign_day"].ToString() != "")
                    {
                        this.cboWiSchCMSignDay.Value = dtResData_Select.Rows[0]["wi_sch_cm_sign_day"].ToString();
                    }

                    if (dtResData_Select.Rows[0]["wi_sch_cm_sign_year"].ToString() != "")
                    {
                        this.cboWiSchCMSignYear.Value = dtResData_Select.Rows[0]["wi_sch_cm_sign_year"].ToString();
                    }

                    if (dtResData_Select.Rows[0]["wi_sch_cm_rehap_st"].ToString() != "")
                    {
                        this.cboWiSchCMRehapSt.Value = dtResData_Select.Rows[0]["wi_sch_cm_rehap_st"].ToString();
                    }

                    // Text fields are assigned without an empty check, so a stored empty string
                    // replaces the placeholder with blank text.
                    this.txtWiSchCMRehapName.Text = dtResData_Select.Rows[0]["wi_sch_cm_rehap_name"].ToString();
                    this.txtWiSchCMEntName.Text = dtResData_Select.Rows[0]["wi_sch_cm_ent_name"].ToString();
                    this.txtWiSchCMRehapStr.Text = dtResData_Select.Rows[0]["wi_sch_cm_rehap_str"].ToString();
                    // The unused rehab credit is shown only for form types "1120" and "1041". The
                    // save writes it under the same condition, so for other types it keeps
                    // NullText and its stored value is never overwritten.
                    if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
                    {
                        this.txtWiSchCMUnusdRehCrd.Text = dtResData_Select.Rows[0]["wi_sch_cm_unusd_reh_crd"].ToString();

                    }
                    this.txtWiSchCMRehapCty.Text = dtResData_Select.Rows[0]["wi_sch_cm_rehap_cty"].ToString();
                    this.txtWiSchCMRehapZip.Text = dtResData_Select.Rows[0]["wi_sch_cm_rehap_zip"].ToString();

                    if (dtResData_Select.Rows[0]["wi_sch_cm_termin_mon"].ToString() != "")
                    {

                        this.cboWiSchCMTerminMon.Value = dtResData_Select.Rows[0]["wi_sch_cm_termin_mon"].ToString();
                    }
                    if (dtResData_Select.Rows[0]["wi_sch_cm_termin_day"].ToString() != "")
                    {
                        this.cboWiSchCMTerminDay.Value = dtResData_Select.Rows[0]["wi_sch_cm_termin_day"].ToString();
                    }
                    if (dtResData_Select.Rows[0]["wi_sch_cm_termin_year"].ToString() != "")
                    {

                        this.cboWiSchCMTerminYear.Value = dtResData_Select.Rows[0]["wi_sch_cm_termin_year"].ToString();
                    }

                    if (dtResData_Select.Rows[0]["wi_sch_cm_wrk_mon"].ToString() != "")
                    {
                        this.cboWiSchCMWrkMon.Value = dtResData_Select.Rows[0]["wi_sch_cm_wrk_mon"].ToString();
                    }
                    if (dtResData_Select.Rows[0]["wi_sch_cm_wrk_day"].ToString() != "")
                    {
                        this.cboWiSchCMWrkDay.Value = dtResData_Select.Rows[0]["wi_sch_cm_wrk_day"].ToString();
                    }
                    if (dtResData_Select.Rows[0]["wi_sch_cm_wrk_year"].ToString() != "")
                    {

                        this.cboWiSchCMWrkYear.Value = dtResData_Select.Rows[0]["wi_sch_cm_wrk_year"].ToString();
                    }
                    // Amounts pass through BraneNo.InputFieldFmtAmount, the same helper
                    // ReloadWISchEntitySummary uses for the grid total label.
                    this.txtWiSchCMRehabElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_sch_cm_rehab_elrevan"].ToString());
                    this.txtWiSchCMMorcomElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_sch_cm_mor_com_elrevan"].ToString());
                    this.txtWiSchCMFidln5a.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcm_fidu_crd"].ToString());
                    this.txtWiSchCMTotconElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_sch_cm_tot_conamt"].ToString());
                    this.txtWiSchCMWrkconElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_sch_cm_wrk_conamt"].ToString());

                }
            }
            catch (Exception exgenObj)
            {
                // On failure the error dialog is shown, the control disposes itself, and the
                // method returns before scratchpad marking and the grid reload.
                draveLia exfrmSErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exgenObj.Message.ToString());
                exfrmSErr.ShowDialog();
                this.Dispose();
                return;
            }

            // These calls come after ClearInputScreen's colour reset, so that reset cannot undo
            // whatever appearance change they apply; each passes the column name that the field
            // was loaded from.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cm", "wi_sch_cm_rehab_elrevan", "1001", this.txtWiSchCMRehabElrevan);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cm", "wi_sch_cm_mor_com_elrevan", "1001", this.txtWiSchCMMorcomElrevan);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cm", "wi_schcm_fidu_crd", "1001", this.txtWiSchCMFidln5a);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cm", "wi_sch_cm_unusd_reh_crd", "1001", this.txtWiSchCMUnusdRehCrd);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cm", "wi_sch_cm_tot_conamt", "1001", this.txtWiSchCMTotconElrevan);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cm", "wi_sch_cm_wrk_conamt", "1001", this.txtWiSchCMWrkconElrevan);
            // Comes last, and sets its own region name, so its failures are logged separately from
            // the load above.
            ReloadWISchEntitySummary();
           

        }
        
       

        #region JALVOTIXResetScreen_ContextMenuEventHandler

        /// <summary>
        /// Reloads from storage, so any unsaved edits on the screen are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        #endregion

        #region JALVOTIXDeleteScreen_ContextMenuEventHandler

        /// <summary>
        /// The dialog sets BraneNo.gblnWarningConfirmInd, which decides whether anything is
        /// deleted. The two delete queries sit outside the try, so an exception from them is not
        /// caught here.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            talsaNorNew exfrmJALVOTIXWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule CM", 2);
            exfrmJALVOTIXWarn.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Has no WHERE clause, so every row of wi_sch_cm is removed, and the entity rows
                // for 'wi_com_rehab_crdt' follow. The next LoadStoredValues finds zero rows and
                // leaves the screen cleared.
                XMLFormConnect.XMLQuery("delete from wi_sch_cm");
                //----On Delete from main,update wi_sch_entity_details table
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name = 'wi_com_rehab_crdt'");

                //Update organizer Sche CM Indicator
                BraneNo.gstrRegionName = "RALDEREXCMOrgIndDel";
                try
                {
                    // strQueryClause here is the class-level field, not the local of the same name
                    // declared in LoadStoredValues.
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_schCM_cdt_org_ind='0'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exgenObj)
                {
                    draveLia exfrmSErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exgenObj.Message.ToString());
                    exfrmSErr.ShowDialog();
                    this.Dispose();
                    return;
                }
                // The meter is recalculated from the now-empty data before the screen is reloaded.
                // LoadStoredValues already reloads the grid, so the grid is reloaded twice.
                CalculateRefundMeter();
                LoadStoredValues();
                ReloadWISchEntitySummary();
                            
            }

        }

        #endregion

        #region DisposeEventHandler

        private void RALDEREXScheduleCM_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region cmdSaveEventHandler

        /// <summary>
        /// The reload runs only when validation passed and no step flagged an exception. It
        /// reformats the stored amounts and clears error markers; on a validation error the user's
        /// entries stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        #endregion

        #region VerifyAndSaveCustomerInfo

        /// <summary>
        /// ValidateInputs("ALL") decides mblnErrFlag; when set, nothing is written. Otherwise three
        /// steps run in order, each under its own region name: the wi_sch_cm update, the organizer
        /// indicator set to '1', and the refund meter recalculation. Only a failure in the first
        /// step returns early.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //make sure that all the data is legal
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //write informationand screen/data/regiondata information
                BraneNo.gstrRegionName = "RALDEREXSCHCMUpd";
                try
                {
                    // The UPDATE has no WHERE clause, so it writes every row of wi_sch_cm. If the
                    // table has no row, the statement changes nothing.
                    strQueryClause = "update wi_sch_cm set";
                    // Combo Values are joined with string concatenation, where a null Value
                    // becomes an empty string between the quotes.
                    strQueryClause += " wi_sch_cm_sign_day='" + this.cboWiSchCMSignDay.Value + "'";
                    strQueryClause += ",wi_sch_cm_sign_year='" + this.cboWiSchCMSignYear.Value + "'";
                    strQueryClause += ",wi_sch_cm_sign_mon='" + this.cboWiSchCMSignMon.Value + "'";
                    // Name, street and city pass through BraneNo formatters before writing. Zip,
                    // date parts and amounts are written exactly as the controls show them.
                    strQueryClause += ",wi_sch_cm_ent_name='" + BraneNo.FormatName(this.txtWiSchCMEntName.Text) + "'";
                    strQueryClause += ",wi_sch_cm_rehap_name='" + BraneNo.FormatName(this.txtWiSchCMRehapName.Text) + "'";
                    strQueryClause += ",wi_sch_cm_rehap_str='" + BraneNo.FormatAddress(this.txtWiSchCMRehapStr.Text) + "'";
                    strQueryClause += ",wi_sch_cm_rehap_cty='" + BraneNo.FormatCity(this.txtWiSchCMRehapCty.Text) + "'";
                    strQueryClause += ",wi_sch_cm_rehap_st='" + this.cboWiSchCMRehapSt.Value + "'";
                    strQueryClause += ",wi_sch_cm_rehap_zip='" + this.txtWiSchCMRehapZip.Text + "'";
                    strQueryClause += ",wi_sch_cm_termin_mon='" + this.cboWiSchCMTerminMon.Value + "'";
                    strQueryClause += ",wi_sch_cm_termin_day='" + this.cboWiSchCMTerminDay.Value + "'";
                    strQueryClause += ",wi_sch_cm_termin_year='" + this.cboWiSchCMTerminYear.Value + "'";
                    strQueryClause += ",wi_sch_cm_wrk_mon='" + this.cboWiSchCMWrkMon.Value + "'";
                    strQueryClause += ",wi_sch_cm_wrk_day='" + this.cboWiSchCMWrkDay.Value + "'";
                    strQueryClause += ",wi_sch_cm_wrk_year='" + this.cboWiSchCMWrkYear.Value + "'";
                    strQueryClause += ",wi_sch_cm_rehab_elrevan='" + this.txtWiSchCMRehabElrevan.Text + "'";
                    strQueryClause += ",wi_sch_cm_mor_com_elrevan='" + this.txtWiSchCMMorcomElrevan.Text + "'";
                    strQueryClause += ",wi_schcm_fidu_crd='" + this.txtWiSchCMFidln5a.Text + "'";
                    // Same form-type rule as LoadStoredValues, so this column is read and written
                    // only for "1120" and "1041".
                    if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
                    {
                        strQueryClause += ",wi_sch_cm_unusd_reh_crd='" + this.txtWiSchCMUnusdRehCrd.Text + "'";
                    }
                    strQueryClause += ",wi_sch_cm_tot_conamt='" + this.txtWiSchCMTotconElrevan.Text + "'";
                    strQueryClause += ",wi_sch_cm_wrk_conamt='" + this.txtWiSchCMWrkconElrevan.Text + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exgenObj)
                {
                    draveLia exfrmSErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exgenObj.Message.ToString());
                    exfrmSErr.ShowDialog();
                    this.Dispose();
                    // Setting the flag makes cmdSave_Click skip LoadStoredValues after the control
                    // has been disposed.
                    mblnIsExceptionThrown = true;
                    return;
                }

                //Code to update organizer Sche CM Indicator
                BraneNo.gstrRegionName = "RALDEREXSchHOrgIndUpd";
                try
                {
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_schCM_cdt_org_ind='1'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exgenObj)
                {
                    // This catch neither sets mblnIsExceptionThrown nor returns. Execution
                    // continues to the refund meter, and cmdSave_Click may still reload.
                    draveLia exfrmSErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exgenObj.Message.ToString());
                    exfrmSErr.ShowDialog();
                    this.Dispose();
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Runs after both updates so the meter is computed from the values just saved;
                    // its failure sets mblnIsExceptionThrown, which stops the reload in
                    // cmdSave_Click.
                    CalculateRefundMeter();
                }
                catch (Exception exgenObj)
                {
                    mblnIsExceptionThrown = true;
                    draveLia exfrmSErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exgenObj.Message.ToString());
                    exfrmSErr.ShowDialog();
                    this.Dispose();
                }
            }

        }
        #endregion
    }
}
