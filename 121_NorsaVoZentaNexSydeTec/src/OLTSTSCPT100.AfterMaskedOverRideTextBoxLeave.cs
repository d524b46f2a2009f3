/*
 * Handles focus-leave, keyboard, mouse-wheel, context-menu and checkbox events for the
 * OLTSTSCPT100 user control, and also applies theme colors and disposes the control. Leave
 * handlers set each editor's border to dashed and/or its back color to white, and blank out zero
 * values in editors whose mask contains "double". Their Verify forms also call ValidateInputs with
 * the control's name unless mblnIsBlockValidation is set. Arrow and page keys become Tab moves or
 * scroll steps, and ComboMouseWheel reads the drop-down flag that ComboAfterDropDown and
 * ComboAfterCloseUp keep up to date. Three checkbox groups are each held to at most one checked
 * box.
 */
namespace NorsaVo.ZentaNex.SydeTec
{
    #region Using Directives

    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;

    using NorsaVo.TalviRel;
    using NorsaVo.EvdaRix;

    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;

    using Infragistics.Win;
    using Infragistics.Shared;
    #endregion

    public partial class OLTSTSCPT100 : UserControl
    {
        #region Event Reporting

        /// <summary>
        /// Leave handler for masked editors that are not validated. It only changes the text when
        /// the mask contains "double" and the editor is editable: an empty entry, or one whose
        /// numeric value is zero, is replaced by the trimmed NullText, so a zero never stays
        /// visible.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, EventArgs e)
        {
            // The sender must be an UltraMaskedEdit, or the cast throws InvalidCastException. The
            // same precondition holds for each typed cast in the leave handlers below.
            UltraMaskedEdit CurrentControl = (UltraMaskedEdit)sender;
            CurrentControl.BorderStyle = UIElementBorderStyle.Dashed;

            // This is a substring test, so any mask that contains the text "double" anywhere takes
            // this path.
            if (CurrentControl.InputMask.IndexOf("double") != -1)
            {
                if (!CurrentControl.ReadOnly)
                {
                    if (CurrentControl.Text.Trim() == "")
                    {
                        CurrentControl.Text = CurrentControl.NullText.Trim();
                    }
                    else if (CurrentControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(CurrentControl.Text) == 0)
                        {
                            CurrentControl.Text = CurrentControl.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Leave handler for masked editors that are validated. Unlike
        /// AfterMaskedOverRideTextBoxLeave, it blanks zero values even on read-only editors. It
        /// resets the back color only when the editor is editable, and it then runs ValidateInputs.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, EventArgs e)
        {
            UltraMaskedEdit CurrentControl = (UltraMaskedEdit)sender;
            CurrentControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (!CurrentControl.ReadOnly)
            {
                CurrentControl.Appearance.BackColor = Color.White;
            }

            // Same empty-or-zero rule as the override handler, but with no ReadOnly check. The
            // text is therefore normalized before ValidateInputs sees it.
            if (CurrentControl.InputMask.IndexOf("double") != -1)
            {
                if (CurrentControl.Text.Trim() == "")
                {
                    CurrentControl.Text = CurrentControl.NullText.Trim();
                }
                else if (CurrentControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(CurrentControl.Text) == 0)
                    {
                        CurrentControl.Text = CurrentControl.NullText.Trim();
                    }
                }
            }
            // ValidateInputs receives the control's Name, so validation is keyed by control name.
            // Setting mblnIsBlockValidation to true skips validation for every Verify leave
            // handler in this file.
            if (!mblnIsBlockValidation)
                ValidateInputs(CurrentControl.Name);
        }

        /// <summary>
        /// Plain leave for UltraTextEditor: it only sets the dashed border and white back color,
        /// with no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, EventArgs e)
        {
            UltraTextEditor CurrentControl = (UltraTextEditor)sender;
            CurrentControl.BorderStyle = UIElementBorderStyle.Dashed;
            CurrentControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same appearance reset as AfterInfraTextBoxLeave, followed by name-keyed validation
        /// unless it is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, EventArgs e)
        {
            UltraTextEditor CurrentControl = (UltraTextEditor)sender;
            CurrentControl.BorderStyle = UIElementBorderStyle.Dashed;
            CurrentControl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(CurrentControl.Name);
        }

        /// <summary>
        /// Standard WinForms TextBox has no BorderStyle change here; only its back color is reset.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, EventArgs e)
        {
            TextBox CurrentControl = (TextBox)sender;
            CurrentControl.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, EventArgs e)
        {
            TextBox CurrentControl = (TextBox)sender;
            CurrentControl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(CurrentControl.Name);
        }

        /// <summary>
        /// Combo leave only sets the dashed border; the combo's appearance back color is not
        /// touched.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, EventArgs e)
        {
            UltraComboEditor CurrentControl = (UltraComboEditor)sender;
            CurrentControl.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Combo counterpart of the other Verify handlers: border reset, then validation unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, EventArgs e)
        {
            UltraComboEditor CurrentControl = (UltraComboEditor)sender;
            CurrentControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
                ValidateInputs(CurrentControl.Name);
        }

        #endregion

        #region TabNavigation

        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab inside text-like editors. It handles
        /// PageDown (Keys.Next) and PageUp (Keys.Prior) only when the active control's parent is an
        /// UltraTextEditor and the vertical scroll bar is showing.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                Boolean flg = false;
                // The match is on type-name suffix, so any type whose name ends in "TextBox" also
                // qualifies, not just System.Windows.Forms.TextBox.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    flg = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    flg = true;
                }

                if (flg)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled before sending Tab keeps the original arrow key
                        // from also being processed by the control.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys posts the Tab to the active window, so focus moves as the
                            // tab order dictates.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            // In SendKeys syntax "+" is Shift, so this moves focus backward in the
                            // tab order.
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Paging only happens while the vertical scroll bar is shown.
                        if (this.GetScrollState(ScrollStateVScrollVisible))
                        {
                            // Page keys from a direct text box fall through unhandled here; only
                            // the hosted-in-UltraTextEditor case scrolls.
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // AutoScrollPosition reads back negative offsets but is set
                                    // with positive ones, hence the "* -1". For example, if the
                                    // form is scrolled 120 pixels down, Y reads -120 and the new
                                    // position is 120 + 50 = 170.
                                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, this.AutoScrollPosition.Y * -1 + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    // Scrolls up by 50 pixels. The framework clamps a position
                                    // that goes below zero to the top.
                                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, this.AutoScrollPosition.Y * -1 - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets mblnisDropDownShowed, which ComboMouseWheel reads to decide whether the pointer
        /// over the open list still counts as over the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the flag when the list closes, so the drop-down area no longer counts in
        /// ComboMouseWheel.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the wheel turns with the pointer outside both the combo and its open list, focus is
        /// sent to lblMainHead. Otherwise the combo keeps focus.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean CurMouConInd = true;
            UltraComboEditor CurrentControl = (UltraComboEditor)sender;

            // e.Location is relative to the combo, so its client rectangle is compared directly
            // against a 1×1 rectangle at the pointer.
            if (CurrentControl.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                CurMouConInd = false;
            }
            else
            {
                // The drop-down area is checked only while the list is open, as tracked by
                // ComboAfterDropDown and ComboAfterCloseUp.
                if (mblnisDropDownShowed)
                {
                    int DropDownListWidth;
                    DropDownListWidth = CurrentControl.DropDownListWidth;
                    // A DropDownListWidth of 0 is taken to mean the list is as wide as the combo
                    // itself.
                    if (DropDownListWidth == 0)
                        DropDownListWidth = CurrentControl.Width;
                    // The list area is estimated as starting at the combo's bottom edge, with each
                    // item taking the combo's height minus 2. For example, a combo 22 pixels high
                    // with MaxDropDownItems 8 gives a 160-pixel-tall rectangle starting at y = 22.
                    Rectangle DropDownRectangle = new Rectangle(0, CurrentControl.Height, DropDownListWidth,
                    (CurrentControl.Height - 2) * CurrentControl.MaxDropDownItems);
                    if (DropDownRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                    {
                        CurMouConInd = false;
                    }
                }
            }
            if (CurMouConInd)
                lblMainHead.Focus();
        }

        #endregion

        #region Menu

        #region Context Menu Functioanilties
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {

        }

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. Otherwise nothing happens.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit control = (UltraMaskedEdit)this.ActiveControl;

                if (control.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessible element at child path 0 then 3.
                    // This drives the control's own UI element rather than calling a handler
                    // method directly.
                    control.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused masked field. The field must be an
        /// UltraMaskedEdit with exactly one right-side button that carries a non-null Tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit control = (UltraMaskedEdit)this.ActiveControl;

                if (control.ButtonsRight.Count == 1)
                {
                    string TableName = "", ColumnName = "", PrimaryKeyVal = "";
                    if (control.ButtonsRight[0].Tag != null)
                    {
                        string[] SplittedArr;
                        string strTag = control.ButtonsRight[0].Tag.ToString();

                        // RecForDel collects the sc_override IDs to delete, so the confirmation
                        // and the deletes run only when at least one ID was found.
                        DataTable RecForDel = new DataTable("RecForDel");
                        RecForDel.Columns.Add("StOverrideID");

                        // A tag without '#' produces no rows, so no dialog appears. A tag with '#'
                        // must have at least five fields or the indexing below throws. For
                        // example, "a#b#T#C#7" gives TableName T, ColumnName C and PrimaryKeyVal
                        // 7.
                        if (strTag.IndexOf('#') != -1)
                        {
                            SplittedArr = strTag.Split('#');
                            string OldValue = SplittedArr[0];
                            string NewValue = SplittedArr[1];
                            TableName = SplittedArr[2];
                            ColumnName = SplittedArr[3];
                            PrimaryKeyVal = SplittedArr[4];

                            DataTable dt;
                            dt = XMLFormConnect.XMLQuery("select sc_overrideID from sc_override where table_name='" + TableName + "' & field_name='" + ColumnName + "' & parent_id='" + PrimaryKeyVal + "'");
                            // Only the first matching override row is queued, even if the query
                            // returns several.
                            if (dt.Rows.Count > 0)
                            {
                                RecForDel.Rows.Add(new object[] { dt.Rows[0]["sc_overrideID"].ToString() });
                            }
                        }

                        if (RecForDel.Rows.Count > 0)
                        {
                            talsaNorNew c = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            c.ShowDialog();
                            // The delete loop runs only when BraneNo.gblnWarningConfirmInd is true
                            // after the dialog closes. Any other value leaves the overrides
                            // untouched.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int a = 0; a < RecForDel.Rows.Count; a++)
                                {
                                    XMLFormConnect.XMLQuery("delete from sc_override where sc_overrideID='" + RecForDel.Rows[a]["StOverrideID"].ToString() + "'");
                                }
                                // After deleting, CalculateRefundMeter runs first and
                                // LoadStoredValues second.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Context-menu Save forwards the same sender and event args to cmdSave_Click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Context-menu Scratchpad forwards the same sender and event args to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        /// <summary>
        /// Scrolls the form by key while the vertical scroll bar is visible: 50 pixels for PageDown
        /// and PageUp, 5 for Down and Up, and 50 horizontally for Right and Left. keyData includes
        /// modifiers, so a combination such as Shift+Down matches none of these branches.
        /// </summary>
        protected override Boolean ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // As in ChangeTabNavOnKeyUpDown, the negative Y read from AutoScrollPosition
                    // is negated before the step is added.
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, this.AutoScrollPosition.Y * -1 + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, this.AutoScrollPosition.Y * -1 - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, this.AutoScrollPosition.Y * -1 + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, this.AutoScrollPosition.Y * -1 - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Horizontal steps negate X the same way and re-set the current Y, so the
                    // vertical position stays where it is.
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X * -1 + 50, this.AutoScrollPosition.Y * -1);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X * -1 - 50, this.AutoScrollPosition.Y * -1);
                }
                // The base class still processes the key after any scroll, so normal dialog-key
                // handling is not suppressed.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        #endregion

        #region Theme Color

        /// <summary>
        /// Recolors the named controls unless PribeNia.CurrentThemeColor is exactly "DEFAULT",
        /// using a case-sensitive comparison. Nothing is reverted when the theme is DEFAULT, so
        /// controls keep whatever colors they already have.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ################ Object Color change Apply using Theme Color ###################

                //      ########### Taxpayer Detail ############

                txtScScorpPt100OwnOthe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // A masked editor's literal characters have their own appearance, so the border
                // color is set on both the editor and its MaskLiteralsAppearance.
                txtScScorpPt100AccotPhnNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScScorpPt100AccotPhnNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;

                // The grid gets a themed header back color and a themed selected-row fore color.
                dgvSCpt100.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSCpt100.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;

                cboBusClsMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each month, day and year combo gets three settings: border color, 3D border base
                // and drop-down button back color.
                cboBusClsMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBusClsMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboBusClsDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBusClsDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBusClsDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboBusClsYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBusClsYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBusClsYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;

                txtScScorpPt100NoLocSc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboAcSigMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAcSigMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAcSigMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboAcSigDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAcSigDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAcSigDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboAcSigYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAcSigYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAcSigYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;

                cboTpSigMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTpSigMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTpSigMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboTpSigDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTpSigDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTpSigDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboTpSigYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTpSigYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTpSigYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;

                txtScScorpPt100TaxpyTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboAccPrdMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAccPrdMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAccPrdMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboAccPrdDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAccPrdDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAccPrdDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboAccPrdYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAccPrdYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAccPrdYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;

                txtScScorpPt100NaicsCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;

                txtScScorpPt100PfileNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //  Apply Theme Backcolor
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // The heading and the control's own background are set last, after the field
                // colors.
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        /// <summary>
        /// The four ownership checkboxes share Checkbox_Click, so they behave as one single-choice
        /// group.
        /// </summary>
        private void chkScScorpPt100SoleInd_Click(object sender, EventArgs e)
        {
            Checkbox_Click((CheckBox)sender);
        }

        private void chkScScorpPt100LlcInd_Click(object sender, EventArgs e)
        {
            Checkbox_Click((CheckBox)sender);
        }

        private void chkScScorpPt100LLPInd_Click(object sender, EventArgs e)
        {
            Checkbox_Click((CheckBox)sender);
        }

        private void chkScScorpPt100OtheInd_Click(object sender, EventArgs e)
        {
            Checkbox_Click((CheckBox)sender);
        }

        /// <summary>
        /// The three checkboxes routed to Checkbox1_Click form a single-choice group that also
        /// drives the closing-date combos.
        /// </summary>
        private void chkScScorpPt100NewaccInd_Click(object sender, EventArgs e)
        {
            Checkbox1_Click((CheckBox)sender);
        }

        private void chkScScorpPt100ExisInd_Click(object sender, EventArgs e)
        {
            Checkbox1_Click((CheckBox)sender);
        }

        private void chkScScorpPt100FinalInd_Click(object sender, EventArgs e)
        {
            Checkbox1_Click((CheckBox)sender);
        }

        /// <summary>
        /// The three checkboxes routed to Checkbox2_Click form a single-choice group with no side
        /// effects.
        /// </summary>
        private void chkScScorpPt100AnalInd_Click(object sender, EventArgs e)
        {
            Checkbox2_Click((CheckBox)sender);
        }

        private void chkScScorpPt100AmedInd_Click(object sender, EventArgs e)
        {
            Checkbox2_Click((CheckBox)sender);
        }

        private void chkScScorpPt100RtnDueInd_Click(object sender, EventArgs e)
        {
            Checkbox2_Click((CheckBox)sender);
        }

        /// <summary>
        /// Unchecks every "chk"-named control in gbxSCScorpownship, then rechecks the clicked box
        /// if its name is in Chkbxitems. A click therefore always leaves the clicked box checked
        /// and every other box in the group unchecked.
        /// </summary>
        private void Checkbox_Click(CheckBox Chkbxname)
        {
            string Chkbxnames = "";
            Chkbxnames = Chkbxname.Name.ToString();
            string[] Chkbxitems = new string[] { "chkScScorpPt100SoleInd", "chkScScorpPt100LLPInd", "chkScScorpPt100LlcInd", "chkScScorpPt100OtheInd" };
            // Every control in the group whose name starts with "chk" must be a CheckBox, or the
            // cast throws.
            foreach (Control control in this.gbxSCScorpownship.Controls)
            {
                if (control.Name.StartsWith("chk"))
                {
                    ((CheckBox)control).Checked = false;
                }
            }
            // Array.IndexOf gives the clicked box's position. For example, chkScScorpPt100LlcInd
            // is at index 2, so the loop checks it when i reaches 2. A name not in the array
            // yields -1 and leaves every box unchecked.
            for (int i = 0; i < 4; i++)
            {
                int index;
                index = Array.IndexOf(Chkbxitems, Chkbxnames);
                if (i == index)
                {
                    Chkbxname.Name = Chkbxname.Name.ToString();
                    Chkbxname.Checked = true;
                    break;
                }
            }
            //because the others checkbox can let the owner type their owner input, so this coding added.
            if (chkScScorpPt100OtheInd.Checked == true)
            {
                txtScScorpPt100OwnOthe.Enabled = true;
            }
            else
            {
                txtScScorpPt100OwnOthe.Enabled = false;
                txtScScorpPt100OwnOthe.Text = "";
            }

        }

        /// <summary>
        /// Same reset-then-check pattern as Checkbox_Click, applied to gbxSCSCropActstus with three
        /// names.
        /// </summary>
        private void Checkbox1_Click(CheckBox Chkbxname)
        {
            string Chkbxnames1 = "";
            Chkbxnames1 = Chkbxname.Name.ToString();
            string[] Chkbxitems1 = new string[] { "chkScScorpPt100NewaccInd", "chkScScorpPt100ExisInd", "chkScScorpPt100FinalInd" };
            foreach (Control control in this.gbxSCSCropActstus.Controls)
            {
                if (control.Name.StartsWith("chk"))
                {
                    ((CheckBox)control).Checked = false;
                }
            }
            for (int i = 0; i < 3; i++)
            {
                int index;
                index = Array.IndexOf(Chkbxitems1, Chkbxnames1);
                if (i == index)
                {
                    Chkbxname.Name = Chkbxname.Name.ToString();
                    Chkbxname.Checked = true;
                    break;
                }
            }

            //added seperately for satus of final and enable business closing date
            if (chkScScorpPt100FinalInd.Checked == true)
            {
                cboBusClsMonth.Enabled = true;
                cboBusClsDay.Enabled = true;
                cboBusClsYear.Enabled = true;
            }
            else
            {
                cboBusClsMonth.Enabled = false;
                cboBusClsDay.Enabled = false;
                cboBusClsYear.Enabled = false;
                cboBusClsMonth.SelectedIndex = -1;
                cboBusClsDay.SelectedIndex = -1;
                cboBusClsYear.SelectedIndex = -1;
            }

        }

        /// <summary>
        /// Same reset-then-check pattern, applied to gbxSCSCropRettype with three names. No other
        /// controls are enabled or cleared.
        /// </summary>
        private void Checkbox2_Click(CheckBox Chkbxname)
        {
            string Chkbxnames1 = "";
            Chkbxnames1 = Chkbxname.Name.ToString();
            string[] Chkbxitems1 = new string[] { "chkScScorpPt100AnalInd", "chkScScorpPt100AmedInd", "chkScScorpPt100RtnDueInd" };
            foreach (Control control 
                in this.gbxSCSCropRettype.Controls)
            {
                if (control.Name.StartsWith("chk"))
                {
                    ((CheckBox)control).Checked = false;
                }
            }
            for (int i = 0; i < 3; i++)
            {
                int index;
                index = Array.IndexOf(Chkbxitems1, Chkbxnames1);
                if (i == index)
                {
                    Chkbxname.Name = Chkbxname.Name.ToString();
                    Chkbxname.Checked = true;
                    break;
                }
            }
        }

        /// <summary>
        /// The components container is disposed only on an explicit dispose with a non-null
        /// container. base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
