/*
 * Runs the interactive side of a WinForms user control. It highlights editors on focus, turns zero
 * or blank numeric input into each editor's null text, raises help requests, and remaps arrow,
 * page and mouse-wheel input. It also offers override, scratch-pad, undo-override and link actions
 * on calculated fields. Most actions first save input through VerifyAndSaveCustomerInfo and stop
 * when mblnErrFlag is set. After a change they call CalculateRefundMeter and then
 * LoadStoredValues. Requests reach the host through static fields on BraneNo and by moving named
 * labels on an ancestor control. Calculated-field editors carry five '#'-separated values in the
 * Tag of their right-hand button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.ZalnoNo;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.NORDENOR
{
    public partial class OLTSTOR41 : UserControl
    {
        /// <summary>
        /// Signals a refund-meter recalculation by moving the label lblRefundMeterEvent on the
        /// ancestor seven Parent steps above this control to the fixed point (400, 23). The chain
        /// needs all seven parents and that named control, or a NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Handles a click on an editor button that opens the override dialog for one calculated
        /// field. Input is saved first so that the dialog works on current values.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //save users input first
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strCalcFormulaName = "";
                string strRefFieldName = "";
                string strDescFieldName = "";
                string strParentTableName = "";
                string strParentRecID = "";

                // The button Tag must hold at least five '#'-separated parts, or indexing throws
                // IndexOutOfRangeException. For example, "F#R#D#T#7" gives formula F, reference
                // field R, description field D, table T and record id 7, and any extra parts are
                // ignored.
                string[] arrTagStr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strCalcFormulaName = arrTagStr[0];
                strRefFieldName = arrTagStr[1];
                strDescFieldName = arrTagStr[2];
                strParentTableName = arrTagStr[3];
                strParentRecID = arrTagStr[4];

                // The flag is cleared before the dialog opens. A true value afterwards therefore
                // can only come from what happened while the dialog was open, and true skips the
                // recalculation and reload.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride tmpfrmJALVOTIXOverride = new frmOLTSTOROverride(strCalcFormulaName
                                                                                                                                                     , strRefFieldName
                                                                                                                                                     , strDescFieldName
                                                                                                                                                     , strParentTableName
                                                                                                                                                     , strParentRecID,false);
                tmpfrmJALVOTIXOverride.ShowDialog();

                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Clears the shared flag again so that the next caller of this global starts from
                // false whatever the dialog did.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Builds a one-row table describing a related PDF. The four columns are added without a
        /// type, so they hold strings, and the row supplies its values in column order.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable tmpDataTable = new System.Data.DataTable();
            tmpDataTable.Columns.Add("DisplayText");
            tmpDataTable.Columns.Add("PdfKey");
            tmpDataTable.Columns.Add("TargetLink");
            tmpDataTable.Columns.Add("PubInsInd");

             tmpDataTable.Rows.Add(new object[] { "OR 41", "OR1041", "Or_41.pdf", "0" });



            return tmpDataTable;
        }

        /// <summary>
        /// Returns a one-column table whose twelve rows list help file names in a fixed display
        /// order.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable tmpDataTable = new System.Data.DataTable();
            tmpDataTable.Columns.Add("FileName");
            tmpDataTable.Rows.Add(new object[] { "640501055" });
            tmpDataTable.Rows.Add(new object[] { "640501018" });
            tmpDataTable.Rows.Add(new object[] { "640501019" });
            tmpDataTable.Rows.Add(new object[] { "640501020" });
            tmpDataTable.Rows.Add(new object[] { "640501021" });
            tmpDataTable.Rows.Add(new object[] { "640501022" });
            tmpDataTable.Rows.Add(new object[] { "640501023" });
            tmpDataTable.Rows.Add(new object[] { "640501007" });
            tmpDataTable.Rows.Add(new object[] { "640501008" });
            tmpDataTable.Rows.Add(new object[] { "640501009" });
            tmpDataTable.Rows.Add(new object[] { "640501010" });
            tmpDataTable.Rows.Add(new object[] { "640501011" });
            return tmpDataTable;
        }


        /// <summary>
        /// Moves focus onto the heading label so that no editor keeps it.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }
        /// <summary>
        /// Sends a help request for the focused control to the host. The request is a prefixed key
        /// in a shared static string, followed by a move of a signal label on the ancestor seven
        /// levels up. Nothing is sent when neither the control nor its parent has a usable Tag.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpKey = "";

            // A named control takes its help key from its own Tag. An unnamed control, such as an
            // inner edit box, or one with no Tag takes the key from its parent's Tag. A blank key
            // shows nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpKey = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpKey = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpKey != "")
                {
                    // The key is stored before the label moves, so whatever reacts to the move can
                    // already read it. For example, a Tag of " abc " produces "SHOWHELP#abc".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKey;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Raises the border of a masked editor when it gains focus. Numeric editors, whose
        /// InputMask contains "double", that are not read-only are also tinted and fully selected.
        /// If their value is numerically zero, it is blanked so that typing starts fresh.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskTemp = (UltraMaskedEdit)sender;
                txtMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
                if (txtMaskTemp.InputMask.IndexOf("double") != -1 && !txtMaskTemp.ReadOnly)
                {
                    txtMaskTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtMaskTemp.SelectAll();
                    if (txtMaskTemp.Text.Trim() != "" && Convert.ToDouble(txtMaskTemp.Text) == 0)
                    {
                        txtMaskTemp.Text = "";
                    }
                }

            showHelpOnIndex();
        }
        /// <summary>
        /// Variant for override editors. It selects all text in every case, leaves the background
        /// colour alone, and blanks a zero value only on editable numeric masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskTemp = (UltraMaskedEdit)sender;
            txtMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtMaskTemp.SelectAll();
            if (txtMaskTemp.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskTemp.ReadOnly)
                {
                    if (txtMaskTemp.Text.Trim() != "" && Convert.ToDouble(txtMaskTemp.Text) == 0)
                    {
                        txtMaskTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Raises and tints a plain text editor on entry, then requests help for it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtTextTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtTextTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Tints a standard TextBox on entry, then requests help for it.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Raises the combo editor's border on entry, then requests help for it.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCmb;
            tmpCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the dashed border on leave and gives editable controls a white background
        /// again. For numeric masks, a zero or blank value is replaced by the editor's trimmed
        /// NullText. For example, "0" or "" shows the null text instead. This runs for read-only
        /// numeric editors too.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskTemp = (UltraMaskedEdit)sender;

              txtMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
              if (!txtMaskTemp.ReadOnly)
                txtMaskTemp.Appearance.BackColor = Color.White;
              if (txtMaskTemp.InputMask.IndexOf("double") != -1)
              {
                  if (txtMaskTemp.Text.Trim() != "")
                  {
                      if (Convert.ToDouble(txtMaskTemp.Text) == 0)
                      {
                          txtMaskTemp.Text = txtMaskTemp.NullText.Trim();
                      }
                  }
                  else
                  {
                      txtMaskTemp.Text = txtMaskTemp.NullText.Trim();
                  }
              }
        }

        /// <summary>
        /// Override variant of the leave handler. It keeps the background as it is and applies the
        /// zero-to-NullText rule only to editable numeric masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskTemp = (UltraMaskedEdit)sender;
            txtMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtMaskTemp.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskTemp.ReadOnly)
                {
                    if (txtMaskTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtMaskTemp.Text) == 0)
                        {
                            txtMaskTemp.Text = txtMaskTemp.NullText.Trim();
                        }
                    }
                    else
                    {
                        txtMaskTemp.Text = txtMaskTemp.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same formatting as AfterMaskedTextBoxLeave, except that the background is always reset
        /// to white. It then validates the control by name unless mblnIsBlockValidation is set.
        /// Formatting comes first, so validation sees the NullText value and not "0".
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskTemp = (UltraMaskedEdit)sender;
            txtMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtMaskTemp.Appearance.BackColor = Color.White;
            if (txtMaskTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtMaskTemp.Text) == 0)
                    {
                        txtMaskTemp.Text = txtMaskTemp.NullText.Trim();
                    }
                }
                else
                {
                    txtMaskTemp.Text = txtMaskTemp.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
                ValidateInputs(txtMaskTemp.Name);
        }

        /// <summary>
        /// Restores a text editor's dashed border and white background on leave, without validating
        /// it.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTextTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtTextTemp.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the text editor's look, then validates it by name unless validation is
        /// currently blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTextTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtTextTemp.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
                ValidateInputs(txtTextTemp.Name);
            
        }

        /// <summary>
        /// Resets a standard TextBox's background on leave, without validating it.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        /// <summary>
        /// Resets the TextBox background, then validates it by name unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;

            txtTemp.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txtTemp.Name);
        }
        
        /// <summary>
        /// Restores the combo editor's dashed border without validating it.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCmb;
            tmpCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Restores the combo editor's border, then validates it by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCmb;
            tmpCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
                ValidateInputs(tmpCmb.Name);
        }

        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab inside text-like controls, and handles Page
        /// Down/Up for them. The match is on type names that end in UltraMaskedEdit,
        /// UltraTextEditor or TextBox, or on a focused control whose parent is an UltraTextEditor,
        /// since such an editor may put focus on its inner edit box. Keys from any other control
        /// are left untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnChangeState = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnChangeState = true;
                }
                else
                {
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        blnChangeState = true;
                }

                if (blnChangeState)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marks the key handled before queuing the Tab so that the editor doesn't
                        // also move its caret or change its value.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        // Page Down/Up scroll the page only when its vertical bar shows and the
                        // key came from inside an UltraTextEditor. In every other case the key
                        // passes through.
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation. For example, after scrolling
                                // 120 pixels down the getter returns (0, -120), and Page Down sets
                                // (0, 170).
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked editor. It acts only when that editor has
        /// exactly one right-hand button and the button's Key is "SCRATCH". Its Tag is parsed like
        /// the override tag, so it needs five '#' parts.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (tmpUltraMaskedEdit.ButtonsRight.Count == 1 && tmpUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strCalcFormulaName = "";
                        string strRefFieldName = "";
                        string strDescFieldName = "";
                        string strParentTableName = "";
                        string strParentRecID = "";

                        string[] arrTagStr = tmpUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strCalcFormulaName = arrTagStr[0];
                        strRefFieldName = arrTagStr[1];
                        strDescFieldName = arrTagStr[2];
                        strParentTableName = arrTagStr[3];
                        strParentRecID = arrTagStr[4];

                        NorsaVo.TalviRel.frmZentaNexScratchPad tmpfrmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("or",strCalcFormulaName
                                                                                                                                                         , strRefFieldName
                                                                                                                                                         , strDescFieldName
                                                                                                                                                         , strParentTableName
                                                                                                                                                         , strParentRecID);
                        tmpfrmZentaNexScratchPad.ShowDialog();
                        // Recalculates and reloads only when the scratch pad reports through its
                        // own flag that a calculation is needed. Unlike the override path, no
                        // shared static flag is involved.
                        if (tmpfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Set while a combo's list is open and cleared by ComboAfterCloseUp. ComboMouseWheel reads
        /// it to decide whether the pointer may be over the list.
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
        /// Keeps wheel input on a combo only when the pointer is over the combo or over its
        /// estimated open list. Otherwise focus moves to the heading label, away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCanChangeTab = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor mUltraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            //cursor on itself
            if (mUltraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnCanChangeTab = false;

            //cursior on drop down
            if (mblnisDropDownShowed)
            {
                // The list area is estimated as starting just below the combo, as wide as
                // DropDownListWidth, or as the combo when that is 0, and about Height - 2 pixels
                // per item for MaxDropDownItems rows. For example, height 21 and 8 items give a
                // zone 152 pixels tall starting at y = 21.
                int intDropDownWidth = mUltraComboEditor.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = mUltraComboEditor.Width;

                Rectangle dropZone = new Rectangle(0, mUltraComboEditor.Height, intDropDownWidth, (mUltraComboEditor.Height - 2) * mUltraComboEditor.MaxDropDownItems);
                if (dropZone.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnCanChangeTab = false;
            }



            if (blnCanChangeTab)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Saves the input, then asks the host to navigate to the link target. The label's Tag is
        /// trimmed and upper-cased after "LINKCTRL#". For example, " page2 " becomes
        /// "LINKCTRL#PAGE2". The control then disposes itself, so nothing in this control should
        /// run after this handler. A null Tag throws.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            { 
                LinkLabel mLinkLabel = (LinkLabel)sender;
                if (mLinkLabel.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + mLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        //FOR PAGE UP AND PAGE DOWN


        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolls only while the vertical bar is visible: 50 pixels for Page Down/Up, 5 for
            // Down/Up, and 50 sideways for Right/Left. keyData includes modifiers, so Shift+Down
            // and similar combinations don't scroll. Both branches still pass the key to the base
            // class, so normal dialog-key handling such as focus moves still happens after the
            // scroll.
            if (this.GetScrollState(ScrollStateVScrollVisible)) //Auto Scroll
            {
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                    
                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens an override from the context menu. On a masked editor with exactly one right-hand
        /// button, it runs the default action of the accessible element reached through child 0 and
        /// then child 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (tmpUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    tmpUltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();                
                }
            }
        }

        /// <summary>
        /// Removes a field's stored override after confirmation, then recalculates and reloads. It
        /// needs a single right-hand button whose non-null Tag contains '#'. Otherwise the ID table
        /// stays empty and nothing happens.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;

                if (tmpUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strCalcFormulaName = "";
                    string strRefFieldName = "";
                    string strDescFieldName = "";
                    string strParentTableName = "";
                    string strParentRecID = "";

                    if (tmpUltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTagStr = tmpUltraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        // This table collects the override IDs to delete. At most one row is added
                        // because only the first query result is taken.
                        System.Data.DataTable tmpOverRideDataTable = new System.Data.DataTable("RecForDel");
                        tmpOverRideDataTable.Columns.Add("StOverrideID");
                        if (strTagStr.IndexOf('#') != -1)
                        {
                            string[] arrTagStr = strTagStr.Split('#');
                            strCalcFormulaName = arrTagStr[0];
                            strRefFieldName = arrTagStr[1];
                            strDescFieldName = arrTagStr[2];
                            strParentTableName = arrTagStr[3];
                            strParentRecID = arrTagStr[4];
                            // The filter uses the third, fourth and fifth tag parts. Single quotes
                            // are doubled so that a value such as O'Neil stays inside its quoted
                            // literal in the query text.
                            System.Data.DataTable tmpDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strDescFieldName.Replace("'", "''") + "' & field_name='" + strParentTableName.Replace("'", "''") + "' & parent_id='" + strParentRecID.Replace("'", "''") + "'");
                            if (tmpDataTable.Rows.Count > 0)
                            {
                                tmpOverRideDataTable.Rows.Add(new object[] { tmpDataTable.Rows[0]["or_overrideID"].ToString() });
                            }
                        }

                        if (tmpOverRideDataTable.Rows.Count > 0)
                        {

                            NorsaVo.TalviRel.talsaNorNew tmptalsaNorToDelOverRide;
                            tmptalsaNorToDelOverRide = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            tmptalsaNorToDelOverRide.ShowDialog();

                            // Deletes only when the confirmation dialog leaves the shared confirm
                            // flag true. Each listed ID gets its own delete, and the recalculation
                            // runs once after all of them.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < tmpOverRideDataTable.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + tmpOverRideDataTable.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }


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
            // Saving from the context menu reuses the Save button's click handler and passes the
            // same sender and arguments.
            cmdSave_Click(sender, e);  
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratch-pad menu entry goes through the same checks as the scratch-pad button,
            // so the focused editor must still have exactly one "SCRATCH" button.
            fnScratchPadValue(sender, e);
        }

    }
}
