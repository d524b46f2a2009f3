/*
 * Handles the events of a data-entry form control: override buttons, next-page links, help
 * lookups, focus styling, keyboard scrolling and navigation, combo mouse-wheel focus, amount
 * rounding, and undoing an override. The override, link and save paths first call
 * VerifyAndSaveCustomerInfo and continue only while mblnErrFlag stays false. The override and undo
 * paths then call CalculateRefundMeter before LoadStoredValues, with shared BraneNo flags carrying
 * the answers from their dialogs. Amount editors are recognised by "double" in their InputMask: a
 * zero amount is blanked on enter and replaced by NullText on leave. The "Verify" leave handlers
 * also call ValidateInputs unless mblnIsBlockValidation is set, and mblnisDropDownShowed links the
 * combo drop-down handlers to the mouse-wheel handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1NRPY : UserControl
    {
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            // mblnErrFlag is read right after this call, so the call must come first; the dialog
            // opens only when the flag is false.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {

                string strSTName = "";
                string strSTCode = "";
                string strStmtFormID = "";
                string strTableName = "";
                string strFieldName = "";

                // The sender must be an UltraMaskedEdit, or the cast throws.
                UltraMaskedEdit txtCntrl = (UltraMaskedEdit)sender;

                // The first right button's Tag must hold at least five '#'-separated parts, or the
                // index reads below throw; for example "A#B#C#D#E" gives name A, code B, form ID
                // C, table D and field E.
                string[] strItemArr = txtCntrl.ButtonsRight[0].Tag.ToString().Split('#');
                strSTName = strItemArr[0];
                strSTCode = strItemArr[1];
                strStmtFormID = strItemArr[2];
                strTableName = strItemArr[3];
                strFieldName = strItemArr[4];

                // Cleared before the dialog opens, so only a value set during this dialog counts
                // in the check below.
                BraneNo.gblnCanBypassWarn = false;

                frmSTMAOverride ST_Override = new frmSTMAOverride(strSTName, strSTCode, strStmtFormID, strTableName, strFieldName);
                ST_Override.ShowDialog();
                ST_Override.Dispose();

                // Totals are recalculated and reloaded only when the flag is still false after the
                // dialog closes.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so no later check sees a value left over from this dialog.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel curLbl = (LinkLabel)sender;
                // A blank Tag does nothing; the control stays open and no next name is set.
                if (curLbl.Tag.ToString().Trim() != "")
                {
                    // The Tag is trimmed and upper-cased after the prefix is added, so a Tag "
                    // next1 " gives "LINKCTRL#NEXT1".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + curLbl.Tag.ToString().ToUpper().Trim();
                    // The control disposes itself straight after setting the global name, so that
                    // name is the only result this handler leaves behind.
                    this.Dispose();
                }
            }
        }

        private void showHelpOnIndex()
        {
            string strFileName = "";
            // At least one of the two Tags must be non-null to go on.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with a non-empty Name always takes its own Tag, even when that Tag is
                // null (Convert.ToString then gives ""), so the parent's Tag is read only for
                // unnamed controls.
                if (this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // The label is found seven Parent levels up, so the control must sit that deep
                    // in its container chain or this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Same choice of Tag as in showHelpOnIndex: a named control uses its own Tag, an
                // unnamed one its parent's.
                if (this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable dtbStmtForms = new DataTable();
                    dtbStmtForms.Columns.Add("FileName");

                    // A Tag "100#200" gives two rows, "100" and "200"; a Tag without '#' becomes a
                    // single row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strArrFiles = strFileName.Split('#');

                        for (int i = 0; i < strArrFiles.Length; i++)
                        {
                            dtbStmtForms.Rows.Add(strArrFiles[i]);
                        }
                    }
                    else
                        dtbStmtForms.Rows.Add(strFileName);

                    // Name must be at least seven characters long. Characters 5 and 6 are passed,
                    // so a name "EVSATRAForm1NRPY" would give "MA".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtbStmtForms);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Keys scroll the form only while a scroll bar shows. The base call still runs
        /// afterwards, so the key keeps its normal dialog handling.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys are handled only while a horizontal or vertical scroll bar shows.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negation; at 100 pixels down, Y reads -100 and Page Down
                    // sets 150.
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow keys move the view 5 pixels up or down and 50 pixels left or right,
                    // while Page Up and Page Down move it 50 pixels.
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

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // This flag is read by ComboMouseWheel to decide whether the open list's area counts.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnShowFocus = true;
            // The sender must be an UltraComboEditor.
            UltraComboEditor txtCntrl = (UltraComboEditor)sender;

            // A pointer over the combo itself keeps the focus where it is.
            if (txtCntrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnShowFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int cmbWidth = txtCntrl.DropDownListWidth;
                if (cmbWidth == 0)
                    cmbWidth = txtCntrl.Width;

                // The open list's area is estimated as starting right below the combo: with Height
                // 22 and MaxDropDownItems 8, it spans y 22 to 182 (8 rows of 20 pixels).
                Rectangle dropdownRect = new Rectangle(0, txtCntrl.Height, cmbWidth, (txtCntrl.Height - 2) * txtCntrl.MaxDropDownItems);
                if (dropdownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnShowFocus = false;
                }
            }

            if (blnShowFocus)
            {
                // A wheel turn anywhere else moves the focus to lblMainHead.
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCntrl = (UltraMaskedEdit)sender;
            txtCntrl.BorderStyle = UIElementBorderStyle.Raised;

            if (!txtCntrl.ReadOnly)
            {
                // Read-only editors keep their background colour; only the border changes.
                txtCntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            txtCntrl.SelectAll();

            // Only amount editors, whose InputMask contains "double", get the zero-clearing below.
            if (txtCntrl.InputMask.IndexOf("double") != -1)
            {
                if (txtCntrl.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(txtCntrl.Text);
                    if (dblAmount == 0.0)
                    {
                        // A zero amount such as "0.00" is blanked, so typing starts from an empty
                        // field.
                        txtCntrl.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCntrl = (UltraMaskedEdit)sender;
            txtCntrl.BorderStyle = UIElementBorderStyle.Dashed;

            if (!txtCntrl.ReadOnly)
                txtCntrl.Appearance.BackColor = Color.White;

            if (txtCntrl.InputMask.IndexOf("double") != -1)
            {
                // An empty field, or one that parses to zero, is set to the trimmed NullText,
                // which reverses the blanking done on enter.
                if (txtCntrl.Text.Trim() == "")
                {
                    txtCntrl.Text = txtCntrl.NullText.Trim();
                }
                else if (txtCntrl.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(txtCntrl.Text);
                    if (dblAmount == 0.0)
                    {
                        txtCntrl.Text = txtCntrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then the field is validated by its control name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCntrl = (UltraMaskedEdit)sender;
            txtCntrl.BorderStyle = UIElementBorderStyle.Dashed;

            if (!txtCntrl.ReadOnly)
                txtCntrl.Appearance.BackColor = Color.White;

            if (txtCntrl.InputMask.IndexOf("double") != -1)
            {
                if (txtCntrl.Text.Trim() == "")
                {
                    txtCntrl.Text = txtCntrl.NullText.Trim();
                }
                else if (txtCntrl.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(txtCntrl.Text);
                    if (dblAmount == 0.0)
                    {
                        txtCntrl.Text = txtCntrl.NullText.Trim();
                    }
                }
            }

            // Validation is skipped while mblnIsBlockValidation is true.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCntrl.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtCntrl = (UltraTextEditor)sender;
            txtCntrl.BorderStyle = UIElementBorderStyle.Raised;

            // Unlike the masked handler, the colour changes even on read-only editors.
            txtCntrl.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtCntrl = (UltraTextEditor)sender;
            txtCntrl.BorderStyle = UIElementBorderStyle.Dashed;

            txtCntrl.Appearance.BackColor = Color.White;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtCntrl = (TextBox)sender;

            txtCntrl.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtCntrl = (TextBox)sender;

            txtCntrl.BackColor = Color.White;
        }

        /// <summary>
        /// Resets the colour, then validates by control name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtCntrl = (TextBox)sender;
            txtCntrl.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCntrl.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txtCntrl = (UltraComboEditor)sender;

            txtCntrl.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txtCntrl = (UltraComboEditor)sender;
            txtCntrl.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Resets the border, then validates by control name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor txtCntrl = (UltraComboEditor)sender;
            txtCntrl.BorderStyle = UIElementBorderStyle.Dashed;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCntrl.Name);
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this leaves the background colour as it is and blanks
        /// zero amounts only on editable fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCntrl = (UltraMaskedEdit)sender;
            txtCntrl.BorderStyle = UIElementBorderStyle.Raised;

            txtCntrl.SelectAll();

            if (txtCntrl.InputMask.IndexOf("double") != -1 && !txtCntrl.ReadOnly )
            {
                if (txtCntrl.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(txtCntrl.Text);
                    if (dblAmount == 0.0)
                    {
                        txtCntrl.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCntrl = (UltraMaskedEdit)sender;
            txtCntrl.BorderStyle = UIElementBorderStyle.Dashed;

            // Read-only fields keep their text; only editable amount fields get NullText for empty
            // or zero values.
            if (txtCntrl.InputMask.IndexOf("double") != -1 && !txtCntrl.ReadOnly)
            {
                if (txtCntrl.Text.Trim() == "")
                {
                    txtCntrl.Text = txtCntrl.NullText.Trim();
                }
                else if (txtCntrl.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(txtCntrl.Text);
                    if (dblAmount == 0.0)
                    {
                        txtCntrl.Text = txtCntrl.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChangeKeyUpDown = false;

            // Matched by type-name suffix; the parent check covers an inner control that has the
            // focus while it sits inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeKeyUpDown = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeKeyUpDown = true;
            }

            if (blnChangeKeyUpDown)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled, so only the injected Tab takes effect.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+" in SendKeys stands for Shift, so Up moves the focus to the previous
                        // control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Returns four string columns with two fixed rows, both with PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbApplicablePDF = new DataTable();
            dtbApplicablePDF.Columns.Add("DisplayText");
            dtbApplicablePDF.Columns.Add("PdfKey");
            dtbApplicablePDF.Columns.Add("TargetLink");
            dtbApplicablePDF.Columns.Add("PubInsInd");

            dtbApplicablePDF.Rows.Add("MA Form1", "MAFORM1", "MAFORM1.pdf", "0");
            dtbApplicablePDF.Rows.Add("MA Form NRPY", "MAFORM1NRPY", "MAFORM1NRPY.pdf", "0");



            return dtbApplicablePDF;
        }

        /// <summary>
        /// Returns a single FileName column with one fixed row.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbApplicableHelpFile = new DataTable();
            dtbApplicableHelpFile.Columns.Add("FileName");
            dtbApplicableHelpFile.Rows.Add("1001002");
            return dtbApplicableHelpFile;
        }


        private double FormatAmount(string strAmountVal)
        {
            // Empty, null, whitespace-only and "NaN" all count as 0. Math.Round here rounds halves
            // to even, so 2.5 gives 2 and 3.5 gives 4, unlike JALVOTIXRound.
            if ((strAmountVal == "") || (strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Unlike FormatAmount, halves round away from zero: 2.5 gives 3 and -2.5 gives -3. A value
        /// whose text is "NaN" becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0.00;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same treatment of empty, null, whitespace-only and "NaN" input as FormatAmount, but with
        /// no rounding; text with a decimal part such as "12.5" makes Convert.ToInt32 throw.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";

            int iAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iAmountVal = Convert.ToInt32(strAmountVal);
            }
            return iAmountVal;
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Only an active UltraMaskedEdit is handled, and only when it has exactly one right
            // button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCntrl = (UltraMaskedEdit)(object)this.ActiveControl;

                if (txtCntrl.ButtonsRight.Count == 1)
                {
                    // The action runs through the editor's accessibility tree, so the result
                    // depends on whatever element sits at child 3 of child 0.
                    txtCntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCntrl = (UltraMaskedEdit)(object)this.ActiveControl;

                if (txtCntrl.ButtonsRight.Count == 1)
                {
                    string strSTName = "";
                    string strSTCode = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";


                    if(txtCntrl.ButtonsRight[0].Tag!=null)
                    { 
                    // This handler reads the Tag parts in a different order from
                    // OverrideButtonClickTypeOne: part 2 is the table name and part 4 the parent
                    // ID.
                    string strTag = txtCntrl.ButtonsRight[0].Tag.ToString();

                    DataTable dtbDelRec = new DataTable("RecForDel");
                    dtbDelRec.Columns.Add("StOverrideID");

                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strItemArr = strTag.Split('#');
                        strSTName = strItemArr[0];
                        strSTCode = strItemArr[1];
                        strTableName = strItemArr[2];
                        strFieldName = strItemArr[3];
                        strParentID = strItemArr[4];

                        // The query matches on table, field and parent ID, and only the first
                        // matching row's ID is queued for deletion.
                        DataTable dtbRec = XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + strTableName +
                          "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");

                        if (dtbRec.Rows.Count > 0)
                        {
                            dtbDelRec.Rows.Add(dtbRec.Rows[0]["ma_overrideID"].ToString());
                        }
                    }

                    // When nothing matches, no confirmation appears and nothing changes.
                    if (dtbDelRec.Rows.Count > 0)
                    { 
                    talsaNorNew confirmForm = new talsaNorNew("Delete Confirmation",
                            "Are you sure you want to cancel the override entry for this line.?", 2);
                    confirmForm.ShowDialog();

                    // The delete runs only when the confirmation dialog has set
                    // gblnWarningConfirmInd to true.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        for (int iRowCount = 0; iRowCount < dtbDelRec.Rows.Count; iRowCount++)
                        {
                            XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + dtbDelRec.Rows[iRowCount]["StOverrideID"].ToString() + "'");
                        }

                        // After the delete, totals are recalculated and reloaded in the same order
                        // as after an override.
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }

                    }
                }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Reuses the save button's handler, passing on this menu item's sender and arguments.
            cmdSave_Click(sender, e);
        }
    }
}
