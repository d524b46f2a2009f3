/*
 * Handles focus, key, mouse and click events for this schedule's input controls, and lists,
 * totals, edits and deletes the tax credit rows shown in the dgvKYTCSTaxCrd grid. Enter handlers
 * give a control a solid border and often a highlight colour, and leave handlers restore them. For
 * masks containing "double", a zero value is blanked on enter and replaced by NullText on leave.
 * Actions that open a dialog or leave the page first call VerifyAndSaveCustomerInfo and go on only
 * when mblnErrFlag and mblnIsExceptionThrown are both false. After data changes they call
 * CalculateRefundMeter and then LoadStoredValues or ReloadOBDAVIOSummary, and two helpers signal
 * the hosting form by moving a named label on the control's seventh ancestor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleOBDAVIO : UserControl
    {
        /// <summary>
        /// Has an empty body, so any event wired to it has no effect.
        /// </summary>
        private void SetPageFocus(System.Object sender, System.EventArgs e)
        {

        }
        #region Dispose Events And All Controls Events
        /// <summary>
        /// Writes the in-memory content to file when the Disposed event fires; this control calls
        /// Dispose on itself in NextCtrlLinkLabelClicked and in the save error path.
        /// </summary>
        private void MELRIRIOScheduleOBDAVIO_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Casts sender directly, so it must only be attached to UltraMaskedEdit controls; any
        /// other sender throws InvalidCastException.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput;
            txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtInput.BorderStyle = UIElementBorderStyle.Solid;
            // The test looks for the substring "double" in the mask text; only editable numeric
            // fields get the highlight and the zero-clearing.
            if (txtInput.InputMask.IndexOf("double") != -1 && !txtInput.ReadOnly)
            {
                txtInput.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtInput.SelectAll();
                if (txtInput.Text.Trim() != "")
                {
                    double dblChecValue;
                    dblChecValue = System.Convert.ToDouble(txtInput.Text);
                    if (dblChecValue == 0)
                    {
                        txtInput.Text = "";
                    }
                }
            }

            // Runs after the styling so the help lookup reads the control that has just become
            // ActiveControl.
            showHelpOnIndex();
        }
        /// <summary>
        /// Differs from AfterMaskedTextBoxLeave in two ways: it resets the background to white even
        /// on read-only controls, and it runs field validation afterwards.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput;
            txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInput.BorderStyle = UIElementBorderStyle.Standard;
            txtInput.Appearance.BackColor = Color.White;
            if (txtInput.InputMask.IndexOf("double") != -1)
            {
                // An empty or zero numeric entry is put back to the control's trimmed NullText,
                // the reverse of what the enter handler did.
                if (txtInput.Text.Trim() == "")
                {
                    txtInput.Text = txtInput.NullText.Trim();
                }
                else if (txtInput.Text.Trim() != "")
                {
                    double dblChecValue;
                    dblChecValue = System.Convert.ToDouble(txtInput.Text);
                    if (dblChecValue == 0)
                    {
                        txtInput.Text = txtInput.NullText.Trim();
                    }
                }
            }
            // mblnIsBlockValidation suppresses per-field validation while it is true; the field's
            // Name is passed as the check name instead of "ALL".
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInput.Name);
            }
        }
        /// <summary>
        /// Text-editor counterpart of AfterMaskedTextBoxLeaveVerify, with no numeric handling: it
        /// restores the border and background, then validates the field unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInput;
            txtInput = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInput.BorderStyle = UIElementBorderStyle.Standard;
            txtInput.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInput.Name);
            }
        }
        /// <summary>
        /// Same NullText substitution as the verifying variant, but it keeps the background of
        /// read-only controls and never calls ValidateInputs.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput;
            txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInput.BorderStyle = UIElementBorderStyle.Standard;
            if (!txtInput.ReadOnly)
                txtInput.Appearance.BackColor = Color.White;
            if (txtInput.InputMask.IndexOf("double") != -1)
            {
                if (txtInput.Text.Trim() == "")
                {
                    txtInput.Text = txtInput.NullText.Trim();
                }
                else if (txtInput.Text.Trim() != "")
                {
                    double dblChecValue;
                    dblChecValue = System.Convert.ToDouble(txtInput.Text);
                    if (dblChecValue == 0)
                    {
                        txtInput.Text = txtInput.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Override-style enter: selects all text even on read-only controls, sets no highlight
        /// colour, and clears a zero value only when the control is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput;
            txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInput.BorderStyle = UIElementBorderStyle.Solid;
            txtInput.SelectAll();
            if (txtInput.InputMask.IndexOf("double") != -1 && !txtInput.ReadOnly)
            {
                if (txtInput.Text.Trim() != "")
                {
                    double dblChecValue;
                    dblChecValue = System.Convert.ToDouble(txtInput.Text);
                    if (dblChecValue == 0)
                    {
                        txtInput.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leaves the background untouched because the matching enter handler never changes it;
        /// NullText substitution happens only for editable numeric controls.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput;
            txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInput.BorderStyle = UIElementBorderStyle.Standard;
            if (txtInput.InputMask.IndexOf("double") != -1 && !txtInput.ReadOnly)
            {
                if (txtInput.Text.Trim() == "")
                {
                    txtInput.Text = txtInput.NullText.Trim();
                }
                else if (txtInput.Text.Trim() != "")
                {
                    double dblChecValue;
                    dblChecValue = System.Convert.ToDouble(txtInput.Text);
                    if (dblChecValue == 0)
                    {
                        txtInput.Text = txtInput.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Text-editor enter: solid border and highlight, then shows help for the new active
        /// control.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInput;
            txtInput = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInput.BorderStyle = UIElementBorderStyle.Solid;
            txtInput.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the standard border and white background set by AfterInfraTextBoxEnter.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInput;
            txtInput = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInput.BorderStyle = UIElementBorderStyle.Standard;
            txtInput.Appearance.BackColor = Color.White;

        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, so arrow keys move between fields. It acts
        /// only when the active control is a masked edit or text editor, or a child control whose
        /// parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnDoAction = false;

            // Type names are matched with EndsWith, so any type whose name ends the same way also
            // qualifies. ActiveControl and its Parent are assumed to be non-null.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnDoAction = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnDoAction = true;
            }

            if (blnDoAction)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the control's own arrow-key behaviour, so only
                    // the queued Tab takes effect.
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
        /// Opens the scratch pad for the focused masked edit, but only when that control has
        /// exactly one right-hand button and its Key is "SCRATCH". Otherwise nothing happens.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            string strTaxYear = "";
            string strTableName = "";
            string strIDName = "";
            string strIDValue = "";
            string strLabelName = "";
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedText;
            NorsaVo.TalviRel.frmZentaNexScratchPad objScr;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                thisMaskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((thisMaskedText.ButtonsRight.Count) == 1 && thisMaskedText.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the page first; the dialog opens only if that save reported no
                    // validation error and no exception.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        // The button Tag must hold at least five '#'-separated parts: tax year,
                        // table name, ID name, ID value and label. Fewer parts throw
                        // IndexOutOfRangeException. For example, "A#B#C#D#E" yields A, B, C, D and
                        // E in that order.
                        strTaxYear = ((thisMaskedText.ButtonsRight[0].Tag).ToString()).Split('#')[0];
                        strTableName = ((thisMaskedText.ButtonsRight[0].Tag).ToString()).Split('#')[1];
                        strIDName = ((thisMaskedText.ButtonsRight[0].Tag).ToString()).Split('#')[2];
                        strIDValue = ((thisMaskedText.ButtonsRight[0].Tag).ToString()).Split('#')[3];
                        strLabelName = ((thisMaskedText.ButtonsRight[0].Tag).ToString()).Split('#')[4];

                        objScr = new frmZentaNexScratchPad("ky", strTaxYear, strTableName, strIDName, strIDValue, strLabelName);
                        objScr.ShowDialog();
                        // Recalculates and reloads only when the closed dialog reports that a
                        // calculation is needed.
                        if (objScr.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Combo enter sets only the solid border, with no background change, then shows help.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtInput;
            txtInput = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtInput.BorderStyle = UIElementBorderStyle.Solid;

            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtInput;
            txtInput = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtInput.BorderStyle = UIElementBorderStyle.Standard;

        }
        /// <summary>
        /// Drop-down open state shared with ComboMouseWheel; ComboAfterCloseUp clears it.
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
        /// Moves focus to lblMainHead when the wheel turns while the pointer is outside the combo
        /// and, if its list is open, outside the estimated list area; otherwise focus stays.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnMove = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor thisCombo;

            thisCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is relative to the combo, so this tests the pointer against the combo's
            // own client area.
            if (thisCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMove = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // The list area is estimated below the combo at (Height - 2) pixels per item. For
                // example, Height 22, MaxDropDownItems 8, DropDownListWidth 0 and Width 150 give
                // the rectangle (0, 22, 150, 160).
                int iWidth = thisCombo.DropDownListWidth;
                if (iWidth == 0)
                {
                    iWidth = thisCombo.Width;
                }
                Rectangle rect = new Rectangle(0, (thisCombo.Height), iWidth, ((thisCombo.Height) - 2) * thisCombo.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMove = false;
                }
            }
            if (blnMove)
            {
                this.lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Saves, then asks the host to switch pages by setting gstrPRONextUserCtrlName to
        /// "LINKCTRL#" plus the upper-cased, trimmed link Tag, and disposes this control. For
        /// example, Tag " schA " gives "LINKCTRL#SCHA". A null Tag throws.
        /// </summary>
        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkInput;
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                lnkInput = (System.Windows.Forms.LinkLabel)sender;
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkInput.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        #endregion
        #region OBDAVIO Summary Events
        /// <summary>
        /// Opens the credit dialog in "Add" mode with ID "0". The summary grid is reloaded even if
        /// the dialog changed nothing, while the recalculation runs only when the dialog asks for
        /// it.
        /// </summary>
        private void cmdTaxcrdAdd_Click(object sender, EventArgs e)
        {
            frmMELRIRIOEcoDevTaxInfo objEco = new frmMELRIRIOEcoDevTaxInfo("Add", "0");
            objEco.ShowDialog();
            if (objEco.gblnNeedToCallCalculation == true)
            {
                CalculateRefundMeter();
            }

            ReloadOBDAVIOSummary();
        }

        /// <summary>
        /// Acts only when exactly one grid row is selected; with none or several, nothing happens.
        /// The record ID comes from the row's "TaxCrdID" cell.
        /// </summary>
        private void cmdTaxcrdEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvKYTCSTaxCrd.SelectedRows.Count == 1)
            {
                frmMELRIRIOEcoDevTaxInfo objEco = new frmMELRIRIOEcoDevTaxInfo("Edit", dgvKYTCSTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString());
                objEco.ShowDialog();
                if (objEco.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReloadOBDAVIOSummary();
            }
        }

        /// <summary>
        /// Double-click does the same as the Edit button.
        /// </summary>
        private void dgvKYTCSTaxCrd_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvKYTCSTaxCrd.SelectedRows.Count == 1)
            {
                frmMELRIRIOEcoDevTaxInfo objEco = new frmMELRIRIOEcoDevTaxInfo("Edit", dgvKYTCSTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString());
                objEco.ShowDialog();
                if (objEco.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReloadOBDAVIOSummary();
            }
        }

        /// <summary>
        /// With exactly one row selected, asks for confirmation and deletes that credit row and its
        /// related rows; with any other selection count, it shows a warning instead.
        /// </summary>
        private void cmdTaxcrdDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvKYTCSTaxCrd.SelectedRows.Count == 1)
            {

                talsaNorNew objWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarn.ShowDialog();
                // Goes on only if the global confirmation flag is true after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        // On the 1120 product, rows whose project type is KIDA or KBI are excluded
                        // from this delete, and their scratch pad and override rows are kept too.
                        XMLFormConnect.XMLQuery("delete from ky_scorp_ecodevtcs where ky_scorp_ecodevtcsID=" + this.dgvKYTCSTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString() + " and ky_obdavio_type_project != 'KIDA' and ky_obdavio_type_project != 'KBI'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from ky_scorp_ecodevtcs where ky_scorp_ecodevtcsID=" + this.dgvKYTCSTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString());
                    }

                    // Column 1 holds the project type, which ReloadOBDAVIOSummary fills from
                    // ky_obdavio_type_project, so this test matches the row-delete filter above.
                    string strDelType = Convert.ToString(this.dgvKYTCSTaxCrd.SelectedRows[0].Cells[1].Value);
                    if (!(BraneNo.gstrProductFormType == "1120" && (strDelType == "KIDA" || strDelType == "KBI")))
                    {
                        XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_scorp_ecodevtcs' & parent_id=" + this.dgvKYTCSTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString());
                        XMLFormConnect.XMLQuery("delete from ky_override where table_name='ky_scorp_ecodevtcs' & parent_id=" + this.dgvKYTCSTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString());
                    }

                    // Recalculates and rebuilds the grid after the delete, so the removed row and
                    // totals are refreshed.
                    CalculateRefundMeter();
                    ReloadOBDAVIOSummary();
                }
            }
            else
            {
                talsaNorNew objInfo = new talsaNorNew("Warning", "Please select any one of the record from KY Schedule OBDAVIO", 1);
                objInfo.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the grid from every row of ky_scorp_ecodevtcs and sums the allowable, LLET and
        /// corporation credit columns into the three total labels. It stores the query result in
        /// the shared dtResData field.
        /// </summary>
        private void ReloadOBDAVIOSummary()
        {
            string strOBDAVIOType;
            double dblTotTCSACredit = 0;
            double dblTotTCSLCredit = 0;
            double dblTotTCSCCredit = 0 ;
            dgvKYTCSTaxCrd.Rows.Clear();

            dtResData = XMLFormConnect.XMLQuery("select ky_scorp_ecodevtcsID,ky_obdavio_type_project,ky_obdavio_location_project,ky_obdavio_allowable_crd,ky_obdavio_LLET_crd,ky_obdavio_corporation_crd from ky_scorp_ecodevtcs");


            for (int intI = 0; intI < dtResData.Rows.Count; intI++)
            {
                 strOBDAVIOType = dtResData.Rows[intI]["ky_obdavio_type_project"].ToString();
                // Uses BraneNo.FormatAmount, not this class's private FormatAmount, both for the
                // totals and for the cell values added below.
                dblTotTCSACredit += BraneNo.FormatAmount(dtResData.Rows[intI]["ky_obdavio_allowable_crd"].ToString());
                dblTotTCSLCredit += BraneNo.FormatAmount(dtResData.Rows[intI]["ky_obdavio_LLET_crd"].ToString());
                dblTotTCSCCredit += BraneNo.FormatAmount(dtResData.Rows[intI]["ky_obdavio_corporation_crd"].ToString());
                dgvKYTCSTaxCrd.Rows.Add(new object[]{dtResData.Rows[intI]["ky_scorp_ecodevtcsID"].ToString(),
                                                      strOBDAVIOType,
                                                      BraneNo.FormatAmount(dtResData.Rows[intI]["ky_obdavio_allowable_crd"].ToString()),
                                                      BraneNo.FormatAmount(dtResData.Rows[intI]["ky_obdavio_LLET_crd"].ToString()),
                                                      BraneNo.FormatAmount(dtResData.Rows[intI]["ky_obdavio_corporation_crd"].ToString())
                                                      });
            }
            // Each total is shown as "$ " followed by the InputFieldFmtAmount form of the summed
            // number.
            this.lblTotAllowableCredit.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotTCSACredit));
            this.lblTotLLETCredit.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotTCSLCredit));
            this.lblTotCorporationCredit.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotTCSCCredit));

            // The corporation column is narrowed from 150 to 135 pixels once there are more than
            // three rows.
            if (dtResData.Rows.Count > 3)
                this.CorporationCredit.Width = 135;
            else
                this.CorporationCredit.Width = 150;

            // The grid is a tab stop and takes focus only when it has rows.
            if (dgvKYTCSTaxCrd.Rows.Count > 0)
            {
                dgvKYTCSTaxCrd.TabStop = true;
                dgvKYTCSTaxCrd.Focus();
            }
            else if (dgvKYTCSTaxCrd.Rows.Count == 0)
            {
                dgvKYTCSTaxCrd.TabStop = false;
            }

            // The Add button is disabled once 12 or more rows exist, so this screen adds no rows
            // beyond that.
            if (dtResData.Rows.Count >= 12)
                this.gbxKYSCrop.Controls["cmdTaxcrdAdd"].Enabled = false;
            else
                this.gbxKYSCrop.Controls["cmdTaxcrdAdd"].Enabled = true;
        }
        #endregion

        #region Local User Functions
        /// <summary>
        /// Reloads stored values only after a save with no validation error and no exception.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; null becomes
        /// an empty string. For example, O'Neil becomes O''Neil.
        /// </summary>
        private string EscapeSqlText(string strValue)
        {
            if (strValue == null)
                return "";
            return strValue.Replace("'", "''");
        }
        /// <summary>
        /// Validates all fields. If none fail, it writes the sixteen LLET and corporation credit
        /// text boxes to ky_scorp_schtcs in one update, then recalculates. Callers read mblnErrFlag
        /// and mblnIsExceptionThrown afterwards to decide whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                try
                {
                    string strQuery;
                    // The region name is set before the work so the error report in the catch
                    // block can name it.
                    BraneNo.gstrRegionName = "MELRIRIO SCHEDULE OBDAVIO Update";

                    {
                        strQuery = "update ky_scorp_schtcs set ";
                        strQuery = strQuery + "ky_stcs_llet_histpre_taxcrd='" + EscapeSqlText(txtKyStcsLlletHistpreTaxcrd.Text) + "'";
                        strQuery = strQuery + ",ky_stcs_llet_entzone_taxcrd='" + EscapeSqlText(txtKyStcsLletEntzoneTaxcrd.Text) + "'";
                        strQuery = strQuery + ",ky_stcs_llet_invfund_taxcrd='" + EscapeSqlText(txtKyStcsLletInvfundTaxcrd.Text) + "'";
                        strQuery = strQuery + ",ky_stcs_llet_coalincent_crd='" + EscapeSqlText(txtKyStcsLletCoalincentCrd.Text) + "'";
                        strQuery = strQuery + ",ky_stcs_llet_ged_taxcrd='" + EscapeSqlText(txtKyStcsLletGedTaxcrd.Text) + "'";
                        strQuery = strQuery + ",ky_stcs_llet_energy_effcrd='" + EscapeSqlText(txtKyStcsLletEnergyEffcrd.Text) + "'";
                        strQuery = strQuery + ",ky_stcs_llet_endow_crd='" + EscapeSqlText(txtKyStcsLletEndowCrd.Text) + "'";
                        strQuery = strQuery + ",ky_stcs_llet_mkt_dev_crd='" + EscapeSqlText(txtKyStcsLletMktDevCdt.Text) + "'";

                        strQuery = strQuery + ",ky_stcs_corp_histpre_taxcrd='" + EscapeSqlText(txtKyStcsCorpHistpreTaxcrd.Text) + "'";
                        strQuery = strQuery + ",ky_stcs_corp_entzone_taxcrd='" + EscapeSqlText(txtKyStcsCorpEntzoneTaxcrd.Text) + "'";
                        strQuery = strQuery + ",ky_stcs_corp_invfund_taxcrd='" + EscapeSqlText(txtKyStcsCorpInvfundTaxcrd.Text) + "'";
                        strQuery = strQuery + ",ky_stcs_corp_coalincent_crd='" + EscapeSqlText(txtKyStcsCorpCoalincentCrd.Text) + "'";
                        strQuery = strQuery + ",ky_stcs_corp_ged_taxcrd='" + EscapeSqlText(txtKyStcsCorpGedTaxcrd.Text) + "'";
                        strQuery = strQuery + ",ky_stcs_corp_energy_effcrd='" + EscapeSqlText(txtKyStcsCorpEnergyEffcrd.Text) + "'";
                        strQuery = strQuery + ",ky_stcs_corp_endow_crd='" + EscapeSqlText(txtKyStcsCorpEndowCrd.Text) + "'";
                        strQuery = strQuery + ",ky_stcs_corp_mkt_dev_crd='" + EscapeSqlText(txtKyStcsCorpMktDevCdt.Text) + "'";
                        XMLFormConnect.XMLQuery(strQuery);
                    }

                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // On failure, the exception flag is set, an error report is shown modally, and
                    // the control disposes itself, which also triggers the Disposed handler.
                    mblnIsExceptionThrown = true;
                    BraneNo.gstrRegionName = "MELRIRIO SCHEDULE OBDAVIO Update";
                    draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName is either a control Name from a leave handler or "ALL" from the save path.
        /// The method first clears earlier error markers and resets mblnErrFlag to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtAllError = new DataTable();
            dtAllError.Columns.Add("ErrMessage");
            dtAllError.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag == true && dtAllError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objErrMsg = new valvaNix("KY", "Form SCHTCS", dtAllError);
                objErrMsg.ShowDialog();
                if (objErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #region PDF Operations

        /// <summary>
        /// Returns a fresh table of three fixed PDF entries, each with display text, key, file name
        /// and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtTemp = new DataTable();

            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");


            dtTemp.Rows.Add(new object[] {"KY SCH OBDAVIO", "KYSCHTCS", "KYSCHTCS.pdf", "0" });
            dtTemp.Rows.Add(new object[] { "KY Form 5695-K", "5695K", "ky_5695k.pdf", "0" });
            dtTemp.Rows.Add(new object[] { "KY 8908-K", "KY8908K", "ky_8908k.pdf", "0" });


            return dtTemp;
        }
        #endregion

        /// <summary>
        /// Returns a fresh single-column table of seventeen fixed help file names.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtFileInfo = new DataTable();
            dtFileInfo.Columns.Add("FileName");

            dtFileInfo.Rows.Add(new object[] { "200751040" });
            dtFileInfo.Rows.Add(new object[] { "200751052" });
            dtFileInfo.Rows.Add(new object[] { "200751053" });
            dtFileInfo.Rows.Add(new object[] { "200751054" });
            dtFileInfo.Rows.Add(new object[] { "200751055" });
            dtFileInfo.Rows.Add(new object[] { "200751056" });
            dtFileInfo.Rows.Add(new object[] { "200751057" });
            dtFileInfo.Rows.Add(new object[] { "200751058" });
            dtFileInfo.Rows.Add(new object[] { "200751059" });
            dtFileInfo.Rows.Add(new object[] { "200751060" });
            dtFileInfo.Rows.Add(new object[] { "200751061" });
            dtFileInfo.Rows.Add(new object[] { "200751062" });
            dtFileInfo.Rows.Add(new object[] { "200751063" });
            dtFileInfo.Rows.Add(new object[] { "200751064" });
            dtFileInfo.Rows.Add(new object[] { "200751065" });
            dtFileInfo.Rows.Add(new object[] { "200751253" });
            dtFileInfo.Rows.Add(new object[] { "200751254" });
            return dtFileInfo;
        }

        /// <summary>
        /// Takes the help tag from the active control when it has a Name and a Tag, and otherwise
        /// from its parent's trimmed Tag. A non-empty tag is published as "SHOWHELP#" plus the tag,
        /// for example "SHOWHELP#x" for Tag " x ".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // Signals the host by moving lblIntializeEvent on the seventh ancestor to
                    // (296, 23). This throws if the ancestor chain is shorter or the label is
                    // missing.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex, but opens the help dialog modally. A tag
        /// such as "a#b" becomes two rows, "a" and "b"; a tag with no '#' becomes one row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {

            string strTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtFils = new DataTable();
                    dtFils.Columns.Add("FileName");

                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strFileTags;
                        int intI;
                        strFileTags = strTag.Split('#');
                        for (intI = 0; intI < strFileTags.Length; intI++)
                        {
                            dtFils.Rows.Add(new object[] { strFileTags[intI] });
                        }
                    }
                    else
                        dtFils.Rows.Add(new object[] { strTag });

                    frmHelpShow objHelp = new frmHelpShow("KY", dtFils);
                    objHelp.ShowDialog();
                }
            }
        }
        #region value format

        /// <summary>
        /// Empty, null and "NaN" become 0, and whitespace-only text also returns 0 because it fails
        /// the trimmed check. Math.Round here uses banker's rounding, so 2.5 gives 2 and 3.5 gives
        /// 4. Text that does not parse throws.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblVal = 0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                dblVal = Math.Round(dblVal);
            }
            return dblVal;
        }
        /// <summary>
        /// Rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount. A
        /// value whose string form is "NaN" is treated as 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same guards as FormatAmount, but it uses Convert.ToInt32, so text with a decimal part
        /// such as "12.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {

            int intVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = Convert.ToInt32(strAmountVal);
            }
            return intVal;
        }
        #endregion

        #region Appearance and Formatting
        /// <summary>
        /// Saves first and then opens the override dialog for the masked edit whose button was
        /// clicked. It reads the five '#'-separated parts of its first right-hand button Tag:
        /// table, field, default value, actual value and label.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strTable;
                string strFieldName;
                string strDefaultVal;
                string strActualValue;
                string strLabelName;
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedText;
                frmMELRIRIOOverride frmMELRIRIOOverride;

                thisMaskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                strTable = ((thisMaskedText.ButtonsRight[0].Tag).ToString()).Split('#')[0];
                strFieldName = ((thisMaskedText.ButtonsRight[0].Tag).ToString()).Split('#')[1];
                strDefaultVal = ((thisMaskedText.ButtonsRight[0].Tag).ToString()).Split('#')[2];
                strActualValue = ((thisMaskedText.ButtonsRight[0].Tag).ToString()).Split('#')[3];
                strLabelName = ((thisMaskedText.ButtonsRight[0].Tag).ToString()).Split('#')[4];

                // The bypass flag is cleared before the dialog opens. Recalculation and reload run
                // only if it is still false afterwards, and it is cleared again so later code does
                // not see this dialog's value.
                BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride = new frmMELRIRIOOverride(strTable, strFieldName, strDefaultVal, strActualValue, strLabelName, false);
                frmMELRIRIOOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Core Events Function
        /// <summary>
        /// Computes nothing itself; its only effect is moving lblRefundMeterEvent on the seventh
        /// ancestor to (400, 23). It throws if that chain or label is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            
        }
        /// <summary>
        /// Has an empty body, so calling it has no effect.
        /// </summary>
        private void IntializeControls()
        {
        }

        #endregion
        #endregion
    }
}
