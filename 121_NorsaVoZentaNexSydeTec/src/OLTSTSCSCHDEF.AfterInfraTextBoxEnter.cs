/*
 * Handles focus, leave, key and mouse-wheel events for the editors on this user control, and the
 * add, edit, delete and save actions for its two schedule grids and its form fields. Enter
 * handlers highlight the focused editor and call showHelpOnIndex. Leave handlers restore the inset
 * border and white background, and for masks containing "double" they put back the trimmed
 * NullText when the value is blank or zero. Grid reloads read rows through XMLFormConnect.XMLQuery
 * into dgvSCSchDir and dgvSCSchF, and each add, edit or delete reloads its grid before
 * CalculateRefundMeter may run. Saving validates every input, builds one update statement from the
 * fields and runs it, with flags on BraneNo and on this control coordinating the steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DordeTo;

namespace NorsaVo.ZentaNex.SydeTec
{
    public partial class OLTSTSCSCHDEF : System.Windows.Forms.UserControl
    {
        #region "Event methods for User controls"

        /// <summary>
        /// Shared Enter handler for UltraTextEditor controls; the cast throws if it is wired to any
        /// other type. The solid border and light yellow back color mark the active field until
        /// AfterInfraTextBoxLeave sets them back.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUTButton = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUTButton.BorderStyle = UIElementBorderStyle.Solid;
            objUTButton.Appearance.BackColor = Color.LightGoldenrodYellow;

            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obutOverRideMaskType = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            obutOverRideMaskType.BorderStyle = UIElementBorderStyle.Solid;
            // Selecting all the text means the first keystroke replaces the current value instead
            // of inserting into it.
            obutOverRideMaskType.SelectAll();

            if (obutOverRideMaskType.InputMask.IndexOf("double") != -1)
            {
                if (obutOverRideMaskType.ReadOnly == false && !string.IsNullOrWhiteSpace(obutOverRideMaskType.Text))
                {
                    if (System.Convert.ToDouble(obutOverRideMaskType.Text) == 0)
                    {
                        obutOverRideMaskType.Text = "";
                    }
                }
            }

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart of AfterMaskedOverRideTextBoxEnter: an editable double-mask box that
        /// is left blank or at zero gets its trimmed NullText back. Unlike AfterMaskedTextBoxLeave,
        /// it leaves the back color alone and does not validate.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obutOverRideMaskType = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            obutOverRideMaskType.BorderStyle = UIElementBorderStyle.Inset;

            if (obutOverRideMaskType.InputMask.IndexOf("double") != -1)
            {
                if (obutOverRideMaskType.ReadOnly == false)
                {
                    if (string.IsNullOrWhiteSpace(obutOverRideMaskType.Text))
                    {
                        obutOverRideMaskType.Text = obutOverRideMaskType.NullText.Trim();
                    }
                    else
                    {
                        if (System.Convert.ToDouble(obutOverRideMaskType.Text) == 0)
                        {
                            obutOverRideMaskType.Text = obutOverRideMaskType.NullText.Trim();
                        }
                    }
                }
            }

            
        }

        /// <summary>
        /// Enter handler for plain WinForms TextBox controls; only the back color changes, because
        /// this type has no Infragistics border style.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            var textControl = (TextBox)sender;
            textControl.BackColor = Color.LightGoldenrodYellow;

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Enter handler for UltraComboEditor controls: solid border plus the help display, with no
        /// color change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbomask = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbomask.BorderStyle = UIElementBorderStyle.Solid;

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for masked edits. White is applied only to editable boxes, so read-only
        /// ones keep their own color. The double-mask reset below runs even for read-only boxes,
        /// unlike the override variant.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskBox.BorderStyle = UIElementBorderStyle.Inset;

            if (objMaskBox.ReadOnly == false)
            {
                objMaskBox.Appearance.BackColor = Color.White;
            }

            // Same rule as on override leave. For example, text "0" or whitespace becomes the
            // control's NullText with surrounding spaces trimmed.
            if (objMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (string.IsNullOrWhiteSpace(objMaskBox.Text))
                {
                    objMaskBox.Text = objMaskBox.NullText.Trim();
                }
                else
                {
                    if (System.Convert.ToDouble(objMaskBox.Text) == 0)
                    {
                        objMaskBox.Text = objMaskBox.NullText.Trim();
                    }
                }
            }           
        }

        /// <summary>
        /// Same steps as AfterMaskedTextBoxLeave, followed by validation of this one field.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskBox.BorderStyle = UIElementBorderStyle.Inset;

            if (objMaskBox.ReadOnly == false)
            {
                objMaskBox.Appearance.BackColor = Color.White;
            }

            if (objMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (string.IsNullOrWhiteSpace(objMaskBox.Text))
                {
                    objMaskBox.Text = objMaskBox.NullText.Trim();
                }
                else
                {
                    if (System.Convert.ToDouble(objMaskBox.Text) == 0)
                    {
                        objMaskBox.Text = objMaskBox.NullText.Trim();
                    }
                }
            }
            
            // When mblnIsBlockValidation is true, per-field validation is skipped. Otherwise
            // ValidateInputs receives the control's Name, so renaming a control changes which
            // check runs for it.
            if(mblnIsBlockValidation == false)
            ValidateInputs(objMaskBox.Name);
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Change its back color as white
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUTButton = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Restores the inset border set back from the solid one applied on enter.
            objUTButton.BorderStyle = UIElementBorderStyle.Inset;
            objUTButton.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Leave counterpart of AfterWinTextBoxEnter; it resets only the back color.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            var textControl = (TextBox)sender;
            textControl.BackColor = Color.White;
        }

        /// <summary>
        /// Leave counterpart of AfterInfraComboEnter. It does not validate;
        /// ValidateComboOnLostFocus does that when it is wired.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbomask = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbomask.BorderStyle = UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Makes the Down and Up arrows act as Tab and Shift+Tab. This applies only when the active
        /// control is an UltraMaskedEdit or an UltraTextEditor, or its parent is an
        /// UltraTextEditor. Types are matched by the ending of their type name, not by a type
        /// check, so any type whose name ends the same way also qualifies.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnValueTrue = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnValueTrue = true;
            }
            else
            {
                // The parent is tested because the active control can be the inner edit box that
                // an UltraTextEditor hosts, not the editor itself.
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnValueTrue = true;
                }
                else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnValueTrue = true;
                }
            }

            if (blnValueTrue)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow, so
                    // only the focus move happens.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts the key to the focused window, so focus moves in the
                        // form's tab order.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Lost-focus handler for combos. While BraneNo.gblnIsReturnClosing is true, both the
        /// border reset and the validation are skipped. Otherwise the combo's Name goes to
        /// ValidateInputs.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                objCombo.BorderStyle = UIElementBorderStyle.Inset;
                ValidateInputs(objCombo.Name);
            }
        }

        /// <summary>
        /// Got-focus counterpart that only sets the solid border.
        /// </summary>
        private void ValidateComboOnGotFocus(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that the list is open, so ComboMouseWheel also counts wheel turns over the
            // list area as inside the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared on close-up, so later wheel turns are judged only against the combo's own
            // client area.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel turn happened over the combo or its open list. If it happened
        /// elsewhere, focus moves to lblMainHead, so the wheel no longer acts on the combo.
        /// e.Location is in the combo's client coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnRetainFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnRetainFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDropDown = cboTemp.DropDownListWidth;

                // A DropDownListWidth of 0 falls back to the combo's own width for the list
                // rectangle.
                if (intDropDown == 0)
                {
                    intDropDown = cboTemp.Width;
                }

                // Estimates the open list as a rectangle that starts at the combo's bottom edge,
                // with (Height - 2) pixels for each of MaxDropDownItems rows. For example, a
                // height of 22 with 8 items gives 20 * 8 = 160 pixels, so a wheel at y = 100
                // counts as inside the list.
                Rectangle dropDownRect = new Rectangle(0, cboTemp.Height, intDropDown, (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);

                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnRetainFocus = false;
                }
            }

            if (blnRetainFocus)
            {
                lblMainHead.Focus();
            }
        }
        #endregion "Event methods for User controls"

        #region "Procedures"
        
        /// <summary>
        /// Refills dgvSCSchDir from sc_ccorp_schD_dir. The cells go in the order name, title, ID,
        /// so the ID lands in the column that the edit and delete handlers read as ScSchDirID.
        /// </summary>
        private void ReloadSchDSummary() {
            // The region name is set first so that the error dialog in the catch block reports
            // this routine.
            BraneNo.gstrRegionName = "OLTSTSCReloadSchDSummary";

            try {
                dgvSCSchDir.Rows.Clear();
                System.Data.DataTable objTable = XMLFormConnect.XMLQuery("select sc_ccorp_schD_dirID,sc_schD_dir_name,sc_schD_dir_title from sc_ccorp_schD_dir");
                for (int intReloop = 0; intReloop <= objTable.Rows.Count - 1; intReloop++) {
                    dgvSCSchDir.Rows.Add(new object[] { objTable.Rows[intReloop]["sc_schD_dir_name"].ToString(), objTable.Rows[intReloop]["sc_schD_dir_title"].ToString(), objTable.Rows[intReloop]["sc_ccorp_schD_dirID"].ToString() });
                }
                // With more than three rows, the Title column shrinks from 240 to 225 pixels.
                if (objTable.Rows.Count > 3) {
                    Title.Width = 225;
                }
                else {
                    Title.Width = 240;
                }
            }
            catch (Exception ex) {
                 // On any failure, the flag is raised, the error dialog shows the control, region,
                 // file name and message, and then this control disposes itself.
                 mblnIsExceptionThrown = true;
                var _with29 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                _with29.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Refills dgvSCSchF from sc_scorp_schF while adding up income and expense.
        /// BraneNo.FormatAmount turns each stored string into a number, which goes both into the
        /// running totals and into the grid cells.
        /// </summary>
        private void ReloadSchFSummary() {
            BraneNo.gstrRegionName = "OLTSTSCReloadSchFSummary";

            try {
                dgvSCSchF.Rows.Clear();

                double dblTotalIncomeAmount = 0;
                double dblTotalExpAmount = 0;

                System.Data.DataTable objTable = XMLFormConnect.XMLQuery("select sc_scorp_schFID,sc_schF_alloc_inc,sc_schF_gross_elrevan,sc_schF_related_exp from sc_scorp_schF");
                for (int intReloop = 0; intReloop <= objTable.Rows.Count - 1; intReloop++) {
                    dblTotalIncomeAmount = dblTotalIncomeAmount + BraneNo.FormatAmount(objTable.Rows[intReloop]["sc_schF_gross_elrevan"].ToString());
                    dblTotalExpAmount = dblTotalExpAmount + BraneNo.FormatAmount(objTable.Rows[intReloop]["sc_schF_related_exp"].ToString());
                    dgvSCSchF.Rows.Add(new object[] { objTable.Rows[intReloop]["sc_schF_alloc_inc"].ToString(), BraneNo.FormatAmount(objTable.Rows[intReloop]["sc_schF_gross_elrevan"].ToString()), BraneNo.FormatAmount(objTable.Rows[intReloop]["sc_schF_related_exp"].ToString()), objTable.Rows[intReloop]["sc_scorp_schFID"].ToString() });
                }

                if (objTable.Rows.Count > 3) {
                    // Same layout rule as ReloadSchDSummary: more than three rows narrows RelExp
                    // from 160 to 145 pixels.
                    RelExp.Width = 145;
                }
                else {
                    RelExp.Width = 160;
                }

                // At five or more rows, the add button is disabled, so this screen cannot add a
                // sixth record. The button is found by name in gbxSCSchDEF.Controls.
                if (objTable.Rows.Count >= 5) {
                    this.gbxSCSchDEF.Controls["cmdSchFAdd"].Enabled = false;
                }
                else {
                    this.gbxSCSchDEF.Controls["cmdSchFAdd"].Enabled = true;
                }

                // Totals are shown with a "$ " prefix. For example, rows of 100 and 250.5 give
                // 350.5, which is passed through BraneNo.InputFieldFmtAmount before display.
                lblSumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotalIncomeAmount));
                lblSumAmount2.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotalExpAmount));
            }
            catch (Exception ex) {
                mblnIsExceptionThrown = true;
                var _with30 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                _with30.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Doubles each single quote so that the text can sit inside a quoted SQL literal, and
        /// turns null into an empty string. For example, it's becomes it''s.
        /// </summary>
        private static string EscapeSqlText(string strValue)
        {
            return strValue == null ? string.Empty : strValue.Replace("'", "''");
        }

        #endregion "Procedures"

        #region "Screen Events"
        
        /// <summary>
        /// Before the Schedule D dialog opens modally with "Add" and ID "0", the refund flag is
        /// cleared and gblnIsBlockThisProcess is raised. After the dialog closes, the grid reloads,
        /// and CalculateRefundMeter runs only if the dialog set gblnCanCallStateCalcInTabChange.
        /// Both flags are reset afterwards.
        /// </summary>
        private void cmdSchDAdd_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            BraneNo.gblnIsBlockThisProcess = true;

            var _with31 = new frmSTSCSchD("Add", "0");
            _with31.ShowDialog();
            ReloadSchDSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }

            BraneNo.gblnCanCallStateCalcInTabChange = false;
            BraneNo.gblnIsBlockThisProcess = false;
        }
        
        private void cmdSchDEdit_Click(System.Object sender, System.EventArgs e)
        {
            // Editing needs exactly one selected row. With no rows or several rows selected,
            // nothing happens and no warning is shown.
            if (dgvSCSchDir.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                BraneNo.gblnIsBlockThisProcess = true;

                // The hidden ScSchDirID cell supplies the record ID that the dialog edits.
                var _with32 = new frmSTSCSchD("Edit", dgvSCSchDir.SelectedRows[0].Cells["ScSchDirID"].Value.ToString());
                _with32.ShowDialog();
                ReloadSchDSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                BraneNo.gblnCanCallStateCalcInTabChange = false;
                BraneNo.gblnIsBlockThisProcess = false;
            }
        }

        private void cmdSchDDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvSCSchDir.SelectedRows.Count == 1) {
                // The confirmation dialog reports the answer through
                // BraneNo.gblnWarningConfirmInd, which is read after it closes.
                var _with33 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                _with33.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) {
                    // The ID is taken straight from the grid cell. After the delete, the grid
                    // reloads and the refund meter is always recalculated, with no flag check.
                    XMLFormConnect.XMLQuery("delete from sc_ccorp_schD_dir where sc_ccorp_schD_dirID=" + dgvSCSchDir.SelectedRows[0].Cells["ScSchDirID"].Value.ToString());
                    ReloadSchDSummary();
               
                    CalculateRefundMeter();
                }
            }
            else {
                var _with34 = new talsaNorNew("Warning", "Please select any one of the record from SC Other Withholding.", 1);
                _with34.ShowDialog();
            }
        }
        

        /// <summary>
        /// Schedule F version of the add flow. ReloadSchFSummary disables this button once five
        /// rows exist.
        /// </summary>
        private void cmdSchFAdd_Click(object sender, EventArgs e) {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            BraneNo.gblnIsBlockThisProcess = true;

            var _with13 = new frmSTSCSchF("Add", "0");
            _with13.ShowDialog();
            ReloadSchFSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange) {
                CalculateRefundMeter();
            }

            BraneNo.gblnCanCallStateCalcInTabChange = false;
            BraneNo.gblnIsBlockThisProcess = false;
        }
        
        /// <summary>
        /// Schedule F edit follows the same single-selection and flag pattern as cmdSchDEdit_Click,
        /// using the ScSchFID cell.
        /// </summary>
        private void cmdSchFEdit_Click(System.Object sender, System.EventArgs e) {
            if (dgvSCSchF.SelectedRows.Count == 1) {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                BraneNo.gblnIsBlockThisProcess = true;

                var _with14 = new frmSTSCSchF("Edit", dgvSCSchF.SelectedRows[0].Cells["ScSchFID"].Value.ToString());
                _with14.ShowDialog();
                ReloadSchFSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange) {
                    CalculateRefundMeter();
                }

                BraneNo.gblnCanCallStateCalcInTabChange = false;
                BraneNo.gblnIsBlockThisProcess = false;
            }
        }

        private void cmdSchFDelete_Click(object sender, EventArgs e) {
            if (dgvSCSchF.SelectedRows.Count == 1) {
                var _with15 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                _with15.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) {
                    XMLFormConnect.XMLQuery("delete from sc_scorp_schF where sc_scorp_schFID=" + dgvSCSchF.SelectedRows[0].Cells["ScSchFID"].Value.ToString());
                    // A second statement is sent against sc_scratchpad_info using the same
                    // ScSchFID before the grid reloads.
                    XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_scorp_schF' & parent_id=" + dgvSCSchF.SelectedRows[0].Cells["ScSchFID"].Value.ToString());
                    ReloadSchFSummary();
                    
                    CalculateRefundMeter();
                }
            }
            else {
                var _with16 = new talsaNorNew("Warning", "Please select any one of the record from SC Other Withholding.", 1);
                _with16.ShowDialog();
            }
        }

        /// <summary>
        /// LoadStoredValues runs only when validation set no error and the save raised no
        /// exception, so the screen keeps the user's entries after a failed save.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();                
            }
        }
        
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" asks ValidateInputs to check every field; it reports its result through
            // mblnErrFlag, which gates the whole save.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {                
                BraneNo.gstrRegionName = "OLTSTSCUpdate";

                try
                {
                    string strSCHDEFSave;
                     
                    strSCHDEFSave = "update sc_scorp_schDEG set ";
                    // Free-text fields go through EscapeSqlText so that quotes in user input do
                    // not end the SQL literal early.
                    strSCHDEFSave += "sc_schD_loc_reg_off='" + EscapeSqlText(txtScSchdLocRegOff.Text) + "'";
                    strSCHDEFSave += ",sc_schD_city='" + EscapeSqlText(txtScSchdCity.Text) + "'";
                    strSCHDEFSave += ",sc_schD_reg_agt_add='" + EscapeSqlText(txtScSchdRegAgtAdd.Text) + "'";

                    strSCHDEFSave += ",sc_schD_loc_prp_off='" + EscapeSqlText(txtScSchdLocPrpOff.Text) + "'";
                    strSCHDEFSave += ",sc_schD_nat_prp_bus='" + EscapeSqlText(txtScSchdNatPrpBus.Text) + "'";
                    strSCHDEFSave += ",sc_schD_auth_share='" + EscapeSqlText(txtScSchdAuthShare.Text) + "'";
                    strSCHDEFSave += ",sc_schD_auth_class='" + EscapeSqlText(txtScSchdAuthClass.Text) + "'";
                    strSCHDEFSave += ",sc_schD_auth_series='" + EscapeSqlText(txtScSchdAuthSeries.Text) + "'";
                    strSCHDEFSave += ",sc_schD_out_share='" + EscapeSqlText(txtScSchdOutShare.Text) + "'";
                    strSCHDEFSave += ",sc_schD_out_class='" + EscapeSqlText(txtScSchdOutClass.Text) + "'";
                    strSCHDEFSave += ",sc_schD_out_series='" + EscapeSqlText(txtScSchdOutSeries.Text) + "'";

                    strSCHDEFSave += ",sc_schD_corp_old_name='" + EscapeSqlText(txtScSchdCorpOldName.Text) + "'";
                    strSCHDEFSave += ",sc_schD_corp_book_careof='" + EscapeSqlText(txtScSchdCorpBookCareof.Text) + "'";
                    strSCHDEFSave += ",sc_schD_corp_st_address='" + EscapeSqlText(txtScSchdCorpStAddress.Text) + "'";

                    strSCHDEFSave += ",sc_schD_cap_stock='" + EscapeSqlText(txtScSchDtotPaidCapStk.Text) + "'";
                    strSCHDEFSave += ",sc_schD_cap_surplus='" + EscapeSqlText(txtScSchDtotPaidCapSpls.Text) + "'";
                    // A date is saved only when the month, day and year combos all have a
                    // selection past index 0, which counts as no choice. The three values are
                    // joined as month-day-year with hyphens, so month 03 and day 15 give 03-15-
                    // followed by the year value. Otherwise the column is set to an empty string.
                    if(cboIncorpMonth.SelectedIndex > 0 && cboIncorpDay.SelectedIndex > 0 && cboIncorpYear.SelectedIndex > 0)
                    {
                        strSCHDEFSave= strSCHDEFSave+ ",sc_schD_incorp_date='" + cboIncorpMonth.Value + "-" + cboIncorpDay.Value + "-" + cboIncorpYear.Value + "'";
                    }
                    else
                    {
                        strSCHDEFSave += ",sc_schD_incorp_date=''";
                    }
                    if(cboCommMonth.SelectedIndex > 0 && cboCommDay.SelectedIndex > 0 && cboCommYear.SelectedIndex > 0)
                    {
                        strSCHDEFSave += ",sc_schD_comm_date='" + cboCommMonth.Value + "-" + cboCommDay.Value + "-" + cboCommYear.Value + "'";
                    }
                    else
                    {
                        strSCHDEFSave += ",sc_schD_comm_date=''";
                    }

                    if(cboRepMonth.SelectedIndex > 0 && cboRepDay.SelectedIndex > 0 && cboRepYear.SelectedIndex > 0)
                    {
                        strSCHDEFSave += ",sc_schD_report_date='" + cboRepMonth.Value + "-" + cboRepDay.Value + "-" + cboRepYear.Value + "'";
                    }
                    else
                    {
                        strSCHDEFSave += ",sc_schD_report_date=''";
                    }

                    if(cboFCorpMonth.SelectedIndex > 0 && cboFCorpDay.SelectedIndex > 0 && cboFCorpYear.SelectedIndex > 0)
                    {
                        strSCHDEFSave += ",sc_schD_forg_corp_date='" + cboFCorpMonth.Value + "-" + cboFCorpDay.Value + "-" + cboFCorpYear.Value + "'";
                    }
                    else
                    {
                        strSCHDEFSave += ",sc_schD_forg_corp_date=''";
                    }

                    strSCHDEFSave += ",sc_schE_tot_cap_pd_sur='" + EscapeSqlText(txtScScheTotCapPdSur.Text) + "'";
                    strSCHDEFSave += ",sc_schD_fed_EI='" + EscapeSqlText(this.strScSchdFedEi) + "'";
                    // The corporation name and state pass through BraneNo.FormatCorpdescription
                    // rather than EscapeSqlText.
                    strSCHDEFSave += ",sc_schD_name='" + BraneNo.FormatCorpdescription(this.strScorpname) + "'";
                    strSCHDEFSave += ",sc_schD_incorp_law_st='" + BraneNo.FormatCorpdescription(this.strScorpState) + "'";
                    // A CheckedIndex of -1 means no option is chosen, and that is stored as an
                    // empty string.
                    if(rdoScSchdCorpChngYr.CheckedIndex != -1)
                    {
                        strSCHDEFSave += ",sc_schD_corp_chng_yr='" + rdoScSchdCorpChngYr.Value + "'";
                    }
                    else
                    {
                        strSCHDEFSave += ",sc_schD_corp_chng_yr=''";
                    }
                    
                    // One query writes all the fields together. The refund meter is then
                    // recalculated, and any exception takes the same dialog and dispose path as
                    // the reloads.
                    XMLFormConnect.XMLQuery(strSCHDEFSave);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    var _with35 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    _with35.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion "Screen Events"
    }
}
