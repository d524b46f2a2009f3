/*
 * Wires focus, key and mouse-wheel handlers onto the Schedule K-1 screen's editors, and validates
 * and writes the partner's K-1 entries back as one update query. TextBoxEventHandlerFun walks a
 * container, picks handlers by each control's full type name and recurses into group boxes. The
 * enter and leave handlers restyle borders, clear zero amounts on entry and put the null text back
 * on exit. cmdSave_Click and fnScratchPadValue both go through VerifyAndSaveCustomerInfo, which
 * runs ValidateInputs first and goes on only while mblnErrFlag stays false. mdecID picks both the
 * row that is updated and the record the scratch pad opens.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleK1 : System.Windows.Forms.UserControl
    {
        #region "General"
        /// <summary>
        /// Attaches the screen's editor handlers to every direct child of ControlName, choosing
        /// them by the child's full type name, and calls itself for each GroupBox child so boxes
        /// nested inside group boxes are reached too. Each call adds handlers again, so running it
        /// twice on the same container makes every handler fire twice.
        /// </summary>
        private void TextBoxEventHandlerFun(Control ControlName)
        {
            // Only the Controls collection of the container passed in is walked here; children of
            // a panel or other non-GroupBox container get no handlers.
            foreach (Control c in ControlName.Controls)
            {
                // Labels, link labels and the listed non-input types are skipped outright; the
                // comparison is on the exact full type name, so a subclass of any of these types
                // is not matched.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Masked boxes split three ways by their right-hand buttons: no buttons, a
                    // first button keyed "SCRATCH", or any other first button, which is treated as
                    // an override button.
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskEditorBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                        // A masked box with no right-hand buttons gets the plain amount behaviour:
                        // highlight and zero clearing on enter, null text restored on leave, and
                        // Up/Down moving between fields.
                        if (MaskEditorBox.ButtonsRight.Count == 0)
                        {
                            MaskEditorBox.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            MaskEditorBox.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            MaskEditorBox.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (MaskEditorBox.ButtonsRight.Count > 0)
                        {
                            // Only the first right-hand button's Key decides the branch; buttons
                            // after it are not looked at.
                            if (MaskEditorBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                MaskEditorBox.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                MaskEditorBox.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                MaskEditorBox.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // Double-clicking a scratch-pad box opens the scratch pad for the
                                // focused field.
                                MaskEditorBox.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Any other first button gets the override enter and leave pair,
                                // which selects the text but leaves the background colour alone,
                                // plus a handler for the button's click.
                                MaskEditorBox.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                MaskEditorBox.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                MaskEditorBox.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                MaskEditorBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors get the highlight on enter and the reset on leave,
                        // with no zero clearing since their text is not parsed as a number.
                        c.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get no key handler, so Up and Down keep their normal list
                        // behaviour; the mouse-wheel handler can move focus off the combo.
                        c.Enter += new System.EventHandler(AfterInfraComboEnter);
                        c.Leave += new System.EventHandler(AfterInfraComboLeave);
                        c.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                    }

                    // A GroupBox passes the skip test above and matches no editor branch, so it
                    // only reaches this recursion.
                    if (c.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    {
                        TextBoxEventHandlerFun(c);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the final K-1 and amended K-1 boxes from both being checked: checking one unchecks
        /// the other. Unchecking sets the other box's Checked to false, so when its own handler
        /// runs, neither condition holds and nothing loops.
        /// </summary>
        private void chk_Checked_Business_Ind(object sender, EventArgs e)
        {
            CheckBox rbn = (CheckBox)sender;
            // The return stops the second test from running, which otherwise could undo the box
            // that was just checked.
            if (rbn.Name == "chkcak1_finalk1_ind" && chkcak1_finalk1_ind.Checked)
            {
                chkcak1_amended_ind.Checked = false;
                return;
            }
            if (rbn.Name == "chkcak1_amended_ind" && chkcak1_amended_ind.Checked)
            {
                chkcak1_finalk1_ind.Checked = false;
            }
        }

        /// <summary>
        /// Marks the focused text editor with a rounded border and a pale yellow background;
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TextControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TextControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            TextControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Sets the background back to white without checking ReadOnly, so a read-only text editor
        /// also comes out white after focus leaves.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TextControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TextControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            TextControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Shows focus on a masked box with a rounded border; highlighting, select-all and zero
        /// clearing happen only for editable boxes whose InputMask contains "double".
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TextControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            // The "double" test is a substring search in the mask text, so any mask holding that
            // word counts as an amount field.
            if (TextControl.InputMask.IndexOf("double") != -1 && TextControl.ReadOnly != true)
            {
                TextControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                TextControl.SelectAll();
                // A zero amount is emptied so the user types over nothing: "0.00" trims to
                // non-empty, converts to 0 and is cleared, while "12.50" is kept and stays
                // selected.
                if (TextControl.Text.Trim() != "" && Convert.ToDouble(TextControl.Text) == 0)
                {
                    TextControl.Text = "";
                }
            }
            // The help text for the newly focused field is refreshed on every enter, whatever the
            // mask.
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts the border back to solid and, for amount masks, turns a blank or zero value into
        /// the box's NullText, the counterpart of the clearing on enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TextControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep their own background; only editable ones are set back to white.
            if (TextControl.ReadOnly != true)
            {
                TextControl.Appearance.BackColor = Color.White;
            }
            // Unlike the enter handler, this test does not check ReadOnly, so a read-only amount
            // box showing zero is also rewritten to its NullText.
            if (TextControl.InputMask.IndexOf("double") != -1)
            {
                if (TextControl.Text.Trim() == "")
                {
                    // NullText is trimmed before it is written, so padding in the NullText does
                    // not end up in Text.
                    TextControl.Text = TextControl.NullText.Trim();
                }
                else if (TextControl.Text.Trim() != "" && Convert.ToDouble(TextControl.Text) == 0)
                {
                    TextControl.Text = TextControl.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Turns the Down and Up arrows into Tab and Shift+Tab while a masked box or text editor
        /// has focus, so the arrows walk the fields in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFlag = false; ;
            // The type's short Name is tested with EndsWith, so a control whose type name ends
            // with either editor name also counts.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            { blnFlag = true; }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // When the focused control is a child of an UltraTextEditor, the test falls
                // through to this branch, which checks the parent's type instead.
                blnFlag = true;
            }
            if (blnFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled is set first so the editor does not act on the arrow itself;
                    // SendKeys then posts the tab keystroke to the focused window.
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
        /// Enter handler for masked boxes with an override button: text is always selected, even in
        /// read-only boxes, but the background colour is never changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TextControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            TextControl.SelectAll();

            // Zero clearing here needs the same two conditions as the plain handler: a mask
            // containing "double" and a box that is not read-only.
            if (TextControl.InputMask.IndexOf("double") != -1 && TextControl.ReadOnly != true)
            {
                if (TextControl.Text.Trim() != "" && Convert.ToDouble(TextControl.Text) == 0)
                {
                    TextControl.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for override boxes; it restores NullText for blank or zero amounts only
        /// when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TextControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (TextControl.InputMask.IndexOf("double") != -1 && TextControl.ReadOnly != true)
            {
                // A blank editable amount, such as one the enter handler cleared and the user left
                // empty, is given the NullText again.
                if (TextControl.Text.Trim() == "")
                {
                    TextControl.Text = TextControl.NullText.Trim();
                }
                else if (TextControl.Text.Trim() != "" && Convert.ToDouble(TextControl.Text) == 0)
                {
                    TextControl.Text = TextControl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked box. It first saves the current entries, so
        /// the scratch pad works against stored values, and reloads the screen if the scratch pad
        /// asks for a new calculation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // ActiveControl is used rather than sender; a double-click normally lands on the
            // focused box, so the two are the same control.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                // Exactly one right-hand button is required here, although the wiring above only
                // looked at the first button's key.
                if (TextControl.ButtonsRight.Count == 1)
                {
                    if (TextControl.ButtonsRight[0].Key == "SCRATCH")
                    {

                        // A failed validation or save sets mblnErrFlag and the scratch pad is not
                        // opened; an EDIT save also recalculates before the dialog.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string gstrFormName = "";
                            string gstrControlName = "";
                            string gstrControlArrayIndex = "";
                            string gstrInstanceValue = "";
                            string gstrActRgnName = "";
                            // The button's Tag must hold at least four '#'-separated parts, read
                            // in order as form name, control name, control array index and
                            // instance value; fewer parts throw an IndexOutOfRangeException on the
                            // missing index.
                            string[] strArray = TextControl.ButtonsRight[0].Tag.ToString().Split('#');
                            gstrFormName = strArray[0];
                            gstrControlName = strArray[1];
                            gstrControlArrayIndex = strArray[2];
                            gstrInstanceValue = strArray[3];
                            // The record id mdecID is passed as the fifth argument, so the scratch
                            // pad is opened for the current K-1 row.
                            gstrActRgnName = mdecID.ToString();

                            frmZentaNexScratchPad frmSPad = new frmZentaNexScratchPad("ca", gstrFormName, gstrControlName,
                                 gstrControlArrayIndex, gstrInstanceValue, gstrActRgnName);
                            // ShowDialog blocks until the scratch pad closes, so its flag is read
                            // only after the user is done.
                            frmSPad.ShowDialog();

                            if (frmSPad.gblnNeedToCallCalculation == true)
                            {
                                // The refund meter is recalculated before the stored values are
                                // reloaded, so the reload shows values from after the calculation.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            // The form is disposed by hand because a form shown with ShowDialog is
                            // not disposed when it closes.
                            frmSPad.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gives the focused combo a rounded border and shows its help text; the background colour
        /// is left as it is.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ComboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ComboControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ComboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ComboControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Records that a combo's list is open, which ComboMouseWheel reads to decide whether the
        /// wheel is over the list.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead1 when the wheel turns while the pointer is outside the combo
        /// and, if its list is open, outside the list area, so the combo loses focus instead of
        /// staying active.
        /// </summary>
        private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Boolean blnFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ddcombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1×1 rectangle at that point stands for the
            // pointer and is tested against the client area.
            if (ddcombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                Int32 width;
                width = ddcombo.DropDownListWidth;
                // A DropDownListWidth of 0 means no list width is set, so the combo's own width is
                // used.
                if (width == 0)
                {
                    width = ddcombo.Width;
                }

                // The list area is estimated as starting just below the combo, with each item two
                // pixels shorter than the combo. For example, a 22-pixel combo with
                // MaxDropDownItems of 8 gives a band from y 22 to y 182, 160 pixels tall.
                Rectangle comboDropDownRegion = new Rectangle(0, ddcombo.Height, width, (ddcombo.Height - 2) * ddcombo.MaxDropDownItems);
                if (comboDropDownRegion.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocus = false;
                }
            }
            if (blnFocus == true)
            {
                lblMainHead1.Focus();
            }
        }

        /// <summary>
        /// Writes the in-memory form content to file when the control is disposed, which includes
        /// the Dispose that follows a failed save.
        /// </summary>
        private void DraneVioScheduleK1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region "Action"
        /// <summary>
        /// Validates and saves; only on success it reloads the K-1 list, hides the input group box
        /// and recalculates the refund meter. On failure the inputs stay visible with their error
        /// marks.
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                ReloadCAScheduleK1();
                gbxCAScheduleK1Inputs.Visible = false;
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Runs every validation, then, in EDIT mode only, writes all entry boxes of the K-1 row
        /// mdecID in a single update query. In any other mode nothing is written, and mblnErrFlag
        /// stays false, so callers go on as after a successful save.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try, so the error dialog in the catch reports
                // this update.
                BraneNo.gstrRegionName = "SelneViaUpdate";
                try
                {
                    if (mstrAction == "EDIT")
                    {
                        // The query is built by string concatenation; free-text fields have single
                        // quotes doubled, while amount boxes are inserted as their Text stands.
                        strQueryClause = "update ca_pship_sch_K1 set";
                        strQueryClause = strQueryClause + " cak1_ord_income_colE       ='" + txtcak1_ord_income_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_inc_frm_scheduleE_colE ='" + txtcak1_rentel_inc_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_other_rental_colE     ='" + txtcak1_other_rental_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_guarty_pay_ser_colE   ='" + txtcak1_guarty_pay_ser.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_guarty_pay_capi_colE   ='" + txtcak1_guarty_pay_capi.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_int_income_colE       ='" + txtcak1_int_income_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_ord_div_colE          ='" + txtcak1_ord_div_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_royalty_inc_colE      ='" + txtcak1_royalty_inc_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_short_term_gain_colE  ='" + txtcak1_short_term_gain_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_long_term_gain_colE   ='" + txtcak1_long_term_gain_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_1231_gain_colE        ='" + txtcak1_1231_gain_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_1231_loss_colE        ='" + txtcak1_1231_loss_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line11a_colE          ='" + txtcak1_line11a_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line11b_colE          ='" + txtcak1_line11b_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line11c_colE          ='" + txtcak1_line11c_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_179_deduction_colE    ='" + txtcak1_179_deduction_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line13b_colE          ='" + txtcak1_line13b_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line13c_colE          ='" + txtcak1_line13c_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_expenditure_type      ='" + txtExpenditureType.Text.Replace("'", "''") + "'";
                        strQueryClause = strQueryClause + ",cak1_line13d_colE          ='" + txtcak1_line13d_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line13e_colE          ='" + txtcak1_line13e_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line15a_colE          ='" + txtcak1_tot_withhold_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line15b_colE       ='" + txtcak1_house_crdt_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line15c_colE        ='" + txtcak1_rental_crdt_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line15d_colE          ='" + txtcak1_other_rentCrdt_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line15e_colE      ='" + txtcak1_nonresi_tax_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line15f_colE      ='" + txtcak1_other_crdts_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line17a_colE          ='" + txtcak1_line17a_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line17b_colE          ='" + txtcak1_line17b_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line17c_colE          ='" + txtcak1_line17c_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line17d_colE          ='" + txtcak1_line17d_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line17e_colE          ='" + txtcak1_line17e_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line17f_colE          ='" + txtcak1_line17f_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line18a_colE          ='" + txtcak1_line18a_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line18b_colE          ='" + txtcak1_line18b_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line18c_colE          ='" + txtcak1_line18c_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line20a_colE          ='" + txtcak1_line20a_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_line20b_colE          ='" + txtcak1_line20b_colE.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_table1_int            ='" + txtcaTable1Int.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_table1_1231gain       ='" + txtcaTable1231Gain.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_table1_cap_gain       ='" + txtcaTable1CapGain.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_table1_div            ='" + txtcaTable1Div.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_table1_royalty        ='" + txtcaTable1Royalty.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_table1_other          ='" + txtcaTable1Other.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_table2_buss_inc       ='" + txtcaTable2BussInc.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_table2_cap_gain       ='" + txtcaTable2CapGain.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_table2_royalty        ='" + txtcaTable2Rent.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_table2_1231gain       ='" + txtcaTable21231Gain.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_table2_other          ='" + txtcaTable2Other.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_table2_sales          ='" + txtcaBusiSales.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_prop_begin_colA       ='" + txtcaTable2PropBeginColA.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_prop_begin_colB       ='" + txtcaTable2propBeginColB.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_prop_end_colA        ='" + txtcaTable2propEndColA.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_prop_end_colB       ='" + txtcaTable2propEndColB.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_prop_rent_colA          ='" + txtcaTable2propRentColA.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_prop_rent_colB       ='" + txtcaTable2propRentColB.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_prop_payrol_colA       ='" + txtcaTable2PayrollColA.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_prop_payrol_colB        ='" + txtcaTable2PayrollColB.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_prop_sale_colA       ='" + txtcaTable2SalesColA.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_prop_sale_colB        ='" + txtcaTable2SalesColB.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_table3_cost_goods        ='" + txtcaCostofgoods.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_table3_tot_ded        ='" + txtcaTotDeduct.Text + "'";
                        strQueryClause = strQueryClause + ",cak1_table3_rent_inc        ='" + txtcaRentIncome.Text + "'";
                        // Check boxes are stored as '1' or '0' strings, and every indicator column
                        // is written on each save.
                        if (chkTaxShelter.Checked)
                        {
                            strQueryClause = strQueryClause + ",cak1_tax_shelter_ind='1'";
                        }
                        else { strQueryClause = strQueryClause + ",cak1_tax_shelter_ind='0'"; }
                        // The registration number is written only while the tax-shelter box is
                        // checked; otherwise the column keeps whatever it held before.
                        if (chkTaxShelter.Checked)
                        {
                            strQueryClause = strQueryClause + ",cak1_regist_number         ='" + txtRegistNumber.Text.Replace("'", "''") + "'";
                        }
                        if (chkcak1_finalk1_ind.Checked)
                        {
                            strQueryClause = strQueryClause + ",cak1_finalk1_ind='1'";
                        }
                        else { strQueryClause = strQueryClause + ",cak1_finalk1_ind='0'"; }
                        if (chkcak1_amended_ind.Checked)
                        {
                            strQueryClause = strQueryClause + ",cak1_amended_ind='1'";
                        }
                        else { strQueryClause = strQueryClause + ",cak1_amended_ind='0'"; }
                        // The entity type is stored by the combo's Value, the item number from 1
                        // to 11 given in the layout, not its display text.
                        strQueryClause = strQueryClause + ",ca_part_typ_enty_value='" + cboSchk1PartTypeEntity.Value + "'";

                        // Index 10 is the eleventh entry, the disregarded entity; for any other
                        // type the name and TIN columns are blanked, so switching away erases
                        // them.
                        if (cboSchk1PartTypeEntity.SelectedIndex == 10)
                        {
                            strQueryClause = strQueryClause + ",ca_part_typ_enty_name ='" + txtDisentityname.Text.Replace("'", "''") + "'";
                            strQueryClause = strQueryClause + ",ca_part_typ_enty_tin ='" + txtDisentitytin.Text + "'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ca_part_typ_enty_name =''";
                            strQueryClause = strQueryClause + ",ca_part_typ_enty_tin =''";
                        }

                        if (chkcak1_trade_pship_ind.Checked)
                        {
                            strQueryClause = strQueryClause + ",cak1_trade_pship_ind='1'";
                        }
                        else { strQueryClause = strQueryClause + ",cak1_trade_pship_ind='0'"; }
                        if (chkcak1_invest_pship_ind.Checked)
                        {
                            strQueryClause = strQueryClause + ",cak1_invest_pship_ind='1'";
                        }
                        else { strQueryClause = strQueryClause + ",cak1_invest_pship_ind='0'"; }
                        if (chkcak1_nonresi_ind.Checked)
                        {
                            strQueryClause = strQueryClause + ",cak1_nonresi_ind='1'";
                        }
                        else { strQueryClause = strQueryClause + ",cak1_nonresi_ind='0'"; }

                        // The row is matched on mdecID as text; exactly one K-1 row is updated
                        // when that id exists.
                        strQueryClause = strQueryClause + " where ca_pship_sch_K1ID='" + mdecID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);

                        // Recalculation happens only after the query runs, so it works from the
                        // updated stored values.
                        CalculateRefundMeter();
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while building or running the query shows the error dialog with
                    // the control, region and file names and the exception message.
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    frmError.Dispose();
                    // The flag stops the caller's follow-up steps, and the control then disposes
                    // itself, closing the screen.
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        #endregion

        #region "Validation"

        /// <summary>
        /// Clears old error marks and mblnErrFlag, then, only for strCheckName "ALL", checks the
        /// entity type and, for a disregarded entity, its name and TIN. Each failed check records a
        /// message, shows it through errproSTCAPship, paints the control with the error colour and
        /// sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // The table only carries message text to SetError and is discarded when the method
            // returns.
            DataTable dtblQuestions = new DataTable();
            dtblQuestions.Columns.Add("ErrMessage");
            dtblQuestions.Columns.Add("ErrType");
            // Marks from an earlier run are cleared before any check, so only the current failures
            // are shown.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL")
            {
                // Convert.ToString turns a null Value into an empty string, so no selection and an
                // empty value fail alike.
                if (Convert.ToString(cboSchk1PartTypeEntity.Value) == "")
                {
                    dtblQuestions.Rows.Add(new object[] { "Please Select the Type of Entity", "C" });
                    errproSTCAPship.SetError(cboSchk1PartTypeEntity, dtblQuestions.Rows[dtblQuestions.Rows.Count - 1]["ErrMessage"].ToString());
                    cboSchk1PartTypeEntity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                    // An empty type stops validation here, since the disregarded-entity checks
                    // depend on the selection.
                    return;
                }
                if (cboSchk1PartTypeEntity.SelectedIndex == 10)
                {
                    // A blank name is flagged without returning, so a missing TIN can be flagged
                    // in the same pass.
                    if (txtDisentityname.Text.Trim() == "")
                    {
                        dtblQuestions.Rows.Add(new object[] { "Kindly, Enter the Valid Name", "C" });
                        errproSTCAPship.SetError(txtDisentityname, dtblQuestions.Rows[dtblQuestions.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDisentityname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (txtDisentitytin.Text.Trim().Length == 0)
                    {
                        dtblQuestions.Rows.Add(new object[] { "Kindly, Enter the Valid TIN Number", "C" });
                        errproSTCAPship.SetError(txtDisentitytin, dtblQuestions.Rows[dtblQuestions.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDisentitytin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        // An empty TIN returns at once, skipping the numeric and length checks
                        // that would only repeat the same error.
                        return;
                    }
                    // IsNumeric returning 0 is treated as not numeric; a TIN with letters or
                    // dashes stops validation here.
                    if (BraneNo.IsNumeric(txtDisentitytin.Text) == 0)
                    {
                        dtblQuestions.Rows.Add(new object[] { "Kindly, Enter the Valid TIN Number", "C" });
                        errproSTCAPship.SetError(txtDisentitytin, dtblQuestions.Rows[dtblQuestions.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDisentitytin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        return;
                    }
                    // The length check uses trimmed text, so "123456" (6 digits) fails and
                    // "1234567" (7 digits) passes; this error does not return.
                    if (txtDisentitytin.Text.Trim().Length <= 6)
                    {
                        dtblQuestions.Rows.Add(new object[] { "TIN Number Must be 7 to 12 digits.", "C" });
                        errproSTCAPship.SetError(txtDisentitytin, dtblQuestions.Rows[dtblQuestions.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDisentitytin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }
        #endregion

    }
}
