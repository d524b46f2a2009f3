/*
 * Handles the field-level events of this user control: help lookup from a control's Tag, override
 * and scratch-pad dialogs opened from an editor's right-hand button, highlighting and value
 * cleanup as fields gain and lose focus, and arrow and page key navigation. Both dialog paths
 * first call VerifyAndSaveCustomerInfo and go on only when its flag (mblnIsExceptionThrown or
 * mblnErrFlag) stays false; afterwards they may recalculate and reload values. Signals to the
 * hosting screen are sent by moving named labels on the control seven parents up, with
 * showHelpOnIndex first placing its request in BraneNo.gstrPRONextUserCtrlName. Leave handlers
 * with Verify in their name also call ValidateInputs unless mblnIsBlockValidation is set, and two
 * public methods return fixed PDF and help tables.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRen;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvdaRix;
using System.Drawing;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSC2210 : System.Windows.Forms.UserControl
    {
        #region "Help and Mouse Events"

        //This event will show the field level help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTempHelpFileName = "";
            // Convert.ToString turns a null Tag into an empty string, so a control with no Tag of
            // its own falls through to its parent's Tag below.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control uses its own Tag where it is set; otherwise the Tag of its parent.
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strTempHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strTempHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strTempHelpFileName != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");
                    // A Tag may list several help entries joined by '#': "A#B" becomes two
                    // FileName rows, while a Tag without '#' gives one row; a trailing '#' adds an
                    // empty row.
                    if (strTempHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrHelpNames = strTempHelpFileName.Split('#');
                        for (int intCounter = 0; intCounter < arrHelpNames.Length; intCounter++)
                        {
                            dtTemp.Rows.Add(arrHelpNames[intCounter]);
                        }
                    }
                    else
                    {
                        dtTemp.Rows.Add(strTempHelpFileName);
                    }
                    // The dialog is modal, so the handler returns only after the help window
                    // closes.
                    frmHelpShow frmTempShowHelp = new frmHelpShow("SC", dtTemp);
                    frmTempShowHelp.ShowDialog();
                }
            }

        }


        //This event will be called when Override button is clicked for the control
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saving runs before the override dialog opens; if the save sets
            // mblnIsExceptionThrown, nothing else happens.
            VerifyAndSaveCustomerInfo();
            if (!mblnIsExceptionThrown)
            {
                string strTableName = "";
                string strRecInd = "";
                string strHistRecInd = "";
                string strControlName = "";
                string strModuleName = "";
                // The first right-hand button's Tag must hold at least five '#'-separated fields,
                // read in order as table name, record indicator, history record indicator, control
                // name and module name; with fewer fields the indexing below throws.
                string[] arrTagSplitted = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strTableName = arrTagSplitted[0];
                strRecInd = arrTagSplitted[1];
                strHistRecInd = arrTagSplitted[2];
                strControlName = arrTagSplitted[3];
                strModuleName = arrTagSplitted[4];
                // The global flag is cleared before the modal dialog so that its value afterwards
                // reflects only this dialog. Recalculation and reload run only when the flag is
                // still false, and it is cleared again so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTSCOverride frmShowOverRideForms = new frmOLTSTSCOverride(strTableName, strRecInd, strHistRecInd, strControlName, strModuleName);

                frmShowOverRideForms.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void CalculateRefundMeter()
        {
            // The only action is to set the Location of the control named lblRefundMeterEvent,
            // looked up in the Controls of the seventh ancestor, to (400, 23). This control must
            // sit exactly that deep in its host for the lookup to reach the right container.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Uses the same Tag lookup as the help context menu, but hands the help name to the host
        /// instead of opening a dialog; every enter handler below calls it, so help follows focus.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTempHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strTempHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTempHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTempHelpFileName != "")
                {
                    // The request string is stored before the label is moved, so it is already in
                    // place when the move takes effect; for a Tag of "1001" it becomes
                    // "SHOWHELP#1001".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTempHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #region "ComboEval"
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // mblnisDropDownShowed is set here and cleared on close-up; it tells ComboMouseWheel
            // whether the open list area also counts as part of the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsMouseWheelApplicable = true;
            UltraComboEditor TempUltCombo = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so a wheel turned with the pointer
            // over the combo leaves focus where it is.
            if (TempUltCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsMouseWheelApplicable = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intTempDropDownListWidth = TempUltCombo.DropDownListWidth;
                if (intTempDropDownListWidth == 0)
                {
                    intTempDropDownListWidth = TempUltCombo.Width;
                }
                // Estimates the list area just under the combo. With Height 22, MaxDropDownItems 8
                // and DropDownListWidth 0 (so a Width of 150 is used), the rectangle is (0, 22,
                // 150, 160), since (22 - 2) * 8 = 160.
                Rectangle rectTempDropDownListLocation = new Rectangle(0, TempUltCombo.Height, intTempDropDownListWidth, (TempUltCombo.Height - 2) * TempUltCombo.MaxDropDownItems);
                if (rectTempDropDownListLocation.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsMouseWheelApplicable = false;
                }
            }
            if (blnIsMouseWheelApplicable)
            {
                // Moving focus to the heading label takes it off the combo, so a wheel turned
                // elsewhere on the screen stops landing on the combo.
                lblMainHead.Focus();
            }
        }
        #endregion

        #region "Coloring Text Boxes"
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tempUltMaskTextBox = (UltraMaskedEdit)sender;
            tempUltMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only editable fields whose InputMask contains "double" are tinted and cleared. A
            // value that parses to zero, such as "0.00", is blanked so the user can type over it,
            // while "0.50" is kept.
            if (tempUltMaskTextBox.InputMask.IndexOf("double") != -1 && tempUltMaskTextBox.ReadOnly == false)
            {
                tempUltMaskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                tempUltMaskTextBox.SelectAll();
                if (tempUltMaskTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(tempUltMaskTextBox.Text) == 0.00)
                    {
                        tempUltMaskTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tempUltMaskTextBox = (UltraMaskedEdit)sender;
            tempUltMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxEnter, this version selects all text in every field and
            // never changes the back colour.
            tempUltMaskTextBox.SelectAll();
            if (tempUltMaskTextBox.InputMask.IndexOf("double") != -1 && tempUltMaskTextBox.ReadOnly == false)
            {
                if (tempUltMaskTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(tempUltMaskTextBox.Text) == 0.00)
                    {
                        tempUltMaskTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor tempUltraTextEditor = (UltraTextEditor)sender;
            tempUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tempUltraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox tempUltWinTextBox = (TextBox)sender;
            tempUltWinTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor tempUltraCombo = (UltraComboEditor)sender;
            tempUltraCombo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        #endregion
        #region "On Leave Uncolor and Validation call"
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tempUltMaskTextBox = (UltraMaskedEdit)sender;
            // Restores the flat border; only editable fields get their white back colour back, so
            // read-only colours stay untouched.
            tempUltMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (tempUltMaskTextBox.ReadOnly == false)
            {
                tempUltMaskTextBox.Appearance.BackColor = Color.White;
            }

            // For "double" masks, an empty or zero value is replaced on leave by the trimmed
            // NullText, reversing the blanking done on enter. Unlike the override variant, this
            // also runs for read-only fields.
            if (tempUltMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (tempUltMaskTextBox.Text.Trim() == "")
                {
                    tempUltMaskTextBox.Text = tempUltMaskTextBox.NullText.Trim();
                }
                else
                {
                    if (tempUltMaskTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tempUltMaskTextBox.Text) == 0.00)
                        {
                            tempUltMaskTextBox.Text = tempUltMaskTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tempUltMaskTextBox = (UltraMaskedEdit)sender;
            tempUltMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            // Here the NullText restore applies only to editable "double" fields, matching the
            // condition used in AfterMaskedOverRideTextBoxEnter.
            if (tempUltMaskTextBox.InputMask.IndexOf("double") != -1 && tempUltMaskTextBox.ReadOnly == false)
            {
                if (tempUltMaskTextBox.Text.Trim() == "")
                {
                    tempUltMaskTextBox.Text = tempUltMaskTextBox.NullText.Trim();
                }
                else
                {
                    if (tempUltMaskTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tempUltMaskTextBox.Text) == 0.00)
                        {
                            tempUltMaskTextBox.Text = tempUltMaskTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit tempUltMaskTextBox = (UltraMaskedEdit)sender;
            tempUltMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (tempUltMaskTextBox.ReadOnly == false)
            {
                tempUltMaskTextBox.Appearance.BackColor = Color.White;
            }
            if (tempUltMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (tempUltMaskTextBox.Text.Trim() == "")
                {
                    tempUltMaskTextBox.Text = tempUltMaskTextBox.NullText.Trim();
                }
                else if (tempUltMaskTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(tempUltMaskTextBox.Text) == 0.00)
                    {
                        tempUltMaskTextBox.Text = tempUltMaskTextBox.NullText.Trim();
                    }
                }
            }

            // Validation runs after the display cleanup, so ValidateInputs sees NullText rather
            // than an empty or zero string. The control is identified by its Name, and
            // mblnIsBlockValidation suppresses the call.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tempUltMaskTextBox.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor tempUltraTextEditor = (UltraTextEditor)sender;
            tempUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            // Pairs with AfterInfraTextBoxEnter; the Verify variant below does the same reset and
            // then validates.
            tempUltraTextEditor.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor tempUltraTextEditor = (UltraTextEditor)sender;
            tempUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            tempUltraTextEditor.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tempUltraTextEditor.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox tempUltWinTextBox = (TextBox)sender;
            tempUltWinTextBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox tempUltWinTextBox = (TextBox)sender;
            tempUltWinTextBox.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tempUltWinTextBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor tempUltraCombo = (UltraComboEditor)sender;
            tempUltraCombo.BorderStyle = UIElementBorderStyle.Flat;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor tempUltraCombo = (UltraComboEditor)sender;
            tempUltraCombo.BorderStyle = UIElementBorderStyle.Flat;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tempUltraCombo.Name);
            }
        }
        #endregion


        #endregion

        //this will change the tab order on a key down event
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsDownKey = false;
                // The name suffix check also matches any type whose name ends in "TextBox", such
                // as MaskedTextBox. A parent named UltraTextEditor covers the inner edit box that
                // holds focus inside that editor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsDownKey = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsDownKey = true;
                }

                if (blnIsDownKey)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key as handled stops the editor's own arrow behaviour;
                        // SendKeys then moves focus forward with Tab or back with Shift+Tab.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition is read back as negative offsets but set with
                            // positive ones, so the signs are flipped. A current position of (0,
                            // -120) becomes (0, 170), 50 pixels further down; Page Up subtracts 50
                            // instead.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        //This event will be called when scratch pad button is clicked for the control
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
            // button keyed "SCRATCH"; for other fields the command does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tempselCurMaskTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (tempselCurMaskTextBox.ButtonsRight.Count == 1 && tempselCurMaskTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first; the scratch pad opens only if mblnErrFlag stays false, and its
                    // Tag uses the same five-field '#' layout as the override button.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strtmpTableName = "";
                        string strtmpSelectedInd = "";
                        string strtmpSavedInd = "";
                        string strtmpControlName = "";
                        string strtmpModuleName = "";
                        string[] arrTagSplitted = tempselCurMaskTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strtmpTableName = arrTagSplitted[0];
                        strtmpSelectedInd = arrTagSplitted[1];
                        strtmpSavedInd = arrTagSplitted[2];
                        strtmpControlName = arrTagSplitted[3];
                        strtmpModuleName = arrTagSplitted[4];
                        //here call the new Dll to open the scratchpad
                        frmZentaNexScratchPad frmShowStateScratchPad = new frmZentaNexScratchPad("sc", strtmpTableName, strtmpSelectedInd, strtmpSavedInd, strtmpControlName,
                            strtmpModuleName);
                        frmShowStateScratchPad.ShowDialog();
                        // A flag on the closed dialog decides whether the meter and stored values
                        // are refreshed.
                        if (frmShowStateScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        //This event will be called when Save button is clicked for the control
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context-menu save goes through the same handler as the Save button, passing
            // sender and e unchanged.
            cmdSave_Click(sender, e);
        }

        //This event will be called when Scratch pad button is clicked for the control
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void chkVariedSalInd_CheckedChanged(object sender, EventArgs e)
        {
            // Each of these three check boxes re-runs ShowPartIII; only this one also re-runs
            // ShowReqInstall and ShowAIInd.
            ShowPartIII();
            ShowReqInstall();
            ShowAIInd();
        }

        private void chkLowerPenaltyInd_CheckedChanged(object sender, EventArgs e)
        {
            ShowPartIII();
        }

        private void chkFiledReturnInd_CheckedChanged(object sender, EventArgs e)
        {
            ShowPartIII();
        }

        public DataTable GetSTRelatedPDFS()
        {
            // Builds a fresh table on each call with four columns and two fixed rows, each row
            // giving display text, key, file name and a PubInsInd value of "0".
            DataTable dtSTRelatedPdfs = new DataTable();
            dtSTRelatedPdfs.Columns.Add("DisplayText");
            dtSTRelatedPdfs.Columns.Add("PdfKey");
            dtSTRelatedPdfs.Columns.Add("TargetLink");
            dtSTRelatedPdfs.Columns.Add("PubInsInd");
            dtSTRelatedPdfs.Rows.Add("SC 2210", "SC2210", "sc_2210.pdf", "0");
            dtSTRelatedPdfs.Rows.Add("SC 530", "SC530", "SC_530.pdf", "0");
            return dtSTRelatedPdfs;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row table with the same single FileName column that the help context
            // menu passes to frmHelpShow.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");
            dtTemp.Rows.Add("7001098");
            return dtTemp;
        }
    }
}
