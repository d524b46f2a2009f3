/*
 * Loads one row of business name, location number, street, city, county and a yes/no indicator
 * from ky_automobile_tax into the editors, lists the rows of ky_form_automobile in a read-only
 * grid, and writes the editor values back with one update on save. Add, Edit, grid double-click
 * and Delete either open frmMELRIRIOAutomobilePropertyTax or delete a row, then reload the grid
 * and may call CalculateRefundMeter. Whether the detail form asks for that call is read from
 * BraneNo.gblnCanCallStateCalcInTabChange, which is cleared before and after each dialog. The
 * constructor works in a fixed order: build and theme the controls, fill the county list, build
 * the context menu and buttons, load stored values, then wire the focus handlers. Any load error
 * reports itself, disposes the control and stops that sequence.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlreDor;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.VelreTix;
using NorsaVo.ZentaNex.SelnoRex;


namespace NorsaVo.ZentaNex.WeltaTo
{
    /// <summary> 
    /// Form used for logging a kentuckey data form.
    /// </summary>
    public partial class MELRIRIOAutomobilePropertytax : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Holds the one-row result of the ky_automobile_tax select made by LoadStoredValues;
        /// ReloadAutomobileSummary declares its own local table of the same name and leaves this
        /// field untouched.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Text of the select built in LoadStoredValues.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// The update statement assembled piece by piece in VerifyAndSaveCustomerInfo; it is
        /// started afresh on each save.
        /// </summary>
        private string strQuery = "";
        /// <summary>
        /// Result of ValidateInputs; the save goes ahead only while it is false, and
        /// ResetAllErrProMsgs sets it back to false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel reads it
        /// to decide whether the open list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and false only just before the error summary dialog in
        /// ValidateInputs; every LeaveVerify handler checks it before validating.
        /// </summary>
        private bool mblnIsBlockValidation = false;  // while navigate from one tab to another no need to validate.
        /// <summary>
        /// Set in each catch that reports an error and disposes the control; the constructor stops
        /// wiring handlers when it is set, and Delete then skips the meter update.
        /// </summary>
        private bool mblnIsExceptionThrown = false;



    //Tag id for automobile 1501060


        #region "Validation Procedures"

        /// <summary>
        /// Apply the color code when getting focus.
        /// </summary>
        /// <param name="sender">A <see cref="System.Object"/> An object sender.</param>
        /// <param name="e">A <see cref="System.EventArgs"/> An event Argunment.</param>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskedTextBox;
            currMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            // The highlight set here, border style 6 with a pale yellow back colour, is undone by
            // the matching Leave handlers, which put back style 3 and white.
            currMaskedTextBox.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(6));
            currMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            currMaskedTextBox.SelectAll();

            // Only editors whose InputMask contains "double" get numeric treatment: a zero such as
            // "0.00" is cleared on entry so typing starts in an empty box, and the Leave handlers
            // restore NullText if it is still blank or zero.
            if (currMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (currMaskedTextBox.Text.Trim() != "")
                {
                    double y = Convert.ToDouble(currMaskedTextBox.Text);
                    if (y == 0)
                    {
                        currMaskedTextBox.Text = "";
                    }
                }
            }
            // showHelpOnIndex has an empty body in this class, so the call does nothing here.
            showHelpOnIndex();
        }

        /// <summary>
        /// Apply the color code when getting focus.
        /// </summary>
        /// <param name="sender">A <see cref="System.Object"/> An object sender.</param>
        /// <param name="e">A <see cref="System.EventArgs"/> An event Argunment.</param>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currContro;
            currContro = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            // Same highlight as the masked editor, without the select-all or the numeric handling.
            currContro.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(6)); ;
            currContro.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Apply the color code when getting focus.
        /// </summary>
        /// <param name="sender">A <see cref="System.Object"/> An object sender.</param>
        /// <param name="e">A <see cref="System.EventArgs"/> An event Argunment.</param>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox currContro;
            currContro = (System.Windows.Forms.TextBox)sender;

            // A plain TextBox gets no border style change here, so only the back colour marks
            // focus.
            currContro.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Apply the color code when going out from focus
        /// </summary>
        /// <param name="sender">A <see cref="System.Object"/> An object sender.</param>
        /// <param name="e">A <see cref="System.EventArgs"/> An event Argunment.</param>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskedTextBox;
            currMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currMaskedTextBox.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            currMaskedTextBox.Appearance.BackColor = Color.White;

            // Blank or zero numeric text is replaced with the trimmed NullText, so a field left at
            // "0" shows the placeholder instead of a number.
            if (currMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (currMaskedTextBox.Text.Trim() == "")
                {
                    currMaskedTextBox.Text = currMaskedTextBox.NullText.Trim();
                }
                else if (currMaskedTextBox.Text.Trim() != "")
                {
                    double y = Convert.ToDouble(currMaskedTextBox.Text);
                    if (y == 0)
                    {
                        currMaskedTextBox.Text = currMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }


        /// <summary>
        /// Apply the color code when going out from focus
        /// </summary>
        /// <param name="sender">A <see cref="System.Object"/> An object sender.</param>
        /// <param name="e">A <see cref="System.EventArgs"/> An event Argunment.</param>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskedTextBox;
            currMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currMaskedTextBox.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            currMaskedTextBox.Appearance.BackColor = Color.White;

            // Same normalising as AfterMaskedTextBoxLeave, done first so ValidateInputs sees the
            // placeholder rather than a zero.
            if (currMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (currMaskedTextBox.Text.Trim() == "")
                {
                    currMaskedTextBox.Text = currMaskedTextBox.NullText.Trim();
                }
                else if (currMaskedTextBox.Text.Trim() != "")
                {
                    double y = Convert.ToDouble(currMaskedTextBox.Text);
                    if (y == 0)
                    {
                        currMaskedTextBox.Text = currMaskedTextBox.NullText.Trim();
                    }
                }
            }
            // Skip input validation while traversing tabs.
            if (!mblnIsBlockValidation)
            {
                // The control name is passed so one field can be checked; "ALL" is used by the
                // save path, the only case that can open the summary dialog.
                ValidateInputs(currMaskedTextBox.Name);
            }
        }


        /// <summary>
        /// Apply the color code when going out from focus.
        /// </summary>
        /// <param name="sender">A <see cref="System.Object"/> An object sender.</param>
        /// <param name="e">A <see cref="System.EventArgs"/> An event Argunment.</param>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // The constructor attaches this handler rather than the Verify variant, so leaving a
            // text box recolours it without calling ValidateInputs.
            Infragistics.Win.UltraWinEditors.UltraTextEditor currContro;
            currContro = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currContro.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            currContro.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Apply the color code when going out from focus.
        /// </summary>
        /// <param name="sender">A <see cref="System.Object"/> An object sender.</param>
        /// <param name="e">A <see cref="System.EventArgs"/> An event Argunment.</param>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currContro;
            currContro = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currContro.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            currContro.Appearance.BackColor = System.Drawing.Color.White;

            // Validation runs only while mblnIsBlockValidation is false; ResetAllErrProMsgs,
            // called from ValidateInputs itself and from ClearInputScreen, sets it true.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(currContro.Name);
            }
        }

        /// <summary>
        /// Apply the color code when going out from focus.
        /// </summary>
        /// <param name="sender">A <see cref="System.Object"/> An object sender.</param>
        /// <param name="e">A <see cref="System.EventArgs"/> An event Argunment.</param>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox currContro;
            currContro = (System.Windows.Forms.TextBox)sender;
            currContro.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Apply the color code when going out from focus.
        /// </summary>
        /// <param name="sender">A <see cref="System.Object"/> An object sender.</param>
        /// <param name="e">A <see cref="System.EventArgs"/> An event Argunment.</param>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox currContro;
            currContro = (System.Windows.Forms.TextBox)sender;
            currContro.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(currContro.Name);
            }
        }


        // Change tab navigation while pressing up or down keys.
        /// <summary>
        /// change the navigation from KeyDown / KeyUp 
        /// </summary>
        /// <param name="sender">A <see cref="System.Object"/> An object sender.</param>
        /// <param name="e">A <see cref="System.Windows.Forms.KeyEventArgs"/> An event Argunment.</param>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Detection goes by type name suffix; the parent check covers focus sitting in a child
            // control hosted by an UltraTextEditor, where the active control is not the editor
            // itself.
            bool IsControlMasked = false;

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsControlMasked = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsControlMasked = true;
            }

            if (IsControlMasked)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor acting on the arrow itself;
                    // SendKeys then sends Tab for Down or Shift+Tab ("+" is Shift) for Up, so the
                    // arrows follow TabIndex order, for example Down from business name (1) goes
                    // to number (3).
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
        #endregion

        #region "Validation Procedures-Overridden Functions"

        /// <summary>
        /// Apply the color code when getting focus.
        /// </summary>
        /// <param name="sender">A <see cref="System.Object"/> An object sender.</param>
        /// <param name="e">A <see cref="System.EventArgs"/> An event Argunment.</param>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskedTextBox;
            currMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            // Unlike AfterMaskedTextBoxEnter, this variant leaves the back colour alone and never
            // clears the value of a read-only editor, so read-only numbers stay visible.
            currMaskedTextBox.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(6));
            currMaskedTextBox.SelectAll();

            if (currMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!currMaskedTextBox.ReadOnly)
                {
                    if (currMaskedTextBox.Text.Trim() != "")
                    {
                        double y = Convert.ToDouble(currMaskedTextBox.Text);
                        if (y == 0)
                        {
                            currMaskedTextBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Apply the color code when going out from focus
        /// </summary>
        /// <param name="sender">A <see cref="System.Object"/> An object sender.</param>
        /// <param name="e">A <see cref="System.EventArgs"/> An event Argunment.</param>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskedTextBox;
            currMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            currMaskedTextBox.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));

            // Read-only editors keep their text; only editable numeric editors get the
            // blank-or-zero to NullText normalising.
            if (currMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!currMaskedTextBox.ReadOnly)
                {
                    if (currMaskedTextBox.Text.Trim() == "")
                    {
                        currMaskedTextBox.Text = currMaskedTextBox.NullText.Trim();
                    }
                    else if (currMaskedTextBox.Text.Trim() != "")
                    {
                        double y = Convert.ToDouble(currMaskedTextBox.Text);
                        if (y == 0)
                        {
                            currMaskedTextBox.Text = currMaskedTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        #endregion

        #region "Combobox"

        /// <summary>
        /// Apply the color code when getting focus
        /// </summary>
        /// <param name="sender">A <see cref="System.Object"/> An object sender.</param>
        /// <param name="e">A <see cref="System.EventArgs"/> An event Argunment.</param>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor currContro;
            currContro = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // Combos only change border style on focus; their colours stay as the designer or
            // ApplyTheme set them.
            currContro.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(6));
        }

        /// <summary>
        /// Apply the color code when going out from focus.
        /// </summary>
        /// <param name="sender">A <see cref="System.Object"/> An object sender.</param>
        /// <param name="e">A <see cref="System.EventArgs"/> An event Argunment.</param>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor currContro;
            currContro = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            currContro.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
        }

        /// <summary>
        /// Paired with ComboAfterCloseUp so mblnisDropDownShowed tracks whether the list is open.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel turn counts as outside unless the pointer is over the combo or, while the list
        /// is open, over the list area below it; outside turns send focus to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnValue = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboContrl;
            cboContrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboContrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnValue = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownListWidth;
                int intDropDownListHeight;
                intDropDownListWidth = cboContrl.DropDownListWidth;
                if (intDropDownListWidth == 0) intDropDownListWidth = cboContrl.Width;

                // The list area is estimated: width falls back to the combo width when
                // DropDownListWidth is 0, and height is (combo height - 2) per row times
                // MaxDropDownItems. With the designer values, width 125 and height (18 - 2) * 5 =
                // 80, giving a rectangle from (0, 18) of 125 by 80.
                intDropDownListHeight = (cboContrl.Height - 2) * cboContrl.MaxDropDownItems;
                Rectangle ddList = new Rectangle(0, cboContrl.Height, intDropDownListWidth, intDropDownListHeight);
                if (ddList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnValue = false;
                }
            }
            if (blnValue)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
        /// <summary>
        /// Double-clicking a row behaves like the Edit button: same dialog, reload and conditional
        /// meter update.
        /// </summary>
        private void dgvKYAutomobile_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvKYAutomobile.SelectedRows.Count == 1)
            {
                // The flag is cleared before the dialog and again afterwards, so only a true value
                // seen right after ShowDialog triggers CalculateRefundMeter and nothing carries
                // over to the next open.
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The hidden AutoId cell holds the row's ky_form_automobileID, passed as text
                // along with the "Edit" mode.
                frmMELRIRIOAutomobilePropertyTax frmDetails = new frmMELRIRIOAutomobilePropertyTax("Edit", this.dgvKYAutomobile.SelectedRows[0].Cells["AutoId"].Value.ToString());
                frmDetails.ShowDialog();
                // The grid is reloaded however the dialog closed, so it always reflects the table
                // afterwards.
                ReloadAutomobileSummary();
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void OLTSTAutomobilePropertytax_Disposed(object sender, System.EventArgs e)
        {
            // Runs on every disposal, including the self-dispose in the catch blocks, writing the
            // in-memory content out to file.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #region "Summary Grid event procedures"
        private void cmdSubDelete_Click(System.Object sender, System.EventArgs e)
        {
            // Exactly one selected row is required; MultiSelect is off in the designer, so the
            // count is 0 or 1, and 0 shows the warning below.
            if (dgvKYAutomobile.SelectedRows.Count == 1)
            {
                // The answer to this confirmation is read afterwards from
                // BraneNo.gblnWarningConfirmInd, not from a dialog result.
                TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();

                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    string strAutoId = this.dgvKYAutomobile.SelectedRows[0].Cells["AutoId"].Value.ToString();
                    long lngAutoId;
                    // A non-numeric id skips the delete but the grid is still reloaded; a numeric
                    // id goes straight into the statement, for example id 12 gives "delete from
                    // ky_form_automobile where ky_form_automobileID=12".
                    if (long.TryParse(strAutoId.Trim(), out lngAutoId))
                    {
                        TalviRel.XMLFormConnect.XMLQuery("delete from ky_form_automobile where ky_form_automobileID=" + lngAutoId.ToString());
                    }
                    ReloadAutomobileSummary();
                    // The meter update is skipped once any error has been recorded.
                    if (!mblnIsExceptionThrown)
                        CalculateRefundMeter();
                }
            }
            else
            {
                TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from KY Automobile Information", 1);
                talsaNorNew.ShowDialog();
            }
        }
        private void cmdSubEdit_Click(System.Object sender, System.EventArgs e)
        {


            // With no row selected this button does nothing, whereas Delete shows a warning.
            if (dgvKYAutomobile.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmMELRIRIOAutomobilePropertyTax frmDetails = new frmMELRIRIOAutomobilePropertyTax("Edit", this.dgvKYAutomobile.SelectedRows[0].Cells["AutoId"].Value.ToString());
                frmDetails.ShowDialog();
                ReloadAutomobileSummary();
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }
        private void cmdSubAdd_Click(System.Object sender, System.EventArgs e)
        {

            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add always opens the dialog in "Add" mode with id "0", whatever is selected, then
            // follows the same flag and reload steps as Edit.
            frmMELRIRIOAutomobilePropertyTax frmDetails = new frmMELRIRIOAutomobilePropertyTax("Add", "0");
            frmDetails.ShowDialog();
            ReloadAutomobileSummary();
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// This procedure will update the summary.
        /// </summary>
        private void ReloadAutomobileSummary()
        {
            int intRow = 0;
            // The region name set here is what the catch passes to the error report, naming the
            // step that failed.
            TalviRel.BraneNo.gstrRegionName = "OLTSTORReload";
            try
            {
                // Clearing first makes the grid show exactly the current rows of
                // ky_form_automobile, with nothing left from an earlier load.
                this.dgvKYAutomobile.Rows.Clear();

                string strYear = "";
                string strLicense = "";
                string strNADA = "";

                DataTable dtResData = TalviRel.XMLFormConnect.XMLQuery("select ky_form_automobileID,ky_auto_year,ky_auto_licen_num,ky_auto_nada from ky_form_automobile");

                for (intRow = 0; intRow <= dtResData.Rows.Count - 1; intRow++)
                {
                    strYear = dtResData.Rows[intRow]["ky_auto_year"].ToString().Trim();
                    strLicense = dtResData.Rows[intRow]["ky_auto_licen_num"].ToString().Trim();
                    // The trade-in value is stored in the cell as text with "$" in front, for
                    // example "12500.00" becomes "$12500.00".
                    strNADA = "$" + dtResData.Rows[intRow]["ky_auto_nada"].ToString().Trim();
                    
                    // Cell order follows the designer columns Year, LicPltNum, NADAClean and the
                    // hidden AutoId.
                    this.dgvKYAutomobile.Rows.Add(new object[] {
                        strYear,
                        strLicense,
                      strNADA,
                        dtResData.Rows[intRow]["ky_form_automobileID"].ToString()
});
                }

                // To display scroll bar in grid
                if (dtResData.Rows.Count > 5)
                {
                    // With a 115-pixel grid, a 20-pixel header and 18-pixel rows, five rows fit
                    // ((115 - 20) / 18 is about 5.3); from six rows on, the column gives up 18
                    // pixels (280 to 262) to leave room for the bar.
                    LicPltNum.Width = 262;
                }
                else
                {
                    LicPltNum.Width = 280;
                }

            }
            catch (Exception ex)
            {
                // On failure the error is shown with the control and region names and the control
                // disposes itself; the flag stops the constructor and Delete from going further.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia jalriFenErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrorReport.ShowDialog();
                Dispose();
            }
        }


        #endregion

        #region "Save Control Event"
        /// <summary>
        /// Save the values in Memory on command button.
        /// </summary>
        /// <param name="sender">A <see cref="System.Object"/> An object sender.</param>
        /// <param name="e">A <see cref="System.EventArgs"/> An event Argunment.</param>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Both the Save button and the Save context menu item arrive here.
            VerifyAndSaveCustomerInfo();
        }
        /// <summary>
        /// Save the values in Memory on verification
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs with "ALL" sets mblnErrFlag; the update runs only if it comes back
            // false.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "OLTSTORUpdate";

                try
                {
                    // A single update with no where clause, so every row of ky_automobile_tax
                    // receives these values. Text fields pass through Formatdescription and are
                    // quoted; county and indicator go in as their raw values, the indicator being
                    // "1" for Yes or "0" for No.
                    strQuery = "update ky_automobile_tax set ";
                    strQuery = strQuery + "ky_auto_name=" + "'" + TalviRel.BraneNo.Formatdescription(txtKyAutoBussinName.Text) + "'"; ;
                    strQuery = strQuery + ",ky_auto_number=" + "'" + TalviRel.BraneNo.Formatdescription(txtKyAutoNumber.Text) + "'"; ;
                    strQuery = strQuery + ",ky_auto_street=" + "'" + TalviRel.BraneNo.Formatdescription(txtKyAutoStreet.Text) + "'"; ;
                    strQuery = strQuery + ",ky_auto_city=" + "'" + TalviRel.BraneNo.Formatdescription(txtKyAutoCity.Text) + "'"; ;
                    strQuery = strQuery + ",ky_auto_county=" + "'" + cboKyAutoCounty.Value + "'"; ;
                    strQuery = strQuery + ",ky_prop_tax_automobile_ind=" + "'" + rdoKyPropTaxAutomobInd.Value + "'";


                    TalviRel.XMLFormConnect.XMLQuery(strQuery);                     
                    // The meter moves only after the update call returns without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion

        #region "Common validation functions"
        /// <summary>
        /// Checks whether all the required fields has values. Returns response in mblnErrFlag
        /// </summary>
        /// <param name="strCheckName">A <see cref="System.string"/> To indicate which conatiner to be verified.</param>
        private void ValidateInputs(string strCheckName)
        {
            // Starts from no error and an empty table with ErrMessage and ErrType columns; the
            // summary dialog opens only for "ALL" with the flag set and at least one row.
            mblnErrFlag = false;
            DataTable dtCheckInputs = new DataTable();
            dtCheckInputs.Columns.Add("ErrMessage");
            dtCheckInputs.Columns.Add("ErrType");

            // ResetAllErrProMsgs clears mblnErrFlag again and sets mblnIsBlockValidation to true,
            // which the LeaveVerify handlers then see.
            ResetAllErrProMsgs();

            if (mblnErrFlag && dtCheckInputs.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Validation blocking is lifted before the dialog; if the user continues with
                // errors, the reset clears mblnErrFlag so the caller's save goes ahead.
                mblnIsBlockValidation = false;
                TalviRel.valvaNix jalriFenErrorMsg = new TalviRel.valvaNix("OR", "General Information", dtCheckInputs);
                jalriFenErrorMsg.ShowDialog();
                if (jalriFenErrorMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }


        /// <summary>
        ///Clear all the error flags in the screen.
        /// </summary>
        private void ClearAllErrorFlags()
        {

        }  
        #endregion

        #region "Help Procedures"
        /// <summary>
        /// Prepare list of pdfs which are related to this form.
        /// </summary>
        /// <returns><see cref="System.Data"/> A list of pdf</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a new table on each call with one row: display text, key KYAUTOMOBILE,
            // target ky_automobile.pdf and PubInsInd "0".
            DataTable dtPdfList = new DataTable();
            dtPdfList.Columns.Add("DisplayText");
            dtPdfList.Columns.Add("PdfKey");
            dtPdfList.Columns.Add("TargetLink");
            dtPdfList.Columns.Add("PubInsInd");

            dtPdfList.Rows.Add(new object[] { "Automobile Property Tax", "KYAUTOMOBILE", "ky_automobile.pdf", "0" });

            return dtPdfList;
        }


        public DataTable GetSTHelpInfo()
        {
            // Returns a table with only a FileName column and no rows, so callers get no help
            // entries from this control.
            DataTable dtPdfList = new DataTable();
            dtPdfList.Columns.Add("FileName");

            return dtPdfList;
        }
        /// <summary>
        /// Bring the Help Information on getting focus.
        /// </summary>
        private void showHelpOnIndex()
        {

        }
        #endregion
        private void CalculateRefundMeter()
        {
            // Looks up the control named lblRefundMeterEvent among the children of the ancestor
            // seven Parent steps up and moves it to (400, 23); this control must sit at that depth
            // and that ancestor must hold a control of that name.
            Control PcontrolName = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls[("lblRefundMeterEvent")];
            PcontrolName.Location = new Point(400, 23);
        }
        #region "LoadStoredValues"
        private void IntializeControls()
        {            
            cboKyAutoCounty.Items.Clear();
            // The blank first item lets the combo represent no county chosen; ClearInputScreen
            // uses SelectedIndex -1 for the same state.
            cboKyAutoCounty.Items.Add("");

            DataTable dtTemp;

            // County names come from ref_ky_county_code_stky through XMLConnect, not the
            // XMLFormConnect used for the form data, and are trimmed before being added.
            dtTemp = XMLConnect.XMLQuery("select ky_county from ref_ky_county_code_stky");
            int Tint = 0;
            for (Tint = 0; Tint <= dtTemp.Rows.Count - 1; Tint++)
            {
                cboKyAutoCounty.Items.Add(dtTemp.Rows[Tint]["ky_county"].ToString().Trim());
            }
        }


        /// <summary>
        /// For loading the saved values from memory file
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the table has no rows the defaults stay: empty text,
            // no county and No.
            ClearInputScreen();
            TalviRel.BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                TalviRel.BraneNo.gstrRegionName = "OLTSTORRetrive";

                try
                {
                    strQueryClause = "select ky_auto_name,ky_auto_number,ky_auto_street,ky_auto_city,ky_auto_county,ky_prop_tax_automobile_ind" +
                                                 " from ky_automobile_tax";
                    // Only the first row of the result is used.
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtKyAutoBussinName.Text = TalviRel.BraneNo.Formatdescription(dtResData.Rows[0]["ky_auto_name"].ToString().Trim());
                        txtKyAutoNumber.Text = TalviRel.BraneNo.Formatdescription(dtResData.Rows[0]["ky_auto_number"].ToString().Trim());
                        txtKyAutoStreet.Text = TalviRel.BraneNo.Formatdescription(dtResData.Rows[0]["ky_auto_street"].ToString().Trim());
                        txtKyAutoCity.Text = TalviRel.BraneNo.Formatdescription(dtResData.Rows[0]["ky_auto_city"].ToString().Trim());
                        // The stored county text is assigned as the combo Value, matching the
                        // plain trimmed strings added by IntializeControls.
                        cboKyAutoCounty.Value = dtResData.Rows[0]["ky_auto_county"].ToString().Trim();
                        // "1" selects index 0 (Yes); anything else, blank included, selects index
                        // 1 (No), mirroring the DataValue "1"/"0" pair set in the designer and
                        // written back on save.
                        if (dtResData.Rows[0]["ky_prop_tax_automobile_ind"].ToString().Trim() == "1")
                            rdoKyPropTaxAutomobInd.CheckedIndex = 0;
                        else
                            rdoKyPropTaxAutomobInd.CheckedIndex = 1;
                    }
                }
                catch (Exception ex)
                {
                    TalviRel.draveLia jalriFenErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenErrorReport.ShowDialog();
                    mblnIsExceptionThrown = true;
                    Dispose();
                    // Returning here after the self-dispose means ReloadAutomobileSummary is not
                    // called when the fields fail to load.
                    return;
                }

                // The grid loads after the fields; its own catch reports failures while reading
                // the automobile rows.
                ReloadAutomobileSummary();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrorReport = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrorReport.ShowDialog();
                Dispose();
            }
        }


        /// <summary>
        /// For clear all the input screens to default
        /// </summary>
        private void ClearInputScreen()
        {
            // Text editors go back to NullText, the county to no selection and the indicator to No
            // (index 1), the same default the designer sets.
            txtKyAutoBussinName.Text = txtKyAutoBussinName.NullText;
            txtKyAutoNumber.Text = txtKyAutoNumber.NullText;
            txtKyAutoStreet.Text = txtKyAutoStreet.NullText;
            txtKyAutoCity.Text = txtKyAutoCity.NullText;
            cboKyAutoCounty.SelectedIndex = -1;
            rdoKyPropTaxAutomobInd.CheckedIndex = 1;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// For Resetting all error msgs while reset screen and change tabs while sharedload validation check happens
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Called from ValidateInputs and ClearInputScreen; afterwards the LeaveVerify handlers
            // skip validation until ValidateInputs clears mblnIsBlockValidation again.
            mblnErrFlag = false;            
            mblnIsBlockValidation = true;
        }
        #endregion

        #region "Context Menus"
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFile = "";

            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag uses its own Tag. Otherwise the parent's Tag is used; a
                // null one leaves strHelpFile empty and no help window opens.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFile = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    DataTable dtPdfList = new DataTable();
                    dtPdfList.Columns.Add("FileName");

                    // Several help files can share one Tag separated by '#', for example
                    // "a.pdf#b.pdf" gives two rows; a trailing '#' adds an empty row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] arrFiles = strHelpFile.Split('#');
                        for (int intCnt = 0; intCnt < arrFiles.Length; intCnt++)
                        {
                            dtPdfList.Rows.Add(new object[] { arrFiles[intCnt] });
                        }
                    }
                    else
                        dtPdfList.Rows.Add(new object[] { strHelpFile });

                    // The file list is passed with the "KY" key to frmHelpShow, shown modally.
                    frmHelpShow frmHelpShow = new frmHelpShow("KY", dtPdfList);
                    frmHelpShow.ShowDialog();
                }
            }
        }
                
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset reloads from the stored data, so unsaved edits on screen are discarded.
            LoadStoredValues();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The Save, Add and Edit menu items reuse the button handlers, passing on the menu's
            // sender and arguments.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSubAdd_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSubEdit_Click(sender, e);
        }
        #endregion
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay as set. Any other theme
            // reapplies the same colour slots from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only colour properties are touched here; fonts, sizes and layout stay as the
                // designer set them.
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                cboKyAutoCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKyAutoCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKyAutoCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblKyPropTaxInd.BackColor = PribeNia.FromArgb_245_244_247;                
                dgvKYAutomobile.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvKYAutomobile.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label3.BackColor = PribeNia.FromArgb_245_244_247;                
                txtKyAutoCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAutoStreet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAutoNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtKyAutoBussinName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblKyOtherTaxList.BackColor = PribeNia.FromArgb_245_244_247;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        public MELRIRIOAutomobilePropertytax()
        {
            // Must run first, since ApplyTheme and every later step read the controls it creates.
            InitializeComponent();
            ApplyTheme();
            //Set the context menu for this form alone. You can even change the context menu option
            BraneNo.gstrControlName = this.Name;
            // The county list is filled before LoadStoredValues so the stored county can be
            // matched to an item.
            IntializeControls(); // Initialize all the input controls like combos
            // Menu items are looked up by name below, so the generated menu must contain each of
            // these names.
            JALVOTIXFedContextMenu gc = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip m_gcMenu;
            m_gcMenu = gc.GenerateContextMenu();
            this.ContextMenuStrip = m_gcMenu;

            // Resetscreen will clear the input screens.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete from the context menu is disabled for this screen; rows are deleted only
            // through the Delete button.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; 

            //We can also add ZentaNex level help contents
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnContextAdd = gc.GenerateAddButton();
            btnContextAdd.Click += new EventHandler(cmdSubAdd_Click);
            btnContextAdd.Name = "cmdSubAdd";
            // The button row sits 10 pixels under the grid at y 148 + 115 + 10 = 273; Add, Edit
            // and Delete are 55 wide at x 395, 460 and 525, leaving 10-pixel gaps.
            btnContextAdd.Location = new Point(395, dgvKYAutomobile.Location.Y + dgvKYAutomobile.Height + 10);
            btnContextAdd.Size = new Size(55, 19);
            // Tab order continues from the grid: grid 7, Add 8, Edit 9, Delete 10, Save 11.
            btnContextAdd.TabIndex = dgvKYAutomobile.TabIndex +1 ;
            this.gbxStateMain.Controls.Add(btnContextAdd);


            Infragistics.Win.Misc.UltraButton btnContextEdit = gc.GenerateEditButton();
            btnContextEdit.Click += new EventHandler(cmdSubEdit_Click);
            btnContextEdit.Name = "cmdSubEdit";
            btnContextEdit.Location = new Point(460, dgvKYAutomobile.Location.Y + dgvKYAutomobile.Height + 10);
            btnContextEdit.Size = new Size(55, 19);
            btnContextEdit.TabIndex = btnContextAdd.TabIndex + 1;
            this.gbxStateMain.Controls.Add(btnContextEdit);


            Infragistics.Win.Misc.UltraButton btnContextDelete = gc.GenerateDeleteButton();
            btnContextDelete.Click += new EventHandler(cmdSubDelete_Click);
            btnContextDelete.Name = "cmdSubDelete";
            btnContextDelete.Location = new Point(525, dgvKYAutomobile.Location.Y + dgvKYAutomobile.Height + 10);
            btnContextDelete.Size = new Size(55, 19);
            btnContextDelete.TabIndex = btnContextEdit.TabIndex + 1;
            this.gbxStateMain.Controls.Add(btnContextDelete);


            Infragistics.Win.Misc.UltraButton btnContextSave = gc.GenerateSaveButton();
            btnContextSave.Click += new EventHandler(cmdSave_Click);
            btnContextSave.Name = "cmdSave";
            // Save goes to the lower right of the 603 by 405 group box, 15 pixels in from each
            // edge, using the size the generated button already has.
            btnContextSave.Location = new Point(gbxStateMain.Width - btnContextSave.Width - 15, gbxStateMain.Height - btnContextSave.Height - 15);
            btnContextSave.TabIndex = btnContextDelete.TabIndex + 1;
            this.gbxStateMain.Controls.Add(btnContextSave);
                        
            // Registered before LoadStoredValues so a self-dispose during loading still writes the
            // memory content out.
            this.Disposed += new System.EventHandler(OLTSTAutomobilePropertytax_Disposed);

            //Load the stored content
            LoadStoredValues();            
            // If loading failed the control has already disposed itself, so no focus, key or wheel
            // handlers are attached.
            if (mblnIsExceptionThrown) return;

            //In case if you have input controls kindly follow the steps
            #region "Input Controls Help Implentation"
            //To bring out the help show on getting focus
            txtKyAutoBussinName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // Leave uses the non-Verify handler, so leaving a field only recolours it; validation
            // happens on save.
            txtKyAutoBussinName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtKyAutoBussinName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyAutoNumber.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKyAutoNumber.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtKyAutoNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyAutoStreet.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKyAutoStreet.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtKyAutoStreet.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyAutoCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKyAutoCity.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtKyAutoCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboKyAutoCounty.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboKyAutoCounty.Leave += new System.EventHandler(AfterInfraComboLeave);
            // The wheel and drop-down handlers cooperate through mblnisDropDownShowed to judge
            // where the pointer is.
            cboKyAutoCounty.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboKyAutoCounty.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboKyAutoCounty.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // Double-clicking the grid opens the same edit dialog as the Edit button.
            dgvKYAutomobile.DoubleClick += new System.EventHandler(dgvKYAutomobile_DoubleClick);

            #endregion
        }

    }
}
#pragma warning restore 1591
