/*
 * Handles focus-leave, key and mouse-wheel events for the form's editors, checks the four
 * quarterly payment dates, saves the screen to ms_form_80300ES, and lists related PDFs and help
 * pages. When focus leaves an editor, its handler restores the dashed border and white background.
 * The Verify variants then call ValidateInputs, unless mblnIsBlockValidation is set. A save runs
 * ValidateInputs("ALL") first and writes only when mblnErrFlag stays false. After writing, the
 * save path and the scratch-pad path both signal a refund-meter recalculation and reload the
 * stored values. Recalculation and help requests reach the host by moving named labels on the
 * control's seventh ancestor.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80300ES : UserControl
    {
        #region Events and Functions

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = System.Drawing.Color.White;

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double db = Convert.ToDouble(txtBox.Text);
                    // Only an exact zero is cleared; a value such as 0.01 stays as typed.
                    if (db == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
		
		/// <summary>
		/// Clears blank and zero amounts the same way as AfterMaskedTextBoxLeave, but leaves the
		/// background colour unchanged. The ReadOnly test is joined to the mask test here, so
		/// read-only boxes skip the clearing entirely.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
			if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double db = Convert.ToDouble(txtBox.Text);
                    if (db == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
		
		/// <summary>
		/// Does the same clean-up as AfterMaskedTextBoxLeave and then re-checks the inputs. The
		/// clearing runs before validation, so ValidateInputs reads the normalized text.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = System.Drawing.Color.White;

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double db = Convert.ToDouble(txtBox.Text);
                    if (db == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
			
			// Each ValidateInputs call starts with ResetAllErrProMsgs, which sets
			// mblnIsBlockValidation to true. Only an "ALL" run that finds errors sets it to false,
			// just before its dialog. So a leave-time check runs only after a save that reported
			// errors without the user choosing to continue, and that check turns blocking back on.
			if (!mblnIsBlockValidation)
            {
                // The control name is passed, but ValidateInputs checks all four quarters whatever
                // name it gets; the name only matters when it equals "ALL".
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Plain editors get only the visual reset, with no amount clearing or validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }
		
		/// <summary>
		/// Does the same reset as AfterInfraTextBoxLeave, followed by the gated validation used for
		/// masked editors.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
			
			if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Only the background is reset; a standard TextBox gets no border change.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
        }
		
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
			
			if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Combos keep their background; only the border is reset.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = UIElementBorderStyle.Dashed;
        }
		
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = UIElementBorderStyle.Dashed;
			
			if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmbBox.Name);
            }
        }

        /// <summary>
        /// Turns Up and Down into Tab and Shift+Tab through SendKeys, so the arrow keys move
        /// between fields. Page Down (Keys.Next) and Page Up (Keys.Prior) scroll the control by 50
        /// pixels. Only text-like controls take part, judged by their type name.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool currentControlfired = false;
                // Type names are compared by suffix, so any type ending in "TextBox" matches. The
                // last test catches a focused child whose parent is an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    currentControlfired = true;
                }
                else if (this.ActiveControl.GetType().Name.EndsWith("TextBox") == true)
                {
                    currentControlfired = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    currentControlfired = true;
                }
                
                if (currentControlfired)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the focused editor from also acting on the
                        // arrow.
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
                    else if (e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
                    {
                        // Paging scrolls only when GetScrollState(2) is true and the focus is
                        // inside an UltraTextEditor; otherwise the key is left unhandled.
                        // AutoScrollPosition reads back negative but is set with positive values,
                        // hence the negation. For example, scrolled 100 pixels down, the getter
                        // gives Y = -100 and Page Down sets Y to 150.
                        if (this.GetScrollState(2) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y) + 50));
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y) - 50));
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
		
		/// <summary>
		/// Tracks whether a combo's list is open, for ComboMouseWheel to read. One flag is shared
		/// by every combo wired to these handlers.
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
		/// Lets the wheel act only when the pointer is over the combo itself or, while the list is
		/// open, over the list area. Anywhere else, focus moves to lblMainHead, so the wheel is no
		/// longer delivered to the combo.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool captureMouseWheel = true;
            UltraComboEditor cmbDrpHeader = (UltraComboEditor)sender;
            if (cmbDrpHeader.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                captureMouseWheel = false;
            }
            if (mblnisDropDownShowed)
            {
                int cmbDrpListWidth = cmbDrpHeader.DropDownListWidth;
                if (cmbDrpListWidth == 0)
                    cmbDrpListWidth = cmbDrpHeader.Width;
                // The list area is taken as a rectangle just below the combo, in its client
                // coordinates. Its width is DropDownListWidth, or the combo width when that is 0.
                // Its height is (Height - 2) times MaxDropDownItems, so with Height 22 and 8 items
                // the area is 160 pixels tall.
                Rectangle rectDropDownButt = new Rectangle(0, cmbDrpHeader.Height, cmbDrpListWidth, (cmbDrpHeader.Height - 2) * cmbDrpHeader.MaxDropDownItems);
                if (rectDropDownButt.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    captureMouseWheel = false;
                }
            }
            if (captureMouseWheel)
            {
                lblMainHead.Focus();
            }
        }
		
		/// <summary>
		/// Opens the scratch pad for the focused masked editor, but only when its single right-side
		/// button is keyed "SCRATCH". The screen is saved first, and the dialog opens only if
		/// validation left mblnErrFlag false.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit cntrlSP = (UltraMaskedEdit)this.ActiveControl;
                if (cntrlSP.ButtonsRight.Count == 1 && cntrlSP.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strScratchKey = "";
                        string strTableKey = "";
                        string strControlKey = "";
                        string strTitle = "";
                        string strInputMask = ""; 

                        // The button tag must hold five '#'-separated parts in this order: scratch
                        // key, table key, control key, title and input mask. A tag with fewer
                        // parts throws IndexOutOfRangeException, and any extra parts are ignored.
                        string[] arrTag = cntrlSP.ButtonsRight[0].Tag.ToString().Split('#');
                        strScratchKey = arrTag[0];
                        strTableKey = arrTag[1];
                        strControlKey = arrTag[2];
                        strTitle = arrTag[3];
                        strInputMask = arrTag[4];

                        NorsaVo.TalviRel.frmZentaNexScratchPad frm = new NorsaVo.TalviRel.frmZentaNexScratchPad("ms", strScratchKey, strTableKey, strControlKey, strTitle, strInputMask);
                        frm.ShowDialog();

                        // When the scratch pad reports a change, the refund meter is recalculated
                        // and the screen is reloaded, so the editor shows the stored values.
                        if (frm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reloads only after a save that passed validation and raised no exception, so rejected
        /// input stays on screen.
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
        /// Validates all inputs, then sets ms_1040ES_ind to '1' in ms_80_105 and writes the screen
        /// to ms_form_80300ES. If the user chooses to continue past errors, ResetAllErrProMsgs has
        /// already cleared mblnErrFlag, so the save still runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Names this step for any error report built in the catch block below.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMSUpdate";
                try
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ms_80_105 set ms_1040ES_ind='1'");

                    // Every value is written as a quoted string: amounts as their display text,
                    // and radio and combo choices through Value. A null Value adds an empty string
                    // to the query.
                    string strQuery = "update ms_form_80300ES set ";
                    strQuery = strQuery + "ms_total_exp_inc_pri='" + txtMsTotalExpIncPri.Text + "'";
                    strQuery = strQuery + ",ms_total_exp_inc_sp='" + txtMsTotalExpIncSp.Text + "'";
                    strQuery = strQuery + ",ms_item_stand_ded='" + txtMsItemStandDed.Text + "'";
                    strQuery = strQuery + ",ms_exemptions='" + txtMsExemptions.Text + "'";
                    strQuery = strQuery + ",ms_inc_tax_estimated='" + txtMsIncTaxEstimated.Text + "'";
                    strQuery = strQuery + ",ms_est_elrevan_quarter1='" + txtEst1StQuarterElrevan.Text + "'";
                    strQuery = strQuery + ",ms_est_elrevan_quarter2='" + txtEst2NdQuarterElrevan.Text + "'";
                    strQuery = strQuery + ",ms_est_elrevan_quarter3='" + txtEst3RdQuarterElrevan.Text + "'";
                    strQuery = strQuery + ",ms_est_elrevan_quarter4='" + txtEst4ThQuarterElrevan.Text + "'";
                    strQuery = strQuery + ",ms_es_no_of_v_ind='" + rdoMSEsNoOfInd.Value + "'";
                    strQuery = strQuery + ",ms_es_method_ind='" + rdoMSEsMethodInd.Value + "'";
                    strQuery = strQuery + ",ms_est_mon_quarter1='" + cboMSFrmesMon1Qtr.Value + "'";
                    strQuery = strQuery + ",ms_est_day_quarter1='" + cboMSFrmesDay1Qtr.Value + "'";
                    strQuery = strQuery + ",ms_est_year_quarter1='" + cboMSFrmesYear1Qtr.Value + "'";
                    strQuery = strQuery + ",ms_est_mon_quarter2='" + cboMSFrmesMon2Qtr.Value + "'";
                    strQuery = strQuery + ",ms_est_day_quarter2='" + cboMSFrmesDay2Qtr.Value + "'";
                    strQuery = strQuery + ",ms_est_year_quarter2='" + cboMSFrmesYear2Qtr.Value + "'";
                    strQuery = strQuery + ",ms_est_mon_quarter3='" + cboMSFrmesMon3Qtr.Value + "'";
                    strQuery = strQuery + ",ms_est_day_quarter3='" + cboMSFrmesDay3Qtr.Value + "'";
                    strQuery = strQuery + ",ms_est_year_quarter3='" + cboMSFrmesYear3Qtr.Value + "'";
                    strQuery = strQuery + ",ms_est_mon_quarter4='" + cboMSFrmesMon4Qtr.Value + "'";
                    strQuery = strQuery + ",ms_est_day_quarter4='" + cboMSFrmesDay4Qtr.Value + "'";
                    strQuery = strQuery + ",ms_est_year_quarter4='" + cboMSFrmesYear4Qtr.Value + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    // Recalculation is signalled only after both updates return without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // On failure, the error dialog is shown and the control disposes itself;
                    // cmdSave_Click checks mblnIsExceptionThrown before reloading.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErr = new NorsaVo.TalviRel.draveLia(
                                                    NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                    NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                    ex.Message.ToString());
                    frmErr.ShowDialog();
                    this.Dispose();
                }
            }
        }
		
		/// <summary>
		/// Checks the four quarterly payment dates. Bad ones are marked with the error provider and
		/// JALVOTIXErrColor, and their messages are collected in dtErrMsg. Markers and mblnErrFlag
		/// are reset first, so each call reflects only the current values. Only strCheckName "ALL"
		/// shows the error dialog; any other value just marks the fields.
		/// </summary>
		private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            int dtQrtrDay = 0;
            int dtQrtrMon = 0;
            int dtQrtrYear = 0;
            double dblQrtrAmount = 0;
            double dblQrtrAmount2 = 0;
            double dblQrtrAmount3 = 0;
            double dblQrtrAmount4 = 0;

            // FormatAmount turns each quarter's text into a number; these amounts are used only in
            // the method-index tests below.
            dblQrtrAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(txtEst1StQuarterElrevan.Text.ToString());
            dblQrtrAmount2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtEst2NdQuarterElrevan.Text.ToString());
            dblQrtrAmount3 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtEst3RdQuarterElrevan.Text.ToString());
            dblQrtrAmount4 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtEst4ThQuarterElrevan.Text.ToString());

            // Because && binds tighter than ||, the amount test pairs only with CheckedIndex 1.
            // Any non-blank day, month or year starts the check, whatever the amount. With all
            // three blank, the check runs only when CheckedIndex is 1 and the amount is above 0.
            if ((cboMSFrmesDay1Qtr.Text.Trim() != "") || (cboMSFrmesMon1Qtr.Text.Trim() != "") || (cboMSFrmesYear1Qtr.Text.Trim() != "") || (rdoMSEsMethodInd.CheckedIndex == 1) && (dblQrtrAmount > 0))
            {
                // SelectedIndex 0 is the blank item and -1 means no selection; both leave the part
                // at 0 for IsValidDate. For example, month 04, day 31 and a blank year give
                // IsValidDate(0, 4, 31).
                if (cboMSFrmesDay1Qtr.SelectedIndex > 0)
                    dtQrtrDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboMSFrmesDay1Qtr.Value.ToString());
                if (cboMSFrmesMon1Qtr.SelectedIndex > 0)
                    dtQrtrMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboMSFrmesMon1Qtr.Value.ToString());
                if(cboMSFrmesYear1Qtr.SelectedIndex > 0)
                    dtQrtrYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboMSFrmesYear1Qtr.Value.ToString());

                if (NorsaVo.TalviRel.BraneNo.IsValidDate(dtQrtrYear, dtQrtrMon, dtQrtrDay) == 0)
                {
                    // A return of 0 counts as invalid. The message is attached to the year combo
                    // only, while all three parts are coloured.
                    dtErrMsg.Rows.Add(new object[] { "Payment date of 1st quarter is incorrect", "C" });
                    errproSTMS.SetError(cboMSFrmesYear1Qtr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMSFrmesDay1Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMSFrmesMon1Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMSFrmesYear1Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((cboMSFrmesDay2Qtr.Text.Trim() != "") || (cboMSFrmesMon2Qtr.Text.Trim() != "") || (cboMSFrmesYear2Qtr.Text.Trim() != "") || (rdoMSEsMethodInd.CheckedIndex == 1) && (dblQrtrAmount2 > 0))
            {
                // Parts from the previous quarter are cleared, so an unselected part here reads 0
                // instead of carrying over.
                dtQrtrDay = 0;
                dtQrtrMon = 0;
                dtQrtrYear = 0;
                if (cboMSFrmesDay2Qtr.SelectedIndex > 0)
                    dtQrtrDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboMSFrmesDay2Qtr.Value.ToString());
                if (cboMSFrmesMon2Qtr.SelectedIndex > 0)
                    dtQrtrMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboMSFrmesMon2Qtr.Value.ToString());
                if (cboMSFrmesYear2Qtr.SelectedIndex > 0)
                    dtQrtrYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboMSFrmesYear2Qtr.Value.ToString());

                if (NorsaVo.TalviRel.BraneNo.IsValidDate(dtQrtrYear, dtQrtrMon, dtQrtrDay) == 0)
                {
                    dtErrMsg.Rows.Add(new object[] { "Payment date of 2nd quarter is incorrect", "C" });
                    errproSTMS.SetError(cboMSFrmesYear2Qtr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMSFrmesDay2Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMSFrmesMon2Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMSFrmesYear2Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((cboMSFrmesDay3Qtr.Text.Trim() != "") || (cboMSFrmesMon3Qtr.Text.Trim() != "") || (cboMSFrmesYear3Qtr.Text.Trim() != "") || (rdoMSEsMethodInd.CheckedIndex == 1) && (dblQrtrAmount3 > 0))
            {
                dtQrtrDay = 0;
                dtQrtrMon = 0;
                dtQrtrYear = 0;
                if (cboMSFrmesDay3Qtr.SelectedIndex > 0)
                    dtQrtrDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboMSFrmesDay3Qtr.Value.ToString());
                if (cboMSFrmesMon3Qtr.SelectedIndex > 0)
                    dtQrtrMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboMSFrmesMon3Qtr.Value.ToString());
                if (cboMSFrmesYear3Qtr.SelectedIndex > 0)
                    dtQrtrYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboMSFrmesYear3Qtr.Value.ToString());

                if (NorsaVo.TalviRel.BraneNo.IsValidDate(dtQrtrYear, dtQrtrMon, dtQrtrDay) == 0)
                {
                    dtErrMsg.Rows.Add(new object[] { "Payment date of 3rd quarter is incorrect", "C" });
                    errproSTMS.SetError(cboMSFrmesYear3Qtr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMSFrmesDay3Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMSFrmesMon3Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMSFrmesYear3Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((cboMSFrmesDay4Qtr.Text.Trim() != "") || (cboMSFrmesMon4Qtr.Text.Trim() != "") || (cboMSFrmesYear4Qtr.Text.Trim() != "") || (rdoMSEsMethodInd.CheckedIndex == 1) && (dblQrtrAmount4 > 0))
            {
                dtQrtrDay = 0;
                dtQrtrMon = 0;
                dtQrtrYear = 0;
                if (cboMSFrmesDay4Qtr.SelectedIndex > 0) 
                    dtQrtrDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboMSFrmesDay4Qtr.Value.ToString());
                if (cboMSFrmesMon4Qtr.SelectedIndex > 0)
                    dtQrtrMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboMSFrmesMon4Qtr.Value.ToString());
                if (cboMSFrmesYear4Qtr.SelectedIndex > 0)
                    dtQrtrYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboMSFrmesYear4Qtr.Value.ToString());

                // The fourth quarter's date goes through CheckBankRegisterDate instead of
                // IsValidDate; as with the other quarters, a return of 0 records the error.
                if (NorsaVo.TalviRel.BraneNo.CheckBankRegisterDate(dtQrtrYear, dtQrtrMon, dtQrtrDay) == 0)
                {
                    dtErrMsg.Rows.Add(new object[] { "Payment date of 4th quarter is incorrect", "C" });
                    errproSTMS.SetError(cboMSFrmesYear4Qtr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMSFrmesDay4Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMSFrmesMon4Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMSFrmesYear4Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }		
					
            // Each error sets mblnErrFlag and adds a row, so the two tests agree here.
            if (mblnErrFlag && dtErrMsg.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    // Clearing the block lets the next leave-time Verify handler re-check fields
                    // while the user corrects them.
                    mblnIsBlockValidation = false;
                    NorsaVo.TalviRel.valvaNix frm = new NorsaVo.TalviRel.valvaNix("MS", "Form 80-300-ES", dtErrMsg);
                    frm.ShowDialog();
                    // Continuing with errors clears the markers and mblnErrFlag, which lets
                    // VerifyAndSaveCustomerInfo go on to save.
                    if (frm.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        #endregion

        #region STPrep Related Public Functions
        /// <summary>
        /// Returns the four PDF links for this screen as rows of DisplayText, PdfKey, TargetLink
        /// and PubInsInd; PubInsInd is "0" in each row.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "Form 80105", "MS80105", "MS_80_105_app.pdf", "0" });
            dt.Rows.Add(new object[] { "Form 80106", "MS803001", "MS_80_106_ML.pdf", "0" });
            dt.Rows.Add(new object[] { "Form 80205", "MS80205", "ms_80_205_app.pdf", "0" });
            dt.Rows.Add(new object[] { "Estimated Payment", "MS80300Wrk", "ms_es_wrksht.pdf", "0" });
            return dt;
        }

        /// <summary>
        /// Returns the two help file names for this screen, one per row.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "3001088" });
            dt.Rows.Add(new object[] { "3001089" });
            return dt;
        }

        /// <summary>
        /// Sends a help request for the focused control. Its own tag is used when it has a name and
        /// a tag; otherwise the parent's tag is used, if not blank. The request is stored in
        /// gstrPRONextUserCtrlName as "SHOWHELP#" plus the file name, and lblIntializeEvent on the
        /// seventh ancestor is moved to (296, 23). A parent chain shorter than seven levels throws
        /// NullReferenceException.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Requests a refund-meter update the same way, by moving lblRefundMeterEvent on the
        /// seventh ancestor to (400, 23); nothing is calculated in this method.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion
    }
}
