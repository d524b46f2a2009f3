/*
 * Supplies the shared event handlers of a data-entry user control. Focus enter and leave handlers
 * restyle the editors, blank or restore zero values in numeric masked fields and call
 * ValidateInputs, while keyboard handlers scroll the control and turn Up and Down into Tab moves.
 * Navigation and help requests are not returned to a caller but written to the static string
 * BraneNo.gstrPRONextUserCtrlName, with a "LINKCTRL#" or "SHOWHELP#" prefix marking the kind of
 * request. The override handlers read a '#'-separated tag on an editor's right-hand button, open a
 * dialog or delete stored override rows, and then call CalculateRefundMeter and LoadStoredValues
 * so the screen shows the new figures. Saving through VerifyAndSaveCustomerInfo comes before
 * navigation or an override, and the error flags are checked right after it.
 */
using System;
using NorsaVo.ZentaNex.IxvoFen;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using xmlUtility = NorsaVo.TalviRel.XMLFormConnect;
using warningForm = NorsaVo.TalviRel.talsaNorNew;
using helpForm = NorsaVo.TalviRel.frmHelpShow;
using JALVOTIXGenralForms = NorsaVo.ZentaNex.IxvoFen;
using OLTPDFAudit = NorsaVo.ZentaNex.OBTABEXPDFAudit;
using JALVOTIXInfraControl = Infragistics.Win.UltraWinEditors;
using maskedEdit = Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEXIT553 : UserControl
    {
        /// <summary>
        /// Opens the override dialog for the field whose button was clicked. The sender must be an
        /// UltraMaskedEdit whose first right-hand button carries a tag with at least five
        /// '#'-separated parts; for example "a#b#c#d#e" gives calc factors "a", table "b", field
        /// "c", record id "d" and group "e".
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first and stops if saving set mblnErrFlag or threw, so the override dialog
            // never opens over unsaved errors.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == true || mblnIsExceptionThrown)
            {
                return;
            }

            string strCalcFactors = "";
            string strTableName = "";
            string strFieldName = "";
            string strRecID = "";
            string strGroupName = "";

            // A tag with fewer than five parts throws IndexOutOfRangeException on the reads below,
            // and parts after the fifth are ignored.
            String[] strArgMaskValues = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            strCalcFactors = strArgMaskValues[0];
            strTableName = strArgMaskValues[1];
            strFieldName = strArgMaskValues[2];
            strRecID = strArgMaskValues[3];
            strGroupName = strArgMaskValues[4];

            // The static flag is cleared before the dialog opens, so after it closes the flag can
            // only be true if the dialog itself set it.
            NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            frmSTGAOverride frmOverride = new frmSTGAOverride(strCalcFactors, strTableName, strFieldName, strRecID, strGroupName);
            frmOverride.ShowDialog();
            // If the dialog left the flag false, the refund meter is recalculated and the stored
            // values are reloaded. If it is true, the screen is left as it was.
            if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // Resetting the flag here keeps this dialog's answer from reaching any later code that
            // reads the same static field.
            NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>
        /// Saves, then asks the host to move to the control named in the link's tag. Only
        /// mblnErrFlag stops the move here; mblnIsExceptionThrown is not checked.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag)
            {
                return;
            }

            LinkLabel llTemp = (LinkLabel)sender;
            // The tag must not be null. An empty or blank tag leaves the request unset and keeps
            // this control open.
            if (llTemp.Tag.ToString().Trim() != "")
            {
                // The name is trimmed and upper-cased, so a tag of " next " is stored as
                // "LINKCTRL#NEXT".
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llTemp.Tag.ToString().ToUpper().Trim();
                // The request is written before the control disposes itself, so it stays in the
                // static field after this instance is gone.
                this.Dispose();
            }
        }

        /// <summary>
        /// Puts the help details of the focused field into the shared request field. A control with
        /// a non-empty Name always uses its own Tag, and a null Tag then gives an empty string, so
        /// the parent's Tag is read only for controls with an empty Name.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strInputHelpFileDets = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strInputHelpFileDets = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strInputHelpFileDets = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strInputHelpFileDets != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strInputHelpFileDets;
                    // Moves the control "lblIntializeEvent" on the ancestor seven parent levels up
                    // to (296, 23). This needs that many parent levels and a control with that
                    // name in the ancestor's Controls.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the help text from the same tags as showHelpOnIndex, but opens the help form
        /// directly with a one-column table of file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strInputHelpFileDets = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strInputHelpFileDets = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strInputHelpFileDets = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strInputHelpFileDets != "")
                {
                    DataTable dtHelpFileDetails = new DataTable();
                    dtHelpFileDetails.Columns.Add("FileName");

                    // A tag such as "a.pdf#b.pdf" gives two rows, and a tag without '#' gives one
                    // row. Split keeps empty parts, so "a.pdf#" also adds an empty row.
                    if (strInputHelpFileDets.IndexOf('#') != -1)
                    {
                        string[] argFileDets = strInputHelpFileDets.Split('#');

                        for (int i = 0; i < argFileDets.Length; i++)
                        {
                            dtHelpFileDetails.Rows.Add(argFileDets[i]);
                        }
                    }
                    else
                    {
                        dtHelpFileDetails.Rows.Add(strInputHelpFileDets);
                    }

                    // Characters 6 and 7 of the control name are passed on. For "OBTABEXIT553",
                    // Substring(5, 2) gives "GA". The name must be at least 7 characters long.
                    helpForm frmHelpShow = new helpForm(this.Name.Substring(5, 2), dtHelpFileDetails);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls the control from the keyboard, but only while its vertical scroll bar is shown
        /// (the ScrollStateVScrollVisible bit is 2). Page keys move 50 px, Up and Down move 5 px,
        /// and Left and Right move 50 px sideways. The AutoScrollPosition getter returns negative
        /// offsets and the setter takes positive ones, so both values are negated: when scrolled
        /// down 100 px the getter gives Y = -100, and Page Down sets 150. Every key is still passed
        /// to the base class, so normal dialog-key handling goes on.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(2))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Marks the drop-down as open. ComboMouseWheel reads this flag to decide whether the list
        /// area counts as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns while the pointer is neither over the
        /// combo nor over the area where its open drop-down is expected to be.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool invalid = true;
            JALVOTIXInfraControl.UltraComboEditor combobox = (JALVOTIXInfraControl.UltraComboEditor)sender;

            if (combobox.ClientRectangle.Contains(new Rectangle(
                e.Location, new Size(1, 1))))
            {
                invalid = false;
            }

            if (this.mblnisDropDownShowed == true)
            {

                // A DropDownListWidth of 0 means the list is drawn at the combo's own width.
                int dropdownWidth = combobox.DropDownListWidth;
                if (dropdownWidth == 0)
                {
                    dropdownWidth = combobox.Width;
                }
                // The list height is estimated as (Height - 2) times MaxDropDownItems, starting
                // just below the combo. A combo 22 px high with 8 items gives an area 160 px tall
                // that starts at y = 22.
                Rectangle dropdownBounds = new Rectangle(
                    0, combobox.Height, dropdownWidth,
                    (combobox.Height - 2) * combobox.MaxDropDownItems);
                if (dropdownBounds.Contains(new Rectangle(
                        e.Location, new Size(1, 1))))
                {
                    invalid = false;
                }
            }

            if (invalid)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Highlights an editable masked field when it gains focus and selects its text. For
        /// numeric masks (InputMask contains "double") a value of zero, such as "0.00", is blanked
        /// so that typing starts fresh. Read-only fields are blanked too; only their colour is left
        /// alone.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            maskedEdit.UltraMaskedEdit mskdEdit = (maskedEdit.UltraMaskedEdit)sender;
            mskdEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mskdEdit.ReadOnly)
            {
                mskdEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            mskdEdit.SelectAll();
            if (mskdEdit.InputMask.IndexOf("double") != -1 && mskdEdit.Text.Trim() != "" && Convert.ToDouble(mskdEdit.Text) == 0)
            {
                mskdEdit.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border and colour when focus leaves. For numeric masks, both an empty value
        /// and a zero value are replaced by the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            maskedEdit.UltraMaskedEdit mskdEdit = (maskedEdit.UltraMaskedEdit)sender;
            mskdEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (!mskdEdit.ReadOnly)
            {
                mskdEdit.Appearance.BackColor = Color.White;
            }
            if (mskdEdit.InputMask.IndexOf("double") != -1)
            {
                if (mskdEdit.Text.Trim() == "")
                {
                    mskdEdit.Text = mskdEdit.NullText.Trim();
                }
                else if (mskdEdit.Text.Trim() != "" && Convert.ToDouble(mskdEdit.Text) == 0)
                {
                    mskdEdit.Text = mskdEdit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates the field by name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            maskedEdit.UltraMaskedEdit mskdEdit = (maskedEdit.UltraMaskedEdit)sender;
            mskdEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (!mskdEdit.ReadOnly)
            {
                mskdEdit.Appearance.BackColor = Color.White;
            }
            if (mskdEdit.InputMask.IndexOf("double") != -1)
            {
                if (mskdEdit.Text.Trim() == "")
                {
                    mskdEdit.Text = mskdEdit.NullText.Trim();
                }
                else if (mskdEdit.Text.Trim() != "" && Convert.ToDouble(mskdEdit.Text) == 0)
                {
                    mskdEdit.Text = mskdEdit.NullText.Trim();
                }
            }
            // When mblnIsBlockValidation is set, ValidateInputs is skipped for every field that
            // loses focus, so other code can move focus without triggering validation.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mskdEdit.Name);
            }
        }

        /// <summary>
        /// Unlike the masked handler, this one colours the text editor even when it is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            JALVOTIXInfraControl.UltraTextEditor infratxt = (JALVOTIXInfraControl.UltraTextEditor)sender;
            infratxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infratxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            JALVOTIXInfraControl.UltraTextEditor infratxt = (JALVOTIXInfraControl.UltraTextEditor)sender;
            infratxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            infratxt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the text editor's look, then validates it by name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            JALVOTIXInfraControl.UltraTextEditor infratxt = (JALVOTIXInfraControl.UltraTextEditor)sender;
            infratxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            infratxt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infratxt.Name);
            }
        }

        /// <summary>
        /// Plain TextBox version of the enter handler; it changes only the back colour, not the
        /// border.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox wintxt = (TextBox)sender;
            wintxt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox wintxt = (TextBox)sender;
            wintxt.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the TextBox colour, then validates by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox wintxt = (TextBox)sender;
            wintxt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(wintxt.Name);
            }
        }

        /// <summary>
        /// Combos change only their border style when they gain focus, never their colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            JALVOTIXInfraControl.UltraComboEditor infracmb = (JALVOTIXInfraControl.UltraComboEditor)sender;
            infracmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            JALVOTIXInfraControl.UltraComboEditor infracmb = (JALVOTIXInfraControl.UltraComboEditor)sender;
            infracmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Restores the combo border, then validates it by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            JALVOTIXInfraControl.UltraComboEditor infracmb = (JALVOTIXInfraControl.UltraComboEditor)sender;
            infracmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infracmb.Name);
            }
        }

        /// <summary>
        /// Enter handler for override fields. It never changes the back colour, and it blanks a
        /// zero value only when the field is editable, unlike AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            maskedEdit.UltraMaskedEdit mskdEdit = (maskedEdit.UltraMaskedEdit)sender;
            mskdEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mskdEdit.SelectAll();
            if (mskdEdit.InputMask.IndexOf("double") != -1 && !mskdEdit.ReadOnly && mskdEdit.Text.Trim() != "" && Convert.ToDouble(mskdEdit.Text) == 0)
            {
                mskdEdit.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for empty or zero numeric values, but only in editable override
        /// fields. A read-only field keeps its text as shown.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            maskedEdit.UltraMaskedEdit mskdEdit = (maskedEdit.UltraMaskedEdit)sender;
            mskdEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mskdEdit.InputMask.IndexOf("double") != -1 && !mskdEdit.ReadOnly)
            {
                if (mskdEdit.Text.Trim() == "")
                {
                    mskdEdit.Text = mskdEdit.NullText.Trim();
                }
                else if (mskdEdit.Text.Trim() != "" && Convert.ToDouble(mskdEdit.Text) == 0)
                {
                    mskdEdit.Text = mskdEdit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// In masked or text editors, or in a control whose parent is a text editor, Up sends
        /// Shift+Tab and Down sends Tab. Setting e.Handled keeps the arrow key from also acting
        /// inside the editor. Controls are matched by the ending of their type name.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool argControlIsText = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                argControlIsText = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                argControlIsText = true;
            }

            if (argControlIsText)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        /// Returns a one-row table of the related PDF's display text, key, target file and the "0"
        /// indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");
            dtTemp.Rows.Add("GA IT553", "GAIT553", "GA_IT553.pdf", "0");

            return dtTemp;
        }

        /// <summary>
        /// Returns an empty table with the same FileName column that JALVOTIXHelp_ContextMenu
        /// fills.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");
            return dtTemp;
        }

        /// <summary>
        /// Runs the add action only while the cmdOverpayAdd button is enabled. gbxInputs must
        /// contain a control with that name.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Controls["cmdOverpayAdd"].Enabled)
            {
                this.cmdOverpayAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Calls the edit handler with no enabled check, unlike the add command.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdOverpayEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// For a masked editor with exactly one right-hand button, runs that button's default
        /// action through the accessibility tree: child 3 of child 0. The path depends on how the
        /// editor lays out its accessible children.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                maskedEdit.UltraMaskedEdit txtMaskedBox = (maskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedBox.ButtonsRight.Count == 1)
                {
                    txtMaskedBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }
        }

        /// <summary>
        /// Removes the stored override behind the focused masked field after the user confirms,
        /// then recalculates and reloads. Nothing happens unless the field has exactly one
        /// right-hand button with a non-null tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                maskedEdit.UltraMaskedEdit txtMaskedBox = (maskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedBox.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strRecID = "";
                    if (txtMaskedBox.ButtonsRight[0].Tag != null)
                    {
                        string strMaskBoxTag = txtMaskedBox.ButtonsRight[0].Tag.ToString();

                        DataTable dtRecordForDeletion = new DataTable("RecForDel");
                        dtRecordForDeletion.Columns.Add("StOverrideID");
                        // Here the tag's parts 2, 3 and 4 are read as table, field and record id,
                        // so the tag needs at least five parts or an IndexOutOfRangeException is
                        // thrown.
                        if (strMaskBoxTag.IndexOf('#') != -1)
                        {
                            string[] argFileDets = strMaskBoxTag.Split('#');

                            strTableName = argFileDets[2];
                            strFieldName = argFileDets[3];
                            strRecID = argFileDets[4];

                            DataTable dtTemp = xmlUtility.XMLQuery("select ga_overrideID from ga_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strRecID + "'");
                            // Only the first matching row is taken, so the deletion table holds at
                            // most one id.
                            if (dtTemp.Rows.Count > 0)
                            {
                                dtRecordForDeletion.Rows.Add(dtTemp.Rows[0]["ga_overrideID"].ToString());
                            }
                        }

                        // With no matching override, no dialog is shown and nothing is
                        // recalculated.
                        if (dtRecordForDeletion.Rows.Count > 0)
                        {
                            warningForm compStatusForm = new warningForm("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            compStatusForm.ShowDialog();
                            // The warning dialog sets this static flag. Rows are deleted, and the
                            // meter and stored values refreshed, only when the user confirmed.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtRecordForDeletion.Rows.Count; i++)
                                {
                                    xmlUtility.XMLQuery("delete from ga_override where ga_overrideID='" + dtRecordForDeletion.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

    }
}
