/*
 * Handles the focus, key and button events of a user control that saves its text boxes as one row
 * update and manages child rows shown in five grids. Focus handlers restyle the editors. In masked
 * fields whose InputMask contains "double", they swap a zero or blank value for an empty edit text
 * on entry and for the trimmed NullText on leave. Actions that open another form first save
 * through VerifyAndSaveCustomerInfo and go on only when mblnErrFlag and mblnIsExceptionThrown are
 * both false. Add, edit and override handlers read a static BraneNo flag that the modal form can
 * set, clearing it before the dialog opens and again after reading it. Recalculation and help
 * display are requested from the host by moving a named label found seven Parent levels up.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;

#endregion

namespace NorsaVo.ZentaNex.LanvoBex
{
	public partial class LanvoBexSELVIRIA041P1 : System.Windows.Forms.UserControl
	{
		//control the textbox appearance upon on and leave
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // The cast assumes the handler is wired only to UltraMaskedEdit controls; any other
            // sender throws InvalidCastException.
            UltraMaskedEdit dtbSender = (UltraMaskedEdit)(sender);

            // Solid puts back the normal border after the FixedSolid one the enter handler sets.
            dtbSender.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only editors keep whatever background they already have; only editable ones are
            // reset to white.
            if (dtbSender.ReadOnly == false)
            {
                dtbSender.Appearance.BackColor = Color.White;
            }

            // Only masks containing "double" get the blank and zero substitution; IndexOf returns
            // -1 when the word is absent.
            if (dtbSender.InputMask.IndexOf("double") != -1)
            {
                if (dtbSender.Text.Trim() == "")
                {
                    dtbSender.Text = dtbSender.NullText.Trim();
                }
                else if (Convert.ToDouble(dtbSender.Text) == 0)
                {
                    dtbSender.Text = dtbSender.NullText.Trim();
                }

            }


        }

        /// <summary>
        /// Turns the Up and Down arrows into Shift+Tab and Tab while focus is in an Infragistics
        /// editor, so the arrows step between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool chkCtrlType = false;
            // Type names are matched by suffix rather than by type. The parent check also covers a
            // child control hosted inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                chkCtrlType = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                chkCtrlType = true;
            }
            if (chkCtrlType)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" holds Shift, so this sends Shift+Tab and moves
                        // focus backward.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        /// <summary>
        /// On entry a FixedSolid border marks the field, and the whole text is selected so that
        /// typing replaces it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit dtbSender = (UltraMaskedEdit)(sender);
            dtbSender.BorderStyle = UIElementBorderStyle.FixedSolid;
            dtbSender.SelectAll();

            if (dtbSender.InputMask.IndexOf("double") != -1)
            {
                if (dtbSender.ReadOnly == false && dtbSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(dtbSender.Text) == 0)
                    {
                        dtbSender.Text = "";
                    }

                }

            }

            // Shows the help entry tagged on the focused control or on its parent.
            showHelpOnIndex();


        }


        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this leaves the background untouched and applies the
        /// NullText substitution only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit dtbSender = (UltraMaskedEdit)sender;
            dtbSender.BorderStyle = UIElementBorderStyle.Solid;
            if (dtbSender.InputMask.IndexOf("double") != -1)
            {
                if (dtbSender.ReadOnly == false)
                {
                    if (dtbSender.Text.Trim() == "")
                    {
                        dtbSender.Text = dtbSender.NullText.Trim();
                    }
                    else if (Convert.ToDouble(dtbSender.Text) == 0)
                    {
                        dtbSender.Text = dtbSender.NullText.Trim();
                    }
                }
            }

        }

        //Development For fnScratchPad
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when the focused control is an UltraMaskedEdit; the sender itself is not
            // used.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit dtbSender = (UltraMaskedEdit)this.ActiveControl;

                //Getting the Value of the ButtonKey there will ony be one.
                bool isOfSpInterst = false;

                // A field qualifies when it has exactly one right-side button whose Key is
                // "SCRATCH". With zero buttons or several, nothing happens.
                if (dtbSender.ButtonsRight.Count == 1)
                {
                    if (dtbSender.ButtonsRight[0].Key == "SCRATCH")
                    {
                        isOfSpInterst = true;
                    }
                }

                if (isOfSpInterst)
                {
                    // Current entries are saved before the scratch pad opens, and a failed save or
                    // an earlier exception stops the handler here.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string vParentID, vParentRecID, vFieldCaption, vSectionType, vFormNumber;
                        string[] vRecSplitArray;
                        // The button Tag holds '#'-separated parts in the order parent ID, parent
                        // record ID, caption, section type and form number; "a#b#c#d#e" gives
                        // vParentID "a" and vFormNumber "e". A Tag with fewer than five parts
                        // makes the indexing below throw.
                        vRecSplitArray = dtbSender.ButtonsRight[0].Tag.ToString().Split('#');

                        vParentID = vRecSplitArray[0];
                        vParentRecID = vRecSplitArray[1];
                        vFieldCaption = vRecSplitArray[2];
                        vSectionType = vRecSplitArray[3];
                        vFormNumber = vRecSplitArray[4];

                        frmZentaNexScratchPad objStateScratchPad = new frmZentaNexScratchPad("ny", vParentID, vParentRecID, vFieldCaption, vSectionType, vFormNumber);
                        objStateScratchPad.ShowDialog();
                        // The scratch pad reports through its own gblnNeedToCallCalculation field.
                        // When that field is true, the host is asked to recalculate and the stored
                        // values are reloaded.
                        if (objStateScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // The form is disposed here after its flag has been read, since a form
                        // shown with ShowDialog is not disposed when it closes.
                        objStateScratchPad.Dispose();
                    }
                }
            }
        }



        /// <summary>
        /// Plain TextBox fields get a light yellow background while focused; their leave handlers
        /// restore white.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            ((TextBox)(sender)).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combo editors show focus through their border instead of a color.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {

            ((UltraComboEditor)(sender)).BorderStyle = UIElementBorderStyle.FixedSolid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except that the background becomes white even on
        /// read-only editors.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit dtbSender = (UltraMaskedEdit)sender;

            dtbSender.BorderStyle = UIElementBorderStyle.Solid;
            dtbSender.Appearance.BackColor = Color.White;

            if (dtbSender.InputMask.IndexOf("double") != -1)
            {
                if (dtbSender.Text.Trim() == "")
                {
                    dtbSender.Text = dtbSender.NullText.Trim();
                }
                else if (Convert.ToDouble(dtbSender.Text) == 0)
                {
                    dtbSender.Text = dtbSender.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Restores the normal border and a white background whether or not the editor is
        /// read-only.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor dtbSender = (UltraTextEditor)sender;
            dtbSender.BorderStyle = UIElementBorderStyle.Solid;
            dtbSender.Appearance.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            ((TextBox)(sender)).BackColor = Color.White;
        }

        /// <summary>
        /// Identical in effect to AfterWinTextBoxLeave.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            ((TextBox)(sender)).BackColor = Color.White;
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {

            ((UltraComboEditor)(sender)).BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Identical in effect to AfterInfraComboLeave.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {

            ((UltraComboEditor)(sender)).BorderStyle = UIElementBorderStyle.Solid;
        }


        /// <summary>
        /// Saves, then asks the host to recalculate only when the save ran without an error flag or
        /// exception.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Writes all 23 form fields to ny_buss_it_204_1 in one UPDATE. It does nothing while
        /// mblnErrFlag is set, and callers check that same flag before going on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if ((mblnErrFlag == false))
            {
                // The region name is set before the query so that an error report raised in the
                // catch names this save.
                BraneNo.gstrRegionName = "LanvoBexGIUpdate";
                try
                {                    
                    // Each editor's text goes in as typed between single quotes, so a blank field
                    // writes an empty string.
                    XMLFormConnect.XMLQuery("update ny_buss_it_204_1 set ny_total_assets_colB='" + txtNyTotalAssetsColb.Text + "'" +
                        ",ny_rp_market_secu_ln12='" + txtNyRpMarketSecuLn12.Text + "'" +
                        ",ny_rp_market_secu_fmv='" + txtNyRpMarketSecuFmv.Text + "'" +
                        ",ny_total_liabilities='" + txtNyTotalLiabilities.Text + "'" +
                        ",ny_tot_avg_stocks='" + txtNyTotAvgStocks.Text + "'" +
                        ",ny_tot_avg_liab_stocks='" + txtNyTotAvgLiabStocks.Text + "'" +
                        ",ny_pre_gro_inv_inc='" + txtNyPreGroInvInc.Text + "'" +
                        ",ny_div_inc_cro_art='" + txtNyDivIncCroArt.Text + "'" +
                        ",ny_exe_con_for_corp='" + txtNyExeConForCorp.Text + "'" +
                        ",ny_exe_uti_corp_div='" + txtNyExeUtiCorpDiv.Text + "'" +
                        ",ny_gro_inv_inc_inve='" + txtNyGroInvIncInve.Text + "'" +
                        ",ny_div_inc_act_held='" + txtNyDivIncActHeld.Text + "'" +
                        ",ny_net_capi_gain_loss='" + txtNyNetCapiGainLoss.Text + "'" +
                        ",ny_div_inc_per_held='" + txtNyDivIncPerHeld.Text + "'" +
                        ",ny_tot_int_exp_fed='" + txtNyTotIntExpFed.Text + "'" +
                        ",ny_int_ded_inc_re_ln_16='" + txtNyIntDedIncReLn16.Text + "'" +
                        ",ny_int_ded_inc_re_ln_17='" + txtNyIntDedIncReLn17.Text + "'" +
                        ",ny_int_ded_inc_re_ln_18='" + txtNyIntDedIncReLn18.Text + "'" +
                        ",ny_int_ded_inc_re_ln_19='" + txtNyIntDedIncReLn19.Text + "'" +
                        ",ny_int_ded_inc_re_ln_20='" + txtNyIntDedIncReLn20.Text + "'" +
                        ",ny_int_ded_inc_re_ln_21='" + txtNyIntDedIncReLn21.Text + "'" +
                        ",ny_int_ded_inc_re_ln_22='" + txtNyIntDedIncReLn22.Text + "'" +                       
                        ",ny_int_ded_inc_bus_capi='" + txtNyIntDedIncBusCapi.Text + "'");

                }
                catch (Exception ex)
                {
                    // Set before the dialog so that callers checking mblnIsExceptionThrown skip
                    // their follow-up work.
                    mblnIsExceptionThrown = true;
                    // The report carries BraneNo.gstrControlName, the region set above,
                    // XMLConnect.gstrFileName and the exception message.
                    draveLia objErrorRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorRep.ShowDialog();
                    // After the report the control disposes itself. Callers return without further
                    // work only because they check mblnIsExceptionThrown.
                    this.Dispose();
                }                
            }
        }

        /// <summary>
        /// Delegates to LanvoBexFunction with this control's key "LanvoBexSELVIRIA041".
        /// </summary>
        public DataTable GetSTRelatedPDFS() {
			return LanvoBexFunction.GetSTRelatedPDFSAL("LanvoBexSELVIRIA041");
        }
        /// <summary>
        /// Returns a table with a single FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            //Defining columns of the datatable
            dt.Columns.Add("FileName");

           
            return dt;
        }

        void showHelpOnIndex()
        {
            //This function set the gstrPRONextUserCtrlName to show the help information at the bottom of the screen.
            //And also triggers the event(lblIntializeEvent) hidden label control to intialize back back to home.

            string strNewHelpFileIndex = "";
            //For Label also show help 
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins when the control has a non-empty Name and a Tag.
                // Otherwise the parent Tag is used, with Convert.ToString turning a null Tag into
                // an empty string. A Tag of " ab " gives "ab".
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strNewHelpFileIndex = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strNewHelpFileIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }



                // An empty index leaves the help key and the label unchanged.
                if (strNewHelpFileIndex != "")
                {
                    // The key is the fixed prefix "SHOWHELP#" plus the index, for example
                    // "SHOWHELP#ab".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strNewHelpFileIndex;
                    // The control must sit exactly seven Parent levels below the container holding
                    // lblIntializeEvent; otherwise a Parent or the Controls lookup is null and
                    // this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }

        }

        #region OverRideEvents

        /// <summary>
        /// Saves, then opens the override form for the field whose button was clicked.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string vControlType, vFormNumber, vRecordID, vFieldCaption, vControlSource;
                // The Tag order here differs from the scratch pad's: control type, form number,
                // record ID, caption, control source. "t#f#r#c#s" gives vControlType "t" and
                // vControlSource "s".
                string[] vRecSplitArray = ((UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString().Split('#');

                vControlType = vRecSplitArray[0];
                vFormNumber = vRecSplitArray[1];
                vRecordID = vRecSplitArray[2];
                vFieldCaption = vRecSplitArray[3];
                vControlSource = vRecSplitArray[4];

                // Cleared before the dialog so that a true left over from an earlier use cannot
                // suppress recalculation.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride jalriFenOverride = new frmSYRONOOverride(vControlType, vFormNumber, vRecordID, vFieldCaption, vControlSource);
                jalriFenOverride.ShowDialog();
                //Added for Revert Back OnClose of Override Form
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    // Recalculation runs unless the override form leaves gblnCanBypassWarn true.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset afterwards so the shared flag reads false for whatever checks it next.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

            }

        }

        /// <summary>
        /// Requests a recalculation from the host by moving the label lblRefundMeterEvent, found
        /// seven Parent levels up, to (400, 23). The method does no arithmetic itself.
        /// </summary>
        private void CalculateRefundMeter()
        {

            // Every Parent in the chain must be non-null and the topmost one must hold a control
            // with this exact name, or the line throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        #endregion


        #region Rehab Events

        /// <summary>
        /// Opens the multiple-entry form in Add mode for the OTHERADD2041 list, passing "0" as the
        /// record ID.
        /// </summary>
        private void cmdRehabAdd_Click(object sender, System.EventArgs e)
        {
            // Cleared first, so that a true value after the dialog can only come from the dialog
            // itself.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmLanvoBexMultipleEntry objMltiEntry = new frmLanvoBexMultipleEntry("OTHERADD2041", "Add", "0", "New York State Additions");
            objMltiEntry.ShowDialog();

            //Once the Form Closed
            ReloadRehabSummary();
            // The grid is reloaded whatever the dialog did, but the host recalculation and
            // LoadStoredValues run only when the flag came back true.
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // Left false for the next reader of this shared flag.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdRehabEdit_Click(object sender, System.EventArgs e)
        {
            // Edit needs exactly one selected row; with none or several, the click does nothing
            // and shows no warning.
            if (dgvNYPShipAdd.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The AddID cell of the selected row becomes the record ID passed in Edit mode.
                frmLanvoBexMultipleEntry objMltiEntry = new frmLanvoBexMultipleEntry("OTHERADD2041", "Edit", dgvNYPShipAdd.SelectedRows[0].Cells["AddID"].Value.ToString(), "New York State Additions");
                objMltiEntry.ShowDialog();

                //Once the Form Closed
                ReloadRehabSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Repeats the edit logic inline instead of calling cmdRehabEdit_Click, so a change to one
        /// has to be copied to the other.
        /// </summary>
        private void dgvNYRehabCdt_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYPShipAdd.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmLanvoBexMultipleEntry objMltiEntry = new frmLanvoBexMultipleEntry("OTHERADD2041", "Edit", dgvNYPShipAdd.SelectedRows[0].Cells["AddID"].Value.ToString(), "New York State Additions");
                objMltiEntry.ShowDialog();

                //Once the Form Closed
                ReloadRehabSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdRehabDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYPShipAdd.SelectedRows.Count == 1)
            {
                // Delete asks for confirmation first, and gblnWarningConfirmInd holds the answer
                // once the dialog closes.
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The row is removed from ny_buss_2041_add_sub by its ID, which is placed in
                    // the SQL without quotes.
                    XMLFormConnect.XMLQuery("delete from ny_buss_2041_add_sub where ny_buss_2041_add_subID=" + dgvNYPShipAdd.SelectedRows[0].Cells["AddID"].Value.ToString());
                    // Scratch pad rows linked to the same ID are removed next, matched on
                    // table_name and parent_id.
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_2041_add_sub' & parent_id='" + dgvNYPShipAdd.SelectedRows[0].Cells["AddID"].Value.ToString() + "'");
                    // After a confirmed delete, the reload, recalculation and LoadStoredValues run
                    // without checking any dialog flag.
                    ReloadRehabSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

            }
            else
            {
                // A delete with zero or several rows selected shows this warning instead.
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                objWarning.ShowDialog();
            }

        }

        #endregion

        #region Subtraction Events

        /// <summary>
        /// Mirrors the additions handlers, using the OTHERSUB2041 list, the dgvNYPShipSub grid with
        /// its SubID column, and ReloadAddbackSummary.
        /// </summary>
        private void cmdSubtAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmLanvoBexMultipleEntry objMltiEntry = new frmLanvoBexMultipleEntry("OTHERSUB2041", "Add", "0", "New York State Subtractions");
            objMltiEntry.ShowDialog();

            //Once the Form Closed
            ReloadAddbackSummary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSubtEdit_Click(object sender, System.EventArgs e)
        {
            // As with additions, only a single selected row opens the edit form, and any other
            // selection is silently ignored.
            if (dgvNYPShipSub.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmLanvoBexMultipleEntry objMltiEntry = new frmLanvoBexMultipleEntry("OTHERSUB2041", "Edit", dgvNYPShipSub.SelectedRows[0].Cells["SubID"].Value.ToString(), "New York State Subtractions");
                objMltiEntry.ShowDialog();

                //Once the Form Closed
                ReloadAddbackSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Duplicates cmdSubtEdit_Click inline, so the two must be kept in step.
        /// </summary>
        private void dgvNYAddBackCdt_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYPShipSub.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmLanvoBexMultipleEntry objMltiEntry = new frmLanvoBexMultipleEntry("OTHERSUB2041", "Edit", dgvNYPShipSub.SelectedRows[0].Cells["SubID"].Value.ToString(), "New York State Subtractions");
                objMltiEntry.ShowDialog();

                //Once the Form Closed
                ReloadAddbackSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdSubtDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYPShipSub.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // Subtractions share the ny_buss_2041_add_sub table with additions, and the
                    // SubID alone picks the row.
                    XMLFormConnect.XMLQuery("delete from ny_buss_2041_add_sub where ny_buss_2041_add_subID=" + dgvNYPShipSub.SelectedRows[0].Cells["SubID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_2041_add_sub' & parent_id='" + dgvNYPShipSub.SelectedRows[0].Cells["SubID"].Value.ToString() + "'");
                    ReloadAddbackSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

            }
            else
            {
                // Shown when the selection is not exactly one row.
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                objWarning.ShowDialog();
            }

        }

        #endregion

        #region Part1 Events

        /// <summary>
        /// Opens the investment capital form in Add mode for list key SELVIRIA041; the trailing "0"
        /// is passed through unchanged.
        /// </summary>
        private void cmdPa1Add_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONO2041invcap objInvCap = new frmSYRONO2041invcap("SELVIRIA041", "Add", "0", "Investment capital that generates income claimed not apportionable to New York under the U.S. Constitution", "0");
            objInvCap.ShowDialog();
            //Once the Form Closed
            ReloadPart1Summary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdPa1Edit_Click(object sender, System.EventArgs e)
        {
            // The Part1ID cell of the single selected row identifies the record to edit.
            if (dgbPart1.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONO2041invcap objInvCap = new frmSYRONO2041invcap("SELVIRIA041", "Edit", dgbPart1.SelectedRows[0].Cells["Part1ID"].Value.ToString(), "Investment capital that generates income claimed not apportionable to New York under the U.S. Constitution", "0");
                objInvCap.ShowDialog();

                //Once the Form Closed
                ReloadPart1Summary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Unlike the additions and subtractions grids, double-click here reuses the edit handler,
        /// including its one-row check.
        /// </summary>
        private void dgbPart1_DoubleClick(object sender, System.EventArgs e)
        {
            cmdPa1Edit_Click(sender, e);
        }

        private void cmdPa1Delete_Click(object sender, System.EventArgs e)
        {
            if (dgbPart1.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The three parts share ny_2041_inv_cap, and the Part1ID alone picks the row;
                    // no scratch pad rows are removed on this path.
                    XMLFormConnect.XMLQuery("delete from ny_2041_inv_cap where ny_2041_inv_capID=" + dgbPart1.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                    ReloadPart1Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

            }
            else
            {
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                objWarning.ShowDialog();
            }

        }

        #endregion

        #region Part2 Events

        /// <summary>
        /// Same flow as Part 1, using list key SELVIRIA042, grid dgbPart2 and its Part2ID column.
        /// </summary>
        private void cmdPa2Add_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONO2041invcap objInvCap = new frmSYRONO2041invcap("SELVIRIA042", "Add", "0", "Investment capital - stocks actually held more than one year", "0");
            objInvCap.ShowDialog();
            //Once the Form Closed
            ReloadPart2Summary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdPa2Edit_Click(object sender, System.EventArgs e)
        {
            if (dgbPart2.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONO2041invcap objInvCap = new frmSYRONO2041invcap("SELVIRIA042", "Edit", dgbPart2.SelectedRows[0].Cells["Part2ID"].Value.ToString(), "Investment capital - stocks actually held more than one year", "0");
                objInvCap.ShowDialog();

                //Once the Form Closed
                ReloadPart2Summary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Edits through cmdPa2Edit_Click.
        /// </summary>
        private void dgbPart2_DoubleClick(object sender, System.EventArgs e)
        {
            cmdPa2Edit_Click(sender, e);
        }

        private void cmdPa2Delete_Click(object sender, System.EventArgs e)
        {
            if (dgbPart2.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // Same table as Part 1; the ID alone selects the row.
                    XMLFormConnect.XMLQuery("delete from ny_2041_inv_cap where ny_2041_inv_capID=" + dgbPart2.SelectedRows[0].Cells["Part2ID"].Value.ToString());
                    ReloadPart2Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

            }
            else
            {
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                objWarning.ShowDialog();
            }

        }

        #endregion

        #region Part3 Events

        /// <summary>
        /// Same flow as Part 1, using list key SELVIRIA043, grid dgbPart3 and its Part3ID column.
        /// </summary>
        private void cmdPa3Add_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONO2041invcap objInvCap = new frmSYRONO2041invcap("SELVIRIA043", "Add", "0", "Investment capital - stocks presumed held more than one year", "0");
            objInvCap.ShowDialog();
            //Once the Form Closed
            ReloadPart3Summary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdPa3Edit_Click(object sender, System.EventArgs e)
        {
            if (dgbPart3.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONO2041invcap objInvCap = new frmSYRONO2041invcap("SELVIRIA043", "Edit", dgbPart3.SelectedRows[0].Cells["Part3ID"].Value.ToString(), "Investment capital - stocks presumed held more than one year", "0");
                objInvCap.ShowDialog();

                //Once the Form Closed
                ReloadPart3Summary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Edits through cmdPa3Edit_Click.
        /// </summary>
        private void dgbPart3_DoubleClick(object sender, System.EventArgs e)
        {
            cmdPa3Edit_Click(sender, e);
        }

        #endregion
	}

}
