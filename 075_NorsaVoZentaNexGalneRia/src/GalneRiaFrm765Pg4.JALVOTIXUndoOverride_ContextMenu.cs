/*
 * Handles context-menu commands and focus, leave and key events for the masked, text and combo
 * editors of this partial user control. The undo-override, scratch pad and do-override commands
 * act on ActiveControl only when it is an UltraMaskedEdit with exactly one right-side button. Undo
 * and scratch pad read that button's Tag as five '#'-separated key parts and end by calling
 * CalculateRefundMeter and then LoadStoredValues. The leave handlers restore a dashed border,
 * blank out zero values in masks containing "double", and the Verify variants then call
 * ValidateInputs unless mblnIsBlockValidation is set. Scratch pad and link navigation call
 * VerifyAndSaveCustomerInfo first and go on only while mblnErrFlag is false.
 */
using System;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Resources;
using NorsaVo.ZentaNex.GardeVex;
using Microsoft.Win32;
using Infragistics.Shared;


namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765Pg4 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Removes the stored override behind the focused masked edit after the user confirms. The
        /// button Tag gives the table, field and parent id used to look up ky_override, and at most
        /// one row is queued for deletion.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) {
                UltraMaskedEdit mskedTextBox = (UltraMaskedEdit)ActiveControl;

                if (mskedTextBox.ButtonsRight.Count == 1) {
                    string strKeyValue = "";
                    string strFormGrpName = "";
                    string strKeyTableName = "";
                    string strKeyFieldName = "";
                    string strKeyFieldValue = "";
                    string strSqlToGetOvrVal = "";

                    if (mskedTextBox.ButtonsRight[0].Tag != null) {
                        string strCurrVal = mskedTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable recForDel = new DataTable("RecForDel");
                        recForDel.Columns.Add("StOverrideID");

                        // A Tag without '#' queues nothing, so no confirmation is shown and
                        // nothing is deleted. For Tag "k#g#t#f#7", strSplit[2] is "t", strSplit[3]
                        // is "f" and strSplit[4] is "7".
                        if (strCurrVal.IndexOf('#') != -1) {
                            string[] strSplit = strCurrVal.Split('#');
                            strKeyValue = strSplit[0];
                            strFormGrpName = strSplit[1];
                            strKeyTableName = strSplit[2];
                            strKeyFieldName = strSplit[3];
                            strKeyFieldValue = strSplit[4];
                        
                            strSqlToGetOvrVal = "select ky_overrideID from ky_override where table_name='" + strKeyTableName + "' & field_name='" + strKeyFieldName + "' & parent_id='" + strKeyFieldValue + "'";

                            DataTable dtblOverride = XMLFormConnect.XMLQuery (strSqlToGetOvrVal);
                            if (dtblOverride.Rows.Count > 0) {
                                // Only the first matching override id is kept, so recForDel never
                                // holds more than one row.
                                recForDel.Rows.Add(new object[] {dtblOverride.Rows[0]["ky_overrideID"].ToString()});
                            }
                        }

                        if (recForDel.Rows.Count > 0) {

                            talsaNorNew mypopup = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            mypopup.ShowDialog();
                            mypopup.Dispose();

                            // The delete runs only when BraneNo.gblnWarningConfirmInd is true
                            // after the modal dialog closes; that flag is read here, not set here.
                            if (BraneNo.gblnWarningConfirmInd == true) {
                                for (int i = 0; i < recForDel.Rows.Count; i++) {
                                    XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + recForDel.Rows[i]["StOverrideID"].ToString() + "'");

                                }
                                // Recalculation runs before the stored values are reloaded; the
                                // other recalculating handler in this file uses the same order.
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }

                        }

                    }


                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Sends the default accessibility action to the fourth child of the first accessible child
        /// of the focused masked edit. It assumes that tree shape whenever the control has exactly
        /// one right-side button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit mskedTextBox = (UltraMaskedEdit)ActiveControl;

                if (mskedTextBox.ButtonsRight.Count == 1)
                {
                    mskedTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked edit, but only when its single right-side
        /// button has the key "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit tempTB = (UltraMaskedEdit)ActiveControl;

                if (tempTB.ButtonsRight.Count == 1 && tempTB.ButtonsRight[0].Key  == "SCRATCH")
                {
                    string strKeyValue = "";
                    string strFormGrpName = "";
                    string strKeyTableName = "";
                    string strKeyFieldName = "";
                    string strKeyFieldValue = "";

                    // mblnErrFlag is read right after this call, so the scratch pad opens only
                    // when that flag is false at that point.
                    VerifyAndSaveCustomerInfo(); //After Do Verify and Save what ever is currently on the screen

                    if (mblnErrFlag == false)
                    {
                        // The Tag must split into at least five parts; with fewer, indexing
                        // strSplit throws before the dialog is created.
                        string[] strSplit = tempTB.ButtonsRight[0].Tag.ToString().Split('#');
                        strKeyValue = strSplit[0];
                        strFormGrpName = strSplit[1];
                        strKeyTableName = strSplit[2];
                        strKeyFieldName = strSplit[3];
                        strKeyFieldValue = strSplit[4];

                        TalviRel.frmZentaNexScratchPad scrtchPad = new TalviRel.frmZentaNexScratchPad("ky", strKeyValue, strFormGrpName, strKeyTableName, strKeyFieldName, strKeyFieldValue);
                        scrtchPad.ShowDialog();

                        // The dialog's gblnNeedToCallCalculation flag is read before Dispose, so
                        // the scratch pad's result is still available here.
                        if (scrtchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        scrtchPad.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Both mblnErrFlag and mblnIsExceptionThrown must be false after the save before
        /// navigation happens.
        /// </summary>
        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo(); //After Do Verify and Save what ever is currently on the screen

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                System.Windows.Forms.LinkLabel linkLabelClicked = (System.Windows.Forms.LinkLabel)sender;
                // For a link Tag of " page5 ", the global becomes "LINKCTRL#PAGE5". The control
                // then disposes itself, so nothing else should touch it after this call.
                TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabelClicked.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        /// <summary>
        /// The raised border on entry is paired with the dashed border that the combo leave
        /// handlers restore.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor myCombo = (UltraComboEditor)sender;
            myCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// Applies to masked edits with no validation step; read-only boxes keep their back color.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tempTB = (UltraMaskedEdit)sender;

            tempTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (tempTB.ReadOnly == false) // to take care of grayed out textboxes
                tempTB.Appearance.BackColor = System.Drawing.Color.White;

            // Only masks containing "double" are touched. Empty text and any value that parses to
            // zero, such as "0.00", are replaced with the trimmed NullText.
            if (tempTB.InputMask.IndexOf("double") != -1) { //HACK : To REMOVE 0.0 when text box contains Zero
                if (tempTB.Text.Trim() == "")
                    tempTB.Text = tempTB.NullText.Trim();
                else if (tempTB.Text.Trim() != "")
                {
                    double iTester = Convert.ToDouble(tempTB.Text);
                    if (iTester == 0.0)
                        tempTB.Text = tempTB.NullText.Trim();
                }
            }         
        }
        /// <summary>
        /// Unlike the plain leave handler, this one never changes the back color and skips zero
        /// blanking on read-only boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tempTB = (UltraMaskedEdit)sender;
            tempTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (tempTB.InputMask.IndexOf("double") != -1 && tempTB.ReadOnly==false)
            { //HACK : To REMOVE 0.0 when text box contains Zero
                if (tempTB.Text.Trim() == "")
                    tempTB.Text = tempTB.NullText.Trim();
                else if (tempTB.Text.Trim() != "")
                {
                    double iTester = Convert.ToDouble(tempTB.Text);
                    if (iTester == 0.0)
                        tempTB.Text = tempTB.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Always resets the background to white, even on read-only boxes, then applies the same
        /// zero blanking before validating.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tempTB = (UltraMaskedEdit)sender;

            tempTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            tempTB.Appearance.BackColor = System.Drawing.Color.White;

            if (tempTB.InputMask.IndexOf("double") != -1) { //HACK : To REMOVE 0.0 when text box contains Zero
                if (tempTB.Text.Trim() == "")
                    tempTB.Text = tempTB.NullText.Trim();
                else if (tempTB.Text.Trim() != "")
                {
                    double iTester = Convert.ToDouble(tempTB.Text);
                    if (iTester == 0.0)
                        tempTB.Text = tempTB.NullText.Trim();
                }
            }
            // mblnIsBlockValidation suppresses the per-control ValidateInputs call; the other
            // Verify handlers follow the same rule.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tempTB.Name);
            }
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor currTxtBox = (UltraTextEditor)sender;
            currTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            currTxtBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Same as the plain UltraTextEditor leave handler, plus validation by control name.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor currTxtBox = (UltraTextEditor)sender;
            currTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            currTxtBox.Appearance.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(currTxtBox.Name);
            }
        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox currTxtBox = (System.Windows.Forms.TextBox)sender;
            currTxtBox.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Same as the plain TextBox leave handler, plus validation by control name.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {

            System.Windows.Forms.TextBox currTxtBox = (System.Windows.Forms.TextBox)sender;
            currTxtBox.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(currTxtBox.Name);
            }

        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {

            UltraComboEditor myCombo = (UltraComboEditor)sender;
            myCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

        }
        /// <summary>
        /// Same as the plain combo leave handler, plus validation by control name.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {

            UltraComboEditor myCombo = (UltraComboEditor)sender;
            myCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(myCombo.Name);
            }
        }
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab, and Page Up and Page Down into a 50-pixel
        /// vertical scroll of this control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object Sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool iExecute = false;
                // Types are matched by name suffix, so any type whose name ends in "TextBox"
                // qualifies. The parent test also covers the inner edit box hosted by an
                // UltraTextEditor.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true || ActiveControl.GetType().Name.EndsWith("TextBox") == true)
                    iExecute = true;
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                    iExecute = true;

                if (iExecute == true)
                {
                    // e.Handled is set before SendKeys, so the editor does not also act on the
                    // arrow key.
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        e.Handled = true;

                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        { //do previous control
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets, so they are
                            // negated first. From (0, -120) this sets (0, 170), which scrolls 50
                            // pixels down.
                            AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        {
                            AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
    }
}
