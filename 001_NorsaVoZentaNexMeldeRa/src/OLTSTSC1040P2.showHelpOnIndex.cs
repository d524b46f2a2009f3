/*
 * Handles the input behaviour of one page of a form built from Infragistics and WinForms editors.
 * Enter handlers highlight the field, clear a zero in numeric masks and publish the field's help
 * index; leave handlers restore the look, put back the null text and, unless mblnIsBlockValidation
 * is set, run ValidateInputs on the field's name. Key handlers scroll the page or turn Up/Down
 * into Tab moves, and the combo handlers share mblnisDropDownShowed so that a wheel turn outside
 * an open list cannot change a value. Context-menu handlers open the scratch pad or add or remove
 * an override for the focused masked box, then recalculate and reload. Grid click handlers enable
 * or disable the edit and delete buttons from the selected row's description.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using System.Windows.Forms;
using NorsaVo.ZentaNex.NorteTo;
using Infragistics.Win.Misc;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSC1040P2 : UserControl
    {
        #region "SetHelpOnIndex- INTELLISENSE"
        /// <summary>
        /// Publishes the help index of the focused control through the shared
        /// BraneNo.gstrPRONextUserCtrlName as "SHOWHELP#" plus the trimmed Tag, so a Tag of " 12 "
        /// gives "SHOWHELP#12". Then it moves the label named lblIntializeEvent, found seven parent
        /// levels up, to a fixed point. The name is assigned before the label moves.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            // Convert.ToString turns a null Tag into an empty string, so the trims below work even
            // when only one of the two Tags is set.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A control with an empty Tag, such as the inner box of an editor, takes its help
                // index from its parent's Tag instead of its own.
                if (Convert.ToString(ActiveControl.Tag).Trim() != "")
                {
                    strHelpIndex = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpIndex = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // When both Tags are blank nothing is published and the label is not moved.
                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }//End if strHelpIndext is not blank.
            }// End if Key is press on the control.
        }
        #endregion

        /// <summary>
        /// A click on the group box's empty area moves focus to the heading label, which fires the
        /// leave handlers of the field that had focus.
        /// </summary>
        private void gbxSC1040Pg2_Click(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }
        /// <summary>
        /// Scrolls the page with the keyboard, but only while the vertical scroll bar is visible.
        /// The AutoScrollPosition getter returns negative offsets while the setter takes positive
        /// ones, so each value is negated before the step is added. For example, at 120 pixels down
        /// the getter gives (0, -120) and PageDown sets (0, 170). Left and Right move by 50
        /// sideways, but only in this vertical-bar case.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    AutoScrollPosition =  new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key is always passed on to the base class after scrolling, so normal
                // dialog-key handling still runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Sets the flag read by ComboMouseWheel, so the drop-down area counts as part of the combo
        /// while its list is open.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Clears the flag when the list closes, after which only the combo's own rectangle counts.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Guards against wheel scrolling changing a combo's value: if the pointer is over neither
        /// the combo nor its open list, focus moves to label1. The 1x1 rectangle test works as a
        /// point test on e.Location, in the combo's own coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnCanExecute = true;
            UltraComboEditor thisCombo = (UltraComboEditor)sender;//Get the combo instance.
            //Check if location of cursor falls inside the combo editor area.
            if (thisCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCanExecute = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of zero means the list is as wide as the combo, so the
                // combo's Width is used instead.
                int comboWidth = thisCombo.DropDownListWidth;
                if (comboWidth == 0)
                {
                    comboWidth = thisCombo.Width;
                }
                //Check if location of cursor falls inside the combo editor drop down area.
                Rectangle comboArea = new Rectangle(0, thisCombo.Height, comboWidth, (thisCombo.Height - 2) * thisCombo.MaxDropDownItems);
                if (comboArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanExecute = false;
                }
            }
            //When the location of the mouse press is outside the control then set focus to other label to prevent mouse press acting on then control.
            if (blnCanExecute)
            {
                label1.Focus();
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked box, but only when the box has exactly one
        /// right-hand button keyed "SCRATCH". The customer data is verified and saved first, and
        /// the pad opens only if that left mblnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            //Check if the control is of the type UltraMaskedEdit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit solmeren = (UltraMaskedEdit)this.ActiveControl;
                //Check if the control has the button.
                if (solmeren.ButtonsRight.Count == 1 && solmeren.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strTabNum = "";
                        string strLineNum = "";
                        string strColNum = "";
                        string strYear = "";
                        //split and update the controls.
                        var TagValues = solmeren.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = TagValues[0];
                        strTabNum = TagValues[1];
                        strLineNum = TagValues[2];
                        strColNum = TagValues[3];
                        strYear = TagValues[4];
                        //End
                       frmZentaNexScratchPad frmZentaNexScratchPad1 = new frmZentaNexScratchPad("sc", strTableName, strTabNum, strLineNum, strColNum, strYear);
                        // ShowDialog blocks until the pad closes, so the flag read next reflects
                        // what was done in it.
                        frmZentaNexScratchPad1.ShowDialog();
                        // Recalculation runs before the reload, so the controls show the
                        // recalculated values.
                        if (frmZentaNexScratchPad1.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // The form is disposed here because a form shown with ShowDialog is not
                        // disposed when it closes.
                        frmZentaNexScratchPad1.Dispose();
                    }//End error not occured
                }//End scratch button found
            }//End If Its a masked edit box
        }

        #region "Masked Box Events"
        /// <summary>
        /// On entering a numeric box (its InputMask contains "double") that is editable, the field
        /// is highlighted, its text is selected, and a value equal to zero, such as "0.00", is
        /// cleared so typing starts from blank. Every masked box gets the solid border and
        /// publishes its help index.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisControl = (UltraMaskedEdit)sender;
            thisControl.BorderStyle = UIElementBorderStyle.Solid;
            if ((thisControl.InputMask.IndexOf("double") != -1) && !thisControl.ReadOnly)
            {
                thisControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                thisControl.SelectAll();
                if (!(string.IsNullOrWhiteSpace(thisControl.Text)))
                {
                    if(Convert.ToDouble(thisControl.Text)==0)
                    {
                        thisControl.Text="";
      
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but for override boxes: the text is selected for any
        /// mask and the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisControl = (UltraMaskedEdit)sender;
            thisControl.BorderStyle = UIElementBorderStyle.Solid;
            thisControl.SelectAll();
            if ((thisControl.InputMask.IndexOf("double") != -1) && !thisControl.ReadOnly)
            {
                if (!(string.IsNullOrWhiteSpace(thisControl.Text)))
                {
                    if (Convert.ToDouble(thisControl.Text) == 0)
                    {
                        thisControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the look on leave. In a numeric box, empty or zero text is replaced by the
        /// trimmed NullText, which undoes the clearing done on enter. A read-only box keeps its own
        /// background colour.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisControl = (UltraMaskedEdit)sender;
            thisControl.BorderStyle = UIElementBorderStyle.None;
            if (!thisControl.ReadOnly)
            {
                thisControl.Appearance.BackColor = Color.White;
            }
            if ((thisControl.InputMask.IndexOf("double") != -1))
            {
                if (string.IsNullOrWhiteSpace(thisControl.Text))
                {
                    thisControl.Text = thisControl.NullText.Trim();
                }
                else if (!(string.IsNullOrWhiteSpace(thisControl.Text)))
                {
                    if (Convert.ToDouble(thisControl.Text) == 0)
                    {
                        thisControl.Text=thisControl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Override variant of the leave handler: the background is untouched, and the NullText is
        /// restored only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisControl = (UltraMaskedEdit)sender;
            thisControl.BorderStyle = UIElementBorderStyle.None;
            if ((thisControl.InputMask.IndexOf("double") != -1) && !thisControl.ReadOnly)
            {
                if (string.IsNullOrWhiteSpace(thisControl.Text))
                {
                    thisControl.Text = thisControl.NullText.Trim();
                }
                else if (!(string.IsNullOrWhiteSpace(thisControl.Text)))
                {
                    if (Convert.ToDouble(thisControl.Text) == 0)
                    {
                        thisControl.Text = thisControl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, followed by validation. The NullText is put
        /// back before ValidateInputs runs, so validation sees the displayed value and not the
        /// blank used while editing.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ThisUltraMaskedEdit = (UltraMaskedEdit)sender;
            ThisUltraMaskedEdit.BorderStyle =UIElementBorderStyle.None;
            if (!ThisUltraMaskedEdit.ReadOnly)
            {
                ThisUltraMaskedEdit.Appearance.BackColor = Color.White;
            }
            if ((ThisUltraMaskedEdit.InputMask.IndexOf("double") != -1))
            {
                if (string.IsNullOrWhiteSpace(ThisUltraMaskedEdit.Text))
                {
                    ThisUltraMaskedEdit.Text = ThisUltraMaskedEdit.NullText.Trim();
                }
                else if (!(string.IsNullOrWhiteSpace(ThisUltraMaskedEdit.Text)))
                {
                    if (Convert.ToDouble(ThisUltraMaskedEdit.Text) == 0)
                    {
                        ThisUltraMaskedEdit.Text = ThisUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
            //Validate the inputs.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ThisUltraMaskedEdit.Name);
            }
        }
        #endregion
        #region "Textboxes text Events"
        //Text box Enter
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Infragistics text editors always get the highlight on enter, with no mask or
            // read-only check.
            UltraTextEditor thisControl = (UltraTextEditor)sender;
            thisControl.BorderStyle = UIElementBorderStyle.Solid;
            thisControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            // Plain WinForms TextBox has no border style to switch, so only the background colour
            // changes.
            TextBox thisControl = (TextBox)sender;
            thisControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        //Textbox leave
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor thisControl = (UltraTextEditor)sender;
            thisControl.BorderStyle = UIElementBorderStyle.None;
            thisControl.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the editor's look and then validates it by name, unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor ThisUltraTextEditor = (UltraTextEditor)sender;
            ThisUltraTextEditor.BorderStyle = UIElementBorderStyle.None;
            ThisUltraTextEditor.Appearance.BackColor = Color.White;
            //Validate the inputs.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ThisUltraTextEditor.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox thisControl = (TextBox)sender;
            thisControl.BackColor = Color.White;
        }
        /// <summary>
        /// Plain TextBox version of the validating leave handler.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox ThisUltraTextEditor = (TextBox)sender;
            ThisUltraTextEditor.BackColor = Color.White;
            //Validate the inputs.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ThisUltraTextEditor.Name);
            }
        }

        /// <summary>
        /// Combos only switch border style on enter and leave; their background colour is never
        /// changed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor thisControl = (UltraComboEditor)sender;
            thisControl.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor thisControl = (UltraComboEditor)sender;
            thisControl.BorderStyle = UIElementBorderStyle.None;
        }
        /// <summary>
        /// Validating leave handler for combos, skipped while mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor ThisUltraComboEditor = (UltraComboEditor)sender;
            ThisUltraComboEditor.BorderStyle = UIElementBorderStyle.None;
            //Validate the inputs.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ThisUltraComboEditor.Name);
            }
        }
        #endregion  
        //Arrow and page keys navigation
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                // Types are matched by the end of their class name, so any class whose name ends
                // in one of these words counts as a text control.
                bool blnIsTextControl = false;
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextControl = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextControl = true;
                }
                if (blnIsTextControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys posts the Tab to the focused window, so the move happens
                            // after this handler returns.
                            SendKeys.Send("{Tab}");
                        }
                        else
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The context-menu Save item runs the same code as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The type text box is editable only while the first option is chosen.
        /// </summary>
        private void rdoScVolFireFightPr_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoScVolFireFightPr.CheckedIndex == 0)
            {
                txtScVolFireFightPrType.Enabled = true;
            }
            else
            {
                txtScVolFireFightPrType.Enabled = false;
            }
        }
        private void rdoScVolFireFightSp_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoScVolFireFightSp.CheckedIndex == 0)
            {
                txtScVolFireFightSpType.Enabled = true;
            }
            else
            {
                txtScVolFireFightSpType.Enabled = false;
            }
        }
        /// <summary>
        /// Here the free-text box is editable only while the third option (index 2) is chosen.
        /// </summary>
        private void rdoOutOfStGainType_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoOutOfStGainType.CheckedIndex == 2)
            {
                txtOutOfStGainType.Enabled = true;
            }
            else
            {
                txtOutOfStGainType.Enabled = false;
            }
        }
        private void txtScMiliRetIncPri_ValueChanged(object sender, System.EventArgs e)
        {
        }
        private void txtScMiliRetIncSp_ValueChanged(object sender, System.EventArgs e)
        {
        }
        #region "Show Other Line Items Subtraction Entry"
        /// <summary>
        /// Locks editing and deleting for the "SCH TC62" row of the other-subtractions grid and
        /// unlocks them for other rows. The buttons are looked up by name in the group box. With
        /// zero or several rows selected, the buttons keep their current state.
        /// </summary>
        private void SCShowOthSubEntry()
        {
            try
            {
                if (dgvSCOtherSub.SelectedRows.Count == 1)
                {
                    if (dgvSCOtherSub.SelectedRows[0].Cells["OtherSubdesc"].Value.ToString() == "SCH TC62")
                    {
                            gbxSC1040Pg2.Controls["cmdOtherSubtractionEdit"].Enabled = false;
                            gbxSC1040Pg2.Controls["cmdOtherSubtractionDelete"].Enabled = false;
                    }
                    else
                    {
                            gbxSC1040Pg2.Controls["cmdOtherSubtractionEdit"].Enabled = true;
                            gbxSC1040Pg2.Controls["cmdOtherSubtractionDelete"].Enabled = true;
                     }
                }
            }
           catch (Exception Ex)
            {
                // Any error is shown in a dialog with the shared control, region and file names
                // and the message, and then this control disposes itself.
                draveLia draveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                draveLia1.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region"Udpate Buttons"
        /// <summary>
        /// Only the delete button of the other-additions grid is switched, and it is disabled for
        /// three fixed descriptions. The edit button is never changed here.
        /// </summary>
        private void ShowAdditionDel()
        {
            try
            {
                if (dgvSCOtherAdd.SelectedRows.Count == 1)
                {
                    if (dgvSCOtherAdd.SelectedRows[0].Cells["Otherdesc"].Value.ToString() == "QBI DEDUCTION FROM FEDERAL" || dgvSCOtherAdd.SelectedRows[0].Cells["Otherdesc"].Value.ToString() == "SCHEDULE 1-A NONCONFORMITY"
                        || dgvSCOtherAdd.SelectedRows[0].Cells["Otherdesc"].Value.ToString() == "STANDARD DEDUCTION NONCONFORMITY")
                    {
                            gbxSC1040Pg2.Controls["cmdOtherAdditionDelete"].Enabled = false;
                    }
                    else
                    {
                        gbxSC1040Pg2.Controls["cmdOtherAdditionDelete"].Enabled = true;
                    }
                }
            }
            catch (Exception Ex)
            {
                draveLia draveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                draveLia1.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        /// <summary>
        /// Each cell click re-evaluates the buttons for the row that is now selected.
        /// </summary>
        private void dgvSCOtherSub_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            SCShowOthSubEntry();
        }
        private void dgvSCOtherAdd_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            ShowAdditionDel();
        }
        //calling ScratchPad from context menu
       private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        //calling DoOveride from context menu
       private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
       {
           //Check if the control is of the type UltraMaskedEdit.
           if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
           {
               UltraMaskedEdit solmeren = (UltraMaskedEdit)this.ActiveControl;
               //Check if the control has the button.
               if (solmeren.ButtonsRight.Count == 1)
               {
                   solmeren.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
               }
           }
       }

       //Calling the undooveride from context menu
       private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
       {
           //Check if the control is of the type UltraMaskedEdit.
           if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
           {
               UltraMaskedEdit solmeren = (UltraMaskedEdit)this.ActiveControl;

               if (solmeren.ButtonsRight.Count == 1)
               {
                   string strTableName = "";
                   string strFieldName = "";
                   string strParentId = "";
                   // A null Tag or one with no '#' leaves the table empty, so no dialog is shown
                   // and nothing is deleted.
                   if (solmeren.ButtonsRight[0].Tag != null)
                   {
                       string splttag = solmeren.ButtonsRight[0].Tag.ToString();
                       DataTable dtTableRecsDel = new DataTable("RecForDel");
                       //Create the fields.
                       dtTableRecsDel.Columns.Add("StOverrideID");

                       if (splttag.IndexOf('#') != -1)
                       {
                           var TagValues = splttag.Split('#');
                           strTableName = TagValues[2];
                           strFieldName = TagValues[3];
                           strParentId = TagValues[4];
                           // Conditions are joined with '&' in the query text passed to
                           // XMLFormConnect.XMLQuery, and the Tag values are placed between
                           // quotes.
                           DataTable dtTmp = XMLFormConnect.XMLQuery("select sc_overrideID from sc_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                           if (dtTmp.Rows.Count > 0)
                           {
                               // Only the first matching override id is collected, even when
                               // several rows match.
                               dtTableRecsDel.Rows.Add(dtTmp.Rows[0]["sc_overrideID"].ToString());
                           }
                       }

                        //Confirm before delete.
                       if (dtTableRecsDel.Rows.Count > 0)
                       {
                           talsaNorNew talsaNorNew1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                           talsaNorNew1.ShowDialog();

                           // The confirmation dialog reports its answer through the shared
                           // BraneNo.gblnWarningConfirmInd, which is read after ShowDialog
                           // returns.
                           if (BraneNo.gblnWarningConfirmInd)
                           {
                               for (int j = 0; j < dtTableRecsDel.Rows.Count; j++)
                               {
                                   XMLFormConnect.XMLQuery("delete from sc_override where sc_overrideID='" + dtTableRecsDel.Rows[j]["StOverrideID"].ToString() + "'");

                               }
                               // After the deletion, values are recalculated and reloaded so the
                               // line shows the computed amount again.
                               CalculateRefundMeter();
                               LoadStoredValues();
                           }
                       }
                   }
               }//End If the control has button.
           }//End If Its a masked edit box
       }
    }
}
