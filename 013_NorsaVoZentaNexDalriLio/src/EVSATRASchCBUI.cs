/*
 * Reacts to focus, key and value-change events on a UserControl. When an editor loses focus, its
 * border becomes dashed and usually its background turns white. Masked fields whose mask contains
 * "double" and whose text is blank or zero are reset to their null text. The Verify handlers and
 * AfterInfraTextBoxLeave then call ValidateInputs with the control's name unless
 * mblnIsBlockValidation is set. Radio-button handlers show or hide group boxes, move the Save and
 * Cancel buttons and resize gbxMAState to match. SwitchToCorForm reads the filing status and two
 * MA flags through XMLFormConnect and uses them to choose between a warning panel and the credit
 * panel.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Resources;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using NorsaVo.TalviRel;
using System.Drawing;
#endregion

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchCB : UserControl
    {
        #region Event Handlers
        /// <summary>
        /// Raises the combo's border on entry and calls showHelpOnIndex. Both combo leave handlers
        /// set the border back to dashed, so the raised border marks the focused combo.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ucboName = (UltraComboEditor)sender;
            ucboName.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtName = (UltraMaskedEdit)sender;           
            txtName.BorderStyle = UIElementBorderStyle.Dashed;
            txtName.Appearance.BackColor = Color.White;
            // IndexOf returns -1 when the text is absent, so only masks containing "double" get
            // the blank and zero normalisation below. Other masks keep whatever text they hold.
            if (txtName.InputMask.IndexOf("double") != -1)
            {
                // Read-only fields keep their text unchanged.
                if (txtName.ReadOnly != true)
                {
                    if (txtName.Text.Trim() == "")
                    {
                        txtName.Text = txtName.NullText.Trim();
                    }
                    else if (txtName.Text.Trim() != "")
                    {                        
                        // For example, "0.00" parses to 0 and is replaced by the trimmed NullText,
                        // while "12.5" parses to 12.5 and is left as typed.
                        double lTxtValue = Convert.ToDouble(txtName.Text);
                        if (lTxtValue == 0)
                        {
                            txtName.Text = txtName.NullText.Trim();
                        }                        
                    }
                }
            }
        }

        /// <summary>
        /// Same normalisation as AfterMaskedTextBoxLeave, but the background colour is left as it
        /// is. Any colour given to the field elsewhere therefore survives leaving it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtName = (UltraMaskedEdit)sender;
            txtName.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtName.InputMask.IndexOf("double") != -1)
            {
                if (txtName.ReadOnly != true)
                {
                    if (txtName.Text.Trim() == "")
                    {
                        txtName.Text = txtName.NullText.Trim();
                    }
                    else if (txtName.Text.Trim() != "")
                    {
                        double lTxtValue = Convert.ToDouble(txtName.Text);
                        if (lTxtValue == 0)
                        {
                            txtName.Text = txtName.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the two handlers above, this one normalises read-only fields too. It then runs
        /// the zip lookup and validation for the field.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtName = (UltraMaskedEdit)sender;
            txtName.BorderStyle = UIElementBorderStyle.Dashed;
            txtName.Appearance.BackColor = Color.White;
            if (txtName.InputMask.IndexOf("double") != -1)
            {
                if (txtName.Text.Trim() == "")
                {
                    txtName.Text = txtName.NullText.Trim();
                }
                else if (txtName.Text.Trim() != "")
                {
                    double lTxtValue = Convert.ToDouble(txtName.Text);
                    if (lTxtValue == 0)
                    {
                        txtName.Text = txtName.NullText.Trim();
                    }
                }
            }

            // The zip lookup runs before ValidateInputs is called. City and state are therefore
            // already filled in when validation starts.
            if (txtName.Name == "txtSchcbLandlordZip")
            {
                AutoPullStateAndCity(txtName.Name);
            }
       
            // When mblnIsBlockValidation is true, all the validating leave handlers skip
            // ValidateInputs but still restore the field's appearance.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtName.Name);
            }
        }
        /// <summary>
        /// Uses only the first row of the lookup result. With no rows, city and state keep their
        /// current values. Filling a field also clears its error-provider message and resets its
        /// background to white, so errors from earlier validation disappear.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtSchcbLandlordZip")
            {
                // The lookup result must have "city" and "state" columns, because the code below
                // reads those columns by name.
                DataTable dtblZip = BraneNo.AutoPopulateByZipCode(txtSchcbLandlordZip.Text.Trim());
                if (dtblZip.Rows.Count > 0)
                {
                    txtSchcbLandlordCity.Text = dtblZip.Rows[0]["city"].ToString();
                    txtSchcbLandlordCity.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtSchcbLandlordCity, "");

                    cboSchcbLandlordState.Value = dtblZip.Rows[0]["state"].ToString();
                    cboSchcbLandlordState.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboSchcbLandlordState, "");
                }
            }
        }
        /// <summary>
        /// Also triggers the zip lookup, so the lookup runs whether the zip control raises this
        /// handler or AfterMaskedTextBoxLeaveVerify. Validation follows the lookup, as in the
        /// masked handler.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtName = (UltraTextEditor)sender;
            txtName.BorderStyle = UIElementBorderStyle.Dashed;
            txtName.Appearance.BackColor = Color.White;

            if (txtName.Name == "txtSchcbLandlordZip")
            {
                AutoPullStateAndCity(txtName.Name);
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtName.Name);
            }
        }
        /// <summary>
        /// Like AfterInfraTextBoxLeave but without the zip lookup.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtName = (UltraTextEditor)sender;
            txtName.BorderStyle = UIElementBorderStyle.Dashed;
            txtName.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtName.Name);
            }
        }       
        /// <summary>
        /// Standard TextBox fields only get their background reset and are never validated here.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtName = (TextBox)sender;
            txtName.BackColor = Color.White;
        }
        /// <summary>
        /// Adds the same validation call to the standard TextBox reset.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtName = (TextBox)sender;
            txtName.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtName.Name);
            }
        }       
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ucboName = (UltraComboEditor)sender;
            ucboName.BorderStyle = UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Combos get no background reset here; only the border is restored before validation.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ucboName = (UltraComboEditor)sender;
            ucboName.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ucboName.Name);
            }
        }
        /// <summary>
        /// Turns Down and Up arrows into Tab and Shift+Tab, but only inside text-style editors. The
        /// type is matched by its name suffix.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool lblnIsOKtoProceed = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                lblnIsOKtoProceed = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                lblnIsOKtoProceed = true;
            }

            if (lblnIsOKtoProceed)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the arrow from also reaching the editor. In
                    // SendKeys syntax "+" means Shift, so "+{Tab}" moves focus backwards.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }

            }

        }
        #endregion

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Panel scrolling only applies while a scroll bar shows (GetScrollState(2) horizontal,
            // 4 vertical). The base call below still runs for every key, so normal dialog-key
            // handling is kept.
            if (this.GetScrollState(2) || this.GetScrollState(4))
                switch (keyData)
                {
                    case Keys.PageDown:
                        // The AutoScrollPosition getter returns negative offsets, so negating them
                        // gives the current position before the step is added. For example,
                        // scrolled 100 px down, the getter gives Y=-100 and PageDown sets Y=150,
                        // which is 50 px further. PageUp and PageDown step 50 px; Up and Down step
                        // 5 px.
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                        break;
                    case Keys.PageUp:
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                        break;
                    case Keys.Down:
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                        break;
                    case Keys.Up:
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                        break;
                    case Keys.Right:
                        // Horizontal scrolling steps 50 px in either direction.
                        AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                        break;
                    case Keys.Left:
                        AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                        break;
                }
            return base.ProcessDialogKey(keyData);
        }

        #region UI Control Related Events

        /// <summary>
        /// Chooses the layout from two radio values. RentInd "1" together with OwnRent "R" gives
        /// the compact layout: groups 2, 3 and 5 are hidden, the buttons move to y=300 and the box
        /// is 350 tall. Any other pair gives the full 950-tall layout with the buttons at y=900.
        /// </summary>
        private void rdoSchcbRentInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoSchcbRentInd.Value.ToString() == "1" && rdoSchCBOwnRentInd.Value.ToString() == "R")
            {                
                groupBox2.Visible = false;
                groupBox3.Visible = false;
                groupBox5.Visible = false;
                gbxMAState.Controls["cmdSave"].Location = new Point(435, 300);
                gbxMAState.Controls["cmdCancel"].Location = new Point(520, 300);
                gbxMAState.Height = 350;
            }
            else
            {               
                groupBox2.Visible = true;
                groupBox3.Visible = true;
                gbxMAState.Controls["groupBox5"].Location = new Point(2, 462);
                gbxMAState.Controls["cmdSave"].Location = new Point(435, 900);
                gbxMAState.Controls["cmdCancel"].Location = new Point(520, 900);
                gbxMAState.Height = 950;

                // In the full layout groupBox5 appears only for RentInd "0" with OwnRent "R".
                if (rdoSchcbRentInd.Value.ToString() == "0" && rdoSchCBOwnRentInd.Value.ToString() == "R")
                {
                    groupBox5.Visible = true;
                }
                else
                {
                    groupBox5.Visible = false;
                }
            }
        }        

        /// <summary>
        /// When the land-exceed answer is "1", groupBox6 replaces the real-estate tax field and its
        /// three labels. Groups 4 and 7 move down, groupBox3 grows to 426, the outer box grows to
        /// 1000 and the buttons move to y=950. Otherwise the sizes are 300 and 850, with the
        /// buttons at y=800.
        /// </summary>
        private void rdoMaCbLandExceedInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMaCbLandExceedInd.Value.ToString() == "1")
            {                
                groupBox6.Visible = true;
                txtMaCbRealEstTax.Visible = false;
                label20.Visible = false;
                label37.Visible = false;
                label2.Visible = false;
                // Controls["name"] finds a direct child by name. These children must sit inside
                // groupBox3 and gbxMAState for the lookups to find them.
                groupBox3.Controls["groupBox6"].Location = new Point(5, 38);
                groupBox3.Controls["groupBox4"].Location = new Point(5, 200);
                groupBox3.Controls["groupBox7"].Location = new Point(2, 348);
                gbxMAState.Controls["cmdSave"].Location = new Point(435, 950);
                gbxMAState.Controls["cmdCancel"].Location = new Point(520, 950);
                gbxMAState.Height = 1000;
                groupBox3.Height = 426;
            }
            else
            {
                groupBox6.Visible = false;
                txtMaCbRealEstTax.Visible = true;
                label20.Visible = true;
                label37.Visible = true;
                label2.Visible = true;
                groupBox3.Controls["groupBox4"].Location = new Point(5, 62);
                groupBox3.Controls["groupBox7"].Location = new Point(2, 200);
                gbxMAState.Controls["cmdSave"].Location = new Point(435, 800);
                gbxMAState.Controls["cmdCancel"].Location = new Point(520, 800);
                groupBox3.Height = 300;
                gbxMAState.Height = 850;
            }
        }        

        /// <summary>
        /// Restores the full-height button positions and box height first, then sets visibility by
        /// the choice.
        /// </summary>
        private void rdoSchcbOwnRentInd_ValueChanged(object sender, EventArgs e)
        {
            gbxMAState.Controls["cmdSave"].Location = new Point(435, 900);
            gbxMAState.Controls["cmdCancel"].Location = new Point(520, 900);
            gbxMAState.Height = 950;

            // CheckedIndex 0 is the first option. The owner-related inputs are enabled and reset
            // to their first option, and the rent answer is disabled and reset to index 0.
            if (rdoSchCBOwnRentInd.CheckedIndex == 0)
            {
                groupBox2.Visible = true;
                groupBox3.Visible = true;
                groupBox5.Visible = false;
                rdoschCBmultiuseind.Enabled = true;
                rdoschCBmultiuseind.CheckedIndex = 0;
                rdoMaCbLandExceedInd.Enabled = true;
                rdoMaCbLandExceedInd.CheckedIndex = 0;
                txtSchcbOwnerAssessVal.Enabled = true;
                rdoSchcbRentInd.Enabled = false;
                rdoSchcbRentInd.CheckedIndex = 0;
            }
            else
            {
                // Any other choice shows groups 2 and 5, hides group 3 and moves groupBox5 up to
                // y=480. The owner inputs are disabled and the rent answer is enabled.
                groupBox2.Visible = true;
                groupBox5.Visible = true;
                groupBox3.Visible = false;
                gbxMAState.Controls["groupBox5"].Location = new Point(2, 480);
                rdoschCBmultiuseind.Enabled = false;
                rdoMaCbLandExceedInd.Enabled = false;
                txtSchcbOwnerAssessVal.Enabled = false;
                rdoSchcbRentInd.Enabled = true;
            }

        }
                
        /// <summary>
        /// Acts only when the active control is a masked edit with exactly one right-side button
        /// keyed "SCRATCH". VerifyAndSaveCustomerInfo runs first, and the pad opens only if
        /// mblnErrFlag is still false afterwards.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraTxt = (UltraMaskedEdit)ActiveControl;
                if (ultraTxt.ButtonsRight.Count == 1 && ultraTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string lstrScrachControlId = "";
                        string lstrBoxNumber = "";
                        string lstrSummaryLineNumber = "";
                        string lstrThisYearLastYear = "";
                        string lstrRecordID = "";

                        // The button's Tag must split on '#' into at least four parts: control id,
                        // box number, summary line number and this-year/last-year. For example,
                        // "X#2#7#TY" gives "X", "2", "7" and "TY".
                        string[] strArray = ultraTxt.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        lstrScrachControlId = strArray[0];
                        lstrBoxNumber = strArray[1];
                        lstrSummaryLineNumber = strArray[2];
                        lstrThisYearLastYear = strArray[3];
                        lstrRecordID = mintRecordID;


                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("ma", lstrScrachControlId,
                                                                lstrBoxNumber, lstrSummaryLineNumber,
                                                                lstrThisYearLastYear, lstrRecordID);
                        frmScratchPad.ShowDialog();
                        // The pad's flag is read after the modal dialog closes. Only when the flag
                        // is set are the refund meter recalculated and the stored values reloaded.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // ShowDialog does not dispose a form when it closes, so the form is
                        // disposed explicitly here.
                        frmScratchPad.Dispose();
                    }
                }

            }
        }

        /// <summary>
        /// Builds a one-row table of four string columns describing a related PDF document.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblRelatedPDF = new DataTable();
            dtblRelatedPDF.Columns.Add("DisplayText");
            dtblRelatedPDF.Columns.Add("PdfKey");
            dtblRelatedPDF.Columns.Add("TargetLink");
            dtblRelatedPDF.Columns.Add("PubInsInd");            
            dtblRelatedPDF.Rows.Add(new object[] { "Federal Pension Income Worksheet", "ORFEDPEN", "or_fed_pen_wksht.pdf","0" });
            return dtblRelatedPDF;
        }
        /// <summary>
        /// Builds a one-row, one-column table that holds a help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpInfo = new DataTable();
            dtblHelpInfo.Columns.Add("FileName");
            dtblHelpInfo.Rows.Add(new object[] { "1001008" });
            return dtblHelpInfo;
        }

        /// <summary>
        /// Forwards the context-menu Add command only while the child named "cmdFedAdd" is enabled.
        /// </summary>
        void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (Controls["cmdFedAdd"].Enabled == true)
            {
                cmdFedAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Edit is forwarded with no enabled check.
        /// </summary>
        void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdFedEdit_Click(sender, e);
        }

        /// <summary>
        /// Save and Cancel are forwarded only while gbxMAState is visible.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxMAState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxMAState.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Runs three queries. Each field is updated only when its query returns a row; otherwise
        /// it keeps its earlier value.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {

                string lstrMasterQueryMAForm1 = "select ma_filing_status from maform1";
                DataTable dtbForm1 = XMLFormConnect.XMLQuery(lstrMasterQueryMAForm1);
                if (dtbForm1.Rows.Count > 0)
                {
                    mstrFilingStatus = dtbForm1.Rows[0]["ma_filing_status"].ToString().Trim();
                }

                string lstrQueryMAState = "select state_filing_ind from ind_label_state where state='MA'";
                dTableSumm = XMLFormConnect.XMLQuery(lstrQueryMAState);

                if (dTableSumm.Rows.Count > 0)
                {
                    ma_state_filing_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["state_filing_ind"].ToString());
                }

                lstrQueryMAState = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'";
                dTableSumm = XMLFormConnect.XMLQuery(lstrQueryMAState);
                if (dTableSumm.Rows.Count > 0)
                {
                    st_partyear_res_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["st_partyear_res_ind"].ToString());
                }

            }
            catch (Exception ex)
            {
                // After the error report the control is disposed, and the code below does not run.
                mblnIsExceptionThrown = true;
                draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SendErrorReport.ShowDialog();
                this.Dispose();
                return;
            }

            // Separate filing status is checked first and wins over both flags. ToUpper makes the
            // comparison ignore case.
            if (mstrFilingStatus.ToUpper() == "SEPARATE")
            {
                lblMA4868Note.Text = "You must file as single, married filing jointly or head "
                                    + "of household to qualify for this credit. If married "
                                    + "filing separately, you do not qualify for this credit";
                gbxWarning.Visible = true;
                gbxMACB.Visible = false;
                dgvMACBSummary.Visible = false;
                llblResStatus.Visible = false;
                gbxWarning.Location = new Point(5, 1);
            }
            else if (ma_state_filing_ind == 1)
            {
                if (st_partyear_res_ind == 1)
                {
                    gbxWarning.Visible = false;
                    gbxMACB.Visible = true;
                    dgvMACBSummary.Visible = true;
                }
                else
                {
                    ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                    gbxMACB.Visible = false;
                    dgvMACBSummary.Visible = false;
                    gbxWarning.Visible = true;
                    llblResStatus.Visible = true;
                    gbxWarning.Location = new Point(5, 1);
                }
            }
            else
            {
                // When the state filing flag is not 1, the credit panel is shown and the summary
                // grid's visibility is left unchanged.
                gbxWarning.Visible = false;
                gbxMACB.Visible = true;
            }
        }
        #endregion

    }
}
