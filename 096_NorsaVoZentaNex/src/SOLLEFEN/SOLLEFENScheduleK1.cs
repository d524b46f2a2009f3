/*
 * Drives a list-and-edit screen for Schedule K1 rows stored in the nj_1041_schd_k1 table, all read
 * and written through XMLFormConnect.XMLQuery. ReloadScheduleK1 fills the dgvNJSchK1 grid and
 * hides the gbxStateMain edit panel. cmdEdit_Click opens the selected row by setting mstrAction to
 * "EDIT" and mintRecordID to the row's ID. VerifyAndSaveCustomerInfo validates the fields, inserts
 * a row first when mstrAction is "ADD", and then writes every field back with one update statement
 * keyed by mintRecordID. The shared flags mblnErrFlag and mblnIsExceptionThrown tell callers
 * whether that save went through, and the focus, key and mouse-wheel handlers only change how the
 * editors look and behave.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SOLLEFEN
{
    public partial class SOLLEFENScheduleK1 : UserControl
    {
        #region Check Boxes
        private void chkNj1041K1EstEstateInd_Click(object sender, EventArgs e)
        {
            // Each estate indicator is an R/N pair that acts as one choice. The box just clicked
            // wins when it is checked. VerifyAndSaveCustomerInfo reads the pair
            // with R first.
            if (sender == chkNj1041K1EstEstateIndR && chkNj1041K1EstEstateIndR.Checked)
            {
                // Reached only when the click was on R and left it checked, so N is cleared to
                // keep the pair exclusive.
                chkNj1041K1EstEstateIndR.Checked = true;
                chkNj1041K1EstEstateIndN.Checked = false;
            }
            else if (chkNj1041K1EstEstateIndN.Checked)
            {
                // Reached when N is checked after the click. A click that unchecks the box it
                // lands on matches neither branch, so both boxes can end up clear, and the save
                // then stores an empty indicator.
                chkNj1041K1EstEstateIndN.Checked = true;
                chkNj1041K1EstEstateIndR.Checked = false;
            }
        }

        /// <summary>
        /// Same R/N exclusivity as the estate pair, applied to the trust indicator boxes.
        /// </summary>
        private void chkNj1041K1EstTrustInd_Click(object sender, EventArgs e)
        {
            if (sender == chkNj1041K1EstTrustIndR && chkNj1041K1EstTrustIndR.Checked)
            {
                chkNj1041K1EstTrustIndR.Checked = true;
                chkNj1041K1EstTrustIndN.Checked = false;
            }
            else if (chkNj1041K1EstTrustIndN.Checked)
            {
                chkNj1041K1EstTrustIndN.Checked = true;
                chkNj1041K1EstTrustIndR.Checked = false;
            }
        }

        /// <summary>
        /// Same R/N exclusivity as the estate pair, applied to the grant indicator boxes.
        /// </summary>
        private void chkNj1041K1EstGrantInd_Click(object sender, EventArgs e)
        {
            if (sender == chkNj1041K1EstGrantIndR && chkNj1041K1EstGrantIndR.Checked)
            {
                chkNj1041K1EstGrantIndR.Checked = true;
                chkNj1041K1EstGrantIndN.Checked = false;
            }
            else if (chkNj1041K1EstGrantIndN.Checked)
            {
                chkNj1041K1EstGrantIndN.Checked = true;
                chkNj1041K1EstGrantIndR.Checked = false;
            }
        }
        #endregion

        #region Form Dispose
        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile when the control is disposed. The catch
        /// blocks below end with this.Dispose(), so an exception also leads here whenever this
        /// handler is attached to Disposed.
        /// </summary>
        private void DRASALOR1065ScheduleK1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Common Fucntions
        #region Events specific to masked textboxes

        /// <summary>
        /// When input is Masked Textboxes, focus is set, we are setting visual cues
        /// Also, writing default values or removing default values from the textboxes
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The cast throws InvalidCastException if the handler is wired to anything other than
            // an UltraMaskedEdit.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskCntrl = (UltraMaskedEdit)sender;

            MaskCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Only masks containing "double" get the zero-clearing treatment; other masked boxes
            // just get the border change and the help call.
            if ((MaskCntrl.InputMask.IndexOf("double") != -1))
            {
                if (MaskCntrl.ReadOnly == false)
                {
                    MaskCntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    MaskCntrl.SelectAll();
                    if ((MaskCntrl.Text.Trim() != ""))
                    {
                        if (Convert.ToDouble(MaskCntrl.Text) == 0)
                        {
                            MaskCntrl.Text = "";
                        }
                    }
                }
            }

            // Runs for every masked box that gains focus, read-only ones included.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskCntrl = (UltraMaskedEdit)sender;

            MaskCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if (MaskCntrl.ReadOnly == false)
            {
                // Read-only boxes keep whatever back color they already have.
                MaskCntrl.Appearance.BackColor = System.Drawing.Color.White;
            }

            if ((MaskCntrl.InputMask.IndexOf("double") != -1))
            {
                if (MaskCntrl.Text.Trim() == "")
                {
                    // An empty or zero amount is put back to the control's trimmed NullText when
                    // focus leaves. This undoes the clearing done on enter, even for read-only
                    // boxes.
                    MaskCntrl.Text = MaskCntrl.NullText.Trim();
                }
                else if (MaskCntrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(MaskCntrl.Text) == 0)
                    {
                        MaskCntrl.Text = MaskCntrl.NullText.Trim();
                    }
                }
            }

            // If the control is the MIS2BENZipcode box, validate it.
            if ((MaskCntrl.Name.ToUpper() == "TXTMIS2BENZIPCODE") || (MaskCntrl.Name.ToUpper() == "TXTMIS2BENZIPCODE"))
            {
                // Only this one field is passed to ValidateInputs; a save passes "ALL" instead.
                ValidateInputs(MaskCntrl.Name);
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab, but only inside masked or text editors, so
        /// other controls such as combos keep their own arrow-key behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsMaskedEditControl = false;

            // Matched by type-name suffix, so any type whose name ends with these names also
            // counts.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskedEditControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskedEditControl = true;
            }

            if (blnIsMaskedEditControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow
                    // before the Tab keystroke is posted.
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
            }
        }

        /// <summary>
        /// When input is Masked Textboxes, focus is set, we are setting visual cues
        /// Also, writing default values or removing default values from the textboxes
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this selects all text even in read-only boxes and
            // leaves the back color unchanged.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskCntrl = (UltraMaskedEdit)sender;

            MaskCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            MaskCntrl.SelectAll();

            if ((MaskCntrl.InputMask.IndexOf("double") != -1))
            {
                if (MaskCntrl.ReadOnly == false)
                {
                    if ((MaskCntrl.Text.Trim() != ""))
                    {
                        if (Convert.ToDouble(MaskCntrl.Text) == 0)
                        {
                            MaskCntrl.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskCntrl = (UltraMaskedEdit)sender;

            MaskCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            // Unlike AfterMaskedTextBoxLeave, the placeholder is only restored for editable boxes,
            // and the back color is never reset.
            if ((MaskCntrl.InputMask.IndexOf("double") != -1))
            {
                if (MaskCntrl.ReadOnly == false)
                {
                    if (MaskCntrl.Text.Trim() == "")
                    {
                        MaskCntrl.Text = MaskCntrl.NullText.Trim();
                    }
                    else if (MaskCntrl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(MaskCntrl.Text) == 0)
                        {
                            MaskCntrl.Text = MaskCntrl.NullText.Trim();
                        }
                    }
                }
            }
        }
        #endregion

        #region Infragistics Text Box functions
        /// <summary>
        /// Setting focus and removing focus from the infragistics textboxes
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Focus cue for UltraTextEditor boxes: a solid border and a highlight color, both
            // undone by AfterInfraTextBoxLeave.
            Infragistics.Win.UltraWinEditors.UltraTextEditor TxtCntrl = (UltraTextEditor)sender;

            TxtCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            TxtCntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TxtCntrl = (UltraTextEditor)sender;
            TxtCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            TxtCntrl.Appearance.BackColor = System.Drawing.Color.White;
        }
        #endregion

        /// <summary>
        /// Acts for masked textboxes with a "SCRATCH" button, calls the scratch pad form
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Works on ActiveControl rather than sender, so it relies on the masked box still
            // having focus when its button is clicked.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mctrl = (UltraMaskedEdit)this.ActiveControl;
                String strFormId = "";
                String strformName = "";
                String strControlName = "";
                String strControlDevXMLName = "";
                String strNamespace = "";

                // Acts only on boxes with exactly one right-hand button whose Key is "SCRATCH".
                if ((mctrl.ButtonsRight.Count == 1) && (mctrl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The record is saved first so that a new row gets its mintRecordID before
                    // that ID is handed to the scratch pad. If validation fails or an exception
                    // occurs, no dialog opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        // The button Tag must hold at least four '#'-separated parts in the order
                        // form name, form id, control name, XML name; fewer parts throw
                        // IndexOutOfRangeException.
                        string[] _ScratchPad_Params = mctrl.ButtonsRight[0].Tag.ToString().Split('#');

                        strformName = _ScratchPad_Params[0];
                        strFormId = _ScratchPad_Params[1];
                        strControlName = _ScratchPad_Params[2];
                        strControlDevXMLName = _ScratchPad_Params[3];
                        // The current record ID is passed as the namespace argument, which ties
                        // the scratch pad entries to this K1 row.
                        strNamespace = mintRecordID.ToString();

                        NorsaVo.TalviRel.frmZentaNexScratchPad fScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("nj", strformName, strFormId, strControlName, strControlDevXMLName, strNamespace);
                        fScratchPad.ShowDialog();

                        // Totals are recalculated and the fields reloaded only when the dialog
                        // reports that a calculation is needed.
                        if (fScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the focus border from the combo box
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            // Only resets the border; any focus styling applied elsewhere is not undone here.
            UltraComboEditor mInfraCombo = (UltraComboEditor)sender;

            mInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor mInfraCombo = (UltraComboEditor)sender;
            mInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Read by ComboMouseWheel to decide whether the open list area also counts as part of
            // the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Stops the mouse wheel from changing a combo's value when the pointer is outside it, by
        /// moving focus to label1 instead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool outlookShouldScroll = true;

            UltraComboEditor mInfraCombo = (UltraComboEditor)sender;

            //Check if the mouse cursor is within the list of the combo box
            if (mInfraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                outlookShouldScroll = false;

            //Check if the drop down list is opended, because when the drop down list is opended, the mouse might be outside of the list
            if (mblnisDropDownShowed)
            {
                //Get the current width of the combo box
                int iDropdownListWidth = mInfraCombo.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as "same as the combo", so the combo's own
                // width is used.
                if (iDropdownListWidth == 0)
                    iDropdownListWidth = mInfraCombo.Width;

                //The drop down list rectangle, (when the combo box is open, the drop down list is shown at the botton of the combo box)
                Rectangle DropDownRect = new Rectangle(0, mInfraCombo.Height, iDropdownListWidth, (mInfraCombo.Height - 2) * mInfraCombo.MaxDropDownItems);

                //Check if the mouse is whithin the drop down list
                if (DropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    outlookShouldScroll = false;
            }

            //move focus away from the combo box
            if (outlookShouldScroll)
                label1.Focus();
        }
        #endregion

        #region Quick Navigation functions (Scroll to the grid)
        /// <summary>
        /// Opens the selected grid record for editing
        /// </summary>      
        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            // Editing needs exactly one selected row; zero or several selected rows do nothing.
            if (dgvNJSchK1.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxStateMain.Controls["txtNj1041K1BeneFein"].Focus();
                // The hidden SCHDK1ID cell holds the row's ID, filled as the last value in
                // ReloadScheduleK1's Rows.Add.
                mintRecordID = BraneNo.FormatInt(dgvNJSchK1.SelectedRows[0].Cells["SCHDK1ID"].Value.ToString().Trim());
                gbxStateMain.Visible = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The screen is cleared before loading so no field keeps a value from the
                // previously edited row.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Drops unsaved edits by rebuilding the grid and hiding the panel. Anything already
            // saved, such as by the scratch pad path, stays saved.
            ReloadScheduleK1();
        }
        #endregion

        #region Data Grid control
        /// <summary>
        /// Reloads grid with values in database
        /// </summary>
        private void ReloadScheduleK1()
        {
            // Resetting mstrAction leaves the screen in neither ADD nor EDIT mode until a row is
            // opened again.
            mstrAction = "";
            gbxStateMain.Visible = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvNJSchK1.Rows.Clear();
            // The region name is what the error report below shows if the query fails.
            BraneNo.gstrRegionName = "DRASALORScheduleK1";

            try
            {
                DataTable dtbl1065K1 = XMLFormConnect.XMLQuery("select nj_1041_schd_k1ID,nj_1041k1_bene_name,nj_1041k1_bene_fein,nj_1041k1_est_name,nj_1041k1_est_fein,nj_1041k1_dist_perc from nj_1041_schd_k1");
                for (int mintRow = 0; mintRow < dtbl1065K1.Rows.Count; mintRow++)
                {
                    // The value order must match the grid's column order; the last value is the
                    // row ID read back as SCHDK1ID by cmdEdit_Click.
                    dgvNJSchK1.Rows.Add(dtbl1065K1.Rows[mintRow]["nj_1041k1_bene_name"].ToString().Trim(),
                                        dtbl1065K1.Rows[mintRow]["nj_1041k1_bene_fein"].ToString().Trim(),
                                        dtbl1065K1.Rows[mintRow]["nj_1041k1_est_name"].ToString().Trim(),
                                        dtbl1065K1.Rows[mintRow]["nj_1041k1_est_fein"].ToString().Trim(),
                                        BraneNo.FormatDouble(dtbl1065K1.Rows[mintRow]["nj_1041k1_dist_perc"].ToString().Trim()),
                                        dtbl1065K1.Rows[mintRow]["nj_1041_schd_k1ID"].ToString().Trim());
                }
                // With more than five rows the DistPercentage column is narrowed from 125 to 105
                // pixels.
                if (dtbl1065K1.Rows.Count > 5)
                {
                    DistPercentage.Width = 105;
                }
                else
                {
                    DistPercentage.Width = 125;
                }
                if (dtbl1065K1.Rows.Count > 0)
                {
                    // The Edit button is looked up by name in Controls and only gets focus when
                    // there is at least one row.
                    this.Controls["cmdEdit"].Focus();
                }
            }
            catch (Exception exc)
            {
                // Any failure sets mblnIsExceptionThrown, shows the draveLia report with the
                // control, region, file name and message, then disposes this control; callers
                // check the flag before continuing.
                mblnIsExceptionThrown = true;
                draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmSendReport.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region Update Customer Information
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The ID is reset once the save has gone through, so the next action starts
                // without a current record.
                mintRecordID = 0;
                ReloadScheduleK1();
                // Checked again because ReloadScheduleK1 can fail and dispose the control after
                // the save itself went through.
                if (!mblnIsExceptionThrown)
                {
                    gbxStateMain.Visible = false;
                    CalculateRefundMeter();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation sets mblnErrFlag; when it is set nothing is written, and callers read the
            // same flag.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "DRASALORUpdate";

                try
                {
                    if (mstrAction == "ADD")
                    {
                        // In ADD mode an empty row is inserted first and its generated ID is read
                        // from the first returned row. If no row comes back, mintRecordID and
                        // mstrAction are left as they were.
                        DataTable dtblstatus = XMLFormConnect.XMLQuery("insert into nj_1041_schd_k1");
                        if (dtblstatus.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtblstatus.Rows[0]["nj_1041_schd_k1ID"].ToString().Trim());
                            // Switching to EDIT makes a later call, such as Save after the scratch
                            // pad, update this row instead of inserting another.
                            mstrAction = "EDIT";
                        }
                    }

                    // objStringBuilder is a shared field, so it is emptied before the statement is
                    // built.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nj_1041_schd_k1 set ");
                    // Each value is placed inside single quotes. Name, address, city and
                    // description text goes through BraneNo.FormatCorpdescription, while FEIN, zip
                    // code and amount text is used as typed.
                    objStringBuilder.Append("nj_1041k1_bene_fein='" + txtNj1041K1BeneFein.Text + "'");
                    objStringBuilder.Append(",nj_1041k1_bene_name='" + BraneNo.FormatCorpdescription(txtNj1041K1BeneName.Text) + "'");
                    objStringBuilder.Append(",nj_1041k1_bene_address='" + BraneNo.FormatCorpdescription(txtNj1041K1BeneAddress.Text) + "'");
                    objStringBuilder.Append(",nj_1041k1_bene_city='" + BraneNo.FormatCorpdescription(txtNj1041K1BeneCity.Text) + "'");
                    // The combo Value is concatenated directly; a null Value becomes an empty
                    // string inside the quotes.
                    objStringBuilder.Append(",nj_1041k1_bene_state='" + cboNj1041K1BeneState.Value + "'");
                    objStringBuilder.Append(",nj_1041k1_bene_zipcode='" + txtNj1041K1BeneZipcode.Text + "'");
                    // Each R/N pair is stored as 'R', 'N' or '' and is checked in that order, so R
                    // wins if both boxes are somehow checked.
                    if (chkNj1041K1BenIndivIndR.Checked)
                    {
                        objStringBuilder.Append(",nj_1041k1_ben_indiv_ind='R'");
                    }
                    else if (chkNj1041K1BenIndivIndN.Checked)
                    {
                        objStringBuilder.Append(",nj_1041k1_ben_indiv_ind='N'");
                    }
                    else
                    {
                        objStringBuilder.Append(",nj_1041k1_ben_indiv_ind=''");
                    }
                    if (chkNj1041K1BenTrustIndR.Checked)
                    {
                        objStringBuilder.Append(",nj_1041k1_ben_trust_ind='R'");
                    }
                    else if (chkNj1041K1BenTrustIndN.Checked)
                    {
                        objStringBuilder.Append(",nj_1041k1_ben_trust_ind='N'");
                    }
                    else
                    {
                        objStringBuilder.Append(",nj_1041k1_ben_trust_ind=''");
                    }
                    if (chkNj1041K1BenTaxexemIndR.Checked)
                    {
                        objStringBuilder.Append(",nj_1041k1_ben_taxexem_ind='R'");
                    }
                    else if (chkNj1041K1BenTaxexemIndN.Checked)
                    {
                        objStringBuilder.Append(",nj_1041k1_ben_taxexem_ind='N'");
                    }
                    else
                    {
                        objStringBuilder.Append(",nj_1041k1_ben_taxexem_ind=''");
                    }
                    if (chkNj1041K1BenGrantIndR.Checked)
                    {
                        objStringBuilder.Append(",nj_1041k1_ben_grant_ind='R'");
                    }
                    else if (chkNj1041K1BenGrantIndN.Checked)
                    {
                        objStringBuilder.Append(",nj_1041k1_ben_grant_ind='N'");
                    }
                    else
                    {
                        objStringBuilder.Append(",nj_1041k1_ben_grant_ind=''");
                    }
                    // Convert.ToInt16 on a bool gives 1 or 0, so these single checkboxes are
                    // stored as '1' or '0'.
                    objStringBuilder.Append(",nj_1041k1_final_ind='" + Convert.ToInt16(chkNj1041K1FinalInd.Checked) + "'");
                    objStringBuilder.Append(",nj_1041k1_amended_ind='" + Convert.ToInt16(chkNj1041K1AmendedInd.Checked) + "'");
                    objStringBuilder.Append(",nj_1041k1_composite_ind='" + Convert.ToInt16(chkNj1041K1CompositeInd.Checked) + "'");
                    objStringBuilder.Append(",nj_1041k1_est_fein='" + txtNj1041K1EstFein.Text + "'");
                    objStringBuilder.Append(",nj_1041k1_est_name='" + BraneNo.FormatCorpdescription(txtNj1041K1EstName.Text) + "'");
                    objStringBuilder.Append(",nj_1041k1_est_fudi_name='" + BraneNo.FormatCorpdescription(txtNj1041K1EstFudiName.Text) + "'");
                    objStringBuilder.Append(",nj_1041k1_est_address='" + BraneNo.FormatCorpdescription(txtNj1041K1EstAddress.Text) + "'");
                    objStringBuilder.Append(",nj_1041k1_est_city='" + BraneNo.FormatCorpdescription(txtNj1041K1EstCity.Text) + "'");
                    objStringBuilder.Append(",nj_1041k1_est_state='" + cboNj1041K1EstState.Value + "'");
                    objStringBuilder.Append(",nj_1041k1_est_zipcode='" + txtNj1041K1EstZipcode.Text + "'");
                    if (chkNj1041K1EstEstateIndR.Checked)
                    {
                        objStringBuilder.Append(",nj_1041k1_est_estate_ind='R'");
                    }
                    else if (chkNj1041K1EstEstateIndN.Checked)
                    {
                        objStringBuilder.Append(",nj_1041k1_est_estate_ind='N'");
                    }
                    else
                    {
                        objStringBuilder.Append(",nj_1041k1_est_estate_ind=''");
                    }
                    if (chkNj1041K1EstTrustIndR.Checked)
                    {
                        objStringBuilder.Append(",nj_1041k1_est_trust_ind='R'");
                    }
                    else if (chkNj1041K1EstTrustIndN.Checked)
                    {
                        objStringBuilder.Append(",nj_1041k1_est_trust_ind='N'");
                    }
                    else
                    {
                        objStringBuilder.Append(",nj_1041k1_est_trust_ind=''");
                    }
                    if (chkNj1041K1EstGrantIndR.Checked)
                    {
                        objStringBuilder.Append(",nj_1041k1_est_grant_ind='R'");
                    }
                    else if (chkNj1041K1EstGrantIndN.Checked)
                    {
                        objStringBuilder.Append(",nj_1041k1_est_grant_ind='N'");
                    }
                    else
                    {
                        objStringBuilder.Append(",nj_1041k1_est_grant_ind=''");
                    }
                    // Amounts are written as their current Text, which after
                    // AfterMaskedTextBoxLeave may be the control's NullText rather than a number.
                    objStringBuilder.Append(",nj_1041k1_dist_perc='" + txtNj1041K1DistPerc.Text + "'");
                    objStringBuilder.Append(",nj_1041k1_nj_inc_dist='" + txtNj1041K1NjIncDist.Text + "'");
                    objStringBuilder.Append(",nj_1041k1_taxpaid_pship='" + txtNj1041K1TaxpaidPship.Text + "'");
                    objStringBuilder.Append(",nj_1041k1_taxpaid_trust='" + txtNj1041K1TaxpaidTrust.Text + "'");
                    objStringBuilder.Append(",nj_1041k1_othinc_desc='" + BraneNo.FormatCorpdescription(txtNj1041K1OthincDesc.Text) + "'");
                    // Only the row whose ID equals mintRecordID is updated; an ID of 0 from a
                    // failed insert targets whatever row matches 0.
                    objStringBuilder.Append(" where nj_1041_schd_k1ID='" + mintRecordID + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception exc)
                {
                    // Same handling as in ReloadScheduleK1: the flag stops callers such as
                    // cmdSave_Click and fnScratchPadValue, and the control is disposed after the
                    // report.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmSendReport.ShowDialog();
                    this.Dispose();
                }

            }
        }
        #endregion
    }
}
