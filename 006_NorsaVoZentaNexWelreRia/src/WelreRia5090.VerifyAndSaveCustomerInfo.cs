/*
 * Saves this data-entry user control's entries to the mo_ccorp_5090 table and supplies the shared
 * handlers its editors use for focus styling, per-field validation, help, scratch pad, keyboard
 * navigation and context-menu commands. VerifyAndSaveCustomerInfo runs ValidateInputs("ALL"). Only
 * when mblnErrFlag stays false does it insert a row on first save, rewrite every column with an
 * update sent through XMLFormConnect.XMLQuery and then call CalculateRefundMeter. The Leave…Verify
 * handlers validate just the control being left, unless mblnIsBlockValidation is set, and the
 * scratch pad and link-label paths both save first and go on only when mblnErrFlag is false.
 * Requests to the host screen go out through BraneNo.gstrPRONextUserCtrlName and by moving named
 * labels on the control seven parents up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;

namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRia5090 : UserControl
    {
        #region Save and Validation

        #region VerifyAndSaveCustomerInfo()
        /// <summary>
        /// Validates first and saves only when no error was found; a failed insert or update shows
        /// the error dialog and disposes the control. Callers such as fnScratchPadValue and
        /// NextCtrlLinkLabelClicked read mblnErrFlag right after this call to decide whether to go
        /// on, and it ends true when validation fails or the update throws.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : 1.VerifyCustomerInfo for missed inputs.                 *
            //             * 2.SAVE Customer Info                                    *
            // Inputs      : CostID, CustomerID, CustID, Mode                        *
            // Outputs     : Save Status                                             *
            // Dependencies: JALVOTIXErrorProvider, JALVOTIXInfraTextBox, JALVOTIXInfraCombo        *
            //             , JALVOTIXMaskedEditComboboxControl                            *
            // Notes       :                                                         *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //************************************************************************
            ValidateInputs("ALL");
            //Added for int type check
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090NolDedCol1.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090StTaxAddback.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090StLocBond.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090AddFidPshipAdj.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090AddMoDepbaseadj.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090DonClaimFpt.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090BusiIntCryfwd.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090IntUsGovtObli.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090FedTaxbleExempt.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090RedGainBasediff.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090PrevTaxedInc.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090StinctaxFedinc.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090CapgainExclusion.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090SubFidPshipAdj.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090SubMoDepbaseadj.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090NolPrevDisallow.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090DepRecoveryProp.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090BuildAmerica.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090TransportAct.Text);
            NorsaVo.TalviRel.BraneNo.FormatAmount(txtMo5090DisallIntExp.Text);

            // mblnErrFlag was just set by ValidateInputs("ALL"), so a missing year selection skips
            // the whole write.
            if (!mblnErrFlag)
            {
                // The draveLia error dialog in the catch reads this region name, so it reports
                // which stage failed: this name for the insert or update, and a different one
                // before the refund-meter step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTUpdateMO5090";
                try
                {
                    //If the record doesn't exist, add new one to get newly generated autoID
                    if (mstrAction == "ADD")
                    {
                        // In ADD mode the record does not exist yet, so a blank row is inserted
                        // first and its generated mo_ccorp_5090ID is read from the first returned
                        // row; the update below then fills that row.
                        dtResData = XMLFormConnect.XMLQuery("insert into mo_ccorp_5090");
                        // If the insert returns no rows, mintRecordID keeps its earlier value and
                        // the update targets that ID.
                        if (dtResData.Rows.Count > 0)
                        {
                            // The ID is read as text and converted; a value that is not an integer
                            // throws here, and the catch below handles it like a failed save.
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["mo_ccorp_5090ID"].ToString());
                        }
                        // Switching to EDIT makes every later save, such as the one before each
                        // scratch-pad opening, update the same row instead of inserting another.
                        mstrAction = "EDIT";
                    }


                    // The statement writes every column of the row on each save, one value per
                    // control, so a field added to the form needs a matching line in this list.
                    strSqlQuery = "update mo_ccorp_5090 set";

                    // Combo values are concatenated as they are; in C# a null Value concatenates
                    // as an empty string, giving ''.
                    strSqlQuery += " mo_5090_year_loss='" + cboMo5090YearLoss.Value + "'";
                    strSqlQuery += ",mo_5090_year_modification='" + cboMo5090YearModification.Value + "'";

                    // Amount boxes are written as their raw Text inside quotes, so the stored
                    // value is whatever the masked editor shows at save time, including the
                    // NullText the Leave handlers put there.
                    strSqlQuery += ",mo_5090_nol_ded_col1='" + txtMo5090NolDedCol1.Text + "'";
                    strSqlQuery += ",mo_5090_st_tax_addback='" + txtMo5090StTaxAddback.Text + "'";
                    strSqlQuery += ",mo_5090_st_loc_bond='" + txtMo5090StLocBond.Text + "'";
                    strSqlQuery += ",mo_5090_add_fid_pship_adj='" + txtMo5090AddFidPshipAdj.Text + "'";
                    strSqlQuery += ",mo_5090_add_mo_depbaseadj='" + txtMo5090AddMoDepbaseadj.Text + "'";
                    strSqlQuery += ",mo_5090_don_claim_fpt='" + txtMo5090DonClaimFpt.Text + "'";
                    strSqlQuery += ",mo_5090_busi_int_cryfwd='" + txtMo5090BusiIntCryfwd.Text + "'";
                    strSqlQuery += ",mo_5090_int_us_govt_obli='" + txtMo5090IntUsGovtObli.Text + "'";
                    strSqlQuery += ",mo_5090_fed_taxble_exempt='" + txtMo5090FedTaxbleExempt.Text + "'";
                    strSqlQuery += ",mo_5090_red_gain_basediff='" + txtMo5090RedGainBasediff.Text + "'";
                    strSqlQuery += ",mo_5090_prev_taxed_inc='" + txtMo5090PrevTaxedInc.Text + "'";
                    strSqlQuery += ",mo_5090_stinctax_fedinc='" + txtMo5090StinctaxFedinc.Text + "'";
                    strSqlQuery += ",mo_5090_capgain_exclusion='" + txtMo5090CapgainExclusion.Text + "'";
                    strSqlQuery += ",mo_5090_sub_fid_pship_adj='" + txtMo5090SubFidPshipAdj.Text + "'";
                    strSqlQuery += ",mo_5090_sub_mo_depbaseadj='" + txtMo5090SubMoDepbaseadj.Text + "'";
                    strSqlQuery += ",mo_5090_nol_prev_disallow='" + txtMo5090NolPrevDisallow.Text + "'";
                    strSqlQuery += ",mo_5090_dep_recovery_prop='" + txtMo5090DepRecoveryProp.Text + "'";
                    strSqlQuery += ",mo_5090_build_america='" + txtMo5090BuildAmerica.Text + "'";
                    strSqlQuery += ",mo_5090_transport_act='" + txtMo5090TransportAct.Text + "'";
                    strSqlQuery += ",mo_5090_disall_int_exp='" + txtMo5090DisallIntExp.Text + "'";
                    // This combo is saved but is not one of the two year combos that
                    // ValidateInputs checks, so it can be saved with no selection.
                    strSqlQuery += ",mo_5090_tot_nol_lossyr='" + cboMo5090TotNolLossyr.Value + "'";
                    strSqlQuery += ",mo_5090_tot_nol_lossyramt='" + txtMo5090TotNolLossyramt.Text + "'";
                    strSqlQuery += ",mo_5090_nol_ded_prioryr='" + txtMo5090NolDedPrioryr.Text + "'";
                    // The where clause quotes the integer ID like the other values and relies on
                    // mintRecordID holding the row that was loaded or just inserted.
                    strSqlQuery += " where mo_ccorp_5090ID='" + mintRecordID.ToString() + "'";
                    // The update's returned table is not read; a failure shows up only as an
                    // exception, which the catch below handles.
                    XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception Ex)
                {
                    // Setting mblnErrFlag makes callers that test it after this method stop,
                    // instead of moving on with an unsaved record.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia ObjSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    ObjSndErr.ShowDialog();
                    // The control is disposed after the dialog, and the return that follows keeps
                    // the refund-meter step from running on a disposed control.
                    this.Dispose();
                    return;
                }

                // Renamed so that a failure in the step below is reported under its own region.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    // Runs only after a successful update, so the host is signalled after the
                    // values are stored.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    // Unlike the save catch, this leaves mblnErrFlag as it was, so a caller that
                    // tests it afterwards goes on, since the data was already written; the control
                    // is disposed all the same.
                    mblnIsExceptionThrown = true;
                    draveLia ObjSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    ObjSndErr.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region ValidateInputs(String strCheckName)
        /// <summary>
        /// Checks the two year combos and flags each one that has no real selection. With
        /// strCheckName "ALL" it checks both and may show a summary dialog; with a control name it
        /// runs only that control's block, and any other name checks nothing. mblnErrFlag is reset
        /// to false at the start, so a call with a name that matches no block leaves it false even
        /// if an earlier full check failed.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : Validate All inputs on all LeaveFunctions               *
            // Inputs      :                                                         *
            // Outputs     :                                                         *
            // Dependencies:                                                         *
            // Notes       :                                                         *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //************************************************************************
            System.Data.DataTable dtErrLoad = new System.Data.DataTable();

            // Collects one row per failed check; the summary dialog receives this table, and each
            // check reads its own message back from the last row it added.
            dtErrLoad.Columns.Add("ErrMessage");
            dtErrLoad.Columns.Add("ErrType");

            // Starts clean so the flag reflects only the checks run in this call.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboMo5090YearLoss")
            {
                // Clears the old error look before rechecking, so a field that is now valid loses
                // its error colour and error icon.
                cboMo5090YearLoss.Appearance.BackColor = Color.White;
                errproSTMO5090.SetError(cboMo5090YearLoss, "");

                // SelectedIndex below 1 treats both no selection (-1) and the first list entry (0)
                // as missing, so that first entry works as a placeholder. For example, picking
                // index 2 passes, while leaving index 0 fails.
                if (cboMo5090YearLoss.SelectedIndex < 1)
                {
                    // Stores the message from getErrorMessage("YearErr") with "NC" in the ErrType
                    // column.
                    dtErrLoad.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                    // Reads the message back from the row just added, which is always the last
                    // one, and attaches it to this combo's error icon.
                    errproSTMO5090.SetError(cboMo5090YearLoss, dtErrLoad.Rows[dtErrLoad.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMo5090YearLoss.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Same rules as the loss-year check: the combo is cleared first, then flagged when
            // SelectedIndex is below 1.
            if (strCheckName == "ALL" || strCheckName == "cboMo5090YearModification")
            {
                cboMo5090YearModification.Appearance.BackColor = Color.White;
                errproSTMO5090.SetError(cboMo5090YearModification, "");

                if (cboMo5090YearModification.SelectedIndex < 1)
                {
                    dtErrLoad.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                    errproSTMO5090.SetError(cboMo5090YearModification, dtErrLoad.Rows[dtErrLoad.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMo5090YearModification.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The summary dialog appears only on a full check with at least one failure;
            // single-field checks from the Leave handlers show only the error icons and colours.
            if (mblnErrFlag && dtErrLoad.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clearing mblnIsBlockValidation lets the Leave…Verify handlers validate fields
                // again after the dialog closes.
                mblnIsBlockValidation = false;
                // Both arguments come from the control's Name: two characters from index 5, then
                // everything from index 5 on. The Name therefore needs at least seven characters,
                // or Substring throws ArgumentOutOfRangeException.
                valvaNix ObjErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrLoad);
                ObjErrMsg.ShowDialog();
                // When the user chooses to continue, ResetAllErrProMsgs is called; this method
                // itself leaves mblnErrFlag true in that case.
                if (ObjErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #endregion

        #region Customized Contextmenu Events

        #region fnScratchPadValue(Object sender, EventArgs e)
        /// <summary>
        /// Opens the scratch pad for the focused amount box. It acts only when the focused control
        /// is an UltraMaskedEdit with exactly one right-side button keyed "SCRATCH". The record is
        /// saved first so the scratch pad gets a valid record ID, and nothing opens if that save
        /// fails.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : To calc scratch pad for the numeric values entered      *
            //             : by user.                                                *
            // Inputs      :                                                         *
            // Outputs     :                                                         *
            // Dependencies: JALVOTIXScratchPadcls                                        *
            //             : frmZentaNexScratchPad                                   *
            // Notes       :                                                         *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //************************************************************************            
            mblnisScratchPad = true;
            // The match is on the end of the type name; for any other focused control the method
            // only sets and clears mblnisScratchPad.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCon = (UltraMaskedEdit)this.ActiveControl;
                if (txtCon.ButtonsRight.Count == 1 && txtCon.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving here validates the form and, for a new form, creates the row, so
                    // mintRecordID holds a real ID before it is passed on.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strFormName = "", strRulCtrlName = "", strCalCtrlName = "", strElrevan = "", strRecID = "";
                        // The button Tag carries four '#'-separated fields. For example, a Tag of
                        // "F#R#C#E" gives form name F, rule control R, calc control C and
                        // strElrevan E. A Tag with fewer than four fields throws
                        // IndexOutOfRangeException, and a null Tag throws on ToString.
                        String[] strScrTag = txtCon.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strScrTag[0];
                        strRulCtrlName = strScrTag[1];
                        strCalCtrlName = strScrTag[2];
                        strElrevan = strScrTag[3];

                        // mintRecordID is read only after the save, so for a new form it holds the
                        // ID the insert just generated.
                        strRecID = mintRecordID.ToString();
                        // "MO" is passed as a fixed first argument, ahead of the four Tag fields
                        // and the current record ID.
                        frmZentaNexScratchPad ObjScratchPad = new frmZentaNexScratchPad("MO", strFormName, strRulCtrlName, strCalCtrlName, strElrevan, strRecID);
                        ObjScratchPad.ShowDialog();
                        // After the dialog closes, the form is refreshed only when the scratch pad
                        // reports that a calculation is needed: the refund meter is signalled
                        // first, then LoadStoredValues reloads the values.
                        if (ObjScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            // Cleared at the end of the normal path, so mblnisScratchPad is true only while this
            // method runs.
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Context-menu entry point that forwards to fnScratchPadValue, which works from
        /// this.ActiveControl rather than from sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : To open scratchpad from fnScratchPadValue               *
            //             : FlatCtrl_FlatContextMenu and GridCtrl_ContextMenu       *
            //             : through ContextMenu with Ctrl+T                         *
            // Inputs      :                                                         *
            // Outputs     :                                                         *
            // Dependencies: fnScratchPadValue                                       *
            // Notes       :                                                         *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //************************************************************************
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region CalculateRefundMeter()
        /// <summary>
        /// Its only effect in this code is moving the label named lblRefundMeterEvent on the
        /// control seven parents up to the point (400, 23). It assumes that exact nesting depth: a
        /// shorter chain throws NullReferenceException, and so does a missing label, since
        /// Controls["name"] returns null when no child has that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : Used to Refund Mater based on the form entry            *
            //             : This should be called only in User controls             *
            // Inputs      :                                                         *
            // Outputs     :                                                         *
            // Dependencies:                                                         *
            // Notes       :                                                         *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //************************************************************************
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region NextCtrlLinkLabelClicked(object sender, EventArgs e)
        /// <summary>
        /// Saves the form. If the save succeeded and the clicked link's Tag is not blank, it
        /// requests navigation to the screen named by the Tag and disposes this control.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : Called when user clicks on linklabel                    *
            // Inputs      :                                                         *
            // Outputs     :                                                         *
            // Dependencies:                                                         *
            // Notes       :                                                         *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //************************************************************************
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The sender is cast to LinkLabel, so this handler must be wired only to a
                // LinkLabel's click event; a null Tag throws on ToString.
                LinkLabel llb = (LinkLabel)sender;
                // The Tag is trimmed before the blank test, so a Tag of only spaces counts as
                // blank and nothing happens.
                if (llb.Tag.ToString().Trim() != "")
                {
                    // The request is written to a shared global with a "LINKCTRL#" prefix. For
                    // example, a Tag of " mo5091 " becomes "LINKCTRL#MO5091" after trimming and
                    // upper-casing.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llb.Tag.ToString().ToUpper().Trim();
                    // Disposing happens only after the request is posted, so whatever reads
                    // gstrPRONextUserCtrlName finds it already set.
                    this.Dispose();
                }
            }
        }

        #endregion

        #region showHelpOnIndex()
        /// <summary>
        /// Called from the Enter handlers to ask the host to show help for the newly focused
        /// control. It uses the focused control's Tag, or its parent's Tag when the control has an
        /// empty Name or a null Tag, and sends nothing when the chosen Tag is blank. It needs
        /// ActiveControl and its Parent to be non-null.
        /// </summary>
        private void showHelpOnIndex()
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : To display Help Index for the Control on Enter event    *
            //             : and hide the Help index on Leave event                  *
            //             : Called From selectAll, Gridstylefocus and BorderStyle   *
            // Inputs      :                                                         *
            // Outputs     :                                                         *
            // Dependencies:                                                         *
            // Notes       :                                                         *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //***********************************************************************
            String strTag = "";
            // The outer test only asks whether either Tag exists; the inner branches then pick
            // which one to use.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins only when it is non-null and the control also has a
                // Name; a nameless control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    // The request is posted with a "SHOWHELP#" prefix in the same shared global
                    // used for link navigation. The host is then nudged by moving
                    // lblIntializeEvent on the seventh ancestor to (296, 23). The global must be
                    // set before the label moves, so these two steps must stay in this order.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        /// <summary>
        /// Shows the help files for the focused control in a frmHelpShow dialog. The Tag is chosen
        /// exactly as in showHelpOnIndex, and a blank Tag shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    System.Data.DataTable dtLoad = new System.Data.DataTable();
                    dtLoad.Columns.Add("FileName");

                    // The Tag may list several help file names separated by '#'. For example,
                    // "305001040#305001041" produces two rows, while a Tag with no '#' produces
                    // one row holding the whole Tag. Empty pieces from doubled '#' become empty
                    // rows.
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] strArrHelpFiles = strTag.Split('#');
                        for (Int32 i = 0; i < strArrHelpFiles.Length; i++)
                        {
                            dtLoad.Rows.Add(strArrHelpFiles[i]);
                        }
                    }
                    else
                    {
                        dtLoad.Rows.Add(strTag);
                    }
                    // The first argument is the same two characters from index 5 of the control's
                    // Name used in ValidateInputs, so the same length rule applies.
                    frmHelpShow ObjHelp = new frmHelpShow(this.Name.Substring(5, 2), dtLoad);
                    ObjHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region ProcessDialogKey(Keys keyData)
        /// <summary>
        /// Lets the page, arrow and direction keys scroll this control while a scroll bar is
        /// visible; without scroll bars the key goes straight to the base handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : To avoid scroll key press handled by control            *
            //             : without following standard windows process.             *
            //             : Called By Framework                                     *
            // Inputs      :                                                         *
            // Outputs     :                                                         *
            // Dependencies:                                                         *
            // Notes       :                                                         *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //************************************************************************
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                // AutoScrollPosition reads back as negative offsets but is set with positive ones,
                // so each branch negates the current value before adding the step. For example,
                // after scrolling 120 pixels down it reads (0, -120), and Page Down sets (0, 170).
                // Page keys move 50 pixels vertically, Up and Down move 5, and Left and Right move
                // 50 horizontally.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                // The key is still passed to the base handler after scrolling, so its usual
                // dialog-key processing also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
        #endregion

        #region Commonly used Events

        #region Combobox Events
        /// <summary>
        /// Tracks whether a combo's list is open; ComboMouseWheel reads this flag to include the
        /// open list's area.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the mouse wheel from changing a combo's value when the pointer is not over it. If
        /// the pointer is outside both the combo and its open list, focus moves to lblMainHead, so
        /// the combo stops receiving the wheel.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //We need to Focus Some other control if the drop down pops up
            //and the move mouse scrollwheel
            //Otherwise content editor moves to next item in combo
            Boolean blnNotCombo = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1×1 rectangle at the pointer tests whether
            // the pointer is inside the combo's client area.
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnNotCombo = false;
            }

            // The list area is considered only while mblnisDropDownShowed is true, so a closed
            // combo counts only its own area.
            if (mblnisDropDownShowed)
            {
                //Get Combo Drop Down Rectangle Based on Drop down list
                Int32 dd_width = cbo.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as a list exactly as wide as the combo.
                if (dd_width == 0)
                {
                    dd_width = cbo.Width;
                }
                // The open list's area is estimated rather than measured: it starts just below the
                // combo, and its height assumes each item is the combo's height minus 2. For
                // example, a combo 22 pixels high with MaxDropDownItems of 8 gives a list 20 × 8 =
                // 160 pixels tall.
                Rectangle dd = new Rectangle(0, cbo.Height, dd_width, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (dd.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnNotCombo = false;
                }
            }

            // Once focus moves away, the wheel no longer reaches the combo's editor.
            if (blnNotCombo)
            {
                //clicks on some label
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Gives the focused combo a solid border as a focus cue and asks the host to show its
        /// help; the Leave handlers put the dotted border back.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : Unified code for text box enter functions               *
            // Inputs      :                                                         *
            // Outputs     :                                                         *
            // Dependencies:                                                         *
            // Notes       :                                                         *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //************************************************************************
            UltraComboEditor txtComboCtrl = (UltraComboEditor)sender;
            txtComboCtrl.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txtComboCtrl = (UltraComboEditor)sender;
            txtComboCtrl.BorderStyle = UIElementBorderStyle.Dotted;
        }
        /// <summary>
        /// Same as AfterInfraComboLeave, then validates just this combo by its Name unless
        /// mblnIsBlockValidation is set. A Name that ValidateInputs does not match still resets
        /// mblnErrFlag to false.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor txtComboCtrl = (UltraComboEditor)sender;
            txtComboCtrl.BorderStyle = UIElementBorderStyle.Dotted;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtComboCtrl.Name);
            }
        }
        #endregion

        #region MaskedTextBox Events
        /// <summary>
        /// On focus, highlights an editable masked box and selects its text. For masks containing
        /// "double", it also clears a zero value so the user types into an empty box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : Unified Event Handler for Every                         *
            //             : Masked Text Box                                         *
            // Inputs      :                                                         *
            // Outputs     :                                                         *
            // Dependencies:                                                         *
            // Notes       :  Set basic properties for a UltraMaskedTextBox          *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //************************************************************************
            UltraMaskedEdit txtMaskCtrl = (UltraMaskedEdit)sender;
            txtMaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep their colour, so the highlight marks only fields the user can
            // change.
            if (!txtMaskCtrl.ReadOnly)
                txtMaskCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtMaskCtrl.SelectAll();
            // Only masks containing "double" get the zero handling; other masks keep their text.
            if (txtMaskCtrl.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskCtrl.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(txtMaskCtrl.Text) == 0)
                    {
                        txtMaskCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// On leaving, restores the normal look. For "double" masks it puts NullText back when the
        /// box is empty or holds zero, so an untouched amount shows the same placeholder it started
        /// with.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : Unified Event Handler for Leave event                   *
            // Inputs      :                                                         *
            // Outputs     :                                                         *
            // Dependencies:                                                         *
            // Notes       :  Set basic properties for Leave of a UltraMaskedTextBox *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //************************************************************************
            UltraMaskedEdit txtMaskCtrl = (UltraMaskedEdit)sender;
            // Read-only boxes were not highlighted on Enter, so their colour is left alone here as
            // well.
            txtMaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtMaskCtrl.ReadOnly)
                txtMaskCtrl.Appearance.BackColor = System.Drawing.Color.White;
            if (txtMaskCtrl.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskCtrl.Text.Trim() == "")
                {
                    // Empty text becomes the editor's trimmed NullText, and that text is what
                    // VerifyAndSaveCustomerInfo later writes for the field.
                    txtMaskCtrl.Text = txtMaskCtrl.NullText.Trim();
                }
                else if (txtMaskCtrl.Text.Trim() != "")
                {
                    // A typed zero, such as "0", is treated the same as empty and replaced with
                    // NullText.
                    if (System.Convert.ToDouble(txtMaskCtrl.Text) == 0)
                    {
                        txtMaskCtrl.Text = txtMaskCtrl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates just this box by its Name
        /// unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskCtrl = (UltraMaskedEdit)sender;
            txtMaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtMaskCtrl.ReadOnly)
                txtMaskCtrl.Appearance.BackColor = System.Drawing.Color.White;

            if (txtMaskCtrl.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskCtrl.Text.Trim() == "")
                {
                    txtMaskCtrl.Text = txtMaskCtrl.NullText.Trim();
                }
                else if (txtMaskCtrl.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(txtMaskCtrl.Text) == 0)
                    {
                        txtMaskCtrl.Text = txtMaskCtrl.NullText.Trim();
                    }
                }
            }
            // ValidateInputs checks only the two year combos, so for a masked box this call mainly
            // resets mblnErrFlag to false.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMaskCtrl.Name);
            }
        }
        #endregion

        #region TextBox Events - UltServicesDependency
        /// <summary>
        /// Focus styling for UltraTextEditor: a solid border and highlight colour on Enter, a
        /// dotted border and white on Leave, whether or not the editor is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : Unified code for Enter functions of UltraTextBox        *
            // Inputs      :                                                         *
            // Outputs     :                                                         *
            // Dependencies:                                                         *
            // Notes       : Set basic properties of UltraTextBox on Enter           *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //************************************************************************
            UltraTextEditor txtInfraCtrl = (UltraTextEditor)sender;
            txtInfraCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfraCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // Help is requested after the styling, and the help lookup uses the control that now
            // has focus.
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : Unified code for Leave functions of UltraTextBox        *
            // Inputs      :                                                         *
            // Outputs     :                                                         *
            // Dependencies:                                                         *
            // Notes       : Set basic properties of UltraTextBox on Leave           *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //************************************************************************
            UltraTextEditor txtInfraCtrl = (UltraTextEditor)sender;
            txtInfraCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtInfraCtrl.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Applies the leave styling, then validates this editor by Name; the check is skipped
        /// while mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtInfraCtrl = (UltraTextEditor)sender;
            txtInfraCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtInfraCtrl.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfraCtrl.Name);
            }
        }
        #endregion

        #region Win.Forms TextBox
        /// <summary>
        /// Standard WinForms TextBox version: only the back colour changes, with no border change,
        /// and then help is requested.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : Enter event for UI.WinForms Text Box                    *
            //             : just changes back color on enter only                   *
            // Inputs      :                                                         *
            // Outputs     :                                                         *
            // Dependencies:                                                         *
            // Notes       :                                                         *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //************************************************************************
            ((TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : Leave event for UI.WinForms Text Box                    *
            //             : just changes back color on leave                        *
            // Inputs      :                                                         *
            // Outputs     :                                                         *
            // Dependencies:                                                         *
            // Notes       :                                                         *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //************************************************************************
            ((TextBox)sender).BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Resets the colour and validates this box by Name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtCtrl = (TextBox)sender;
            txtCtrl.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCtrl.Name);
            }
        }
        #endregion

        #region MaskedOverride TextBox Events - (FedExempt Utilities DependantMethod - General TextBoxEnter/Leave not accepted)
        /// <summary>
        /// Variant of AfterMaskedTextBoxEnter for masked boxes whose back colour is left alone: it
        /// never changes the colour, and the zero clearing applies only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : Unified Event Handler for Every                         *
            //             : Masked Text Box -with exception rule                    *
            //             :(FedExempt Utilities DependantMethod -                   *
            //             :General TextBoxEnter/Leave not accepted)                 *
            // Inputs      :                                                         *
            // Outputs     :                                                         *
            // Dependencies:                                                         *
            // Notes       :  Set basic properties for a UltraMaskedTextBox          *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //************************************************************************
            UltraMaskedEdit txtMaskCtrl = (UltraMaskedEdit)sender;
            txtMaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMaskCtrl.SelectAll();
            if (txtMaskCtrl.InputMask.IndexOf("double") != -1)
            {
                // The nested if has no braces, so the zero check runs only for boxes that are not
                // read-only; a read-only box showing zero keeps it.
                if (!txtMaskCtrl.ReadOnly)
                    if (txtMaskCtrl.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txtMaskCtrl.Text) == 0)
                        {
                            txtMaskCtrl.Text = "";
                        }
                    }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Variant of AfterMaskedTextBoxLeave that leaves the back colour alone and restores
        /// NullText only for editable "double" boxes that are empty or hold zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : Unified Event Handler for Masked Text Box Leave event   *
            //             : (FedExempt Utilities DependantMethod -                  *
            //             :General TextBoxEnter/Leave not accepted)                 *
            // Inputs      :                                                         *
            // Outputs     :                                                         *
            // Dependencies:                                                         *
            // Notes       :  Set basic properties for Leave of a                    *
            //             :UltraMaskedTextBox -with exception rule                  *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //************************************************************************
            UltraMaskedEdit txtMaskCtrl = (UltraMaskedEdit)sender;
            txtMaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtMaskCtrl.InputMask.IndexOf("double") != -1)
            {
                // Without braces, the else-if pairs with the inner empty-text test, so both
                // branches sit under the ReadOnly check.
                if (!txtMaskCtrl.ReadOnly)
                    if (txtMaskCtrl.Text.Trim() == "")
                    {
                        txtMaskCtrl.Text = txtMaskCtrl.NullText.Trim();
                    }
                    else if (txtMaskCtrl.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txtMaskCtrl.Text) == 0)
                        {
                            txtMaskCtrl.Text = txtMaskCtrl.NullText.Trim();
                        }
                    }
            }
        }
        #endregion

        #region ChangeTabNavOnKeyUpDown
        /// <summary>
        /// Makes Down and Up act like Tab and Shift+Tab in masked and text editors, so the arrow
        /// keys move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            //************************************************************************
            // Date        : 24/07/2014                                              *
            // Purpose     : Change Tab Order by Pressing down and up arrow          *
            //             : In all Masked and UltraTextbox                          *
            // Inputs      :                                                         *
            // Outputs     :                                                         *
            // Dependencies:                                                         *
            // Notes       :                                                         *
            // Revisions   : Date,Version,By                                         *
            //                                                                       *
            //************************************************************************
            bool blnsendtabkey = false;
            // The parent test covers the case where the focused control is a child hosted inside
            // an UltraTextEditor rather than the editor itself.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                )
            { blnsendtabkey = true; }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            { blnsendtabkey = true; }
            // Other control types are left unchanged, and keys other than Up and Down pass through
            // untouched.
            if (blnsendtabkey)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself
                    // before the substitute key is sent.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so "+{Tab}" moves focus to the
                        // previous control.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        #endregion

        #region Releated PDF or Report and HelpText and Keywords in Search

        #region GetSTRelatedPDFS
        /// <summary>
        /// 
        /// Returns Releated PDF list for this Control
        /// 
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing this form's PDF: the display text, the key, the target
            // file name and "0" in PubInsInd.
            System.Data.DataTable dtLoad = new System.Data.DataTable();
            dtLoad.Columns.Add("DisplayText");
            dtLoad.Columns.Add("PdfKey");
            dtLoad.Columns.Add("TargetLink");
            dtLoad.Columns.Add("PubInsInd");
            dtLoad.Rows.Add("MO 5090", "MO5090", "mo_ccorp_5090.pdf", "0");
            return dtLoad;
        }
        #endregion

        #region GetSTHelpInfo()
        /// <summary>
        /// 
        /// Returns the Help File list for the Control
        /// 
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns five help file names, one per row in a FileName column, the same layout
            // JALVOTIXHelp_ContextMenu builds from a Tag.
            System.Data.DataTable dtLoad = new System.Data.DataTable();
            dtLoad.Columns.Add("FileName");
            dtLoad.Rows.Add("305001040");
            dtLoad.Rows.Add("305001041");
            dtLoad.Rows.Add("305001042");
            dtLoad.Rows.Add("305001043");
            dtLoad.Rows.Add("305001044");
            return dtLoad;
        }
        #endregion

        #endregion

        #region RunTimeControl_ContextMenu
        #region JALVOTIXAddButton_ContextMenu
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            // The add command runs only when the button is enabled, so the menu does nothing the
            // button would not allow. The button is looked up by name in this.Controls, and a
            // missing name gives null and a NullReferenceException.
            if (this.Controls["cmdMO5090SummaryAdd"].Enabled)
            {
                cmdMO5090SummaryAdd_Click(sender, e);
            }
        }
        #endregion

        #region JALVOTIXEditButton_ContextMenu
        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            // The edit command is forwarded with no enabled or visibility check.
            cmdMO5090SummaryEdit_Click(sender, e);
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Save is passed on only while the gbxInputs group is visible.
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        #endregion

        #region JALVOTIXCancleButton_ContextMenu
        private void JALVOTIXCancleButton_ContextMenu(Object sender, EventArgs e)
        {
            // Cancel follows the same rule as save and is passed on only while gbxInputs is
            // visible.
            if (gbxInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion
        #endregion
    }
}
