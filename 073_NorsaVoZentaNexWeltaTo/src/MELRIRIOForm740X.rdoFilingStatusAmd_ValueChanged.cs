/*
 * Event handlers and data routines for the KY amended-return user control: editor focus styling,
 * arrow-key navigation, scratch pad and override buttons, saving, validation, and choosing which
 * of three group boxes to show. IntializeControls picks the visible box from the state_amended_org
 * and ind_label_state queries. Saving and the button handlers call VerifyAndSaveCustomerInfo,
 * which runs ValidateInputs and then sends SQL text through XMLFormConnect.XMLQuery. The flags
 * mblnErrFlag and mblnIsExceptionThrown carry the outcome back to callers, who must check both
 * before reloading. BraneNo globals such as gblnWarningConfirmInd and gblnCanBypassWarn carry
 * answers back from the modal dialogs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


using NorsaVo.ZentaNex.GardeVex;
namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740X : UserControl
    {

        /// <summary>
        /// Enables the five "A" old-value editors only when rdoFilingStatusOri's checked index is
        /// 1. Any other index disables them, including -1 when nothing is checked.
        /// </summary>
        private void rdoFilingStatusAmd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoFilingStatusOri.CheckedIndex == 1)
            {
                txtKyAdjGrossIncAOld.Enabled = true;
                txtKyItemizeDedAOld.Enabled = true;
                txtKyTotalTaxAOld.Enabled = true;
                txtKyBuisnessCreditAOld.Enabled = true;
                txtKyPersonalCreditAOld.Enabled = true;
            }
            else
            {
                txtKyAdjGrossIncAOld.Enabled = false;
                txtKyItemizeDedAOld.Enabled = false;
                txtKyTotalTaxAOld.Enabled = false;
                txtKyBuisnessCreditAOld.Enabled = false;
                txtKyPersonalCreditAOld.Enabled = false;
            }
        }

        /// <summary>
        /// Asks for confirmation with a talsaNorNew dialog. The answer is not a DialogResult: it is
        /// read from BraneNo.gblnWarningConfirmInd after ShowDialog returns.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete amended information?",2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Clears every row of amended_ky and the KY rows of the two shared state tables.
                // The refund recalculation and reload must come after the deletes so the form
                // shows the cleared data.
                XMLFormConnect.XMLQuery("delete from amended_ky");
                XMLFormConnect.XMLQuery("delete from state_amended_org where state_abbr='KY'");
                XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='KY'");
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Focus styling for plain text editors: a solid border and highlight on enter.
        /// AfterInfraTextBoxLeave undoes this, so the two must stay wired as a pair.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the inset border and white background that AfterInfraTextBoxEnter changed.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Selects all text so typing replaces it. The highlight is applied only to editable
        /// fields, so read-only ones keep their own color.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objMaskedEdit.SelectAll();
            if (objMaskedEdit.ReadOnly == false)
            {
                objMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (objMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedEdit.Text.Trim() != "")
                {
                    Double mdblValue = Convert.ToDouble(objMaskedEdit.Text);
                    if (mdblValue == 0)
                    {
                        objMaskedEdit.Text = "";
                    }
                }
            }
            // showHelpOnIndex reads this.ActiveControl, so it depends on the control just entered
            // already holding focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart of AfterMaskedTextBoxEnter: the border is restored, and the background
        /// is reset only for editable fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (objMaskedEdit.ReadOnly == false)
                objMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            // On numeric masks, an empty field or a zero value is replaced by the trimmed
            // NullText. For example, "0" converts to 0 and shows NullText, so a field left at zero
            // displays its placeholder.
            if (objMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedEdit.Text.Trim() == "")
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                }
                else if (objMaskedEdit.Text.Trim() != "")
                {
                    Double mdblValue = Convert.ToDouble(objMaskedEdit.Text);
                    if (mdblValue == 0)
                    {
                        objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes the Down and Up arrows act as Tab and Shift+Tab inside editor fields. Other
        /// controls keep their normal arrow behavior.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnValidField = false;
            // Matching is by type-name suffix. The parent check catches the inner edit box of an
            // UltraTextEditor, which becomes ActiveControl while its outer editor is the parent.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidField = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidField = true;
            }
            if (blnValidField == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow processing before the
                    // synthetic Tab is sent.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }

                }
            }
        }

        /// <summary>
        /// Variant for override fields. It never changes the background color, and zero-blanking
        /// applies only when the field is editable, so read-only overridden values keep showing
        /// their zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objMaskedEdit.SelectAll();
            if (objMaskedEdit.InputMask.IndexOf("double") != -1 && objMaskedEdit.ReadOnly != true)
            {
                if (objMaskedEdit.Text.Trim() != "")
                {
                    Double mdblValue = Convert.ToDouble(objMaskedEdit.Text);
                    if (mdblValue == 0)
                    {
                        objMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart of AfterMaskedOverRideTextBoxEnter. Read-only fields are left
        /// untouched apart from the border.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (objMaskedEdit.InputMask.IndexOf("double") != -1 && objMaskedEdit.ReadOnly != true)
            {
                if (objMaskedEdit.Text.Trim() == "")
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                }
                else if (objMaskedEdit.Text.Trim() != "")
                {
                    Double mdblValue = Convert.ToDouble(objMaskedEdit.Text);
                    if (mdblValue == 0)
                    {
                        objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad only when the focused control is an UltraMaskedEdit with exactly
        /// one right button whose Key is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (objMaskedEdit.ButtonsRight.Count == 1 && objMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {

                    // Saves first. The scratch pad opens only if validation passed and no
                    // exception was raised, because it works on stored values.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        String strScratchInd = "";
                        String strBlpackId = "";
                        String strTableName = "";
                        String strColumnName = "";
                        // The button Tag must hold at least five '#'-separated parts: indicator,
                        // blpack id, table, column and state table name. With fewer parts, the
                        // indexing throws IndexOutOfRangeException.
                        String[] arrTagValues = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strScratchInd = arrTagValues[0];
                        strBlpackId = arrTagValues[1];
                        strTableName = arrTagValues[2];
                        strColumnName = arrTagValues[3];
                       String  statetablename="";
                        statetablename = arrTagValues[4];



                        frmZentaNexScratchPad jalriFenScratchPad = new frmZentaNexScratchPad("ky", strScratchInd, strBlpackId, strTableName, strColumnName, statetablename);
                        jalriFenScratchPad.ShowDialog();
                        // The form is recalculated and reloaded only when the scratch pad reports
                        // that a calculation is needed.
                        if (jalriFenScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();

                        }
                        // Forms shown with ShowDialog are not disposed when closed, so it is
                        // released here.
                        jalriFenScratchPad.Dispose();
                    }
                }
            }

        }

        /// <summary>
        /// Plain WinForms TextBox enter: highlight and show help. The leave handler only restores
        /// white and shows no help.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objWinTextBox = (System.Windows.Forms.TextBox)sender;
            objWinTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objWinTextBox = (System.Windows.Forms.TextBox)sender;
            objWinTextBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// On disposal, the in-memory data is written to file. This also runs when the save error
        /// path disposes the control.
        /// </summary>
        private void MELRIRIOForm740X_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // When the override message box is showing, no validation or save runs, and the flags
            // keep whatever values they last held.
            if (gbxFormOverrideMsg.Visible == false)
            {

                VerifyAndSaveCustomerInfo();
            }
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        // to save the UserControl values in database
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag. Nothing is written to the tables when it is true.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // The region name recorded here is passed to the error report in the catch block.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    // Only the visible group box is saved. The main box writes the full amended_ky
                    // row, and the NPX box writes only the explanation. With neither visible, only
                    // the refund recalculation runs.
                    if (gbxStateMain.Visible == true)
                    {
                        // objStringBuilder is shared, so it is emptied before each new statement.
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        // The UPDATE has no WHERE clause, so it sets every row of amended_ky. Each
                        // value is the editor's text placed between single quotes. Only the check
                        // number goes through BraneNo.FixText, and only the explanations go
                        // through BraneNo.Formatdescription.
                        objStringBuilder.Append("update amended_ky set ");
                        objStringBuilder.Append("ky_filing_status_old='" + rdoFilingStatusOri.Value + "'");
                        objStringBuilder.Append(",ky_adj_gross_inc_b_old='" + txtKyAdjGrossIncBOld.Text + "'");
                        objStringBuilder.Append(",ky_itemize_ded_b_old='" + txtKyItemizeDedBOld.Text + "'");
                        objStringBuilder.Append(",ky_total_tax_b_old='" + txtKyTotalTaxBOld.Text + "'");
                        objStringBuilder.Append(",ky_buisness_credit_b_old='" + txtKyBuisnessCreditBOld.Text + "'");
                        objStringBuilder.Append(",ky_personal_credit_b_old='" + txtKyPersonalCreditBOld.Text + "'");
                        objStringBuilder.Append(",ky_adj_gross_inc_a_old='" + txtKyAdjGrossIncAOld.Text + "'");
                        objStringBuilder.Append(",ky_itemize_ded_a_old='" + txtKyItemizeDedAOld.Text + "'");
                        objStringBuilder.Append(",ky_total_tax_a_old='" + txtKyTotalTaxAOld.Text + "'");
                        objStringBuilder.Append(",ky_buisness_credit_a_old='" + txtKyBuisnessCreditAOld.Text + "'");
                        objStringBuilder.Append(",ky_personal_credit_a_old='" + txtKyPersonalCreditAOld.Text + "'");
                        objStringBuilder.Append(",ky_family_credit_old='" + txtKyFamilyCreditOld.Text + "'");
                        objStringBuilder.Append(",ky_education_credit_old='" + txtKyEducationCreditOld.Text + "'");
                        objStringBuilder.Append(",ky_child_dep_care_cdt_old='" + txtKyChildDepCareCdtOld.Text + "'");
                        objStringBuilder.Append(",ky_740_home_tax_cdt_old='" + txtKy740HomeTaxCdtOld.Text + "'");
                        objStringBuilder.Append(",ky_use_tax_old='" + txtKyUseTaxOld.Text + "'");
                        objStringBuilder.Append(",ky_inc_tax_withheld_old='" + txtKyIncTaxWithheldOld.Text + "'");
                        objStringBuilder.Append(",ky_2002_esti_payment_old='" + txtKy2002EstiPaymentOld.Text + "'");
                        objStringBuilder.Append(",ky_ref_corp_credit_old='" + txtKyRefCorpCreditOld.Text + "'");
                        objStringBuilder.Append(",ky_refund_rehab_cred_old='" + txtKyRefundRehabCredOld.Text + "'");
                        objStringBuilder.Append(",ky_film_indut_cred_old='" + txtKyFilmIndutCredOld.Text + "'");
                        objStringBuilder.Append(",ky_amd_elrevan_paid='" + txtKyAmdElrevanPaid.Text + "'");
                        objStringBuilder.Append(",ky_amd_check_no='" + BraneNo.FixText(txtKyAmdCheckNo.Text) + "'");
                        objStringBuilder.Append(",ky_amd_overpaid_old='" + txtKyAmdOverpaidOld.Text + "'");
                        objStringBuilder.Append(",ky_total_credits_ln8_old='" + txtKyTotalCreditsLn8Old.Text + "'");
                        objStringBuilder.Append(",ky_personaltax_expln='" + BraneNo.Formatdescription(txtKyPersonaltaxExpln.Text) + "'");
                        objStringBuilder.Append(",ky_familysize_expln='" + BraneNo.Formatdescription(txtKyFamilysizeExpln.Text) + "'");
                        objStringBuilder.Append(",ky_compute_interest='" + txtKyComputeInterest.Text + "'");
                        // With no family size option checked (CheckedIndex -1), an empty string is
                        // stored instead of reading Value.
                        if (rdoKyFamilysizeOld.CheckedIndex != -1)
                            objStringBuilder.Append(",ky_familysize_old='" + rdoKyFamilysizeOld.Value + "'");
                        else
                            objStringBuilder.Append(",ky_familysize_old=''");
                        XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));

                        // after_paid_elrevan is updated only when a KY row already exists. No row
                        // is inserted here.
                        DataTable objtable = XMLFormConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='KY'");
                        if (objtable.Rows.Count > 0)
                        {

                            objStringBuilder.Remove(0, objStringBuilder.Length);
                            objStringBuilder.Append("update state_amended_org set ");
                            objStringBuilder.Append("after_paid_elrevan='" + txtKyAmdElrevanPaid.Text + "'");
                            objStringBuilder.Append(" where state_abbr='KY'");
                            XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));

                        }

                        objtable = XMLFormConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='KY'");
                        // Insert-or-update on the KY explanation row: insert when the query
                        // returns no rows, update otherwise.
                        if (objtable.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='KY' & state_amd_expln='" + BraneNo.Formatdescription(txtStateAmdExpln.Text) + "'");

                        }
                        else if (objtable.Rows.Count > 0)
                        {
                            XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + BraneNo.Formatdescription(txtStateAmdExpln.Text) + "' where state_abbr='KY'");

                        }


                    }
                    else if (gbxFormNpxExplantion.Visible == true)
                    {
                        // Same insert-or-update as the main box, but the text comes from the NPX
                        // explanation editor.
                        DataTable objtable = XMLFormConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='KY'");
                        if (objtable.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='KY' & state_amd_expln='" + BraneNo.Formatdescription(txtStateAmdExplnNpx.Text) + "'");

                        }
                        else if (objtable.Rows.Count > 0)
                        {
                            XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + BraneNo.Formatdescription(txtStateAmdExplnNpx.Text) + "' where state_abbr='KY'");

                        }

                    }

                    // Recalculates after whichever box was saved. It is skipped if a query threw.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // The flag makes callers skip their reload. The control is then disposed after
                    // the error dialog closes, which runs the Disposed handler.
                    mblnIsExceptionThrown = true;

                    draveLia objErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();

                    this.Dispose();
                }

            }
        }
        // to Validate the UserControl Inputs
        private void ValidateInputs(string strCheckName)
        {
            // Errors are gathered as rows with ErrMessage and ErrType columns. The table, the
            // error markers and mblnErrFlag are all reset on every call before checking.
            DataTable objErrorStorageTable = new DataTable();
            objErrorStorageTable.Columns.Add("ErrMessage");
            objErrorStorageTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Only the "ALL" check runs any rule. Any other argument just clears the previous
            // errors.
            if (strCheckName == "ALL")
            {
                if (gbxStateMain.Visible == true)
                {
                    // Trim makes whitespace-only explanations count as empty.
                    if (txtStateAmdExpln.Text.Trim().Length == 0)
                    {
                        objErrorStorageTable.Rows.Add("Please verify that the amended explanation should not be empty.", "C");
                        mblnErrFlag = true;
                        // The error provider shows the message of the row just added, which is the
                        // table's last row.
                        errproSTKY.SetError(txtStateAmdExpln, Convert.ToString(objErrorStorageTable.Rows[objErrorStorageTable.Rows.Count - 1]["ErrMessage"]));
                        txtStateAmdExpln.BackColor = BraneNo.JALVOTIXErrColor;
                    }
                }
                else if (gbxFormNpxExplantion.Visible == true)
                {
                    if (txtStateAmdExplnNpx.Text.Trim().Length == 0)
                    {
                        objErrorStorageTable.Rows.Add("Please verify that the amended explanation should not be empty.", "C");
                        mblnErrFlag = true;
                        errproSTKY.SetError(txtStateAmdExplnNpx, Convert.ToString(objErrorStorageTable.Rows[objErrorStorageTable.Rows.Count - 1]["ErrMessage"]));
                        txtStateAmdExplnNpx.BackColor = BraneNo.JALVOTIXErrColor;
                    }
                }

            }

            //  Common validations 
            if (mblnErrFlag == true && objErrorStorageTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The summary dialog appears only for "ALL" when errors were found. Choosing to
                // continue clears the markers, but mblnErrFlag is not changed here.
                TalviRel.valvaNix mobjErrorForm = new TalviRel.valvaNix("KY", "Form 740-X/NPX", objErrorStorageTable);
                mobjErrorForm.ShowDialog();
                if (mobjErrorForm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        /// <summary>
        /// Builds the PDF list for this state. It has six rows, each with display text, key, file
        /// name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable objdatatable = new DataTable();
            objdatatable.Columns.Add("DisplayText");
            objdatatable.Columns.Add("PdfKey");
            objdatatable.Columns.Add("TargetLink");
            objdatatable.Columns.Add("PubInsInd");
            objdatatable.Rows.Add("KY 740-X", "KY740X", "ky_740x.pdf", "0");
            
            objdatatable.Rows.Add("KY Schedule A", "KYSchdA", "ky_scheduleA.pdf", "0");
            objdatatable.Rows.Add("KY Schedule J", "KYSchdJ", "ky_scheduleJ.pdf", "0");
            objdatatable.Rows.Add("KY Schedule M", "KYSchdM", "ky_scheduleM.pdf", "0");
            objdatatable.Rows.Add("KY Form 4972-K", "KYForm4972K", "ky_4972K.pdf", "0");
            objdatatable.Rows.Add("KY Form 8863-K", "KYForm8863K", "ky_8863K.pdf", "0");
            return objdatatable;
        }


        /// <summary>
        /// Builds the help table: one FileName column with a single entry.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {

            DataTable objHelpTable = new DataTable();
           
            objHelpTable.Columns.Add("FileName");

            objHelpTable.Rows.Add("1001014");
            return objHelpTable;
        }


        private void showHelpOnIndex()
        {
            String strHelpIndexCode = "";
            // The control's own Tag is used when the control has a name and a Tag. The parent's
            // Tag is the fallback, for unnamed inner parts too; a null one gives no help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndexCode = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpIndexCode = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // The help code is passed through BraneNo.gstrPRONextUserCtrlName with a
                // "SHOWHELP#" prefix. Then the label lblIntializeEvent, on the ancestor seven
                // Parent levels up, is moved to a fixed point. That chain must exist and contain
                // the label, or a NullReferenceException is thrown.
                if (strHelpIndexCode != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndexCode;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }


        }

        /// <summary>
        /// Saves first, then opens the override dialog only if the save succeeded.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                String strOverride = "";
                String strColumnName = "";
                String strTableName = "";
                String strControlName = "";
                String strstateform = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
                // This Tag also has five '#'-separated parts, in a different order from the
                // scratch Tag: override, table, column, control name, state form.
                String[] arrTagValues = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strOverride = arrTagValues[0];
                strTableName = arrTagValues[1];
                strColumnName = arrTagValues[2];
                strControlName = arrTagValues[3];
                strstateform = arrTagValues[4];
                // The flag is cleared before the dialog so that only the dialog can set it. The
                // form is recalculated only if it is still false afterwards, and it is cleared
                // again so the next use starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride objfrmJALVOTIXOverride = new frmMELRIRIOOverride(strOverride, strTableName, strColumnName, strControlName, strstateform);
                objfrmJALVOTIXOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();

                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Moves the label lblRefundMeterEvent, on the ancestor seven Parent levels up, to a fixed
        /// point. It depends on the same ancestor chain as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Chooses one of three group boxes. With no KY row flagged ameneded_ind '1', it shows the
        /// override message. With such a row and a KY ind_label_state row whose state_filing_ind is
        /// '0', it shows the main box. Otherwise it shows the NPX explanation box.
        /// </summary>
        private void IntializeControls()
        {
            String strSql = "select state_amended_orgID from state_amended_org where state_abbr='KY' & ameneded_ind='1'";
            DataTable objtblState = TalviRel.XMLFormConnect.XMLQuery(strSql);
            if (objtblState.Rows.Count > 0)
            {
                String strSql1 = "select state_filing_ind from ind_label_state where state='KY' and state_filing_ind = '0'";
                DataTable objtblState1 = TalviRel.XMLFormConnect.XMLQuery(strSql1);
                if (objtblState1.Rows.Count > 0)
                {
                    gbxFormOverrideMsg.Visible = false;
                    gbxFormOverrideMsg.SendToBack();
                    gbxFormNpxExplantion.Visible = false;
                    gbxFormNpxExplantion.BringToFront();
                    gbxStateMain.Visible = true;
                    // Each visible box is placed at the same point, (5, 1), and brought to the
                    // front so it covers the hidden ones.
                    gbxStateMain.Location = new Point(5, 1);
                    gbxStateMain.BringToFront();
                    objtblState = TalviRel.XMLFormConnect.XMLQuery("select ky_filing_status,ky_total_credits_ln8,ky_family_dep_id from ky_740");
                    if (objtblState.Rows.Count > 0)
                    {
                        // If ky_740 has no rows, mstrFilingStatus keeps its earlier value.
                        mstrFilingStatus = objtblState.Rows[0]["ky_filing_status"].ToString().Trim();
                    }
                    // Unless the filing status is "sep_combined", the five current-year "A"
                    // editors are disabled.
                    if (mstrFilingStatus != "sep_combined")
                    {
                        txtKyAdjGrossIncA.Enabled = false;
                        txtKyItemizeDedA.Enabled = false;
                        txtKyTotalTaxA.Enabled = false;
                        txtKyBuisnessCreditA.Enabled = false;
                        txtKyPersonalCreditA.Enabled = false;
                    }
                }
                else
                {
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = false;
                    gbxFormOverrideMsg.SendToBack();
                    gbxFormNpxExplantion.Visible = true;
                    gbxFormNpxExplantion.Location = new Point(5, 1);
                    gbxFormNpxExplantion.BringToFront();
                }
            }
            else
            {
                gbxStateMain.Visible = false;
                gbxStateMain.SendToBack();
                gbxFormNpxExplantion.Visible = false;
                gbxFormNpxExplantion.BringToFront();
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxFormOverrideMsg.BringToFront();
            }

        }
    }
}
