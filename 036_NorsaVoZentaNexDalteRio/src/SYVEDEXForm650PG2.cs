/*
 * Loads, saves and refreshes one page of a corporate form that is backed by two XML-queried
 * tables. One is a single record with three address blocks and a business checkbox; the other is a
 * list of taxpayer records shown in the dgvState grid. LoadStoredValues reads a form-type
 * indicator first: zero shows only a warning panel, and any other value fills the controls and
 * calls ReloadSummary. Save validates and then writes every control back. The Add, Edit and Delete
 * handlers change the list, reload the grid and may move the refund-meter label. The focus, key
 * and wheel handlers share styling, help display and mblnisDropDownShowed.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.DalteRio
{
    partial class SYVEDEXForm650PG2
    {
        #region Load Stored & Raise Error

        /// <summary>
        /// Chooses between the warning panel and the data panel from ak_corp_form_type_ind, then
        /// fills the data panel from the first row of ak_corp_650_schB.
        /// </summary>
        private void LoadStoredValues()
        {
            // Starts at 0 so that an empty general table is handled the same as an indicator of
            // zero, which shows the warning panel.
            int intFormType = 0;
            DataTable dtblTemp1 = XMLFormConnect.XMLQuery("select ak_corp_form_type_ind from ak_corp_general");
            if (dtblTemp1.Rows.Count > 0)
            {
                intFormType = BraneNo.FormatInt(dtblTemp1.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
            }
            if (intFormType == 0)
            {
                // The warning and data group boxes are swapped with Visible and z-order together,
                // so only one of them is shown at a time.
                this.gbxStateMain.Visible = false;
                this.gbxStateMain.SendToBack();
                this.groupBox1.Visible = true;
                this.groupBox1.BringToFront();
                // Moves the warning panel to the top-left corner of the form in place of the
                // hidden main panel.
                this.groupBox1.Location = new Point(5, 1);
                lblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Do You Want To File Alaska Oil and Gas Net Income Tax Return Please Select 6100 Indicator in General Information to File this Form 6100");
            }
            else
            {
                this.gbxStateMain.Visible = true;
                this.gbxStateMain.BringToFront();
                // Controls are cleared before the query, so if ak_corp_650_schB has no row the
                // page shows empty fields and not leftover values.
                ClearInputScreen();
                this.groupBox1.Visible = false;
                this.groupBox1.BringToFront();
                // gstrRegionName is set before the try block so that the error dialog in the catch
                // block reports this retrieval step.
                BraneNo.gstrRegionName = "SYVEDEX650Page2Retrieve";
                try
                {
                    strQueryClause = "select ak_650_schB_fed_ein,ak_650_schB_fed_name,ak_650_schB_fed_addr,ak_650_schB_fed_city,";
                    strQueryClause += "ak_650_schB_fed_state,ak_650_schB_fed_zip,ak_650_schB_fed_zip_ext,ak_650_schB_busi_ind,";
                    strQueryClause += "ak_650_schB_busi_ein,ak_650_schB_busi_name,ak_650_schB_busi_addr,ak_650_schB_busi_city,";
                    strQueryClause += "ak_650_schB_busi_state,ak_650_schB_busi_zip,ak_650_schB_busi_zip_ext,ak_650_schB_pryr_ein,ak_650_schB_pryr_name,";
                    strQueryClause += "ak_650_schB_pryr_addr,ak_650_schB_pryr_city,ak_650_schB_pryr_state,ak_650_schB_pryr_zip,";
                    strQueryClause += "ak_650_schB_pryr_zip_ext,ak_650_schB_pryr_reason";
                    strQueryClause += " from ak_corp_650_schB";
                    DataTable dtblTemp = XMLFormConnect.XMLQuery(strQueryClause);
                    // Only row 0 is read; if the table is empty, the controls keep the cleared
                    // state set above.
                    if (dtblTemp.Rows.Count > 0)
                    {
                        txtAk650SchbFedEin.Text = dtblTemp.Rows[0]["ak_650_schB_fed_ein"].ToString().Trim();
                        txtAk650SchbFedName.Text = dtblTemp.Rows[0]["ak_650_schB_fed_name"].ToString().Trim();
                        txtAk650SchbFedAddr.Text = dtblTemp.Rows[0]["ak_650_schB_fed_addr"].ToString().Trim();
                        txtAk650SchbFedCity.Text = dtblTemp.Rows[0]["ak_650_schB_fed_city"].ToString().Trim();
                        cboAk650SchbFedState.Value = dtblTemp.Rows[0]["ak_650_schB_fed_state"].ToString().Trim();
                        txtAk650SchbFedZip.Text = dtblTemp.Rows[0]["ak_650_schB_fed_zip"].ToString().Trim();
                        txtAk650SchbFedZipExt.Text = dtblTemp.Rows[0]["ak_650_schB_fed_zip_ext"].ToString().Trim();
                        // The indicator is stored as the text "1"; any other stored value,
                        // including empty, leaves the box unchecked.
                        if (dtblTemp.Rows[0]["ak_650_schB_busi_ind"].ToString().Trim() == "1")
                        {
                            chkAk650SchbBusiInd.Checked = true;
                        }
                        else
                        {
                            chkAk650SchbBusiInd.Checked = false;
                        }
                        txtAk650SchbBusiEin.Text = dtblTemp.Rows[0]["ak_650_schB_busi_ein"].ToString().Trim();
                        txtAk650SchbBusiName.Text = dtblTemp.Rows[0]["ak_650_schB_busi_name"].ToString().Trim();
                        txtAk650SchbBusiAddr.Text = dtblTemp.Rows[0]["ak_650_schB_busi_addr"].ToString().Trim();
                        txtAk650SchbBusiCity.Text = dtblTemp.Rows[0]["ak_650_schB_busi_city"].ToString().Trim();
                        cboAk650SchbBusiState.Value = dtblTemp.Rows[0]["ak_650_schB_busi_state"].ToString().Trim();
                        txtAk650SchbBusiZip.Text = dtblTemp.Rows[0]["ak_650_schB_busi_zip"].ToString().Trim();
                        txtAk650SchbBusiZipExt.Text = dtblTemp.Rows[0]["ak_650_schB_busi_zip_ext"].ToString().Trim();
                        txtAk650SchbPryrEin.Text = dtblTemp.Rows[0]["ak_650_schB_pryr_ein"].ToString().Trim();
                        txtAk650SchbPryrName.Text = dtblTemp.Rows[0]["ak_650_schB_pryr_name"].ToString().Trim();
                        txtAk650SchbPryrAddr.Text = dtblTemp.Rows[0]["ak_650_schB_pryr_addr"].ToString().Trim();
                        txtAk650SchbPryrCity.Text = dtblTemp.Rows[0]["ak_650_schB_pryr_city"].ToString().Trim();
                        cboAk650SchbPryrState.Value = dtblTemp.Rows[0]["ak_650_schB_pryr_state"].ToString().Trim();
                        txtAk650SchbPryrZip.Text = dtblTemp.Rows[0]["ak_650_schB_pryr_zip"].ToString().Trim();
                        txtAk650SchbPryrZipExt.Text = dtblTemp.Rows[0]["ak_650_schB_pryr_zip_ext"].ToString().Trim();
                        txtAk650SchbPryrReason.Text = dtblTemp.Rows[0]["ak_650_schB_pryr_reason"].ToString().Trim();
                    }
                }
                catch (Exception loadexception)
                {
                    // Setting mblnIsExceptionThrown lets cmdSave_Click skip its follow-up work
                    // after a failure on this form.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, loadexception.Message.ToString());
                    frmErrRep.ShowDialog();
                    // The form is disposed and the method returns at once, so ReloadSummary never
                    // runs against a disposed form.
                    this.Dispose();
                    return;
                }
                // The grid is rebuilt only on the data-panel path, after the single record has
                // loaded without an exception.
                ReloadSummary();
            }
        }
        #endregion

        #region CalculateCustomEvents
        /// <summary>
        /// Saves the record, then moves the refund-meter label only if validation set no error and
        /// no exception was recorded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// ValidateInputs("ALL") checks every field and sets mblnErrFlag; the update is built and
        /// run only when that flag stays false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Region name for the error dialog, so that an update failure is reported
                // separately from a retrieval failure.
                BraneNo.gstrRegionName = "SYVEDEX650Page2Update";
                try
                {
                    // The statement has no WHERE clause, so it writes every row of
                    // ak_corp_650_schB; this matches LoadStoredValues, which treats the table as a
                    // single record at row 0.
                    strQueryClause = "update ak_corp_650_schB set ";
                    strQueryClause = strQueryClause + "ak_650_schB_fed_ein='" + txtAk650SchbFedEin.Text + "'";
                    // Name, address, city and reason text pass through BraneNo.Formatdescription
                    // before they are quoted, while EIN, zip and state values go in as entered.
                    strQueryClause = strQueryClause + ",ak_650_schB_fed_name='" + BraneNo.Formatdescription(txtAk650SchbFedName.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_fed_addr='" + BraneNo.Formatdescription(txtAk650SchbFedAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_fed_city='" + BraneNo.Formatdescription(txtAk650SchbFedCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_fed_state='" + cboAk650SchbFedState.Value + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_fed_zip='" + txtAk650SchbFedZip.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_fed_zip_ext='" + txtAk650SchbFedZipExt.Text + "'";
                    // Writes '1' or '0', the same encoding that LoadStoredValues tests when it
                    // sets the checkbox.
                    if (chkAk650SchbBusiInd.Checked == true)
                    {
                        strQueryClause += ",ak_650_schB_busi_ind='1'";
                    }
                    else
                    {
                        strQueryClause += ",ak_650_schB_busi_ind='0'";
                    }
                    strQueryClause = strQueryClause + ",ak_650_schB_busi_ein='" + txtAk650SchbBusiEin.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_busi_name='" + BraneNo.Formatdescription(txtAk650SchbBusiName.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_busi_addr='" + BraneNo.Formatdescription(txtAk650SchbBusiAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_busi_city='" + BraneNo.Formatdescription(txtAk650SchbBusiCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_busi_state='" + cboAk650SchbBusiState.Value + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_busi_zip='" + txtAk650SchbBusiZip.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_busi_zip_ext='" + txtAk650SchbBusiZipExt.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_pryr_ein='" + txtAk650SchbPryrEin.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_pryr_name='" + BraneNo.Formatdescription(txtAk650SchbPryrName.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_pryr_addr='" + BraneNo.Formatdescription(txtAk650SchbPryrAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_pryr_city='" + BraneNo.Formatdescription(txtAk650SchbPryrCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_pryr_state='" + cboAk650SchbPryrState.Value + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_pryr_zip='" + txtAk650SchbPryrZip.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_pryr_zip_ext='" + txtAk650SchbPryrZipExt.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_pryr_reason='" + BraneNo.Formatdescription(txtAk650SchbPryrReason.Text) + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception editexception)
                {
                    // The flag stays set after Dispose, so cmdSave_Click does not call
                    // CalculateRefundMeter after a failed update.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, editexception.Message.ToString());
                    frmErrRep.ShowDialog();
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// Walks up seven Parent levels to find a control named lblRefundMeterEvent and moves it to
        /// a fixed point. The form must sit exactly that deep in its host, and that ancestor must
        /// hold a control with this name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region MaskedTextBoxEvents
        // Masked Textbox Events
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Shared Enter handler for the masked edits: draws a solid border and selects the
            // whole value so that typing replaces it.
            UltraMaskedEdit clsTempMaskedTextBox = (UltraMaskedEdit)sender;
            clsTempMaskedTextBox.BorderStyle = UIElementBorderStyle.Solid;
            clsTempMaskedTextBox.SelectAll();
            // Read-only boxes keep their normal background color, so only editable boxes are
            // highlighted.
            if (clsTempMaskedTextBox.ReadOnly == false)
            {
                clsTempMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // A mask containing "double" marks a numeric field; a value equal to zero, such as
            // "0.00", is cleared on entry so the user starts from a blank field.
            if (clsTempMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (clsTempMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(clsTempMaskedTextBox.Text) == 0)
                {
                    clsTempMaskedTextBox.Text = "";
                }
            }
            // Each Enter handler ends with showHelpOnIndex, so the help display follows focus
            // across masked edits, text editors and combos.
            showHelpOnIndex();
        }
        #endregion

        #region InfraGisticsTextBoxEvents
        // Infragistics Textbox Events
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Enter handler for the text editors; unlike the masked version it highlights the
            // background without checking ReadOnly.
            UltraTextEditor clsTempInfraTextBox = (UltraTextEditor)sender;
            clsTempInfraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            clsTempInfraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion

        #region InfraGisticsComboEvents
        // Infragistics Combo Events
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Combos get only the border change and the help update, with no background highlight.
            UltraComboEditor clsTempInfraCombo = (UltraComboEditor)sender;
            clsTempInfraCombo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        #endregion

        #region AfterMaskedTextBoxLeave

        /// <summary>
        /// Shared Leave handler for the masked edits: restores the inset border and white
        /// background that the Enter handler changed.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {

            UltraMaskedEdit clsTempMaskedTextBox = (UltraMaskedEdit)sender;
            clsTempMaskedTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            clsTempMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;

            // An editable numeric field left blank or equal to zero gets its NullText, so zero and
            // empty look the same after leaving.
            if (clsTempMaskedTextBox.InputMask.IndexOf("double") != -1 && clsTempMaskedTextBox.ReadOnly == false)
            {
                if (clsTempMaskedTextBox.Text.Trim() == "")
                {
                    clsTempMaskedTextBox.Text = clsTempMaskedTextBox.NullText.Trim();
                }
                else if (clsTempMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(clsTempMaskedTextBox.Text) == 0)
                {
                    clsTempMaskedTextBox.Text = clsTempMaskedTextBox.NullText.Trim();
                }

            }
            // The name is compared in upper case, so only the three zip boxes are validated on
            // leave; other masked edits wait for the full check on save.
            if (clsTempMaskedTextBox.Name.ToUpper() == "TXTAK650SCHBFEDZIP" || clsTempMaskedTextBox.Name.ToUpper() == "TXTAK650SCHBBUSIZIP" || clsTempMaskedTextBox.Name.ToUpper() == "TXTAK650SCHBPRYRZIP")
            {
                ValidateInputs(clsTempMaskedTextBox.Name);
            }
        }
        #endregion

        #region AfterInfraTextBoxLeave

        /// <summary>
        /// Restores the text editor's style, then runs ValidateInputs for that single control by
        /// its name.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor clsTempInfraTextBox = (UltraTextEditor)sender;
            clsTempInfraTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            clsTempInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
            // Upper-casing does not change emptiness, so any text editor with a non-empty name is
            // validated here.
            if (clsTempInfraTextBox.Name.ToUpper() != "")
            {
                ValidateInputs(clsTempInfraTextBox.Name);
            }
        }
        #endregion

        #region AfterInfraComboLeave

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {

            // Combos only get their border restored on leave; no validation runs for them here.
            UltraComboEditor clsTempInfraCombo = (UltraComboEditor)sender;
            clsTempInfraCombo.BorderStyle = UIElementBorderStyle.InsetSoft;

        }
        #endregion

        #region ChangeTabNavOnKeyUpDown

        /// <summary>
        /// Makes Up and Down act as Shift+Tab and Tab, and PageUp and PageDown scroll the form, but
        /// only while focus is inside a text-style editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnFlag = false;
                // Matches on the ending of the runtime type name, so derived or wrapped editor
                // types with these suffixes are covered as well.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFlag = true;
                }
                if (blnFlag == true)
                {
                    switch (e.KeyCode)
                    {
                        case Keys.Down:
                        case Keys.Up:
                            // The key is marked handled so that the editor does not also act on
                            // the arrow key.
                            e.Handled = true;
                            if (e.KeyCode == Keys.Down)
                            {
                                // SendKeys posts a Tab keystroke, so focus moves in tab order;
                                // "+{Tab}" is Shift+Tab, which moves backward.
                                System.Windows.Forms.SendKeys.Send("{Tab}");
                            }
                            else if (e.KeyCode == Keys.Up)
                            {
                                System.Windows.Forms.SendKeys.Send("+{Tab}");
                            }
                            break;
                        case Keys.Next:
                            // AutoScrollPosition is read back as negative offsets but set as
                            // positive ones, hence the negation. If the getter returns Y = -120,
                            // the new position is 120 + 50 = 170.
                            if (GetScrollState(ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                // The horizontal offset is passed through unchanged, so only the
                                // vertical scroll moves.
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            break;
                        case Keys.Prior:
                            // Same rule in the other direction: a getter value of Y = -120 gives
                            // 120 - 50 = 70.
                            if (GetScrollState(ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                            break;
                    }
                }
            }

        }
        #endregion

        #region ComboAfterDropDown

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Records that a combo list is open; ComboMouseWheel reads this to treat the drop-down
            // area as part of the combo.
            mblnisDropDownShowed = true;
        }
        #endregion

        #region ComboAfterCloseUp

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Cleared on close-up, so wheel events after the list closes are checked against the
            // combo box alone.
            mblnisDropDownShowed = false;
        }
        #endregion

        #region ComboMouseWheel

        /// <summary>
        /// Mouse-wheel handler for the combos: if the pointer is over neither the combo nor its
        /// open list, focus moves to gbxStateMain, off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFlag = true;
            UltraComboEditor clsTempInfraCombo = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so its ClientRectangle can be tested directly
            // with a 1x1 rectangle at the pointer.
            if (clsTempInfraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnFlag = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intTempinfra = clsTempInfraCombo.DropDownListWidth;
                // A DropDownListWidth of zero falls back to the combo's own width.
                if (intTempinfra == 0)
                {
                    intTempinfra = clsTempInfraCombo.Width;
                }
                // Estimates the open list as a rectangle just below the combo. With Height 22 and
                // MaxDropDownItems 8, it starts at y = 22 and is 20 × 8 = 160 pixels tall.
                Rectangle clsDropDownRect = new Rectangle(0, clsTempInfraCombo.Height, intTempinfra, (clsTempInfraCombo.Height - 2) * clsTempInfraCombo.MaxDropDownItems);
                if (clsDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnFlag = false;
                }
            }
            if (blnFlag == true)
            {
                gbxStateMain.Focus();
            }
        }
        #endregion

        #region AddEditDelButtonPress Events
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // The global flag is cleared before the dialog opens, so only a change made during
            // this dialog can trigger CalculateRefundMeter afterwards.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "0" is passed as the record id in Add mode, since no taxpayer record exists yet.
            frmSYVEDEXF650SchBInfo clsSchbAddInfo = new frmSYVEDEXF650SchBInfo("Add", "0");
            clsSchbAddInfo.ShowDialog();
            // The grid is reloaded whatever the dialog result, which also updates whether the Add
            // button is enabled.
            ReloadSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }

            // The flag is reset afterwards so that a later tab change or dialog does not pick up
            // this dialog's value.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Requires exactly one selected row; with none selected the button does nothing,
            // unlike Delete, which warns.
            if (dgvState.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // The record id comes from the ak_corp_650_taxpayer_infoID cell that ReloadSummary
                // fills in the third position of each row.
                frmSYVEDEXF650SchBInfo clsSchbEditInfo = new frmSYVEDEXF650SchBInfo("Edit", dgvState.SelectedRows[0].Cells["ak_corp_650_taxpayer_infoID"].Value.ToString()) ;
                clsSchbEditInfo.ShowDialog();
                ReloadSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking the grid repeats cmdEdit_Click step for step, including the flag reset
        /// before and after the dialog.
        /// </summary>
        private void dgvState_DoubleClick(object sender, EventArgs e)
        {
            if (dgvState.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSYVEDEXF650SchBInfo clsSchbEditInfo = new frmSYVEDEXF650SchBInfo("Edit", dgvState.SelectedRows[0].Cells["ak_corp_650_taxpayer_infoID"].Value.ToString());
                clsSchbEditInfo.ShowDialog();
                ReloadSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        
        /// <summary>
        /// Deletes the selected taxpayer record after a confirmation dialog, whose answer is read
        /// from BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvState.SelectedRows.Count == 1)
            {
                talsaNorNew frmSTAKWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmSTAKWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The id is appended without quotes, as a numeric key, taken from the same
                    // hidden cell used by the edit handlers.
                    XMLFormConnect.XMLQuery("delete from ak_corp_650_taxpayer_info where ak_corp_650_taxpayer_infoID=" + dgvState.SelectedRows[0].Cells["ak_corp_650_taxpayer_infoID"].Value.ToString());
                    ReloadSummary();
                    // After a delete, the meter label is moved every time, without the
                    // gblnCanCallStateCalcInTabChange check used by Add and Edit.
                    CalculateRefundMeter();
                }
            }
            else
            {
                // A message is shown here only when exactly one row is not selected.
                talsaNorNew frmSTAKWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmSTAKWarning.ShowDialog();
            }
        }
         
        /// <summary>
        /// Rebuilds dgvState from ak_corp_650_taxpayer_info, sets the EIN column width, and enables
        /// or disables Add from the row count.
        /// </summary>
        private void ReloadSummary()
        {
            BraneNo.gstrRegionName = "OLTAKForm650SchBReload";
            try
            {
                // Existing rows are removed first; otherwise each reload would append a second
                // copy of every record.
                dgvState.Rows.Clear();
                DataTable dtblTemp1 = XMLFormConnect.XMLQuery("select ak_corp_650_taxpayer_infoID,ak_650_schB_tp_name,ak_650_schB_tp_ein from ak_corp_650_taxpayer_info");
                for (int intCnt = 0; intCnt < dtblTemp1.Rows.Count; intCnt++)
                {
                    string strName = dtblTemp1.Rows[intCnt]["ak_650_schB_tp_name"].ToString().Trim();
                    string strStkId = dtblTemp1.Rows[intCnt]["ak_650_schB_tp_ein"].ToString().Trim();
                    // Cells are added by position as name, EIN and record id, so the grid columns
                    // must stay in that order.
                    dgvState.Rows.Add(strName, strStkId, dtblTemp1.Rows[intCnt]["ak_corp_650_taxpayer_infoID"].ToString());
                }
                // More than four rows gives a 160-pixel EIN column; four or fewer gives 180.
                if (dgvState.Rows.Count > 4)
                {
                    EIN.Width = 160;
                }
                else
                {
                    EIN.Width = 180;
                }
                // With four or more records, Add is disabled, so this page cannot add a fifth;
                // deleting one row re-enables it on the next reload.
                if (dgvState.Rows.Count >= 4)
                {
                    gbxStateMain.Controls["cmdAdd"].Enabled = false;
                }
                else
                {
                    gbxStateMain.Controls["cmdAdd"].Enabled = true;
                }
            }
            catch (Exception Reloadexception)
            {
                // Same error path as the load: the flag is set, the error dialog names
                // OLTAKForm650SchBReload, and the form is disposed.
                mblnIsExceptionThrown = true;
                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Reloadexception.Message.ToString());
                frmErrRep.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
    }
}
