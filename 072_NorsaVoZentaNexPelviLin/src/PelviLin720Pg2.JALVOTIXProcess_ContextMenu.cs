/*
 * Event handlers for the PelviLin720Pg2 user control, wired to its editors, combos, link labels
 * and context menus. Enter handlers mark the focused editor with a dotted border, and some also
 * set a pale yellow background. Leave handlers restore the border and background, and for masks
 * containing "double" they turn a blank or zero value into the control's NullText. The Verify
 * variants then call ValidateInputs with the control name unless mblnIsBlockValidation is set. The
 * remaining handlers show help files listed in a Tag, move focus with the arrow keys, and open the
 * scratch pad or remove an override entry, after which values are recalculated and reloaded.
 */
#pragma warning disable 108
#pragma warning disable 114
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.PelviLin
{
	public partial class PelviLin720Pg2 : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Builds a one-column table of help file names from a '#'-separated Tag and shows it
        /// modally in frmHelpShow. For example, Tag "a#b" adds rows "a" and "b". Split keeps empty
        /// pieces, so "a##b" also adds an empty row. A control with an empty Name but its own Tag
        /// falls through to the parent's Tag.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpHash = "";
            // ActiveControl and its Parent are dereferenced without a null check, so the handler
            // relies on a focused control that has a parent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag supplies it; otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpHash = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpHash = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty or whitespace-only Tag opens no help window.
                if (strHelpHash != "")
                {
                    DataTable objHlpTable = new DataTable();
                    objHlpTable.Columns.Add("FileName");
                    if (strHelpHash.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpHash.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            objHlpTable.Rows.Add(strHelpFiles[i]);
                        }
                    }
                    else objHlpTable.Rows.Add(strHelpHash);

                    NorsaVo.TalviRel.frmHelpShow objHlp = new NorsaVo.TalviRel.frmHelpShow("KY", objHlpTable);
                    objHlp.ShowDialog();
                    // Disposed right after the modal dialog closes, because a form shown with
                    // ShowDialog is not disposed when it closes.
                    objHlp.Dispose();
                }
            }
        }
        
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Set while the combo's list is open and cleared on close-up; ComboMouseWheel reads
            // this flag to decide whether to test the popup area too.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsNotPopUp = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Client-rectangle coordinates match e.Location, which is relative to the combo.
            Rectangle objFullRect = objCombo.ClientRectangle;

            if (objFullRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsNotPopUp = false;
            }

            if (mblnisDropDownShowed)
            {
                int intWidth = objCombo.DropDownListWidth;
                if (intWidth == 0) intWidth = objCombo.Width;
                Rectangle objPopUPRect = new Rectangle(0, objCombo.Height, intWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (objPopUPRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsNotPopUp = false;
                }
            }
            if (blnIsNotPopUp)
            {

            }

        }
        

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (objControl.InputMask.IndexOf("double") != -1 && !objControl.ReadOnly)
            {
                objControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objControl.SelectAll();
                if (objControl.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(objControl.Text);
                    if (dblval == 0)
                    {
                        objControl.Text = "";
                    }
                }
            }
            // Called for every entered masked control, including read-only ones.
            showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but the text is selected before the checks, so every
        /// entered control gets it, and the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objControl.SelectAll();

            if (objControl.InputMask.IndexOf("double") != -1 && !objControl.ReadOnly)
            {
                if (objControl.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(objControl.Text);
                    if (dblval == 0)
                    {
                        objControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox objControl = (TextBox)sender;
            objControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// On leave, a "double" mask with blank or zero text is set to its trimmed NullText. Here
        /// the read-only check guards only the background reset; the zero normalisation runs even
        /// on read-only controls.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objControl.ReadOnly)
                objControl.Appearance.BackColor = System.Drawing.Color.White;

            if (!(objControl.InputMask.IndexOf("double") == -1))
            {
                if (objControl.Text.Trim() == "")
                {
                    objControl.Text = objControl.NullText.Trim();
                }
                else if (objControl.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(objControl.Text);
                    if (dblval == 0)
                    {
                        objControl.Text = objControl.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the background is not touched, and blank or zero
        /// normalisation happens only for writable controls.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (objControl.InputMask.IndexOf("double") != -1 && !objControl.ReadOnly)
            {
                if (objControl.Text.Trim() == "")
                {
                    objControl.Text = objControl.NullText.Trim();
                }
                else if (objControl.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(objControl.Text);
                    if (dblval == 0)
                    {
                        objControl.Text = objControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Normalisation runs before validation, so ValidateInputs sees the NullText form of a zero
        /// or blank value. The background is reset to white even for read-only controls.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objControl.Appearance.BackColor = System.Drawing.Color.White;

            if (!(objControl.InputMask.IndexOf("double") == -1))
            {
                if (objControl.Text.Trim() == "")
                {
                    objControl.Text = objControl.NullText.Trim();
                }
                else if (objControl.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(objControl.Text);
                    if (dblval == 0)
                    {
                        objControl.Text = objControl.NullText.Trim();
                    }
                }
            }

            // When mblnIsBlockValidation is true, the border and background are still reset, but
            // no validation runs.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objControl.Name);
            }

        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objControl.Appearance.BackColor = System.Drawing.Color.White; ;
        }

        /// <summary>
        /// Same as AfterInfraTextBoxLeave plus validation by control name unless it is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objControl.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objControl.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox objControl = (TextBox)sender;
            objControl.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The plain TextBox variant only resets the background, since the border is not changed on
        /// enter.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox objControl = (TextBox)sender;
            objControl.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objControl.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// The combo variant restores only the border, then validates unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objControl.Name);
            }
        }

        /// <summary>
        /// In text-type editors, Down and Up act as Tab and Shift+Tab. PageDown (Keys.Next) and
        /// PageUp (Keys.Prior) scroll the control by 50 pixels, but only when the focused control
        /// sits inside an UltraTextEditor and the vertical scrollbar is visible.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool blnNeedtoTabNavigate = false;
                // Matching by type-name suffix also covers TextBox-derived types whose names end
                // in "TextBox". The parent check catches the inner edit box that an
                // UltraTextEditor hosts while it has focus.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnNeedtoTabNavigate = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnNeedtoTabNavigate = true;
                }

                if (blnNeedtoTabNavigate)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Handled is set before SendKeys so the editor does not also act on the
                        // arrow key.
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
                    else
                    {
                        // Otherwise PageUp and PageDown are left unhandled and reach the editor
                        // unchanged.
                        if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation. For example, a read of (0,
                                // -120) becomes a new position of (0, 170), which scrolls down 50
                                // pixels.
                                base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
                                e.Handled = true;

                            }
                            else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                            {
                                 base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Works only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button keyed "SCRATCH". The form's data is verified and saved first, and the pad opens
        /// only if mblnErrFlag stays false.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objActControl.ButtonsRight.Count == 1 && objActControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {

                        string _strTableName = ""; string _strFieldName = ""; string _strValue = ""; string _strTriggerInd = ""; string _strAllowScratch = "";
                        // The button Tag must hold at least five '#'-separated parts, in the order
                        // table, field, value, trigger indicator and allow-scratch flag. For
                        // example, "T#F#V#Y#N" fills all five.
                        string[] strTag = objActControl.ButtonsRight[0].Tag.ToString().Split('#');

                        _strTableName = strTag[0]; _strFieldName = strTag[1]; _strValue = strTag[2]; _strTriggerInd = strTag[3]; _strAllowScratch = strTag[4];

                        NorsaVo.TalviRel.frmZentaNexScratchPad objScr = new NorsaVo.TalviRel.frmZentaNexScratchPad("ky", _strTableName, _strFieldName, _strValue, _strTriggerInd, _strAllowScratch);
                        objScr.ShowDialog();
                        // The flag is read before Dispose, while the dialog object is still valid.
                        // When set, values are recalculated before the stored values are reloaded.
                        if (objScr.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        objScr.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Saves first, and only if neither error flag is set stores the next target as "LINKCTRL#"
        /// plus the label Tag, trimmed and upper-cased. The control then disposes itself; for
        /// example, Tag " page3 " gives "LINKCTRL#PAGE3".
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                System.Windows.Forms.LinkLabel objLinkLabel = (System.Windows.Forms.LinkLabel)sender;
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" +
                    objLinkLabel.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Passes the original sender and event args straight to cmdSave_Click.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// For a focused UltraMaskedEdit with exactly one right-side button, invokes the default
        /// accessibility action of the child reached by GetChild(0).GetChild(3). Any other control
        /// is ignored.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objActControl.ButtonsRight.Count == 1)
                {
                    // This path depends on the editor's accessible child layout; if either child
                    // is missing, the call fails.
                    objActControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the override row for the focused editor's button Tag and, after the user
        /// confirms, deletes it, then recalculates and reloads. A Tag with no '#' leaves the table
        /// empty, so nothing is asked or deleted.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objActControl.ButtonsRight.Count == 1)
                {
                    string strtablename = "", strfieldname = "", _strVal = "", jdgmentInd = "", strParentId = "";
                    if (objActControl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = objActControl.ButtonsRight[0].Tag.ToString();
                        DataTable RecForDel = new DataTable("RecForDel");
                        RecForDel.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            // Parts are read in the order value, judgment indicator, table name,
                            // field name and parent id, so a '#' Tag needs at least five parts.
                            string[] _strArr = strTag.Split('#');
                            _strVal = _strArr[0];
                            jdgmentInd = _strArr[1];
                            strtablename = _strArr[2];
                            strfieldname = _strArr[3];
                            strParentId = _strArr[4];
                            DataTable tblOverRide = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strtablename + "' & field_name='" + strfieldname + "' & parent_id='" + strParentId + "'");
                            if (tblOverRide.Rows.Count > 0)
                            {
                                // Only the first matching row is queued, even if the query returns
                                // several.
                                RecForDel.Rows.Add(tblOverRide.Rows[0]["ky_overrideID"].ToString());
                            }
                        }
                        else
                        {

                        }
                        if (RecForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew objWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarn.ShowDialog();
                            // The confirmation result is read from a shared flag on BraneNo after
                            // the modal dialog closes, not from the dialog object.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iCnt = 0; iCnt < RecForDel.Rows.Count; iCnt++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + RecForDel.Rows[iCnt]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation and reload run only when the user confirmed, after
                                // every queued row is deleted.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }

                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Shares fnScratchPadValue, so the menu entry has the same SCRATCH-button and
            // save-first rules as the other entry point.
            fnScratchPadValue(sender, e);
        }

	}
}
