using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;

namespace NorsaVo.ZentaNex.CalnoLia
{
    /// <summary>
    /// State ID Housekeeping Object Template
    /// </summary>
    public partial class MELTEZA49 : UserControl
    {
        #region Control Special or Behaviour Functions

        /// <summary>
        /// Control special / Behaviour function for dgvIDCredLimit
        /// </summary>
        private void dgvIDCredLimit_DoubleClick(object sender, System.EventArgs e)
        {
            //Used to indicate that events in the tab change need not be tracked
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Edit needs exactly one selected row. With none or several, the dialog is skipped but
            // the refund signal still fires.
            if (dgvIDCredLimit.SelectedRows.Count == 1)
            {
                // The grid's contriID cell holds the record id passed to the edit dialog.
                frmSTID49ITCQualEquip objEdit = new frmSTID49ITCQualEquip("Edit", dgvIDCredLimit.SelectedRows[0].Cells["contriID"].Value.ToString());
                objEdit.ShowDialog();
                // Reload after the modal dialog closes so the grid shows what it saved.
                ReloadqualiinvestSummary();
            }
            CalculateRefundMeter();
        }
        
        /// <summary>
        /// Control special / Behaviour function for cmdqualiinvestDelete
        /// </summary>
        private void cmdqualiinvestDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvIDCredLimit.SelectedRows.Count == 1)
            {
                talsaNorNew objDelPrompt = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objDelPrompt.ShowDialog();
                // Set by the warning dialog. Only a confirmed prompt deletes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the selected row's contriID. The grid is reloaded before the
                    // refund signal.
                    XMLFormConnect.XMLQuery("delete from id_49_itcequip where id_49_itcequipID=" + dgvIDCredLimit.SelectedRows[0].Cells["contriID"].Value.ToString());
                    ReloadqualiinvestSummary();
                    //Call Calculate function again
                    CalculateRefundMeter();
                }
            }
        }
        #endregion

        #region Common Functions

        /// <summary>
        /// This function is used to show Scratch pad feature for any control
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //Need to set this value to restrict the tab navigation and validation
            mblnisScratchPad = true;

            //Scratch Pad function shouldn't be raised unless if this is selected
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTemp = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right button keyed SCRATCH open the scratch pad.
                if (objTemp.ButtonsRight.Count == 1 && objTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Check whether data is properly entered / selected or not and then save all data / useful only for the overridden ones
                    VerifyAndSaveCustomerInfo();
                    // mblnErrFlag comes from VerifyAndSaveCustomerInfo. The scratch pad opens only
                    // after the screen's data has been saved without error.
                    if (mblnErrFlag == false)
                    {
                        string strPublication = "";
                        string strSysLnItemKey = "";
                        string strLineNumId = "";
                        string strSubSysLnItemKey = "";
                        string strColumnName = "";
                        string[] strTagelements = objTemp.ButtonsRight[0].Tag.ToString().Split('#');

                        strPublication = strTagelements[0];
                        strSysLnItemKey = strTagelements[1];
                        strLineNumId = strTagelements[2];
                        strSubSysLnItemKey = strTagelements[3];
                        strColumnName = "1001";
                        frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("ID", strPublication, strSysLnItemKey, strLineNumId, strSubSysLnItemKey, strColumnName);
                        objScratchPad.ShowDialog();
                        // Recalculate and reload only when the scratch pad reports a change. The
                        // refund signal is sent before the screen reloads its stored values.
                        if (objScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            // Cleared on every path, including when validation failed or the control was not a
            // scratch field.
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Context Menu event for Scratch Pad separated to suit the shortcut key settings
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// This function is used to calculate Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Need to determine parent form's lblRefundMeterEvent
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// This function is used to show Override button for any control
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //Check whether data is properly entered / selected or not and then save all data / useful only for the overridden ones
            VerifyAndSaveCustomerInfo();
            // As with the scratch pad, the override dialog opens only after the current data is
            // saved without error.
            if (mblnErrFlag == false)
            {
                string strPublication = "";
                string strSysLnItemKey = "";
                string strLineNumId = "";
                string strSubSysLnItemKey = "";
                string strDefaultValue = "";
                UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;
                // Tag layout is publication#line item key#line number id#sub key#default value.
                // All five parts are needed here.
                string[] strTagelements = objTemp.ButtonsRight[0].Tag.ToString().Split('#');
                
                strPublication = strTagelements[0];
                strSysLnItemKey = strTagelements[1];
                strLineNumId = strTagelements[2];
                strSubSysLnItemKey = strTagelements[3];
                strDefaultValue = strTagelements[4];

                // Cleared before the dialog so that only the dialog itself can set it. It stays
                // false when the override should be applied.
                BraneNo.gblnCanBypassWarn = false;
                frmSTIDOverride objOverRide = new frmSTIDOverride(strPublication, strSysLnItemKey, strLineNumId, strSubSysLnItemKey, strDefaultValue);
                objOverRide.ShowDialog();
                // Recalculate and reload only when the override dialog left the flag false.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so later callers do not see a value left by this dialog.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Link Label element for jumping the form tab from one to another
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Verify data and save - to restrict passing wrong data
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                //This is used to raise the tab change information to the parent screen
                LinkLabel tempControl = (LinkLabel)sender;
                // A blank tag does nothing, so a link with no target never disposes the screen.
                if (tempControl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tempControl.Tag.ToString().ToUpper().Trim();
                    // The parent reads the LINKCTRL# name from the global after this control is
                    // gone. Nothing here may use the control after Dispose.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// This function is used to show help based on the index of the active control
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag uses its own Tag; otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileIndex != "")
                {
                    //This is used to raise the help information to the parent screen
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileIndex;
                    // The global must be set before the label moves, because moving this label is
                    // the signal the window seven parents up acts on. It reads the help index from
                    // the global. If the nesting depth changes, a Parent in the chain or the
                    // Controls lookup comes back null and this throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Context Menu event for Help
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileIndex != "")
                {
                    DataTable objDTForIndex = new DataTable();
                    objDTForIndex.Columns.Add("FileName");
                    // A tag without '#' is one help file. "a#b" becomes two rows, "a" and "b".
                    if (strFileIndex.IndexOf('#') == -1)
                    {
                        objDTForIndex.Rows.Add(strFileIndex);
                    }
                    else
                    {
                        string[] strTagelements = strFileIndex.Split('#');
                        for (int i = 0; i < strTagelements.Length; i++)
                        {
                            objDTForIndex.Rows.Add(strTagelements[i]);
                        }
                    }
                    frmHelpShow objHelpDisplay;
                    // Characters 5 and 6 of the control name pick the state. For "MELTEZA49" that
                    // gives "ID", so the name must keep at least 7 characters.
                    objHelpDisplay = new frmHelpShow(this.Name.Substring(5, 2), objDTForIndex);
                    objHelpDisplay.ShowDialog();
                }
            }
        }
        #endregion

        #region Message Processor Implementation
        /// <summary>
        /// Implementation of the arrow key scroll navigation for the entire form
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //Get the autoscroll status whether the scroll element is hidden or not
            if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so Y is negated before moving. Example: scrolled 100 px down reads Y =
                    // -100, and Page Down sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key still goes to the base handler after scrolling, so normal dialog
                // navigation for the key also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Mouse And MouseWheel Filters
        /// <summary>
        /// To set a flag when the dropdown shown event is occured
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Read by ComboMouseWheel to decide whether the open list area also counts as inside
            // the combo.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// To set a flag when the dropdown closed event is occured
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// To validate and restrict the mousewheel event as well as to restrict the drop down selects
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //Restrict the wheel event at first
            bool blnCanRestrict = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            // A 1x1 rectangle at the mouse position, so the wheel stays allowed while the pointer
            // is over the combo itself.
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1,1))))
            {
                blnCanRestrict = false;
            }

            //Restrict the Mouse Wheel Event in the drop down only to avoid janky scrolls
            if (mblnisDropDownShowed == true)
            {
                //Create a rectangle based on the drop down position and width
                int width = combo.DropDownListWidth;
                if (width == 0)
                    width = combo.Width;
                // The open list is estimated as a box starting just below the combo. Its width is
                // the list width, or the combo width when that is 0. Its height is (Height - 2)
                // per item. Example: Height 22 and 8 items give a box 160 px tall.
                Rectangle comboDropDown = new Rectangle(0, combo.Height, width, (combo.Height - 2) * combo.MaxDropDownItems);
                if (comboDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanRestrict = false;
                }
            }
            // Focus moves to the header so the wheel cannot change the combo's selection from
            // outside it.
            if (blnCanRestrict == true)
            {
                //Place the focus on the Main Header while mouse wheel event is fired outside the control boundary
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Enter, Leave and Leave Verify event procedures for various controls

        /// <summary>
        /// Applies to all Masked Text Boxes
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            //Select the text if the sender is a masked edit
            UltraMaskedEdit tb = (UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!tb.ReadOnly)
                (tb).Appearance.BackColor = Color.LightGoldenrodYellow;
            (tb).SelectAll();

            //Set the .00 default value to empty on entering the amount text box
            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (tb.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(tb.Text);
                    if (dbl == 0.00)
                    {
                        tb.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Applies to all Masked Text Boxes
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tb = (UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!tb.ReadOnly)
                (tb).Appearance.BackColor = Color.White;

            //Put back a default value if the user text is empty
            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (tb.Text.Trim() == "")
                {
                    // Empty amount text gets the editor's NullText back, trimmed.
                    tb.Text = tb.NullText.Trim();
                }
                else if (tb.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(tb.Text);
                    if (dbl == 0.00)
                    {
                        // A typed zero is replaced with NullText too, so zero and empty look the
                        // same after leaving.
                        tb.Text = tb.NullText.Trim();
                    }
                }
            }
            //Validate and occupy the fields while tabbing to the next element otherwise skip this step while passing through scratch pad functions
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tb.Name);
            }
        }

        /// <summary>
        /// Applies to all Masked Text Boxes which have Override facility
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            //Select the text if the sender is a masked edit
            UltraMaskedEdit tb = (UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            (tb).SelectAll();

            //Set the .00 default value to empty on entering the amount text box
            if (tb.InputMask.IndexOf("double") != -1 && !tb.ReadOnly)
            {
                if (tb.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(tb.Text);
                    if (dbl == 0.00)
                    {
                        tb.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Applies to all Masked Text Boxes which have Override facility
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tb = (UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            //Put back a default value if the user text is empty
            if (tb.InputMask.IndexOf("double") != -1 && !tb.ReadOnly)
            {
                if (tb.Text.Trim() == "")
                {
                    tb.Text = tb.NullText.Trim();
                }
                else if (tb.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(tb.Text);
                    if (dbl == 0.00)
                    {
                        tb.Text = tb.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Applies to all Combo boxes
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cb = (UltraComboEditor)sender;
            cb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            showHelpOnIndex();
        }

        /// <summary>
        /// Applies to all Combo boxes
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cb = (UltraComboEditor)sender;
            cb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Applies to all Combo boxes
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cb = (UltraComboEditor)sender;
            cb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            //Validate and occupy the fields while tabbing to the next element otherwise skip this step while passing through scratch pad functions
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cb.Name);
            }
        }

        /// <summary>
        /// Applies to all Masked Text Boxes
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tb = (UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!tb.ReadOnly)
                (tb).Appearance.BackColor = Color.White;

            //Put back a default value if the user text is empty
            if (tb.InputMask.IndexOf("double") != -1 )
            {
                if (tb.Text.Trim() == "")
                {
                    tb.Text = tb.NullText.Trim();
                }
                else if (tb.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(tb.Text);
                    if (dbl == 0.00)
                    {
                        tb.Text = tb.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Applies to all normal Text Boxes
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor tb = (UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            tb.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Applies to all normal Text Boxes
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor tb = (UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            tb.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Applies to all normal Text Boxes
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor tb = (UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            tb.Appearance.BackColor = Color.White;

            //Validate and occupy the fields while tabbing to the next element otherwise skip this step while passing through scratch pad functions
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tb.Name);
            }
        }
        #endregion

        #region Control Events for Arrow Navigation
        /// <summary>
        /// To navigate tabbing with arrows on masked edit controls containing overrides or not
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //We need this procedure to be run only for masked edits
            bool blnFlagIsTrue = false;
            // Override fields are reached through an inner editor whose parent is an
            // UltraTextEditor, so that parent is checked too.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlagIsTrue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //for override control
            {
                blnFlagIsTrue = true;
            }

            //Set a flag only to check for masked edits
            if (blnFlagIsTrue)  
            {
                //To change the key behaviour for arrow keys
                //Standard: Navigation between various grid cells (internal grid navigation)
                //New: Navigation between form controls
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    //Cancels the standard behaviour for the arrow keys
                    e.Handled = true;
                    // SendKeys goes to whatever has focus, so focus moves in tab order as if Tab
                    // had been pressed.
                    if (e.KeyCode == Keys.Down)
                    {
                        //Simulate tab action with arrow keys (at the user's end)
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        //Simulate shift + tab action with arrow keys (at the user's end)
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region Security Levels Information
        /// <summary>
        /// Retrieves all related PDF data
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtReadOnlyInfo = new DataTable();
            dtReadOnlyInfo.Columns.Add("DisplayText");
            dtReadOnlyInfo.Columns.Add("PdfKey");
            dtReadOnlyInfo.Columns.Add("TargetLink");
            dtReadOnlyInfo.Columns.Add("PubInsInd");

            // Each row is display text, key, file name and flag, in the column order above.
            dtReadOnlyInfo.Rows.Add("ID 49", "ID49", "ID49.pdf", "0");
            dtReadOnlyInfo.Rows.Add("ID 67", "ID67", "ID67.pdf", "0");
            dtReadOnlyInfo.Rows.Add("ID 68", "ID68", "ID68.pdf", "0");

            return dtReadOnlyInfo;
        }

        /// <summary>
        /// Retrieves all Help related data
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtReadOnlyInfo = new DataTable();
            dtReadOnlyInfo.Columns.Add("FileName");

            dtReadOnlyInfo.Rows.Add("7001321");
            dtReadOnlyInfo.Rows.Add("7001322");
            dtReadOnlyInfo.Rows.Add("7001323");
            dtReadOnlyInfo.Rows.Add("7001324");
            dtReadOnlyInfo.Rows.Add("7001325");
            dtReadOnlyInfo.Rows.Add("7001326");
            dtReadOnlyInfo.Rows.Add("7001327");
            dtReadOnlyInfo.Rows.Add("7001328");
            dtReadOnlyInfo.Rows.Add("7001329");
            dtReadOnlyInfo.Rows.Add("7001330");
            dtReadOnlyInfo.Rows.Add("7001331");
            dtReadOnlyInfo.Rows.Add("7001332");
            return dtReadOnlyInfo;
        }

        #endregion

        #region Override Related Events
        /// <summary>
        /// This is used to overrride the existing defaults 
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTemp = (UltraMaskedEdit)this.ActiveControl;
                // Acts only on editors with exactly one right button.
                if (objTemp.ButtonsRight.Count == 1)
                {
                    // Invokes the editor's right-hand button through the accessibility tree, as a
                    // click would. It depends on the child order: child 0, then its child 3, must
                    // stay the button, or another element gets the action.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// This is used when the user wants to undo the override actions of the grid controls
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTemp = (UltraMaskedEdit)this.ActiveControl;
                if (objTemp.ButtonsRight.Count == 1)
                {
                    //Retrieve the values from the tag property of te buttons
                    string strPublication = "";
                    string strSysLnItemKey = "";
                    string strLineNumId = "";
                    string strSubSysLnItemKey = "";
                    string strDefaultValue = "";
                    // A button without a tag cannot be matched to an override, so nothing is
                    // offered for deletion.
                    if (objTemp.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTag = objTemp.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverRideID = new DataTable("RecForDel");
                        dtOverRideID.Columns.Add("StOverrideID");

                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] strTagelements = strButtonTag.Split('#');
                            strPublication = strTagelements[0];
                            strSysLnItemKey = strTagelements[1];
                            strLineNumId = strTagelements[2];
                            strSubSysLnItemKey = strTagelements[3];
                            strDefaultValue = strTagelements[4];
                            // Tag parts 2, 3 and 4 are used as table_name, field_name and
                            // parent_id. The tag must therefore hold at least five '#'-separated
                            // parts, or the indexing throws. Only the first matching override row
                            // is collected.
                            DataTable dtTest = XMLFormConnect.XMLQuery("select id_overrideID from id_override where table_name='" + strLineNumId + "' & field_name='" + strSubSysLnItemKey + "' & parent_id='" + strDefaultValue + "'");
                            if (dtTest.Rows.Count > 0)
                            {
                                dtOverRideID.Rows.Add(dtTest.Rows[0]["id_overrideID"].ToString());
                            }
                        }
                        // The prompt appears only when an override row was found. With none, the
                        // menu item does nothing.
                        if (dtOverRideID.Rows.Count > 0)
                        {
                            talsaNorNew objDelPrompt = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objDelPrompt.ShowDialog();
                            // The confirmation result comes back through this global, set by the
                            // dialog, not through ShowDialog's return value.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverRideID.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from id_override where id_overrideID='" + dtOverRideID.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Refund signal first, then stored values are reloaded so the
                                // field shows its default again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                        
                    }
                }
            }
        }
        #endregion

        #region Context menus Shortcut key Functionalities

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Routes the shortcut to the Save button's handler so both paths run the same code.
            cmdSave_Click(sender, e);
        }

        #endregion
    }
}
