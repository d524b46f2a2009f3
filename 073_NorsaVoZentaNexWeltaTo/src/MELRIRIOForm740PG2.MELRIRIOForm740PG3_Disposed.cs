/*
 * Event handlers and helpers for a user control that edits credit, payment and contribution
 * amounts held in tables queried through TalviRel.XMLFormConnect.XMLQuery. The focus handlers
 * restyle text and masked editors. On entry they blank masked fields whose "double" value is zero,
 * and on exit they put NullText back. Up and Down arrows are turned into Tab moves. Saving runs
 * ValidateInputs, then two UPDATE statements built from the editor texts, then
 * CalculateRefundMeter; link navigation and the scratch pad save first and go on only while
 * mblnErrFlag (and, for the scratch pad, mblnIsExceptionThrown) stay false. The two credit grids
 * are rebuilt from their tables after the add, edit or delete dialogs close, and the shared
 * BraneNo.gblnCanCallStateCalcInTabChange flag decides whether a recalculation follows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlreDor;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.VelreTix;
using NorsaVo.ZentaNex.SelnoRex;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740PG2 : UserControl
    {
        /// <summary>
        /// Ignores sender and e; the call works only on state held inside XMLFormConnect, so it has
        /// the same effect whichever event raises it.
        /// </summary>
        private void MELRIRIOForm740PG3_Disposed(object sender, EventArgs e)
        {
            //Function to Write the Customer Memory Content from temporary xml file

            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Moves to another user control named by the clicked link's Tag. The customer data is
        /// saved first unless the override message group box is visible; in that case no save runs,
        /// and the value mblnErrFlag already held decides whether navigation happens.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (gbxFormOverrideMsg.Visible == false)
            {
                VerifyAndSaveCustomerInfo();
            }

            if (mblnErrFlag == false)
            {
                // sender must be a LinkLabel whose Tag is not null, otherwise the cast or ToString
                // throws before any navigation.
                LinkLabel lblTag = (LinkLabel)sender;
                // A blank or whitespace-only Tag leaves this control open. For a Tag of " frm2210
                // " the stored name becomes "LINKCTRL#FRM2210": trimmed, upper-cased and prefixed,
                // then this control disposes itself.
                if (lblTag.Tag.ToString().Trim() != "")
                {                    
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblTag.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

       

        #region "::UltraTextBox OnEnter and OnLeave::"

        /// <summary>
        /// Gives the focused text editor a dotted border and a light golden-yellow background.
        /// AfterInfraTextBoxLeave reverses both, so the two handlers belong on the same editors or
        /// the highlight stays behind.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the solid border and white background whatever the editor's ReadOnly state,
        /// unlike the masked-edit leave handler, which only recolours editable fields.
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }

        #endregion "::UltraTextBox OnEnter and OnLeave::"

        /// <summary>
        /// Selects all text on entry so typing replaces it. The highlight colour is applied only to
        /// editable editors, so read-only fields keep their own background.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit mskTxt = (UltraMaskedEdit)sender;
            mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mskTxt.SelectAll();

            if (mskTxt.ReadOnly == false)
            {
                mskTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            //For Double
            if(mskTxt.InputMask.IndexOf("double") !=-1)
            {
                if (mskTxt.Text.Trim() != "")
                {
                    double dblNewBal = Convert.ToDouble(mskTxt.Text);

                    if (dblNewBal == 0)
                    {
                        mskTxt.Text = "";
                    }
                }
            }
            
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter handler. The border is always made solid, but the background goes
        /// back to white only for editable editors, which matches how the enter handler set it.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit mskTxt = (UltraMaskedEdit)sender;
            mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            
            if (mskTxt.ReadOnly == false)
                mskTxt.Appearance.BackColor = Color.White;
            
           


            //For Double
            if (mskTxt.InputMask.IndexOf("double") != -1)
            {
                if (mskTxt.Text.Trim() == "")
                {
                    mskTxt.Text = mskTxt.NullText.Trim();
                }
                else if (mskTxt.Text.Trim() != "")
                {
                    double dblNewBal = Convert.ToDouble(mskTxt.Text);

                    if (dblNewBal == 0)
                    {
                        mskTxt.Text = mskTxt.NullText.Trim();
                    }
                }

            }
            
        }

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab while focus is in a masked or text editor.
        /// Setting e.Handled stops the editor from also handling the arrow. The match is on the
        /// class name's ending, so any type whose name ends the same way also qualifies, and the
        /// Parent test covers focus resting on a control hosted inside a text editor. An
        /// ActiveControl must exist, or the first test throws.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChangeTabKeyCode = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabKeyCode = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabKeyCode = true;
            }

            if (blnChangeTabKeyCode == true)
            {
                // Any other key, including Left and Right, passes through unchanged.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys.Send queues the keystroke for the active application, so the
                        // focus move happens after this handler returns; "+" is the Shift
                        // modifier.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #region ":: UltraMaskedEditOverride OnEnter and OnLeave Events ::"

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the background colour is never changed
        /// here. Zero-clearing of "double" masks needs the editor to be editable, so a read-only
        /// field keeps showing its zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit mskTxt = (UltraMaskedEdit)sender;
            mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mskTxt.SelectAll();

            if (mskTxt.InputMask.IndexOf("double") !=-1 &&  mskTxt.ReadOnly == false)
            {
                if (mskTxt.Text.Trim() != "")
                {
                    double dblNewBal = Convert.ToDouble(mskTxt.Text);

                    if (dblNewBal == 0)
                    {
                        mskTxt.Text = "";
                    }
                }
            }
            
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Pair of the override enter handler. Read-only "double" editors are left alone; editable
        /// ones get the trimmed NullText back when empty or zero, and the background colour is not
        /// touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit mskTxt = (UltraMaskedEdit)sender;
            mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (mskTxt.InputMask.IndexOf("double") != -1 && mskTxt.ReadOnly == false)
            {
                if (mskTxt.Text.Trim() == "")
                {
                    mskTxt.Text = mskTxt.NullText.Trim();
                }
                else if (mskTxt.Text.Trim() != "")
                {
                    double dblNewBal = Convert.ToDouble(mskTxt.Text);

                    if (dblNewBal == 0)
                    {
                        mskTxt.Text = mskTxt.NullText.Trim();
                    }
                }
            }  
        }

        #endregion

        /// <summary>
        /// Opens the scratch pad for the focused masked editor, but only when it has exactly one
        /// right-hand button and that button's Key is "SCRATCH". The form is saved first, so the
        /// scratch pad sees stored values, and it opens only when both validation and the save
        /// succeeded.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") )
            {
                UltraMaskedEdit activectrl = (UltraMaskedEdit)this.ActiveControl;

                if (activectrl.ButtonsRight.Count == 1 && activectrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false && this.mblnIsExceptionThrown == false)
                    {
                        string strfrmName = "", strtabName = "", strcolName = "", strparentID = "", strchildID = "";
                        // The button's Tag must hold at least five '#'-separated parts in this
                        // order: form, table, column, parent ID, child ID. For example "f#t#c#7#0"
                        // gives parent ID "7" and child ID "0". Fewer parts throw
                        // IndexOutOfRangeException, and extra parts are ignored.
                        string[] strTags = activectrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strfrmName = strTags[0];
                        strtabName = strTags[1];
                        strcolName = strTags[2];
                        strparentID = strTags[3];
                        strchildID = strTags[4];

                        TalviRel.frmZentaNexScratchPad frmScratchPad = new TalviRel.frmZentaNexScratchPad("ky", strfrmName, strtabName, strcolName, strparentID, strchildID);
                        // ShowDialog blocks until the scratch pad closes, so its
                        // gblnNeedToCallCalculation field is read only after the user has
                        // finished.
                        frmScratchPad.ShowDialog();

                        // Recalculation and the reload of stored values run only when the scratch
                        // pad reports a change. Dispose comes after that field is read.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmScratchPad.Dispose();
                    }
                }                                
            }
        }

        private void OptionsSetEnterEvent(object sender, EventArgs e)
        {
            showHelpOnIndex();
        }

       #region "::KY LLE/Corporate Tax Credits  ::"

        /// <summary>
        /// The shared flag is cleared before the modal dialog opens. If anything running while the
        /// dialog is open sets it true, CalculateRefundMeter runs once the grid has been reloaded.
        /// It is cleared again at the end so a later tab change does not see a stale true. "0" is
        /// the record ID passed for a new entry.
        /// </summary>
        private void cmdLLEAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmSTKYCorpAndLLECreditInfo frmLLE = new frmSTKYCorpAndLLECreditInfo("LLECRD", "Add", "0", "Limited Liability Entity Tax Credit Information");
            frmLLE.ShowDialog();
            ReloadLLESummary();

            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                CalculateRefundMeter();

            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdLLEEdit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row; with none or several, nothing happens and no message
            // is shown, unlike delete.
            if (dgvLLECredit.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // The LLEID cell is filled by ReloadLLESummary from ky_LLE_tax_crdID, so the
                // dialog gets that row's stored ID.
                frmSTKYCorpAndLLECreditInfo frmLLE = new frmSTKYCorpAndLLECreditInfo("LLECRD", "Edit", dgvLLECredit.SelectedRows[0].Cells["LLEID"].Value.ToString(), "Limited Liability Entity Tax Credit Information");
                frmLLE.ShowDialog();
                ReloadLLESummary();

                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                    CalculateRefundMeter();

                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected LLE credit after a confirmation dialog. The answer is read from
        /// BraneNo.gblnWarningConfirmInd once the modal closes. On confirmation, the credit row and
        /// its scratch-pad rows are removed and the grid reloaded.
        /// </summary>
        private void cmdLLEDelete_Click(object sender, EventArgs e)
        {
            if (dgvLLECredit.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew ofrmWarningCh = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);

                ofrmWarningCh.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from ky_LLE_tax_crd where ky_LLE_tax_crdID=" + dgvLLECredit.SelectedRows[0].Cells["LLEID"].Value.ToString());
                    TalviRel.XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_LLE_tax_crd' & parent_id='" + dgvLLECredit.SelectedRows[0].Cells["LLEID"].Value.ToString() + "'");
                    ReloadLLESummary();
                }
                // Runs whether or not the user confirmed, so cancelling still triggers a
                // recalculation.
                CalculateRefundMeter();
           }
           else
            {
                // Reached when no row or more than one row is selected; the same message covers
                // both cases.
                TalviRel.talsaNorNew ofrmWarningCh = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from KY LLE Tax Credit", 1);
                ofrmWarningCh.ShowDialog();
            }
        }
        #endregion "::KY LLE/Corporate Tax Credits  ::"

        #region "::KY Out Of State Credits::"
        /// <summary>
        /// Same flag protocol as the LLE handlers, but here the recalculation, when flagged, runs
        /// before the grid reload rather than after it.
        /// </summary>
        private void cmdOSCAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTKYOutOfStateCreditInfo frmOSCUnEarned = new frmSTKYOutOfStateCreditInfo("Add", "0");
            frmOSCUnEarned.ShowDialog();

            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                CalculateRefundMeter();

            ReloadOSCSummary();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdOSCEdit_Click(object sender, EventArgs e)
        {
            // Exactly one selected row is needed; otherwise nothing happens. OSCID holds
            // ky_other_stateID as loaded by ReloadOSCSummary.
            if (dgvOSCCredit.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTKYOutOfStateCreditInfo frmOSCUnEarned = new frmSTKYOutOfStateCreditInfo("Edit", dgvOSCCredit.SelectedRows[0].Cells["OSCID"].Value.ToString());
                frmOSCUnEarned.ShowDialog();

                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                    CalculateRefundMeter();

                ReloadOSCSummary();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion "::KY Out Of State Credits::"

        /// <summary>
        /// Rebuilds the LLE grid from every row of ky_LLE_tax_crd and totals two amount columns
        /// into lblSumAmount1 and lblSumAmount2. The region name is set first so an error report
        /// names this step. The order of values passed to Rows.Add must match the grid's column
        /// order, with the record ID last so that edit and delete can read it back as LLEID.
        /// </summary>
        private void ReloadLLESummary()
        {
            TalviRel.BraneNo.gstrRegionName = "MELRIRIOReloadLLE";

            try
            {
                double elrevan1 = 0.0000;
                double elrevan2 = 0.0000;
                 // The grid is cleared before querying, so an empty table leaves an empty grid and
                 // both totals at "$ " plus the formatted zero.
                 dgvLLECredit.Rows.Clear();

                string strInputQuery = "select ky_LLE_tax_crdID,ky_LLE_whose,ky_LLE_fien,ky_LLE_acno,ky_LLE_nonref_credit,ky_LLE_tax_inc from ky_LLE_tax_crd";

                DataTable dt = TalviRel.XMLFormConnect.XMLQuery(strInputQuery);

                for (int loopIndex = 0; loopIndex < dt.Rows.Count; ++loopIndex)
                {
                    //Add Summary Grid
                    string strWhos = "";
                    // Only a trimmed "S" maps to SPOUSE; any other value, including blank, is
                    // shown as PRIMARY.
                    if (dt.Rows[loopIndex]["ky_LLE_whose"].ToString().Trim() == "S")
                        strWhos = "SPOUSE";
                    else
                        strWhos = "PRIMARY";

                    // The totals add up the values returned by FormatAmount. For example, rows
                    // with "100" and "250.50" give elrevan1 = 350.5, which is then shown through
                    // InputFieldFmtAmount with a "$ " prefix.
                    elrevan1 = elrevan1 + BraneNo.FormatAmount(dt.Rows[loopIndex]["ky_LLE_nonref_credit"].ToString());
                    elrevan2 = elrevan2 + BraneNo.FormatAmount(dt.Rows[loopIndex]["ky_LLE_tax_inc"].ToString());

                    dgvLLECredit.Rows.Add(strWhos, dt.Rows[loopIndex]["ky_LLE_fien"].ToString().Trim(), dt.Rows[loopIndex]["ky_LLE_acno"].ToString().Trim(), BraneNo.FormatAmount(dt.Rows[loopIndex]["ky_LLE_nonref_credit"].ToString()), BraneNo.FormatAmount(dt.Rows[loopIndex]["ky_LLE_tax_inc"].ToString()), dt.Rows[loopIndex]["ky_LLE_tax_crdID"].ToString());
                }

                // With more than three rows the LLEIncome column is narrowed to 85; with three or
                // fewer it is 105. So four rows give 85 and three give 105.
                if (dt.Rows.Count > 3)
                    LLEIncome.Width = 85;
                else
                    LLEIncome.Width = 105;

                this.lblSumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(elrevan1));
                this.lblSumAmount2.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(elrevan2));
            }

            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                TalviRel.draveLia ofrmSendErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                ofrmSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the out-of-state grid from every row of ky_other_state and totals three amount
        /// columns into lblSumAmount3 to lblSumAmount5. The first grid cell is a boolean taken from
        /// ky_oth_st_del_ind, and the record ID goes last so edit can read it as OSCID.
        /// </summary>
        private void ReloadOSCSummary()
        {
            TalviRel.BraneNo.gstrRegionName = "MELRIRIOReloadOSC";

            try
            {
                double elrevan1 = 0.0000;
                double elrevan2 = 0.0000;
                double elrevan3 = 0.0000;
                bool gblnStateState;
                int intStatename = 0;
                dgvOSCCredit.Rows.Clear();

                string strInputQuery = "select ky_other_stateID,ky_other_whose,ky_oth_state,ky_other_increport,ky_other_taxpaid,ky_other_adjgamloss,ky_oth_st_del_ind from ky_other_state";

                DataTable dt = TalviRel.XMLFormConnect.XMLQuery(strInputQuery);

                for (int loopIndex = 0; loopIndex < dt.Rows.Count; ++loopIndex)
                {
                    //Add Summary Grid
                    intStatename = BraneNo.FormatInt(dt.Rows[loopIndex]["ky_oth_st_del_ind"].ToString());
                    string strWhos = "";
                    if (dt.Rows[loopIndex]["ky_other_whose"].ToString().Trim() == "S")
                        strWhos = "SPOUSE";
                    else
                        strWhos = "PRIMARY";

                    elrevan1 = elrevan1 + BraneNo.FormatAmount(dt.Rows[loopIndex]["ky_other_increport"].ToString());
                    elrevan2 = elrevan2 + BraneNo.FormatAmount(dt.Rows[loopIndex]["ky_other_taxpaid"].ToString());
                    elrevan3 = elrevan3 + BraneNo.FormatAmount(dt.Rows[loopIndex]["ky_other_adjgamloss"].ToString());
                    
                    // An indicator of 0 sets the first cell to true, and any other value sets it
                    // to false. For example "0" gives true and "1" gives false.
                    if (intStatename == 0)
                    {
                       gblnStateState = true;
                    }
                    else
                    {
                        gblnStateState = false;
                    }
                    dgvOSCCredit.Rows.Add(gblnStateState, strWhos, dt.Rows[loopIndex]["ky_oth_state"].ToString().Trim(), BraneNo.FormatAmount(dt.Rows[loopIndex]["ky_other_increport"].ToString()), BraneNo.FormatAmount(dt.Rows[loopIndex]["ky_other_taxpaid"].ToString()), BraneNo.FormatAmount(dt.Rows[loopIndex]["ky_other_adjgamloss"].ToString()), dt.Rows[loopIndex]["ky_other_stateID"].ToString());
                }

                // More than two rows narrow the GamLoss column to 90; two or fewer give 110.
                if (dt.Rows.Count > 2)
                    GamLoss.Width = 90;
                else
                    GamLoss.Width = 110;

                this.lblSumAmount3.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(elrevan1));
                this.lblSumAmount4.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(elrevan2));
                this.lblSumAmount5.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(elrevan3));


                // An empty grid is taken out of the tab order.
                if (dgvOSCCredit.Rows.Count == 0)
                    dgvOSCCredit.TabStop = false;
            }

            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                TalviRel.draveLia ofrmSendErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                ofrmSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Saves and, only when validation and the save both succeeded, reloads the stored values
        /// into the editors.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && this.mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
            
        }

        /// <summary>
        /// Validates, then writes every editor's text into ky_othercredit and ky_740 and
        /// recalculates. Each UPDATE has no WHERE clause, so it sets the listed columns on all rows
        /// of its table. Values are inserted as quoted strings exactly as the editor Text shows
        /// them.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            // A validation failure skips both writes and the recalculation entirely.
            if (mblnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "MELRIRIOUpdate";

                try
                {
                    string strInputQuery = "update ky_othercredit set ";                     
                    strInputQuery = strInputQuery + "ky_small_biz_cdt_p='" + txtKySmallBizCdtP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_tot_training_p='" + txtKyTotTrainingP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_tot_historic_p='" + txtKyTotHistoricP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_tot_unemp_p='" + txtKyTotUnempP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_tot_recyle_p='" + txtKyTotRecyleP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_tot_infund_p='" + txtKyTotInfundP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_tot_purchase_p='" + txtKyTotPurchaseP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_tot_research_p='" + txtKyTotResearchP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_tot_ged_p='" + txtKyTotGedP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_tot_environ_p='" + txtKyTotEnvironP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_tot_bio_p='" + txtKyTotBioP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_envi_stew_cdt_p='" + txtKyEnviStewCdtP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_clean_coal_cdt_p='" + txtKyCleanCoalCdtP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_ethanol_credit_p='" + txtKyEthanolCreditP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_cell_ethanol_crd_p='" + txtKyCellEthanolCrdP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_energy_eff_crd_p='" + txtKyEnergyEffCrdP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_rail_main_imp_p='" + txtKyRailMainImpP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_endow_cdt_p='" + txtKyEndowCdtP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_market_dev_crd_p='" + txtKyMarketDevCrdP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_food_don_crd_p='" + txtKyFoodDonCrdP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_dis_spi_crd_p='" + txtKyDistilSpirtCrdP.Text + "'";
                    strInputQuery = strInputQuery + ",ky_angel_inv_crd_p='" + txtKyAngeInvestCrdP.Text + "'";

                    // The Enabled state of txtKyTotTrainingS decides for the whole spouse column.
                    // When it is enabled, all 22 columns ending in _s take their editors' text.
                    // When it is disabled, each one is written as '0', whatever its editor holds.
                    if (txtKyTotTrainingS.Enabled == true)
                    {
                        strInputQuery = strInputQuery + ",ky_small_biz_cdt_s='" + txtKySmallBizCdtS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_tot_training_s='" + txtKyTotTrainingS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_tot_historic_s='" + txtKyTotHistoricS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_tot_unemp_s='" + txtKyTotUnempS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_tot_recyle_s='" + txtKyTotRecyleS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_tot_infund_s='" + txtKyTotInfundS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_tot_purchase_s='" + txtKyTotPurchaseS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_tot_research_s='" + txtKyTotResearchS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_tot_ged_s='" + txtKyTotGedS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_tot_environ_s='" + txtKyTotEnvironS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_tot_bio_s='" + txtKyTotBioS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_envi_stew_cdt_s='" + txtKyEnviStewCdtS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_clean_coal_cdt_s='" + txtKyCleanCoalCdtS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_ethanol_credit_s='" + txtKyEthanolCreditS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_cell_ethanol_crd_s='" + txtKyCellEthanolCrdS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_energy_eff_crd_s='" + txtKyEnergyEffCrdS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_rail_main_imp_s='" + txtKyRailMainImpS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_endow_cdt_s='" + txtKyEndowCdtS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_market_dev_crd_s='" + txtKyMarketDevCrdS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_food_don_crd_s='" + txtKyFoodDonCrdS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_dis_spi_crd_s='" + txtKyDistilSpirtCrdS.Text + "'";
                        strInputQuery = strInputQuery + ",ky_angel_inv_crd_s='" + txtKyAngeInvestCrdS.Text + "'";

                    }
                    else
                    {
                        strInputQuery = strInputQuery + ",ky_small_biz_cdt_s='0'";
                        strInputQuery = strInputQuery + ",ky_tot_training_s='0'";
                        strInputQuery = strInputQuery + ",ky_tot_historic_s='0'";
                        strInputQuery = strInputQuery + ",ky_tot_unemp_s='0'";
                        strInputQuery = strInputQuery + ",ky_tot_recyle_s='0'";
                        strInputQuery = strInputQuery + ",ky_tot_infund_s='0'";
                        strInputQuery = strInputQuery + ",ky_tot_purchase_s='0'";
                        strInputQuery = strInputQuery + ",ky_tot_research_s='0'";
                        strInputQuery = strInputQuery + ",ky_tot_ged_s='0'";
                        strInputQuery = strInputQuery + ",ky_tot_environ_s='0'";
                        strInputQuery = strInputQuery + ",ky_tot_bio_s='0'";
                        strInputQuery = strInputQuery + ",ky_envi_stew_cdt_s='0'";
                        strInputQuery = strInputQuery + ",ky_clean_coal_cdt_s='0'";
                        strInputQuery = strInputQuery + ",ky_ethanol_credit_s='0'";
                        strInputQuery = strInputQuery + ",ky_cell_ethanol_crd_s='0'";
                        strInputQuery = strInputQuery + ",ky_energy_eff_crd_s='0'";
                        strInputQuery = strInputQuery + ",ky_rail_main_imp_s='0'";
                        strInputQuery = strInputQuery + ",ky_endow_cdt_s='0'";
                        strInputQuery = strInputQuery + ",ky_market_dev_crd_s='0'";
                        strInputQuery = strInputQuery + ",ky_food_don_crd_s='0'";
                        strInputQuery = strInputQuery + ",ky_dis_spi_crd_s='0'";
                        strInputQuery = strInputQuery + ",ky_angel_inv_crd_s='0'";
                    }
                    
                    // The first statement runs before the second is built. If the ky_740 update
                    // then fails, the ky_othercredit changes are already applied and the catch
                    // block takes over.
                    TalviRel.XMLFormConnect.XMLQuery(strInputQuery);

                    strInputQuery = "update ky_740 set ";
                    strInputQuery = strInputQuery + "ky_2002_esti_payment='" + txtKy2002EstiPayment.Text + "'";                    
                    strInputQuery = strInputQuery + ",ky_refund_rehab_cred='" + txtKyRefundRehabCred.Text + "'";
                    strInputQuery = strInputQuery + ",ky_film_indut_cred='" + txtKyFilmIndutCred.Text + "'";                    
                    strInputQuery = strInputQuery + ",ky_nature_wildlife_fund='" + txtKyNatureWildlifeFund.Text + "'";
                    strInputQuery = strInputQuery + ",ky_child_victims_trust_fund='" + txtKyChildVictimsTrustFund.Text + "'";
                    strInputQuery = strInputQuery + ",ky_veterans_pgm_trust_fund='" + txtKyVeteransPgmTrustFund.Text + "'";
                    strInputQuery = strInputQuery + ",ky_BrestCancer_Contrib='" + txtKyBrestcancerContrib.Text + "'";
                    strInputQuery = strInputQuery + ",ky_foodbanks_fund='" + txtKyFoodFundContrib.Text + "'";
                    strInputQuery = strInputQuery + ",ky_local_his_tru_fund='" + txtKyLocalFundContrib.Text + "'";
                    strInputQuery = strInputQuery + ",ky_spe_olymp_ky_fund='" + txtkyspeolympkyfund.Text + "'";
                    strInputQuery = strInputQuery + ",ky_pedia_can_res_fund='" + txtkypediacanresfund.Text + "'";
                    strInputQuery = strInputQuery + ",ky_rape_cri_cen_fund='" + txtkyrapecricenfund.Text + "'";
                    strInputQuery = strInputQuery + ",ky_2003_esti_payment='" + txtKy2003EstiPayment.Text + "'";
                    strInputQuery = strInputQuery + ",ky_interest='" + txtKyInterest.Text + "'";
                    strInputQuery = strInputQuery + ",ky_late_payment_penalty='" + txtKyLatePaymentPenalty.Text + "'";
                    strInputQuery = strInputQuery + ",ky_late_filing_penalty='" + txtKyLateFilingPenalty.Text + "'";


                    TalviRel.XMLFormConnect.XMLQuery(strInputQuery);

                    // Recalculation runs only after both updates have finished without an
                    // exception.
                    CalculateRefundMeter();                    
                }

                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;
                    TalviRel.draveLia ofrmSendErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }            
        }

        /// <summary>
        /// Collects errors into a local table with ErrMessage and ErrType columns and shows them in
        /// one dialog. Every call resets the error displays and mblnErrFlag first, so the flag only
        /// reflects this run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")                 // Validate All Inputs
            {


            }

            // The error dialog appears only for the "ALL" check, and only when the flag is set and
            // at least one error row was collected. A user who chooses to continue gets the error
            // markers cleared through ResetAllErrProMsgs.
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                TalviRel.valvaNix frmError = new TalviRel.valvaNix("KY", "Form 740", dt);
                frmError.ShowDialog();

                if (frmError.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #region "::: Get PDFS & Help Info :::"

        /// <summary>
        /// Builds a new four-row table on each call, so callers can change it without affecting
        /// later calls. Every row has PubInsInd "0", and TargetLink holds a file name, not a path.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //DisplayText, PdfKey, TargetLink, PubInsInd.
            DataTable outDT = new DataTable();
            outDT.Columns.Add("DisplayText");
            outDT.Columns.Add("PdfKey");
            outDT.Columns.Add("TargetLink");
            outDT.Columns.Add("PubInsInd");

            outDT.Rows.Add("KY 740", "KY740", "KY_740.pdf", "0");
            outDT.Rows.Add("KY Form 2210-K", "KYForm2210K", "ky_2210K.pdf", "0");
            outDT.Rows.Add("KY Worksheet A", "KYWkshA", "ky_wrkshtA.pdf", "0");
            outDT.Rows.Add("KY Worksheet C", "KYWkshC", "ky_wrkshtC.pdf", "0");

            return outDT;
        }

        /// <summary>
        /// Returns a new one-column table with a single FileName row holding a fixed value.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //FileName.
            DataTable outDT = new DataTable();
            outDT.Columns.Add("FileName");

            outDT.Rows.Add("1001001");

            return outDT;
        }
        #endregion
    }
}
