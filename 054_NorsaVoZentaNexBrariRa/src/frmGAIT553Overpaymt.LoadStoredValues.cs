/*
 * Reads one ga_it553_overpay record into the form's year combo and amount fields, and writes the
 * fields back with an update, inserting a new row first when in ADD mode. It also handles the
 * form's focus highlighting, arrow-key navigation, validation, scratch pad, help and closing. The
 * fields mstrAction and mstrRecordID are shared state: saving in ADD mode inserts a row, takes its
 * ID and switches the action to EDIT, so later saves and reloads address that same row. blnErrFlag
 * is set by ValidateInputs and by the save path, and cmdSave_Click, fnScratchPadValue and
 * FormClosing all read it to decide whether to go on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class frmGAIT553Overpaymt : System.Windows.Forms.Form
    {
        #region "FormAction"
        /// <summary>
        /// Refills the screen from storage and is reused by the reset context menu and by the
        /// scratch pad when it asks for recalculation.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing runs first, so in ADD mode, or when no row matches the ID, the screen is
            // simply left cleared.
            this.ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is what the catch below passes to the exception store, so a
                // failed load is logged under this label.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXRetrive";
                try
                {
                    // Twenty columns are selected by record ID, and only the first returned row is
                    // used.
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ga_preced_taxyear,ga_adjust_filed,ga_adjust_cryback,ga_deduct_filed,ga_deduct_cryback,ga_exempt_filed,ga_exempt_cryback,ga_inc_tax_filed,ga_inc_tax_cryback,ga_credits_filed,ga_credits_cryback,ga_nol_deduction,ga_taxable_inc_befnol,ga_net_caploss_ded,ga_irc1202_deduct,ga_adjust_agi,ga_adjust_itemded,ga_exemption_carryovr,ga_adj_grosinc_colC,ga_nol_portion_colA";
                    strQueryClause = strQueryClause + " from ga_it553_overpay where ga_it553_overpayID='" + mstrRecordID + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // The year combo takes the raw stored string, while every amount below is
                        // passed through InputFieldFmtAmount before it is shown.
                        this.cboGAPrecedTaxyear.Text = dtResData.Rows[0]["ga_preced_taxyear"].ToString();
                        this.txtGAAdjustFiled.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_adjust_filed"].ToString());
                        this.txtGAAdjustCryback.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_adjust_cryback"].ToString());
                        this.txtGADeductFiled.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_deduct_filed"].ToString());
                        this.txtGADeductCryback.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_deduct_cryback"].ToString());
                        this.txtGAexemptFiled.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_exempt_filed"].ToString());
                        this.txtGAexemptCryback.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_exempt_cryback"].ToString());
                        this.txtGAIncTaxFiled.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_inc_tax_filed"].ToString());
                        this.txtGAIncTaxCryback.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_inc_tax_cryback"].ToString());
                        this.txtGACreditsFiled.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_credits_filed"].ToString());
                        this.txtGACreditsCryback.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_credits_cryback"].ToString());
                        this.txtGANolDeduction.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_nol_deduction"].ToString());
                        this.txtGATaxableIncBefnol.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_taxable_inc_befnol"].ToString());
                        this.txtGANetCaplossDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_net_caploss_ded"].ToString());
                        this.txtGAIrc1202Deduct.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_irc1202_deduct"].ToString());
                        this.txtGAAdjustAgi.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_adjust_agi"].ToString());
                        this.txtGAAdjustItemded.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_adjust_itemded"].ToString());
                        this.txtGAexemptionCarryovr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_exemption_carryovr"].ToString());
                        this.txtGAAdjGrosincColC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_adj_grosinc_colC"].ToString());
                        this.txtGANolPortionColA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_nol_portion_colA"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // A failure is logged and swallowed, and the changeApprIfScracthPad calls
                    // below still run against whatever the fields now hold.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }

                // Each of the nineteen amount columns is paired with its control and the record
                // ID, together with the "GA" code and the table name. The year combo is the only
                // loaded field left out of this list.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_adjust_filed", mstrRecordID.ToString(), txtGAAdjustFiled);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_adjust_cryback", mstrRecordID.ToString(), txtGAAdjustCryback);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_deduct_filed", mstrRecordID.ToString(), txtGADeductFiled);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_deduct_cryback", mstrRecordID.ToString(), txtGADeductCryback);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_exempt_filed", mstrRecordID.ToString(), txtGAexemptFiled);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_exempt_cryback", mstrRecordID.ToString(), txtGAexemptCryback);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_inc_tax_filed", mstrRecordID.ToString(), txtGAIncTaxFiled);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_inc_tax_cryback", mstrRecordID.ToString(), txtGAIncTaxCryback);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_credits_filed", mstrRecordID.ToString(), txtGACreditsFiled);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_credits_cryback", mstrRecordID.ToString(), txtGACreditsCryback);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_nol_deduction", mstrRecordID.ToString(), txtGANolDeduction);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_taxable_inc_befnol", mstrRecordID.ToString(), txtGATaxableIncBefnol);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_net_caploss_ded", mstrRecordID.ToString(), txtGANetCaplossDed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_irc1202_deduct", mstrRecordID.ToString(), txtGAIrc1202Deduct);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_adjust_agi", mstrRecordID.ToString(), txtGAAdjustAgi);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_adjust_itemded", mstrRecordID.ToString(), txtGAAdjustItemded);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_exemption_carryovr", mstrRecordID.ToString(), txtGAexemptionCarryovr);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_adj_grosinc_colC", mstrRecordID.ToString(), txtGAAdjGrosincColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_it553_overpay", "ga_nol_portion_colA", mstrRecordID.ToString(), txtGANolPortionColA);

            }
        }

        #endregion
        /// <summary>
        /// Closing without a successful save disposes the form. The global closing flag is raised
        /// only for the length of that step and then cleared along with the bypass-warning flag.
        /// </summary>
        private void frmGAIT553Overpaymt_FormClosing(object sender, FormClosingEventArgs e)
        {

            // cmdSave_Click sets blnIsSaveClicked only after a save with no errors, so a saved
            // form skips this whole block.
            if (blnIsSaveClicked == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (blnErrFlag == true)
                {
                    // A close is cancelled only when the last validation or save left blnErrFlag
                    // set.
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false; //canbypass warning
            }
        }
        #region "ControlEvents"


        /// <summary>
        /// Highlights the masked edit being entered and selects its text. For numeric masks it also
        /// blanks a stored zero so that typing starts from an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit editor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            editor.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only editors still get the solid border, but they keep their background colour.
            if (!(editor.ReadOnly == true))
            {
                editor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            editor.SelectAll();

            if (editor.InputMask.IndexOf("double") != -1 && editor.Text.Trim() != "")
            {
                if ((Convert.ToDouble(editor.Text) == 0))
                {
                    editor.Text = "";
                }
            }

        }

        /// <summary>
        /// Undoes the enter styling, and for numeric masks shows NullText when the field is empty
        /// or holds zero, so zero and blank look the same on screen.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit editor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            editor.BorderStyle = UIElementBorderStyle.Inset;
            if (!(editor.ReadOnly == true))
            {
                editor.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (editor.InputMask.IndexOf("double") != -1)
            {
                // The empty case returns early so that the zero test never tries to parse an empty
                // string.
                if (editor.Text.Trim() == "")
                {
                    editor.Text = editor.NullText.Trim();
                    return;
                }

                if (editor.Text.Trim() != "" && (Convert.ToDouble(editor.Text) == 0))
                {
                    editor.Text = editor.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Same styling and zero handling as AfterMaskedTextBoxLeave, without the early return,
        /// followed by validation of this control by name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit editor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            editor.BorderStyle = UIElementBorderStyle.Inset;

            if (!(editor.ReadOnly == true))
            {
                editor.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (editor.InputMask.IndexOf("double") != -1)
            {
                if (editor.Text.Trim() == "")
                {
                    editor.Text = editor.NullText.Trim();
                }
                else if (editor.Text.Trim() != "" && (Convert.ToDouble(editor.Text) == 0))
                {
                    editor.Text = editor.NullText.Trim();
                }

            }
            // While mblnIsBlockValidation is set, leaving a field changes only its look and raises
            // no error.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(editor.Name);
            }
        }

        /// <summary>
        /// Styles the entered Infragistics text editor: a solid border and the highlight colour. No
        /// check for read-only is made here.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor editor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            editor.BorderStyle = UIElementBorderStyle.Solid;
            editor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }


        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor editor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            editor.BorderStyle = UIElementBorderStyle.Inset;
            editor.Appearance.BackColor = System.Drawing.Color.White;

        }

        /// <summary>
        /// Restores the inset white look, then validates by control name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor editor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            editor.BorderStyle = UIElementBorderStyle.Inset;
            editor.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(editor.Name);
            }
        }
        /// <summary>
        /// Plain WinForms text boxes only change background colour, because they have no
        /// Infragistics border style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {

            System.Windows.Forms.TextBox field = (System.Windows.Forms.TextBox)sender;
            field.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox field = (System.Windows.Forms.TextBox)sender;
            field.BackColor = System.Drawing.Color.White;

        }
        /// <summary>
        /// Restores white and validates by control name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox field = (System.Windows.Forms.TextBox)sender;
            field.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(field.Name);
            }
        }
        /// <summary>
        /// Combos get a border change on enter but no colour change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            combo.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Inset;
        }
        /// <summary>
        /// Resets the border, then validates the combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(combo.Name);
            }
        }
        /// <summary>
        /// Turns Down and Up arrows into Tab and Shift+Tab while focus is in a masked or text
        /// editor, so the arrows walk through the fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool bln = false;

            // Types are matched by name suffix. The check on the parent catches the case where
            // focus sits in an inner control hosted by an UltraTextEditor.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bln = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bln = true;
            }

            if (bln == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled is set before the keystroke is sent, so the editor does not also act
                    // on the arrow.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                        return;
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Raises the drop-down flag that ComboMouseWheel reads to decide whether the open list
        /// area also counts as inside the combo.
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
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside both the combo
        /// and its open list. Otherwise the combo keeps focus and the wheel stays with it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool bln = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so a one-pixel rectangle at the pointer is
            // tested against its client area.
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                bln = false;
            if (mblnisDropDownShowed)
            {
                // The list area is estimated: its width is DropDownListWidth, or the combo width
                // when that is 0, and its height is (Height - 2) times MaxDropDownItems. For
                // example, Height 22 with 8 items gives a 160-pixel band starting at y = 22.
                int width = cmb.DropDownListWidth;
                if (width == 0)
                    width = cmb.Width;
                Rectangle drop = new Rectangle(0, cmb.Height, width, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (drop.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    bln = false;
            }

            if (bln)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region "Form MenuToolStrip Events"

        /// <summary>
        /// Disposes the form at once, without validating or saving.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            base.Dispose();
        }

        /// <summary>
        /// Saves, and only when no error was flagged marks the save as done, persists memory
        /// content to file and closes. The flag set first keeps FormClosing from taking its dispose
        /// path.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }

        }
        #endregion

        #region "SubProcedures"
        /// <summary>
        /// Validates every check, then writes all fields for the current record with a single
        /// update. On an error the flag stays set, which callers use to stop.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // In ADD mode an insert creates the row and its first result row supplies
                        // the new ID. The action becomes EDIT either way, so a repeated save
                        // updates instead of inserting again.
                        System.Data.DataTable dtInsert = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ga_it553_overpay");
                        if (dtInsert.Rows.Count > 0)
                        {
                            mstrRecordID = dtInsert.Rows[0]["ga_it553_overpayID"].ToString();
                        }
                        mstrAction = "EDIT";
                    }

                    strQueryClause = "update ga_it553_overpay set ";
                    // The combo is saved from its Value, while the amounts are saved from their
                    // displayed Text, including any NullText shown by the leave handlers.
                    strQueryClause = strQueryClause + "ga_preced_taxyear='" + this.cboGAPrecedTaxyear.Value + "'";
                    strQueryClause = strQueryClause + ",ga_adjust_filed='" + this.txtGAAdjustFiled.Text + "'";
                    strQueryClause = strQueryClause + ",ga_adjust_cryback='" + this.txtGAAdjustCryback.Text + "'";
                    strQueryClause = strQueryClause + ",ga_deduct_filed='" + this.txtGADeductFiled.Text + "'";
                    strQueryClause = strQueryClause + ",ga_deduct_cryback='" + this.txtGADeductCryback.Text + "'";
                    strQueryClause = strQueryClause + ",ga_exempt_filed='" + this.txtGAexemptFiled.Text + "'";
                    strQueryClause = strQueryClause + ",ga_exempt_cryback='" + this.txtGAexemptCryback.Text + "'";
                    strQueryClause = strQueryClause + ",ga_inc_tax_filed='" + this.txtGAIncTaxFiled.Text + "'";
                    strQueryClause = strQueryClause + ",ga_inc_tax_cryback='" + this.txtGAIncTaxCryback.Text + "'";
                    strQueryClause = strQueryClause + ",ga_credits_filed='" + this.txtGACreditsFiled.Text + "'";
                    strQueryClause = strQueryClause + ",ga_credits_cryback='" + this.txtGACreditsCryback.Text + "'";
                    strQueryClause = strQueryClause + ",ga_nol_deduction='" + this.txtGANolDeduction.Text + "'";
                    strQueryClause = strQueryClause + ",ga_taxable_inc_befnol='" + this.txtGATaxableIncBefnol.Text + "'";
                    strQueryClause = strQueryClause + ",ga_net_caploss_ded='" + this.txtGANetCaplossDed.Text + "'";
                    strQueryClause = strQueryClause + ",ga_irc1202_deduct='" + this.txtGAIrc1202Deduct.Text + "'";
                    strQueryClause = strQueryClause + ",ga_adjust_agi='" + this.txtGAAdjustAgi.Text + "'";
                    strQueryClause = strQueryClause + ",ga_adjust_itemded='" + this.txtGAAdjustItemded.Text + "'";
                    strQueryClause = strQueryClause + ",ga_exemption_carryovr='" + this.txtGAexemptionCarryovr.Text + "'";
                    strQueryClause = strQueryClause + ",ga_adj_grosinc_colC='" + this.txtGAAdjGrosincColC.Text + "'";
                    strQueryClause = strQueryClause + ",ga_nol_portion_colA='" + this.txtGANolPortionColA.Text + "'";
                    strQueryClause = strQueryClause + " where ga_it553_overpayID='" + mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // A save failure shows a report dialog with the control name, region, file
                    // name and message, sets the error flag and disposes the form.
                    NorsaVo.TalviRel.draveLia sendrep = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    sendrep.ShowDialog();
                    blnErrFlag = true;
                    base.Dispose();
                }
            }
        }
        #endregion

        #region "ValidateInputs"

        /// <summary>
        /// Takes a control name or "ALL". The flag is reset and all error marks are cleared first,
        /// so each call reports only its own checks. The year combo is the only field checked: a
        /// name such as txtGAAdjustFiled runs no check and also clears any error mark on the combo.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL" || strCheckName == "cboGAPrecedTaxyear")
            {
                // A SelectedIndex of -1 (no selection) or 0 (the first entry) both count as no
                // year chosen.
                if (this.cboGAPrecedTaxyear.SelectedIndex < 1)
                {
                    errproSTGA.SetError(cboGAPrecedTaxyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    this.cboGAPrecedTaxyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        #endregion "ValidateInputs"

        /// <summary>
        /// Runs only for a masked edit whose single right-hand button has the key "SCRATCH". The
        /// form is saved first, so in ADD mode a row and ID exist before the scratch pad opens.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
                if (mask.ButtonsRight.Count == 1 && mask.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strTaxform = "";
                        string strTabid = "";
                        string strFldname = "";
                        string strFldlabel = "";
                        string strKeyfldVal = "";
                        // The button tag must hold at least four parts separated by '#': tax form,
                        // tab ID, field name and label. Fewer parts throw an
                        // IndexOutOfRangeException, which is not caught here.
                        string[] strData = mask.ButtonsRight[0].Tag.ToString().Split('#');
                        strTaxform = strData[0];
                        strTabid = strData[1];
                        strFldname = strData[2];
                        strFldlabel = strData[3];
                        strKeyfldVal = mstrRecordID.ToString();
                        NorsaVo.TalviRel.frmZentaNexScratchPad sp = new NorsaVo.TalviRel.frmZentaNexScratchPad("GA", strTaxform, strTabid, strFldname, strFldlabel, strKeyfldVal);
                        sp.ShowDialog();
                        // After the modal dialog closes, the screen is reloaded from storage only
                        // when the scratch pad reports that calculation is needed.
                        if (sp.gblnNeedToCallCalculation == true)
                        {
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Resets the only error mark ValidateInputs can set: the combo's colour and its error
        /// provider text.
        /// </summary>
        private void ClearAllErrorFlags()
        {

            this.cboGAPrecedTaxyear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTGA.SetError(cboGAPrecedTaxyear, "");
        }



        /// <summary>
        /// Converts text to a whole-number double. An empty string, null or "NaN" gives 0, and
        /// whitespace-only text also gives 0 because it is never parsed. Math.Round uses banker's
        /// rounding, so "2.5" gives 2, "3.5" gives 4 and "1234.56" gives 1235. Non-numeric text
        /// throws a FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = System.Math.Round(dblAmountVal);
            }

            return dblAmountVal;
        }

        /// <summary>
        /// Same guards as FormatAmount, but Convert.ToInt32 accepts only whole numbers, so "12.5"
        /// throws a FormatException instead of rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }

            return intAmountVal;
        }


        #region "HelpEvents"

        #region "ShowHelp"

        /// <summary>
        /// Takes the help tag from the active control when it has both a name and a tag, and
        /// otherwise from its parent. Convert.ToString turns a null parent tag into "", so that
        /// case yields no help.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            if ((ActiveControl.Tag != null) || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpTag = ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpTag = ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }

                if (strHelpTag != "")
                {
                    // The tag is stored in a shared global with a "SHOWHELP#" prefix before the
                    // label is moved. The label lookup assumes the form sits exactly seven parents
                    // deep and that a control named lblIntializeEvent exists there, and throws
                    // otherwise.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion "ShowHelp"

        #region "ForPDFs"

        /// <summary>
        /// Builds a new four-column table on each call, with two fixed rows giving the display
        /// text, key, file name and an indicator value.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add(new string[] { "GA 500", "GA500", "GA500.pdf", "0" });
            dtbl.Rows.Add(new string[] { "GA INDCR", "GAINDCR", "GA_INDCR.pdf", "0" });
            return dtbl;
        }
        #endregion "ForPDFs"

        #region "ForShowingHelpInfo"

        public System.Data.DataTable GetSTHelpInfo()
        {
            #region "Documentation"
            // provide file name as the respective control topic Ids
            #endregion "Documentation"

            System.Data.DataTable dtbl = new System.Data.DataTable();
            // Each call returns a new single-column table with six fixed entries.
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new string[] { "2001039" });
            dtbl.Rows.Add(new string[] { "2001040" });
            dtbl.Rows.Add(new string[] { "2001041" });
            dtbl.Rows.Add(new string[] { "2001042" });
            dtbl.Rows.Add(new string[] { "2001043" });
            dtbl.Rows.Add(new string[] { "2001044" });

            return dtbl;
        }

        #endregion "ForShowingHelpInfo"

        #region "ContextMenu"

        /// <summary>
        /// Gives the context menu the same path as the Save button, including closing on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Resolves the help tag the same way as showHelpOnIndex, then opens the help form directly
        /// with one row per '#'-separated part. For example, "x#y" gives two rows, and a trailing
        /// '#' adds an empty row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if ((ActiveControl.Tag != null) || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpTag = ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpTag = ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }

                if (strHelpTag != "")
                {
                    DataTable dtblHelpInfo = new DataTable();
                    dtblHelpInfo.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strSplitCtrls = strHelpTag.Split('#');
                        for (int i = 0; (i <= (strSplitCtrls.Length - 1)); i++)
                        {
                            dtblHelpInfo.Rows.Add(new string[] { strSplitCtrls[i] });
                        }
                    }
                    else
                    {
                        dtblHelpInfo.Rows.Add(new string[] { strHelpTag });
                    }
                    NorsaVo.TalviRel.frmHelpShow hlpfrm = new NorsaVo.TalviRel.frmHelpShow("GA", dtblHelpInfo);
                    hlpfrm.ShowDialog();
                }
            }
        }


        /// <summary>
        /// In EDIT mode this discards unsaved edits by reloading from storage. In other modes it
        /// only clears the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }



        #endregion "ContextMenu"

        #endregion "HelpEvents"
    }


}
