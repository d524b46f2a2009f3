/*
 * Drives the vehicle and amortization summary grids, the edit-mode setup for the selected 4562
 * record, and the focus, key, scratch-pad and override handlers shared by this user control's
 * input editors. Both grid reloads read rows through XMLFormConnect.XMLQuery, filtered by the
 * ga_main_frm4562_id of the first selected summary row, so a summary row must be selected first.
 * Edit mode reads the record's confirm and override indicators and uses them to decide which input
 * group and property-description panels are enabled. The radio, check-box and edit handlers all
 * apply those same enable rules. Dialogs report back through shared flags such as mblnErrFlag and
 * BraneNo.gblnCanBypassWarn. After a change, the code moves marker labels on a distant ancestor
 * control and reloads stored values.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class OBTABEX4562 : UserControl
    {
        /// <summary>
        /// To Reload Vehicles Summary Grid
        /// </summary>
        private void ReloadVehicleSummary()
        {
            // Rebuilds the grid from scratch on each call, adding one row per vehicle record of
            // the selected summary row with description, business miles and vehicle id as its
            // cells. The totals start at zero, so a repeated reload never adds onto an earlier
            // sum.
            dgvVehiSummary.Rows.Clear();
            double dblTotalMile = 0, dblTotaBusiMile = 0, dblTotalVehiElrevan = 0, stdRate = 0, actaulRate = 0, busiMiles = 0;
            // Records this method's name in the shared region name so the error dialog in the
            // catch block reports which load failed.
            BraneNo.gstrRegionName = "ReloadVehicleSummary";

            try
            {
                // The filter takes ga_main_frm4562_id from SelectedRows[0] of dgvGA4562Summary, so
                // a row must be selected. With none, the indexing throws; the catch block then
                // shows the error dialog and disposes the parent form.
                DataTable dtbResult = XMLFormConnect.XMLQuery
                                      ("select " +
                                           "ga_frm4562_vehicleID," +
                                           "ga_main_frm4562_id," +
                                           "ga_vech_descrip," +
                                           "ga_vehicle_exp_elrevan," +
                                           "ga_mileage_rate_type," +
                                           "ga_busi_invest_mile_bef," +
                                           "ga_busi_invest_mile_aft" +
                                       " from ga_frm4562_vehicle where ga_main_frm4562_id='" + dgvGA4562Summary.SelectedRows[0].Cells["ga_main_frm4562_id"].Value.ToString() + "'");

                for (int i = 0; i < dtbResult.Rows.Count; i++)
                {

                    // Per-row values are reset first so that a row whose rate type matches neither
                    // branch does not inherit the previous row's rates.
                    busiMiles = 0; stdRate = 0; actaulRate = 0;

                    // The rate type decides which variable takes the expense amount: "ACT" fills
                    // actaulRate, "STD" fills stdRate, and any other value, including an empty
                    // one, leaves both at zero.
                    if (dtbResult.Rows[i]["ga_mileage_rate_type"].ToString() == "ACT")
                    {
                        actaulRate = BraneNo.FormatAmount(dtbResult.Rows[i]["ga_vehicle_exp_elrevan"].ToString());
                        stdRate = 0;
                    }
                    if (dtbResult.Rows[i]["ga_mileage_rate_type"].ToString() == "STD")
                    {
                        stdRate = BraneNo.FormatAmount(dtbResult.Rows[i]["ga_vehicle_exp_elrevan"].ToString());
                        actaulRate = 0;
                    }

                    // Business miles come from the ga_busi_invest_mile_bef column and are parsed
                    // by BraneNo.FormatDouble before being shown and summed.
                    busiMiles = BraneNo.FormatDouble(dtbResult.Rows[i]["ga_busi_invest_mile_bef"].ToString());


                    // An empty description is shown as "[NOT GIVEN]". Unlike the amortization
                    // grid, the value is not trimmed here, so a description made only of spaces is
                    // kept as it is.
                    string Description = dtbResult.Rows[i]["ga_vech_descrip"].ToString();
                    if (Description == "")
                    {
                        Description = "[NOT GIVEN]";
                    }
                    dgvVehiSummary.Rows.Add(Description, busiMiles, dtbResult.Rows[i]["ga_frm4562_vehicleID"].ToString());
                    dblTotalMile = dblTotalMile + busiMiles;
                    dblTotaBusiMile = dblTotaBusiMile + stdRate;
                    dblTotalVehiElrevan = dblTotalVehiElrevan + actaulRate;


                }
                // For two rows of 100 and 250 business miles, dblTotalMile ends at 350 and the
                // label shows "350" through double.ToString.
                lblTotalMileage.Text = dblTotalMile.ToString();
            }
            catch (Exception ex)
            {
                // On any failure the control flags that an exception was thrown and shows the
                // error dialog modally with the control name, region name, file name and message.
                // Once the dialog closes, it disposes the whole parent form.
                mblnIsExceptionThrown = true;
                draveLia fse = new draveLia(BraneNo.gstrControlName,
                                                                      BraneNo.gstrRegionName,
                                                                      XMLConnect.gstrFileName,
                                                                      ex.Message.ToString());
                fse.ShowDialog();
                ParentForm.Dispose();

            }
            // This width check sits outside the try block, so it also runs after a failed load and
            // counts whatever rows were added before the exception. Five or more rows give the
            // narrower column.
            if (dgvVehiSummary.Rows.Count > 4)
            {
                TotalMileage.Width = 136;
            }
            else
            {
                TotalMileage.Width = 152;
            }
        }
        /// <summary>
        /// To Reload Amort Summary Grid
        /// </summary>
        private void ReloadAmortSummary()
        {
            // Follows the vehicle grid's pattern: clear the grid, tag the region, query by the
            // selected summary row's id, and add one row per amortization record with description,
            // amount and amortization id.
            dgvAmortSummary.Rows.Clear();
            BraneNo.gstrRegionName = "ReloadAmortSummary";

            try
            {
                DataTable dtbResult = XMLFormConnect.XMLQuery
                                      ("select " +
                                           "ga_frm4562_amortID," +
                                           "ga_descrip_of_cost," +
                                           "ga_amortize_elrevan" +
                                       " from ga_frm4562_amort where ga_main_frm4562_id='" + dgvGA4562Summary.SelectedRows[0].Cells["ga_main_frm4562_id"].Value.ToString() + "'");

                for (int i = 0; i < dtbResult.Rows.Count; i++)
                {
                    // Trimming first means a description of only spaces also falls back to "[NOT
                    // GIVEN]".
                    string Description = dtbResult.Rows[i]["ga_descrip_of_cost"].ToString().Trim();
                    if (Description == "")
                    {
                        Description = "[NOT GIVEN]";
                    }
                    // The amount cell holds whatever BraneNo.InputFieldFmtAmount returns for the
                    // stored text.
                    dgvAmortSummary.Rows.Add(Description, BraneNo.InputFieldFmtAmount(dtbResult.Rows[i]["ga_amortize_elrevan"].ToString()), dtbResult.Rows[i]["ga_frm4562_amortID"].ToString());

                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia fse = new draveLia(BraneNo.gstrControlName,
                                                                      BraneNo.gstrRegionName,
                                                                      XMLConnect.gstrFileName,
                                                                      ex.Message.ToString());
                fse.ShowDialog();
                ParentForm.Dispose();

            }
            // As with the vehicle grid, this runs even after a failed load. More than four rows
            // select the 137 width; otherwise the width is 152.
            if (dgvAmortSummary.Rows.Count > 4)
            {
                AmortizationAmount.Width = 137;
            }
            else
            {
                AmortizationAmount.Width = 152;
            }
        }

        /// <summary>
        /// Cancelling reloads the main summary grid and then reapplies both save-visibility rules,
        /// in that order. No stored values are reloaded into the inputs here.
        /// </summary>
        private void cmd4562Cancel_Click(object sender, EventArgs e)
        {
            ReloadGA4562Summary();
            fnIndSaveVisibility();
            fnCorpSaveVisibility();

        }

        /// <summary>
        /// Double-clicking a summary row runs the same path as the Edit button, including its check
        /// that exactly one row is selected.
        /// </summary>
        private void dgvGA4562Summary_DoubleClick(object sender, EventArgs e)
        {
            cmdGA4562Edit_Click(sender, e);
        }

        private void cmdGA4562Edit_Click(object sender, EventArgs e)
        {
            // Edit mode is entered only when exactly one row is selected; with none or several,
            // nothing changes.
            if(dgvGA4562Summary.SelectedRows.Count==1)
            {
                groupBox1.Visible = true;


                // The selected id is kept in both mintSelRecordID and mintRecordID. mintRecordID
                // later serves as the override parent id in JALVOTIXUndoOverride_ContextMenu.
                mintSelRecordID = BraneNo.FormatInt(dgvGA4562Summary.SelectedRows[0].Cells["ga_main_frm4562_id"].Value.ToString());
                mintRecordID = BraneNo.FormatInt(dgvGA4562Summary.SelectedRows[0].Cells["ga_main_frm4562_id"].Value.ToString());
                mstrAction = "EDIT";

                // The main record is looked up by ga_4562_fed_id equal to the selected id. If
                // nothing matches, only the group box, the EDIT action and save visibility are
                // updated, and mint4562RecordID keeps whatever value it already had.
                DataTable dtbResult = XMLFormConnect.XMLQuery("select" +
                        " ga_main_frm4562ID," +
                        "ga_4562_confirm_ind," +
                        "ga_4562_override_ind," +
                        "ga_attached_with " +
                        "from ga_main_frm4562 where ga_4562_fed_id='" + mintSelRecordID + "'");

                if (dtbResult.Rows.Count > 0)
                {
                    // The indicators are read as integers, and only the value 1 counts as set.
                    intOverrideInd = BraneNo.FormatInt(dtbResult.Rows[0]["ga_4562_override_ind"].ToString());
                    intConfirmInd = BraneNo.FormatInt(dtbResult.Rows[0]["ga_4562_confirm_ind"].ToString());
                    strAttachedWith = BraneNo.Formatdescription(dtbResult.Rows[0]["ga_attached_with"].ToString());

                    // This first pass sets the input group from the override indicator alone. The
                    // confirmed branch below sets it again after loading, and the unconfirmed
                    // branch always disables it.
                    if (intOverrideInd == 1)
                    {
                        gbxGA4562Inputs.Enabled = false;
                    }
                    else
                    {

                        gbxGA4562Inputs.Enabled = true;
                    }
                    if (intConfirmInd == 1)
                    {
                        // In the confirmed case the refund meter is signalled before stored values
                        // load, and the override rule is applied again afterwards.
                        mint4562RecordID = BraneNo.FormatInt(dtbResult.Rows[0]["ga_main_frm4562ID"].ToString());
                        rdoGA4562Confirm.CheckedIndex = 1;
                        chkGAOverrideInd.Enabled = true;
                        groupBox1.Visible = true;
                        CalculateRefundMeter();
                        LoadStoredValues();
                        if (intOverrideInd == 1)
                        {
                            gbxGA4562Inputs.Enabled = false;
                        }
                        else
                        {

                            gbxGA4562Inputs.Enabled = true;
                            // With an "SEPG2" attachment, both property-description panels stay
                            // disabled even though the input group is enabled; every other
                            // attachment value enables them. The same rule is repeated in the
                            // radio and check-box handlers.
                            if (strAttachedWith == "SEPG2")
                            {
                                pnlBelowPropDesc.Enabled = false;
                                pnlAbovePropDesc.Enabled = false;
                            }
                            else
                            {
                                pnlBelowPropDesc.Enabled = true;
                                pnlAbovePropDesc.Enabled = true;
                            }


                        }
                    }
                    else
                    {
                        // An unconfirmed record shows index 0, locks the override check box, loads
                        // its stored values and leaves the inputs disabled whatever its override
                        // indicator says. The refund meter is not signalled on this path.
                        mint4562RecordID = BraneNo.FormatInt(dtbResult.Rows[0]["ga_main_frm4562ID"].ToString());
                        rdoGA4562Confirm.CheckedIndex = 0;
                        chkGAOverrideInd.Enabled = false;
                        groupBox1.Visible = true;
                        LoadStoredValues();
                        gbxGA4562Inputs.Enabled = false;
                    }

                }

                // Save visibility is recomputed last, after the enable state and stored values are
                // in place.
                fnIndSaveVisibility();
                fnCorpSaveVisibility();
            }
        }

        private void rdoGA4562Confirm_ValueChanged(object sender, EventArgs e)
        {
            DataTable dtbResult = XMLFormConnect.XMLQuery("select" +
                       " ga_main_frm4562ID" +
                       " from ga_main_frm4562 where ga_main_frm4562ID='" + mint4562RecordID.ToString() + "'");
            // Index 1 unlocks the override check box and enables the inputs unless override is
            // already checked. Index 0 locks both. Any other index leaves the current state
            // untouched.
            if (rdoGA4562Confirm.CheckedIndex == 1)
            {
                chkGAOverrideInd.Enabled = true;
                if (chkGAOverrideInd.Checked == true)
                {
                    gbxGA4562Inputs.Enabled = false;
                }
                else
                {
                    gbxGA4562Inputs.Enabled = true;
                    if (strAttachedWith == "SEPG2")
                    {
                        pnlBelowPropDesc.Enabled = false;
                        pnlAbovePropDesc.Enabled = false;
                    }
                    else
                    {
                        pnlBelowPropDesc.Enabled = true;
                        pnlAbovePropDesc.Enabled = true;
                    }
                }

            }
            if (rdoGA4562Confirm.CheckedIndex == 0)
            {
                chkGAOverrideInd.Enabled = false;
                gbxGA4562Inputs.Enabled = false;
            }
        }
        /// <summary>
        /// Method For Calculate The Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Nothing is computed here; the method moves a label named lblRefundMeterEvent, on the
            // ancestor seven Parent levels up, to (400, 23). The control must sit that deep and
            // the ancestor must hold that label, because ControlCollection's string indexer
            // returns null for an unknown key. Setting Location raises the label's move events for
            // whatever handles them.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Method for Validate Inputs
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            DataTable dtbError = new DataTable();
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");


            mblnErrFlag = false;

            // ResetAllErrProMsgs clears mblnErrFlag and sets mblnIsBlockValidation to true. After
            // every call, the verify-on-leave handlers therefore stop calling this method until
            // something sets blocking back to false.
            ResetAllErrProMsgs();
            
            // The error dialog is reached only when mblnErrFlag is set at this point, the error
            // table has rows, and the caller passed "ALL".
            if (mblnErrFlag == true)
            {
                if (dtbError.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        // Blocking is lifted while the error dialog is open. If the user chooses
                        // to continue with errors, the flags are reset again, which turns blocking
                        // back on.
                        mblnIsBlockValidation = false;
                        // The form code comes from the control name starting at index 5. For
                        // "OBTABEX4562" that gives "GA" and "GA4562". Names shorter than seven
                        // characters would throw.
                        valvaNix Frm = new valvaNix(Name.Substring(5, 2).ToString(),
                                                                                Name.Substring(5, Name.Length - 5).ToString(),
                                                                                dtbError);
                        Frm.ShowDialog();
                        if (Frm.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Method fro Remove All Error and provider Messages In The Form
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // The scratch-pad and override handlers each test mblnErrFlag before acting, so
            // clearing it here lets them run again.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Method for Event on right click
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Only an active UltraMaskedEdit with exactly one right-side button keyed "SCRATCH"
            // opens the scratch pad; any other control does nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MskTextbox = (UltraMaskedEdit)ActiveControl;
                if (MskTextbox.ButtonsRight.Count == 1 && MskTextbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Customer info is verified and saved first, and the scratch pad opens only if
                    // that leaves mblnErrFlag false.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strSTType = "";
                        string strTableId = "";
                        string strFieldId = "";
                        // This local strAttachedWith hides the field of the same name, so the
                        // field used by the enable rules is not changed here.
                        string strAttachedWith = "";
                        string strParentId = "";
                        // The button tag must hold at least four '#'-separated parts, read as
                        // type, table id, field id and attached-with; fewer parts make the
                        // indexing throw. For example, "A#B#C#D" gives type "A" and attached-with
                        // "D".
                        string[] strTagValues = MskTextbox.ButtonsRight[0].Tag.ToString().Split('#');
                        strSTType = strTagValues[0];
                        strTableId = strTagValues[1];
                        strFieldId = strTagValues[2];
                        strAttachedWith = strTagValues[3];
                        // The scratch pad is tied to the current 4562 record through
                        // mint4562RecordID.
                        strParentId = mint4562RecordID.ToString();
                        frmZentaNexScratchPad Frm = new frmZentaNexScratchPad("GA", strSTType, strTableId, strFieldId, strAttachedWith, strParentId);
                        Frm.ShowDialog();
                        // Stored values are reloaded only when the scratch pad reports that a
                        // recalculation is needed.
                        if (Frm.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }

            }

        }

        /// <summary>
        /// Method for event on Righ click Business limit text box
        /// </summary>
        private void fnBussLtScratchPadValue(object sender, EventArgs e)
        {

            // Differs from fnScratchPadValue in three ways: no verify-and-save step runs first,
            // the parent id is the fixed "1001", and a needed recalculation signals the refund
            // meter and reloads the business income limit rather than the stored values.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MskTextbox = (UltraMaskedEdit)ActiveControl;
                if (MskTextbox.ButtonsRight.Count == 1 && MskTextbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    if (mblnErrFlag == false)
                    {
                        string strSTType = "";
                        string strTableId = "";
                        string strFieldId = "";
                        string strAttachedWith = "";
                        string strParentId = "";
                        string[] strTagValues = MskTextbox.ButtonsRight[0].Tag.ToString().Split('#');
                        strSTType = strTagValues[0];
                        strTableId = strTagValues[1];
                        strFieldId = strTagValues[2];
                        strAttachedWith = strTagValues[3];
                        strParentId = "1001";
                        frmZentaNexScratchPad Frm = new frmZentaNexScratchPad("GA", strSTType, strTableId, strFieldId, strAttachedWith, strParentId);
                        Frm.ShowDialog();
                        if (Frm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadBusiIncLimit();
                        }
                    }
                }

            }
        }


        /// <summary>
        /// Delegate Method For On Event Right Click
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {

            // The three named fields go to the fixed-parent scratch pad. Every other active
            // control goes to fnScratchPadValue, which itself ignores anything that is not a
            // scratch-enabled masked edit.
            if (this.ActiveControl.Name == "txtCrpLn11BusinessLimitSum" || this.ActiveControl.Name == "txtLn11BusinessLimitSum" || this.ActiveControl.Name == "txtPropPlacedSepSp")
            {
                fnBussLtScratchPadValue(sender, e);
            }
            else
            {
                fnScratchPadValue(sender, e);
            }




        }

        /// <summary>
        /// Method To Navigate ALT H value to index value
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagString = "";

            // A tag on either the control or its parent is required. A control with a Name uses
            // its own tag, and only a control with an empty Name falls back to its parent's tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    tagString = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagString = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                // For a tag of "Ln11", the shared value becomes "SHOWHELP#Ln11". The label
                // lblIntializeEvent on the ancestor seven levels up is then moved to (296, 23), in
                // the same way CalculateRefundMeter moves its label.
                if (tagString != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + tagString;
                    ((Label)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"]).Location = new Point(296, 23);
                }
            }
        }

        #region Control Events

        /// <summary>
        /// Delegate Method For Focus Enter
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // On enter, the override variant keeps a solid border, unlike the dotted border of
            // AfterMaskedTextBoxEnter, and applies no highlight colour or help lookup.
            UltraMaskedEdit MskTextbox = (UltraMaskedEdit)sender;
            MskTextbox.BorderStyle = UIElementBorderStyle.Solid;

            if ((MskTextbox.InputMask.IndexOf("double") != -1) && MskTextbox.ReadOnly == false)
            {
                if (MskTextbox.Text.Trim() == "")
                {
                    MskTextbox.Text = MskTextbox.NullText.Trim();
                }
                else if (MskTextbox.Text.Trim() != "" && Convert.ToDouble(MskTextbox.Text) == 0)
                {
                    MskTextbox.Text = MskTextbox.NullText.Trim();
                }
            }

        }
        /// <summary>
        /// Delegate Method For Focus Leave
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Leaving applies the same blank-or-zero rule as entering, so an override field shows
            // its NullText instead of a zero both while focused and afterwards.
            UltraMaskedEdit MskTextbox = (UltraMaskedEdit)sender;
            MskTextbox.BorderStyle = UIElementBorderStyle.Solid;
            if ((MskTextbox.InputMask.IndexOf("double") != -1) && MskTextbox.ReadOnly == false)
            {
                if (MskTextbox.Text.Trim() == "")
                {
                    MskTextbox.Text = MskTextbox.NullText.Trim();
                }
                else if (MskTextbox.Text.Trim() != "" && Convert.ToDouble(MskTextbox.Text) == 0)
                {
                    MskTextbox.Text = MskTextbox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Delegate Method For Button Click
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Nothing happens while mblnErrFlag is set.
            if (mblnErrFlag == false)
            {
                string strSTType = "";
                string strTableId = "";
                string strFieldId = "";
                string strAttachedWith = "";
                string strLineNo = "";
                UltraMaskedEdit MskTextbox = (UltraMaskedEdit)sender;
                // The override button tag needs five '#'-separated parts, the fifth being the line
                // number passed to frmSTGAOverride; fewer parts make the indexing throw.
                string[] strTagValues = MskTextbox.ButtonsRight[0].Tag.ToString().Split('#');
                strSTType = strTagValues[0];
                strTableId = strTagValues[1];
                strFieldId = strTagValues[2];
                strAttachedWith = strTagValues[3];
                strLineNo = strTagValues[4];
                // The bypass flag is cleared before the dialog so that a true value left by an
                // earlier dialog cannot skip the reload. The refund meter is signalled and stored
                // values reloaded only if the dialog leaves the flag false, and the flag is
                // cleared again afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmSTGAOverride Frm = new frmSTGAOverride(strSTType, strTableId, strFieldId, strAttachedWith, strLineNo);

                Frm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Delegate Method For Navigate between controls
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only Up, Down, PageDown (Keys.Next) and PageUp (Keys.Prior) are handled; other keys
            // pass through untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {

                bool blnControlType = false;
                // A control counts as text-like when its type name ends in UltraMaskedEdit,
                // UltraTextEditor or TextBox, or when its parent's type name ends in
                // UltraTextEditor.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnControlType = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnControlType = true;
                }
                if (blnControlType == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled before sending Tab suppresses the control's own
                        // arrow handling. Down then moves focus forward, and Up, sent as
                        // Shift+Tab, moves it back.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) == true && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        // Page keys scroll by 50 pixels only when a vertical scroll bar is visible
                        // and the active control's parent is an UltraTextEditor; otherwise this
                        // handler leaves them alone.
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, hence the negation. When scrolled down 120 pixels, Y
                            // reads -120 and is set to 170.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }

                    }



                }
            }

        }





        /// <summary>
        /// Delegate Method For Focus Enter
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit MskTextbox = (UltraMaskedEdit)sender;
            // Entering marks the field with a dotted border and, when it is editable, a light
            // yellow background. The text is selected so that typing replaces it.
            MskTextbox.BorderStyle = UIElementBorderStyle.Dotted;
            if (MskTextbox.ReadOnly == false)
            {
                MskTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            MskTextbox.SelectAll();
            // A double-masked field showing zero is emptied on entry, so "0.00" becomes "" and
            // typing starts from blank. The leave handlers put NullText back if the field is still
            // blank or zero.
            if (MskTextbox.InputMask.IndexOf("double") != -1 && MskTextbox.Text.Trim() != "")
            {
                if (Convert.ToDouble(MskTextbox.Text) == 0)
                {
                    MskTextbox.Text = "";
                }
            }

            // Every entry also pushes the field's help tag through showHelpOnIndex.
            showHelpOnIndex();
        }
        /// <summary>
        /// Delegate Method For Focus Leave
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit MskTextbox = (UltraMaskedEdit)sender;
            // Leaving restores the solid border and white background. Here the blank-or-zero rule
            // also applies to read-only fields, unlike the override variant, which skips them.
            MskTextbox.BorderStyle = UIElementBorderStyle.Solid;
            if (MskTextbox.ReadOnly == false)
            {
                MskTextbox.Appearance.BackColor = Color.White;
            }
            if (MskTextbox.InputMask.IndexOf("double") != -1)
            {
                if (MskTextbox.Text.Trim() == "")
                {
                    MskTextbox.Text = MskTextbox.NullText.Trim();
                }
                else if (MskTextbox.Text.Trim() != "" && Convert.ToDouble(MskTextbox.Text) == 0)
                {
                    MskTextbox.Text = MskTextbox.NullText.Trim();
                }
            }

        }
        /// <summary>
        /// Delegate Method For Veryfy For Focus Leave
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit MskTextbox = (UltraMaskedEdit)sender;
            MskTextbox.BorderStyle = UIElementBorderStyle.Solid;
            if (MskTextbox.ReadOnly == false)
            {
                MskTextbox.Appearance.BackColor = Color.White;
            }
            if (MskTextbox.InputMask.IndexOf("double") != -1)
            {
                if (MskTextbox.Text.Trim() == "")
                {
                    MskTextbox.Text = MskTextbox.NullText.Trim();
                }
                else if (MskTextbox.Text.Trim() != "" && Convert.ToDouble(MskTextbox.Text) == 0)
                {
                    MskTextbox.Text = MskTextbox.NullText.Trim();
                }
            }

            // Validation on leave runs only while mblnIsBlockValidation is false, and the call
            // itself turns blocking back on through ResetAllErrProMsgs.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(MskTextbox.Name);
            }
        }
        /// <summary>
        /// Delegate Method For Focus Enter
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {

            // The text-editor variants always set the background colour, with no read-only check,
            // and do no blank-or-zero handling.
            UltraTextEditor MskTextbox = (UltraTextEditor)sender;
            MskTextbox.BorderStyle = UIElementBorderStyle.Dotted;
            MskTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        /// <summary>
        /// Delegate Method For Focus Leave
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor MskTextbox = (UltraTextEditor)sender;
            MskTextbox.BorderStyle = UIElementBorderStyle.Solid;
            MskTextbox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Delegate Method For Veryfy For Focus Leave
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor MskTextbox = (UltraTextEditor)sender;
            MskTextbox.BorderStyle = UIElementBorderStyle.Solid;
            MskTextbox.Appearance.BackColor = Color.White;
            // Uses the same gate as the masked-edit verify handler and passes the editor's name as
            // the check name.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(MskTextbox.Name);
            }
        }

        /// <summary>
        /// Delegate Method For On Event Right Click
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Only a masked edit with exactly one right-side button is affected.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit MskTextbox = (UltraMaskedEdit)ActiveControl;
                if (MskTextbox.ButtonsRight.Count == 1)
                {
                    // The default action runs on the accessible element reached by child index 0
                    // and then child index 3, so it depends on exactly that shape of the editor's
                    // accessibility tree.
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Delegate Method For On Event Right Click
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MskTextbox = (UltraMaskedEdit)ActiveControl;
                if (MskTextbox.ButtonsRight.Count == 1)
                {
                    string strSTType = "";
                    string strTableId = "";
                    string strFieldId = "";
                    string strAttachedWith = "";
                    string strParentId = "";
                    // Without a button tag, or with a tag containing no '#', nothing is looked up
                    // and no confirmation appears.
                    if (MskTextbox.ButtonsRight[0].Tag != null)
                    {
                        string strtag = MskTextbox.ButtonsRight[0].Tag.ToString();
                        DataTable dtbRecForDel = new DataTable("RecForDel");
                        dtbRecForDel.Columns.Add("StOverrideID");
                        if (strtag.IndexOf('#') != -1)
                        {
                            string[] strTagValues = strtag.Split('#');
                            strSTType = strTagValues[0];
                            strTableId = strTagValues[1];
                            strFieldId = strTagValues[2];
                            strAttachedWith = strTagValues[3];
                            // The override parent id is mintRecordID, except for
                            // txtLn11BusinessLimitSum, whose tag supplies it as a fifth part.
                            strParentId = mintRecordID.ToString();
                            if (MskTextbox.Name == "txtLn11BusinessLimitSum")
                            {
                                strParentId = strTagValues[4];
                            }
                            // The third tag part is matched against table_name and the fourth
                            // against field_name. Only the first matching override id is kept, so
                            // the delete table holds at most one row.
                            DataTable dtbOverRideID = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + strFieldId + "' & field_name='" + strAttachedWith + "' & parent_id='" + strParentId + "'");
                            if (dtbOverRideID.Rows.Count > 0)
                            {
                                dtbRecForDel.Rows.Add(dtbOverRideID.Rows[0]["ga_overrideID"].ToString());
                            }
                        }
                        if (dtbRecForDel.Rows.Count > 0)
                        {
                            // Deletion needs the user's confirmation through
                            // BraneNo.gblnWarningConfirmInd. After the delete, the refund meter is
                            // signalled and the stored values are reloaded.
                            talsaNorNew Frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            Frm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtbRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dtbRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Delegate Method For On Event Right Click
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel from the context menu acts only while groupBox1 is visible, which the edit
            // path sets.
            if (groupBox1.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Delegate Method For On Event Right Click
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save from the context menu likewise acts only while groupBox1 is visible.
            if (groupBox1.Visible == true)
            {
                cmd4562Save_Click(sender, e);
            }
        }
        #endregion Control Events

        /// <summary>
        /// Method That Return Subsidiary Forms to Display in Pdf Audit 
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single fixed row with display text "GA 4562", key "GA4562", file
            // "GA4562.pdf" and PubInsInd "0".
            DataTable dtbGASTPdf = new DataTable();
            dtbGASTPdf.Columns.Add("DisplayText");
            dtbGASTPdf.Columns.Add("PdfKey");
            dtbGASTPdf.Columns.Add("TargetLink");
            dtbGASTPdf.Columns.Add("PubInsInd");
            dtbGASTPdf.Rows.Add("GA 4562", "GA4562", "GA4562.pdf", "0");
            return dtbGASTPdf;

        }

        /// <summary>
        /// Method that return Headner help info to Form Header(Alt+h)
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a table holding only the FileName column, so callers get the schema with
            // zero rows.
            DataTable dtbGAHelpInfo = new DataTable();

            dtbGAHelpInfo.Columns.Add("FileName");
            return dtbGAHelpInfo;
        }

        private void chkGAOverrideInd_Click(object sender, EventArgs e)
        {
            // Applies the same enable rules as the confirmed branch of
            // rdoGA4562Confirm_ValueChanged: a checked override disables all inputs, and
            // unchecking enables them with the "SEPG2" panel exception.
            if (chkGAOverrideInd.Checked == true)
            {
                gbxGA4562Inputs.Enabled = false;


            }
            else
            {
                gbxGA4562Inputs.Enabled = true;
                if (strAttachedWith == "SEPG2")
                {
                    pnlBelowPropDesc.Enabled = false;
                    pnlAbovePropDesc.Enabled = false;
                }
                else
                {
                    pnlBelowPropDesc.Enabled = true;
                    pnlAbovePropDesc.Enabled = true;

                }
            }



        }
        /// <summary>
        /// Page keys move 50 pixels, Up and Down move 5 pixels vertically, and Left and Right move
        /// 50 pixels horizontally. Either visible scroll bar enables all six keys, so Left and
        /// Right also act when only the vertical bar shows; WinForms clamps the result to the
        /// scrollable range.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling by key only happens while a scroll bar is shown.
            if (GetScrollState(ScrollStateVScrollVisible) == true || GetScrollState(ScrollStateHScrollVisible) == true)
            {
                if (keyData == (Keys.Next))
                {
                    // Uses the same sign conversion as ChangeTabNavOnKeyUpDown: the negated
                    // reading is the current positive offset, and 50 is added to it.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);

                }
                else if (keyData == (Keys.Prior))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);

                }
                else if (keyData == (Keys.Down))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == (Keys.Up))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == (Keys.Right))
                {
                    // The horizontal case negates X for the same sign reason as Y. Y is
                    // negated as well so the vertical position is kept.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == (Keys.Left))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                
            }
            // The key is always passed on to the base class afterwards, so default dialog-key
            // handling, such as arrow-key focus moves, still runs after the scroll.
            return base.ProcessDialogKey(keyData);

            
        }

        /// <summary>
        /// Delegate Method For On Event Right Click
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The action is compared in upper case, so "add" and "edit" also match. ADD clears the
            // screen, EDIT clears it and then reloads the stored values, and any other action
            // leaves the screen as it is.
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



    }
}
