/*
 * Event handlers for a Kentucky Form 740-NP page-two user control. They style editors on focus,
 * turn arrow keys into tab moves, maintain the LLE and out-of-state credit grids, save the page
 * and route to help or another screen. Link clicks, the scratch pad and the Save button all call
 * VerifyAndSaveCustomerInfo first. That method runs ValidateInputs, writes two update queries and
 * calls CalculateRefundMeter. The shared flags mblnErrFlag and mblnIsExceptionThrown decide
 * whether later steps run. Navigation and help requests are passed out through
 * BraneNo.gstrPRONextUserCtrlName, using the prefixes "LINKCTRL#" and "SHOWHELP#".
 */
#region Directives
    using System;
    using System.Windows.Forms;
    using System.Data;
    using System.Drawing;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.GardeVex;
#endregion

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740NPPG2 : UserControl
    {

        #region General Events

        /// <summary>
        /// Saves and validates the page, then navigates to the screen named by the clicked link's
        /// Tag. The save is skipped while the form-override box is shown, so in that state the two
        /// flags keep whatever values they already had. A blank Tag does nothing, and the control
        /// stays open.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                var linkLabel = (LinkLabel)sender;
                // A null Tag would throw here. Any non-blank Tag is trimmed and upper-cased, so
                // the llblGeneralInfo link, whose Tag is "GI", produces "LINKCTRL#GI".
                if (linkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
                    // The target name has to be stored before the control disposes itself, because
                    // after this call nothing else in this method runs.
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Pairs with AfterInfraTextBoxLeave. Entering gives a dotted border and a light yellow
        /// background, and leaving restores a solid border and white. Each editor that uses these
        /// handlers should have both handlers attached, or it can be left highlighted.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var textFld = (UltraTextEditor)sender;
            textFld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            textFld.Appearance.BackColor = Color.LightGoldenrodYellow;            
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var textFld = (UltraTextEditor)sender;
            textFld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;     
            textFld.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var txtMaskedField = (UltraMaskedEdit) sender;
            txtMaskedField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtMaskedField.SelectAll();
            if (!txtMaskedField.ReadOnly)
            {
                txtMaskedField.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (txtMaskedField.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedField.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(txtMaskedField.Text);
                    if (value == 0.00)
                    {
                        txtMaskedField.Text = "";
                    }
                }
            }
            // Runs last, so the help request is made for the field that has just taken focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes AfterMaskedTextBoxEnter. On numeric masks, an empty or zero value is replaced
        /// with the trimmed NullText. For txtKyRefundRehabCred, whose NullText is " 0.00", a blank
        /// field becomes "0.00" again. This keeps a numeric value in the text that
        /// VerifyAndSaveCustomerInfo later writes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var txtMaskedField = (UltraMaskedEdit)sender;
            txtMaskedField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtMaskedField.ReadOnly)
                txtMaskedField.Appearance.BackColor = Color.White;

            if (txtMaskedField.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedField.Text.Trim() == "")
                {
                    txtMaskedField.Text = txtMaskedField.NullText.Trim();
                }
                else if (txtMaskedField.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(txtMaskedField.Text);
                    if (value == 0.00)
                    {
                        txtMaskedField.Text = txtMaskedField.NullText.Trim();
                    }
                }
            }
        }
        
        /// <summary>
        /// Makes Down act as Tab and Up act as Shift+Tab inside Infragistics editors. The check
        /// matches by type-name suffix on the active control, or on its parent when focus sits in
        /// the editor's inner box. Other controls, such as grids, keep their normal arrow
        /// behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            var boolTabNav = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolTabNav = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolTabNav = true;
            }

            if (boolTabNav)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling. SendKeys then
                    // sends the tab keystroke.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) { SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); }
                }
            }
        }

        /// <summary>
        /// Variant for override fields. Unlike AfterMaskedTextBoxEnter, it never changes the
        /// background colour, and it clears a zero only when the field is editable. Read-only
        /// fields keep their displayed amount.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var txtMaskedField = (UltraMaskedEdit)sender;
            txtMaskedField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtMaskedField.SelectAll();
            
            if (txtMaskedField.InputMask.IndexOf("double") != -1 && !txtMaskedField.ReadOnly)
            {
                if (txtMaskedField.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(txtMaskedField.Text);
                    if (value == 0.00)
                    {
                        txtMaskedField.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirror of AfterMaskedOverRideTextBoxEnter. Only editable numeric fields get an empty or
        /// zero value reset to the trimmed NullText. Read-only fields and the background colour are
        /// left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var txtMaskedField = (UltraMaskedEdit)sender;
            txtMaskedField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtMaskedField.InputMask.IndexOf("double") != -1 && !txtMaskedField.ReadOnly)
            {
                if (txtMaskedField.Text.Trim() == "")
                {
                    txtMaskedField.Text = txtMaskedField.NullText.Trim();
                }
                else if (txtMaskedField.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(txtMaskedField.Text);
                    if (value == 0.00)
                    {
                        txtMaskedField.Text = txtMaskedField.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked editor. It acts only when that editor has
        /// exactly one right-side button whose Key is "SCRATCH". The page is saved first, and the
        /// dialog opens only if that save raised no error or exception.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var editorButtonMaskControl = (UltraMaskedEdit) ActiveControl;

                if (editorButtonMaskControl.ButtonsRight.Count == 1)
                {
                    if (editorButtonMaskControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string strTableName;
                            string strKeyName;
                            string strParentKeyName;
                            string strCategoryType;
                            string strCategoryOption;
                            // The button Tag must hold at least five '#'-separated parts: table,
                            // key, parent key, category type and category option. For example,
                            // "t#k#p#c#o" gives five values. Fewer parts make the array indexing
                            // below throw.
                            string strEditorButtonTagValues = editorButtonMaskControl.ButtonsRight[0].Tag.ToString();
                            string[] arrTagValues = strEditorButtonTagValues.Split('#');
                            strTableName = arrTagValues[0];
                            strKeyName = arrTagValues[1];
                            strParentKeyName = arrTagValues[2];
                            strCategoryType = arrTagValues[3];
                            strCategoryOption = arrTagValues[4];

                            var frmSTKYScratchPad = new frmZentaNexScratchPad("ky", strTableName, strKeyName, strParentKeyName, strCategoryType, strCategoryOption);
                            frmSTKYScratchPad.ShowDialog();
                            // The form's flag is read before Dispose. CalculateRefundMeter and
                            // LoadStoredValues run only when the scratch pad reports that a
                            // recalculation is needed.
                            if (frmSTKYScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            frmSTKYScratchPad.Dispose();
                        }
                    }                    
                }

            }
        }

        /// <summary>
        /// Adds an LLE credit through the entry dialog, passing "0" as the id for a new record. The
        /// global flag is cleared before the dialog so that only the dialog can set it. After the
        /// dialog the grid is reloaded, the refund meter is recalculated if the flag was set, and
        /// the flag is cleared again so it does not carry into later tab changes.
        /// </summary>
        private void cmdLLEAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            var frmKYCORPANDLLEForm = new frmSTKYCorpAndLLECreditInfo("LLECRD", "Add", "0", "Limited Liability Entity Tax Credit Information");
            frmKYCORPANDLLEForm.ShowDialog();
            ReloadLLESummary();

            if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }

            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edits the single selected LLE row by passing its LLEID cell value to the dialog. It does
        /// nothing unless exactly one row is selected. The flag handling matches cmdLLEAdd_Click.
        /// </summary>
        private void cmdLLEEdit_Click(object sender, EventArgs e)
        {
            if (dgvLLECredit.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                var frmKYCORPANDLLEForm = new frmSTKYCorpAndLLECreditInfo("LLECRD", "Edit", dgvLLECredit.SelectedRows[0].Cells["LLEID"].Value.ToString(), "Limited Liability Entity Tax Credit Information");
                frmKYCORPANDLLEForm.ShowDialog();
                ReloadLLESummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same steps as cmdLLEEdit_Click, triggered by a double-click on the grid.
        /// </summary>
        private void dgvLLECredit_DoubleClick(object sender, EventArgs e)
        {
            if (dgvLLECredit.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                var frmKYCORPANDLLEForm = new frmSTKYCorpAndLLECreditInfo("LLECRD", "Edit", dgvLLECredit.SelectedRows[0].Cells["LLEID"].Value.ToString(), "Limited Liability Entity Tax Credit Information");
                frmKYCORPANDLLEForm.ShowDialog();
                ReloadLLESummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected LLE credit after a confirmation dialog;
        /// BraneNo.gblnWarningConfirmInd holds the answer. On confirmation, the credit row and the
        /// scratch pad rows whose parent_id equals that record's id are deleted, then the grid is
        /// reloaded.
        /// </summary>
        private void cmdLLEDelete_Click(object sender, EventArgs e)
        {
            if (dgvLLECredit.SelectedRows.Count == 1)
            {
                var frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ky_LLE_tax_crd where ky_LLE_tax_crdID=" + dgvLLECredit.SelectedRows[0].Cells["LLEID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_LLE_tax_crd' & parent_id='" + dgvLLECredit.SelectedRows[0].Cells["LLEID"].Value.ToString() + "'");
                    ReloadLLESummary();
                }

                // The refund meter is recalculated even when the user declines the deletion.
                CalculateRefundMeter();
            }
            else
            {
                var frmWarning = new talsaNorNew("Warning", "Please select any one of the record from KY LLE Tax Credit", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Adds an out-of-state credit. The order differs from the LLE handlers: the refund meter
        /// is recalculated before the grid is reloaded. The flag is still cleared both before and
        /// after the dialog.
        /// </summary>
        private void cmdOSCAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            var frmKYOutOfStateForm = new frmSTKYOutOfStateCreditInfo("Add", "0");
            frmKYOutOfStateForm.ShowDialog();

            if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
            ReloadOSCSummary();

            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edits the single selected out-of-state row, identified by its OSCID cell. It does
        /// nothing unless exactly one row is selected.
        /// </summary>
        private void cmdOSCEdit_Click(object sender, EventArgs e)
        {
            if (dgvOSCCredit.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                var frmKYOutOfStateForm = new frmSTKYOutOfStateCreditInfo("Edit", dgvOSCCredit.SelectedRows[0].Cells["OSCID"].Value.ToString());
                frmKYOutOfStateForm.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
                ReloadOSCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same steps as cmdOSCEdit_Click, triggered by a double-click on the grid.
        /// </summary>
        private void dgvOSCCredit_DoubleClick(object sender, EventArgs e)
        {
            if (dgvOSCCredit.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                var frmKYOutOfStateForm = new frmSTKYOutOfStateCreditInfo("Edit", dgvOSCCredit.SelectedRows[0].Cells["OSCID"].Value.ToString());
                frmKYOutOfStateForm.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
                ReloadOSCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Rebuilds the LLE grid from ky_LLE_tax_crd and totals two amount columns into the footer
        /// labels. The region name is set first so that an error report names this method. Every
        /// row is reloaded, so calling this repeatedly never duplicates rows.
        /// </summary>
        private void ReloadLLESummary()
        {
            BraneNo.gstrRegionName = "MELRIRIOReloadLLE";
            try
            {
                double tmpElrevan1 = 0.00;
                double tmpElrevan2 = 0.00;
                dgvLLECredit.Rows.Clear();
                
                DataTable dtblLLECredit = XMLFormConnect.XMLQuery("select ky_LLE_tax_crdID,ky_LLE_whose,ky_LLE_fien,ky_LLE_acno,ky_LLE_nonref_credit,ky_LLE_tax_inc from ky_LLE_tax_crd");
                for (int intRowIndex = 0; intRowIndex < dtblLLECredit.Rows.Count; intRowIndex++)
                {
                    string strWhose = "";
                    // Only a trimmed "S" maps to SPOUSE. Any other value, including blank, shows
                    // PRIMARY.
                    if (dtblLLECredit.Rows[intRowIndex]["ky_LLE_whose"].ToString().Trim() == "S") strWhose = "SPOUSE";
                    else strWhose = "PRIMARY";

                    // Running totals for the footer. For example, two rows with nonrefundable
                    // credits of 100 and 250.50 make tmpElrevan1 350.5 before it is formatted into
                    // lblSumAmount1.
                    tmpElrevan1 = tmpElrevan1 + BraneNo.FormatAmount(dtblLLECredit.Rows[intRowIndex]["ky_LLE_nonref_credit"].ToString());
                    tmpElrevan2 = tmpElrevan2 + BraneNo.FormatAmount(dtblLLECredit.Rows[intRowIndex]["ky_LLE_tax_inc"].ToString());

                    dgvLLECredit.Rows.Add(new object[] { strWhose,
                                                         dtblLLECredit.Rows[intRowIndex]["ky_LLE_fien"].ToString().Trim(), 
                                                         dtblLLECredit.Rows[intRowIndex]["ky_LLE_acno"].ToString().Trim(),
                                                         BraneNo.FormatAmount(dtblLLECredit.Rows[intRowIndex]["ky_LLE_nonref_credit"].ToString()),
                                                         BraneNo.FormatAmount(dtblLLECredit.Rows[intRowIndex]["ky_LLE_tax_inc"].ToString()),
                                                         dtblLLECredit.Rows[intRowIndex]["ky_LLE_tax_crdID"].ToString()
                                                       });
                }
                // With more than three rows, the LLEIncome column is narrowed from 105 to 85
                // pixels.
                if (dtblLLECredit.Rows.Count > 3)    LLEIncome.Width = 85;
                else                                 LLEIncome.Width = 105;
                
                lblSumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(tmpElrevan1));
                lblSumAmount2.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(tmpElrevan2));
                // The grid takes part in tabbing only while it has rows.
                dgvLLECredit.TabStop = dgvLLECredit.Rows.Count != 0;
            }
            catch (Exception exc)
            {
                // Any failure sets the exception flag. Callers check it and skip their later
                // steps. The error report is then shown and the control disposes itself.
                mblnIsExceptionThrown = true;

                var frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmErrorReport.ShowDialog();
                Dispose();
            }

        }

        /// <summary>
        /// Rebuilds the out-of-state grid from ky_other_state and totals income reported, tax paid
        /// and adjusted gain/loss into three footer labels. All rows are added and summed, whatever
        /// their delete indicator.
        /// </summary>
        private void ReloadOSCSummary()
        {
            BraneNo.gstrRegionName = "MELRIRIOReloadOSC";
            try
            {
                double tmpElrevan1 = 0.00;
                double tmpElrevan2 = 0.00;
                double tmpElrevan3 = 0.00;
                int intDelInd = 0;
                bool blnIndicator;
                dgvOSCCredit.Rows.Clear();
                
                DataTable dtblOSCredit = XMLFormConnect.XMLQuery("select ky_other_stateID,ky_other_whose,ky_oth_state,ky_other_increport,ky_other_taxpaid,ky_other_adjgamloss,ky_oth_st_del_ind from ky_other_state");
                for (int intRowIndex = 0; intRowIndex < dtblOSCredit.Rows.Count; intRowIndex++)
                {
                    intDelInd = BraneNo.FormatInt(dtblOSCredit.Rows[intRowIndex]["ky_oth_st_del_ind"].ToString());
                    string strWhose = "";
                    if (dtblOSCredit.Rows[intRowIndex]["ky_other_whose"].ToString().Trim() == "S") strWhose = "SPOUSE";
                    else strWhose = "PRIMARY";

                    tmpElrevan1 = tmpElrevan1 + BraneNo.FormatAmount(dtblOSCredit.Rows[intRowIndex]["ky_other_increport"].ToString());
                    tmpElrevan2 = tmpElrevan2 + BraneNo.FormatAmount(dtblOSCredit.Rows[intRowIndex]["ky_other_taxpaid"].ToString());
                    tmpElrevan3 = tmpElrevan3 + BraneNo.FormatAmount(dtblOSCredit.Rows[intRowIndex]["ky_other_adjgamloss"].ToString());

                    // The first grid column is a checkbox. It is true when ky_oth_st_del_ind
                    // parses to 0 and false for any other value.
                    if (intDelInd == 0)
                    {
                        blnIndicator = true;
                    }
                    else
                    {
                        blnIndicator = false;
                    }

                    dgvOSCCredit.Rows.Add(new object[] { blnIndicator,  
                                                         strWhose,
                                                         dtblOSCredit.Rows[intRowIndex]["ky_oth_state"].ToString().Trim(), 
                                                         BraneNo.FormatAmount(dtblOSCredit.Rows[intRowIndex]["ky_other_increport"].ToString()),
                                                         BraneNo.FormatAmount(dtblOSCredit.Rows[intRowIndex]["ky_other_taxpaid"].ToString()),
                                                         BraneNo.FormatAmount(dtblOSCredit.Rows[intRowIndex]["ky_other_adjgamloss"].ToString()),
                                                         dtblOSCredit.Rows[intRowIndex]["ky_other_stateID"].ToString()
                                                       });
                }
                // With more than two rows, the GamLoss column is narrowed from 110 to 90 pixels.
                if (dtblOSCredit.Rows.Count > 2) GamLoss.Width = 90;
                else                             GamLoss.Width = 110;
                
                lblSumAmount3.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(tmpElrevan1));
                lblSumAmount4.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(tmpElrevan2));
                lblSumAmount5.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(tmpElrevan3));
                // Tab stop is switched off when the grid is empty. This method never switches it
                // back on.
                if (dgvOSCCredit.Rows.Count == 0) dgvOSCCredit.TabStop = false;
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                
                var frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmErrorReport.ShowDialog();
                Dispose();
            }
        }

        private void OptionsSetEnterEvent(object sender, EventArgs e)
        {
            showHelpOnIndex();    
        }

        /// <summary>
        /// Writes XMLFormConnect's in-memory data to its file when the control is disposed. The
        /// Dispose calls in this class therefore end with that write wherever this handler is
        /// attached.
        /// </summary>
        private void MELRIRIOForm740NP12_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Save Events

        /// <summary>
        /// Reloads the displayed values only after the save completes with no validation error and
        /// no exception.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates and then writes the page's fields back. Each editor's Text is written as a
        /// quoted string. Neither update has a WHERE clause, so every row in ky_740 and in
        /// ky_othercredit receives these values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    var strUpdateQry = "update ky_740 set ";
                    // Column names do not follow the on-screen years. For example,
                    // ky_2002_esti_payment stores txtKy2002EstiPayment, whose label reads 2011
                    // estimated tax payments.
                    strUpdateQry = strUpdateQry + "ky_2002_esti_payment='" + txtKy2002EstiPayment.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_refund_rehab_cred='" + txtKyRefundRehabCred.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_film_indut_cred='" + txtKyFilmIndutCred.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_nature_wildlife_fund='" + txtKyNatureWildlifeFund.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_child_victims_trust_fund='" + txtKyChildVictimsTrustFund.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_veterans_pgm_trust_fund='" + txtKyVeteransPgmTrustFund.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_BrestCancer_Contrib='" + txtKyBrestcancerContrib.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_foodbanks_fund='" + txtKyFoodFundContrib.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_local_his_tru_fund='" + txtKyLocalFundContrib.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_spe_olymp_ky_fund='" + txtkyspeolympkyfund.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_pedia_can_res_fund='" + txtkypediacanresfund.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_rape_cri_cen_fund='" + txtkyrapecricenfund.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_2003_esti_payment='" + txtKy2003EstiPayment.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_interest='" + txtKyInterest.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_late_payment_penalty='" + txtKyLatePaymentPenalty.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_late_filing_penalty='" + txtKyLateFilingPenalty.Text + "'";
                    XMLFormConnect.XMLQuery(strUpdateQry);
                    
                    strUpdateQry = "update ky_othercredit set ";
                    strUpdateQry = strUpdateQry + "ky_small_biz_cdt_p='" + txtKySmallBizCdtP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_tot_training_p='" + txtKyTotTrainingP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_tot_historic_p='" + txtKyTotHistoricP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_tot_unemp_p='" + txtKyTotUnempP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_tot_recyle_p='" + txtKyTotRecyleP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_tot_infund_p='" + txtKyTotInfundP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_tot_purchase_p='" + txtKyTotPurchaseP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_tot_research_p='" + txtKyTotResearchP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_tot_ged_p='" + txtKyTotGedP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_tot_environ_p='" + txtKyTotEnvironP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_tot_bio_p='" + txtKyTotBioP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_envi_stew_cdt_p='" + txtKyEnviStewCdtP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_clean_coal_cdt_p='" + txtKyCleanCoalCdtP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_ethanol_credit_p='" + txtKyEthanolCreditP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_cell_ethanol_crd_p='" + txtKyCellEthanolCrdP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_energy_eff_crd_p='" + txtKyEnergyEffCrdP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_rail_main_imp_p='" + txtKyRailMainImpP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_endow_cdt_p='" + txtKyEndowCdtP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_market_dev_crd_p='" + txtKyMarketDevCrdP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_food_don_crd_p='" + txtKyFoodDonCrdP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_dis_spi_crd_p='" + txtKyDistilSpirtCrdP.Text + "'";
                    strUpdateQry = strUpdateQry + ",ky_angel_inv_crd_p='" + txtKyAngeInvestCrdP.Text + "'";
                    XMLFormConnect.XMLQuery(strUpdateQry);                    

                    // This runs only if both updates return without throwing. Any exception goes
                    // to the catch block and skips the recalculation.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    // Callers read this flag before going further. For example,
                    // LinkLabelClickEvent will not navigate and cmdSave_Click will not reload
                    // values.
                    mblnIsExceptionThrown = true;
                    var frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }

        #endregion

        #region "ValidateInputField"

        /// <summary>
        /// Resets error state before any checks. It clears the error-provider messages and sets
        /// mblnErrFlag to false. The errors dialog opens only when the flag is set, the error table
        /// has rows and the check name is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            var tmpTblErrors = new DataTable();
            tmpTblErrors.Columns.Add("ErrMessage");
            tmpTblErrors.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag && tmpTblErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                var frmFedErr = new valvaNix("KY", "Form 740-NP", tmpTblErrors);
                frmFedErr.ShowDialog();
                // If the user chooses to continue despite the errors, the field error markers are
                // cleared again.
                if (frmFedErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        #endregion

        #region "PDF Buttons"

        /// <summary>
        /// Lists the PDFs that belong to this form. Each row gives display text, a key, a file name
        /// and a PubInsInd value, which is "0" for all six rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var tblPdf = new DataTable();
            tblPdf.Columns.Add("DisplayText");
            tblPdf.Columns.Add("PdfKey");
            tblPdf.Columns.Add("TargetLink");
            tblPdf.Columns.Add("PubInsInd");

            /* ROW ADDITIONS */
            tblPdf.Rows.Add(new object[] { "KY 740-NP", "KY740NP", "ky_740_NP.pdf", "0" });
            tblPdf.Rows.Add(new object[] { "KY Form 2210-K", "KYForm2210K", "ky_2210K.pdf", "0" });
            tblPdf.Rows.Add(new object[] { "KY 5695-K", "KY5695K", "ky_5695k.pdf", "0" });
            tblPdf.Rows.Add(new object[] { "KY Worksheet A", "KYWkshA", "ky_wrkshtA.pdf", "0" });
            tblPdf.Rows.Add(new object[] { "KY Worksheet C", "KYWkshC", "ky_wrkshtC.pdf", "0" });
            tblPdf.Rows.Add(new object[] { "Payment Voucher", "KYPayement", "ky_pv.pdf", "0" });
            
            return tblPdf;
        }
        

        #endregion

        #region "HelpInfo"

        /// <summary>
        /// Returns a one-column table that holds a single fixed help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var tblHelpInfo = new DataTable();
            tblHelpInfo.Columns.Add("FileName");
           
            tblHelpInfo.Rows.Add(new object[] { "1001002" });

            return tblHelpInfo;
        }

        #endregion

        #region "Help Index and Context-Menu Help Options"

        /// <summary>
        /// Takes the help key from the active control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. A non-blank key is published as "SHOWHELP#" plus the key.
        /// For txtKyRefundRehabCred this gives "SHOWHELP#FAQKYFRM740NPLN30c".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // This relies on the control being nested exactly seven Parent levels below a
                    // container that holds a control named lblIntializeEvent. A different nesting
                    // makes this line throw.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Opens the help dialog for the focused field. The help key is chosen by the same rules as
        /// showHelpOnIndex. The key is split on '#' into one table row per help file name, and a
        /// key without '#' gives a single row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    var tblHelpFiles = new DataTable();
                    tblHelpFiles.Columns.Add("FileName");

                    // If there is a # it means there are many help file names like 10020101#10020102.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        var tmpSpilts = strHelpFileName.Split('#');
                        for (int i = 0; i < tmpSpilts.Length; i++)
                        {
                            tblHelpFiles.Rows.Add(new object[] { tmpSpilts[i] });
                        }
                    }
                    else
                        tblHelpFiles.Rows.Add(new object[] { strHelpFileName });

                    var frmHelp = new frmHelpShow("KY", tblHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        #endregion
        
    }
}
