/*
 * Runs a WinForms user control with five amount lines, which it loads from and saves to the
 * nm_scorp_form_valtavo_one table through XMLFormConnect queries. Loading happens during
 * construction: ClearInputScreen resets the editors, LoadStoredValues reads the first row, and
 * BraneNo then restyles the override and scratch-pad fields. The constructor attaches editing
 * handlers according to the key of each editor's right-side button. The two scratch-pad lines are
 * editable, and VerifyAndSaveCustomerInfo writes them. The three override lines are read-only and
 * change only through the override dialog. Save, scratch-pad and override actions save first, then
 * call CalculateRefundMeter and LoadStoredValues, which move named labels in the control seven
 * parents up and redraw the screen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class NorvoVelFormVALTAVO1 : UserControl
    {
        /// <summary>
        /// Error state left by ValidateInputs. The save refresh, the scratch pad and the override
        /// dialog go ahead only while it is false. ValidateInputs and ResetAllErrProMsgs both leave
        /// it false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp. While it is true, ComboMouseWheel
        /// counts the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// While true, the leave-verify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
        /// true, and that already runs during construction through LoadStoredValues and
        /// ClearInputScreen.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by the catch blocks of load, save and delete just before the control disposes
        /// itself. The actions that depend on a save check it together with mblnErrFlag.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Select text that LoadStoredValues builds in two steps just before running its query.
        /// </summary>
        private string strQueryClause;
        /// <summary>
        /// Result table shared by LoadStoredValues, VerifyAndSaveCustomerInfo and
        /// OLTDeleteScreen_ContextMenu. Each of them overwrites it, so it holds only the rows of
        /// the last query made through the field.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Key of the table row, read or created by VerifyAndSaveCustomerInfo and used in its
        /// update's where clause. It stays 0 until a save has read a key.
        /// </summary>
        private decimal nm_scorp_form_valtavo_oneID;

        public NorvoVelFormVALTAVO1()
        {
            // The controls must exist before ApplyTheme and LoadStoredValues touch their
            // appearance and text.
            InitializeComponent();

            // Runs once, before LoadStoredValues, so the per-field styling applied while loading
            // is laid on top of the theme colors rather than replaced by them.
            ApplyTheme();

            // The global control name is set before the first load, so an error report raised
            // inside LoadStoredValues can name this control.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            IntializeControls();
            // Loading here shows stored values as soon as the control is built. A load error
            // disposes the control while it is still being constructed.
            LoadStoredValues(); // Load Saved Values to screen controls from Database                               

            //OLT Context Menu & Save Button                       
            NorsaVo.TalviRel.JALVOTIXFedContextMenu clsSTContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The shared context menu comes from JALVOTIXFedContextMenu, and its items are then
            // found by their name keys.
            System.Windows.Forms.ContextMenuStrip conMenu = clsSTContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = conMenu;
            // Items are looked up by string key. If the generated menu lacks a key, the indexer
            // returns null and attaching the handler throws NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            // The save button comes from the same helper and is added to the group box at run
            // time, not in InitializeComponent.
            Infragistics.Win.Misc.UltraButton cmdstSave = clsSTContextMenu.GenerateSaveButton();
            cmdstSave.Click += new System.EventHandler(cmdSave_Click);            
            cmdstSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner. With the
            // 613 by 229 box and, for example, an 80 by 25 button, it lands at (518, 189).
            cmdstSave.Location = new System.Drawing.Point((gbxNmScorpFormValtavoOne.Width - cmdstSave.Width - 15), (gbxNmScorpFormValtavoOne.Height - cmdstSave.Height - 15));
            // Puts the button right after the last amount field in tab order:
            // txtNmValtavo1AllowDedSchk has TabIndex 4, so the button gets 5.
            cmdstSave.TabIndex = this.txtNmValtavo1AllowDedSchk.TabIndex + 1;
            gbxNmScorpFormValtavoOne.Controls.Add(cmdstSave);

            //Add Enter,Leave Events for TextBoxes
            foreach (Control Ctrl in gbxNmScorpFormValtavoOne.Controls)
            {
                // Types are matched by exact full name, so a subclass of a listed type does not
                // match and gets no handlers. The added save button is an UltraButton and falls
                // through every branch.
                if (!Ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !Ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !Ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // The cast is safe only because the exact type name was checked on the
                        // line above.
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)Ctrl;
                        // The handler set depends on the right-side buttons. An editor with none
                        // gets the plain editing handlers, and every editor also gets the
                        // arrow-key tab handler.
                        if (tmpctrl.ButtonsRight.Count == 0)
                        {
                            Ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            Ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            Ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (tmpctrl.ButtonsRight.Count > 0)
                        {
                            // The scratch-pad editors are the two interest lines whose first
                            // button has Key "SCRATCH". They stay editable, validate on leave and
                            // open the scratch pad on double-click.
                            if (tmpctrl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                Ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                Ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                                Ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                // Double-click is the only mouse route to the scratch pad, since
                                // the editor button click is not wired for these lines.
                                Ctrl.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // Any other button marks an override line. Its handlers never
                                // validate, and their zero-clearing applies only to editable
                                // editors.
                                Ctrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                Ctrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                Ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain Infragistics text editors get the same border and highlight
                        // pairing, without validation on leave.
                        Ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        Ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        Ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get no key handler; instead a mouse-wheel handler moves focus
                        // away when the pointer is outside them.
                        Ctrl.Enter += new EventHandler(this.AfterInfraComboEnter);
                        Ctrl.Leave += new EventHandler(this.AfterInfraComboLeave);
                        Ctrl.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
  
                    }  
                }
            }
            //Add Click Event for wirte override             
            this.txtNmValtavo1OrdIncLoss.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Only the three override lines have their editor button click wired. The scratch-pad
            // lines reach the scratch pad through double-click or the context menu.
            this.txtNmValtavo1OthIncLoss.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNmValtavo1AllowDedSchk.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);    
            // Disposing the control, whether by its owner or by one of the error paths below, runs
            // the store-to-file call in the Disposed handler.
            this.Disposed += new EventHandler(NorvoVelFormVALTAVO1_Disposed);       
            // Runs last, once every control exists, and replaces the designer tooltips with texts
            // built from the matching labels.
            Tooltip();
        }
        //Control Events
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraMaskedEdit editors, as the
            // constructor does.
            var maskedEdt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedEdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Selecting all lets the first keystroke replace the whole amount.
            maskedEdt.SelectAll();

            // Read-only editors keep their current background.
            if (!maskedEdt.ReadOnly)
            {
                maskedEdt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (maskedEdt.InputMask.IndexOf("double") != -1)
            {
                if (maskedEdt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedEdt.Text) == 0)
                    {
                        maskedEdt.Text = "";
                    }
                }
            }
            // Publishes this field's help key only after the field is prepared.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the resting look unconditionally. The verify variant below instead leaves
            // read-only backgrounds alone.
            var maskedEdt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedEdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            maskedEdt.Appearance.BackColor = Color.White;

            // Empty or zero text is put back as the trimmed NullText, "0.00", so the field never
            // rests blank.
            if (maskedEdt.InputMask.IndexOf("double") != -1)
            {
                if (maskedEdt.Text.Trim() == "")
                {
                    maskedEdt.Text = maskedEdt.NullText.Trim();
                }
                else
                {
                    if (maskedEdt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(maskedEdt.Text) == 0)
                        {
                            maskedEdt.Text = maskedEdt.NullText.Trim();
                            return;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Leave handler for the scratch-pad lines. It restores the look, normalizes empty and zero
        /// amounts, validates, and then optionally rounds, in that order.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var maskedEdt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedEdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!maskedEdt.ReadOnly)
            {
                maskedEdt.Appearance.BackColor = Color.White;
            }
            // Text that is empty or converts to 0, such as "" or "0.00", becomes "0.00" before
            // validation sees it.
            if (maskedEdt.InputMask.IndexOf("double") != -1)
            {
                if (maskedEdt.Text.Trim() == "")
                {
                    maskedEdt.Text = maskedEdt.NullText.Trim();
                }
                else
                {
                    if (maskedEdt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(maskedEdt.Text) == 0)
                        {
                            maskedEdt.Text = maskedEdt.NullText.Trim();
                        }
                    }
                }

            }
            // Validation gets the editor's Name so it can check a single field. It is skipped
            // while mblnIsBlockValidation is true.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(maskedEdt.Name);
            }
            // Rounding runs after validation and only while the global
            // BraneNo.gblnRoundtoNextDigit is on.
            if (NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit)
            {
                if (maskedEdt.InputMask.IndexOf("double") != -1 && !maskedEdt.ReadOnly)
                {
                    // Only editable numeric editors are rewritten, with the text
                    // BraneNo.FormatAmount returns for the current value.
                    maskedEdt.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(maskedEdt.Text).ToString();
                }
            }
        }

        /// <summary>
        /// Enter handler for the override lines. It sets the same dotted border and select-all but
        /// no highlight color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var maskedEdt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedEdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            maskedEdt.SelectAll();
            // Zero-clearing requires an editable editor. With ReadOnly true, as
            // InitializeComponent sets for all three override lines, the shown amount is left as
            // it is.
            if (maskedEdt.InputMask.IndexOf("double") != -1 && !maskedEdt.ReadOnly)
            {
                if (maskedEdt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedEdt.Text) == 0)
                    {
                       maskedEdt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave handler for the override lines. It restores the border and, for editable numeric
        /// editors only, puts empty or zero text back as "0.00". It never calls ValidateInputs.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var maskedEdt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedEdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (maskedEdt.InputMask.IndexOf("double") != -1 && !maskedEdt.ReadOnly)
            {
                if (maskedEdt.Text.Trim() == "")
                {
                    maskedEdt.Text = maskedEdt.NullText.Trim();
                }
                else
                {
                    if (maskedEdt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(maskedEdt.Text) == 0)
                        {
                            maskedEdt.Text = maskedEdt.NullText.Trim();
                        }
                    }
                }

            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Text-editor counterpart of the masked edit enter handler: dotted border and
            // highlight, without select-all or help.
            var infraEditBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            infraEditBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var infraEditBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraEditBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Leave handler that also validates, under the same mblnIsBlockValidation rule as the
        /// masked edit version.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var infraEditBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraEditBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraEditBox.Name);
            }
        }

        //Change tab nav on key up,down
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only arrow and page keys are acted on; every other key passes through untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsTextBox = false;
                // Decides whether focus is in a text-like control by the suffix of its type name,
                // so any type whose name ends in TextBox counts. A child of an UltraTextEditor
                // counts through its parent.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextBox = true;
                }

                if (blnIsTextBox)
                {
                    // Down and Up act as Tab and Shift+Tab. The key is marked handled so the
                    // editor ignores it, and SendKeys queues the tab to the focused window.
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
                    else if (this.GetScrollState(4) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        // Page keys scroll only when the vertical scroll bar is shown (scroll
                        // state flag 4, ScrollStateVScrollVisible) and focus sits in a child of an
                        // UltraTextEditor.
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, so the signs are flipped before moving 50 pixels. A
                            // reading of (0, -120) becomes a set of (0, 170).
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            // PageUp moves 50 pixels the other way: a reading of (0, -120) sets
                            // (0, 70).
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        //Load And Call Value of Scratch Pad for Specific Field
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on the focused control rather than on sender, so the context menu item can
            // share this method. It acts only for a masked edit with exactly one button keyed
            // "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpctrl.ButtonsRight.Count == 1)
                {
                    if (tmpctrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the current edits first. The scratch pad opens only when no
                        // validation error or exception flag is set afterwards.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            #region "Atatch Scracth Pad To this Control"
                                                  
                            string strTableName = "";
                            string strFieldName = "";
                            string strParentID = "";
                            string strLabelText = "";
                            string strQnsID = "";


                            // The button Tag holds five '#'-separated parts: label text, question
                            // id, table name, field name and parent id. For the municipal-bond
                            // line, " NMPTE-1#Interest income from municipal bonds (Excluding New
                            // Mexico bonds)#nm_scorp_form_valtavo_one#nm_valtavo1_int_inc_muni#1001" gives
                            // table "nm_scorp_form_valtavo_one", field "nm_valtavo1_int_inc_muni" and
                            // parent "1001". A '#' inside the label text would shift every later
                            // part, and fewer than five parts throws IndexOutOfRangeException.
                            string[] strOverrideTag = tmpctrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strLabelText = strOverrideTag[0];
                            strQnsID = strOverrideTag[1];
                            strTableName = strOverrideTag[2];
                            strFieldName = strOverrideTag[3];
                            strParentID = strOverrideTag[4];
                                                                                    
                           
                            // The dialog gets the state code "nm" and the five tag parts, and
                            // ShowDialog blocks until it closes.
                            NorsaVo.TalviRel.frmZentaNexScratchPad frmNMOver = new NorsaVo.TalviRel.frmZentaNexScratchPad("nm", strLabelText, strQnsID, strTableName, strFieldName, strParentID);
                            frmNMOver.ShowDialog();
                            // When the dialog sets its calculation flag, CalculateRefundMeter and
                            // a reload run. The screen is reloaded once more regardless, so it
                            // always ends on the stored values.
                            if (frmNMOver.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            LoadStoredValues();
                            // The dialog is disposed only after its flag has been read.
                            frmNMOver.Dispose();

                            #endregion
                        }
                    }
                }
            }
        }

        //Combined ComboBox Event
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;            
            // Combos publish their help key on entry, just like the masked edits.
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Combo leave handler that validates under the same block rule as the other verify
        /// handlers.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            var ultCombEdt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultCombEdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultCombEdt.Name);
            }
        }
        /// <summary>
        /// Paired with ComboAfterCloseUp, it tracks whether a drop-down list is open so
        /// ComboMouseWheel can allow wheel use over it.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts as a wheel to block. It is allowed only when the pointer, in combo
            // coordinates, is over the combo or over its open list.
            bool blnIsValid = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1 by 1 rectangle at the pointer tests a single point.
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsValid = false;
            }
            if (mblnisDropDownShowed)
            {
                int intListWidth = cmb.DropDownListWidth;
                if (intListWidth == 0)
                {
                    intListWidth = cmb.Width;
                }
                // The open list is taken to sit just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // - 2) pixels per visible item: a 22-pixel combo showing 8 items gives a 160-pixel
                // area.
                Rectangle rectDropDown = new Rectangle(0, cmb.Height, intListWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsValid = false;
                }
            }
            if (blnIsValid)
            {
                lblMainHead.Focus(); // Out of Window To Prevent Combo Value Uncntrollable Changing On Mouse Wheel 
            }
        }

        //FormLevel Event
        private void NorvoVelFormVALTAVO1_Disposed(object sender, EventArgs e)
        {
            //Call This Code On Form Leave or Dispose
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();

        }

        //controls Events
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Save, then refresh. The refund meter and reload run only if validation passed and no
            // exception was flagged.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues(); // Again Load Values to Screen
            }
        }

        //Function Will Be Called When Click Save Button or  Parent form Will Call on Save Button Click Of Control
        private void VerifyAndSaveCustomerInfo()
        {
            // Every field is validated ("ALL") before any write, and an error leaves the store
            // untouched.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the try block so an error report names the step
                // that failed ("NorvoVelUpdate" here, "GALREVANRetrive1" when loading).
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "NorvoVelUpdate";
                // Inside the try it finds or creates the row, then writes back only the two
                // scratch-pad lines; the three override lines are not written here. Each value is
                // the editor's raw Text inside single quotes, so "1234.50" is stored as '1234.50'.
                try
                {                    
                    //Recheck Words if not exist then Only insert it Again
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_scorp_form_valtavo_oneID from nm_scorp_form_valtavo_one");
                    // An empty result means there is no row yet, so one is inserted and its key is
                    // read from the first returned row. If the insert returns no row, the key
                    // keeps its earlier value.
                    if (dtResData.Rows.Count == 0)
                    {
                        //Insert String
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into nm_scorp_form_valtavo_one");
                        if (dtResData.Rows.Count > 0)
                        {
                            nm_scorp_form_valtavo_oneID = Convert.ToDecimal(dtResData.Rows[0]["nm_scorp_form_valtavo_oneID"]);
                        }
                    }
                    else
                    {
                        // With a row present, the first row's key is used, trimmed before
                        // Convert.ToDecimal so padded text still parses.
                        nm_scorp_form_valtavo_oneID = Convert.ToDecimal(dtResData.Rows[0]["nm_scorp_form_valtavo_oneID"].ToString().Trim());
                    }

                    //Update String
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update nm_scorp_form_valtavo_one set " +
                        /* Bind The Control Value with the Tags from Hear */
                        "nm_valtavo1_int_inc_muni='" + this.txtNmValtavo1IntIncMuni.Text + "'"
                    + ",nm_valtavo1_int_inc_us_govt='" + this.txtNmValtavo1IntIncUsGovt.Text + "'"                    
                    + " where nm_scorp_form_valtavo_oneID = '" + nm_scorp_form_valtavo_oneID.ToString() + "'");
                }
                catch (Exception e)
                {
                    // On any failure it sets the flag, shows an error report with the control
                    // name, region name, file name and message, and disposes the control. Callers
                    // then skip their refresh through mblnIsExceptionThrown.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia clsSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    clsSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        // The Erro checking method
        private void ValidateInputs(string strCheckName)
        {
            DataTable tblWarnings = new DataTable();
            tblWarnings.Columns.Add("ErrMessage");
            tblWarnings.Columns.Add("ErrType");
            // ResetAllErrProMsgs also sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
        }

        //Return State PdfFiles In DataTable where Display text will be used as reference any time
        public DataTable GetSTRelatedPDFS()
        {
            // A new table is built on each call, so callers get their own copy to change.
            DataTable dtPdfLocation = new DataTable();
            dtPdfLocation.Columns.Add("DisplayText");
            dtPdfLocation.Columns.Add("PdfKey");
            dtPdfLocation.Columns.Add("TargetLink");
            dtPdfLocation.Columns.Add("PubInsInd");

            // ipn and ptr for only additional state form like trusts
            dtPdfLocation.Rows.Add(new object[] { "NM SCORP", "NMFORMSCORP", "nm_pt_e.pdf", "0" });
            dtPdfLocation.Rows.Add(new object[] { "NM SCORP-1,A", "NMSCORP1A", "nm_pt_eone_a.pdf", "0" });
            dtPdfLocation.Rows.Add(new object[] { "NM SCORP-B,C", "NMSCORPBC", "nm_pt_e_bc.pdf", "0" });
            dtPdfLocation.Rows.Add(new object[] { "NM SCORP-CR", "NMSCORPCR", "nm_pt_e_cr.pdf", "0" });
            dtPdfLocation.Rows.Add(new object[] { "NM SCORP-EXT", "NMSCORPEXT", "nm_scorp_extension.pdf", "0" });
            dtPdfLocation.Rows.Add(new object[] { "NM RPD-41285", "NMPITRPD41285", "nm_pit_RPD41285.pdf", "0" });
            dtPdfLocation.Rows.Add(new object[] { "NM RPD-41359", "NMPITRPD41359", "nm_pit_RPD41359.pdf", "0" });
            // Seven rows in fixed order, each with PubInsInd "0".
            return dtPdfLocation;
        }

        // State IPN Files No Need Only For PT Form, Form Will Become Display Text When sent To ZentaNexContainer(Like:NM FORM VALTAVO1)and Fieled Ins Ind will be Replaced With State key From DB
        public DataTable GetSTHelpInfo()
        {
            // A local table that hides the dtResData field, so building this list leaves the
            // field's last query result alone.
            DataTable dtResData = new DataTable();
            dtResData.Columns.Add("FileName");

            // The list holds the five Tag values set on this form's amount editors (201001014
            // through 201001017, and 201001019) plus 201001018, 201001020 and 201001021.
            dtResData.Rows.Add(new object[] { "201001014" });
            dtResData.Rows.Add(new object[] { "201001015" });
            dtResData.Rows.Add(new object[] { "201001016" });
            dtResData.Rows.Add(new object[] { "201001017" });
            dtResData.Rows.Add(new object[] { "201001018" });
            dtResData.Rows.Add(new object[] { "201001019" });
            dtResData.Rows.Add(new object[] { "201001020" });
            dtResData.Rows.Add(new object[] { "201001021" });
            return dtResData;
        }
        //Called when GotFocus Event Fired from any control
        private void showHelpOnIndex()
        {
            #region "Show All Tag Related Help Start From Hear Only"

            string strLabelText = "";
            // A named active control with a Tag uses it; any other uses its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // An empty Name forces the parent fallback even when the control has a Tag of its
                // own.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strLabelText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strLabelText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // Nothing is published when neither Tag yields any text.
                if (strLabelText != "")
                {                    
                    // The help key goes to a static field with a "SHOWHELP#" prefix, for example
                    // "SHOWHELP#201001014" for the ordinary income line.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strLabelText;
                    // Moves lblIntializeEvent in the control seven parents up. That ancestor must
                    // exist and hold such a label, or a null parent or missing label throws
                    // NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

            #endregion
        }
        //Override write for allowed
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first, and opens the override dialog only when the save raised no validation
            // error or exception.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string HelpID = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strLabelText = "";


                // sender is the editor whose button was clicked. Its button Tag splits on '#' into
                // label, help ID, table, field and parent ID; for the ordinary income line these
                // are "NM FORM VALTAVO-1", the line text, "nm_scorp_form_valtavo_one",
                // "nm_valtavo1_ord_inc_loss" and "1001".
                string[] strOverrideTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strLabelText = strOverrideTag[0];
                HelpID = strOverrideTag[1];
                strTableName = strOverrideTag[2];
                strFieldName = strOverrideTag[3];
                strParentID = strOverrideTag[4];
                
                // The shared bypass flag is cleared before the dialog so that only the dialog can
                // set it. If it is true after the dialog closes, the recalculation and reload are
                // skipped.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
               
                frmGALREVANOverride frmNMOver = new frmGALREVANOverride(strLabelText, HelpID, strTableName, strFieldName, strParentID);
                frmNMOver.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues(); // look Can Bypass warn =false is not for load
                }
                // Cleared again after use, which leaves the shared flag false for other code.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent in the control seven parents up. This control must sit
            // exactly that deep in a host that has such a label; otherwise a null parent or
            // missing label throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //Intitalize value on form Load or calling from outer screen
        private void IntializeControls()
        {
        }
        //Retriving and placing values to controls.
        private void LoadStoredValues()
        {
            // Clear Input Screen When Starts
            ClearInputScreen();                        

            // The region name is set before the try, so a load error is reported under this step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive1";
            try
            {                        
                // Reads all five amount columns, and only the first returned row is used.
                strQueryClause = "select nm_valtavo1_ord_inc_loss,nm_valtavo1_oth_inc_loss,nm_valtavo1_int_inc_muni,nm_valtavo1_int_inc_us_govt,nm_valtavo1_allow_ded_schk";                
                strQueryClause = strQueryClause + " from nm_scorp_form_valtavo_one";                
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // With no row, the editors keep the NullText that ClearInputScreen set.
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored value is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before it is shown.
                    this.txtNmValtavo1OrdIncLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_valtavo1_ord_inc_loss"].ToString().Trim()).ToString();
                    this.txtNmValtavo1OthIncLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_valtavo1_oth_inc_loss"].ToString().Trim()).ToString();
                    this.txtNmValtavo1IntIncMuni.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_valtavo1_int_inc_muni"].ToString().Trim()).ToString();
                    this.txtNmValtavo1IntIncUsGovt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_valtavo1_int_inc_us_govt"].ToString().Trim()).ToString();
                    this.txtNmValtavo1AllowDedSchk.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_valtavo1_allow_ded_schk"].ToString().Trim()).ToString();
                }
                // Styling runs whether or not a row was found, with parent ID "1001" to match the
                // button tags: three calls for the override lines and two for the scratch-pad
                // lines.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_scorp_form_valtavo_one", "nm_valtavo1_ord_inc_loss", "1001", this.txtNmValtavo1OrdIncLoss);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_scorp_form_valtavo_one", "nm_valtavo1_oth_inc_loss", "1001", this.txtNmValtavo1OthIncLoss);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_scorp_form_valtavo_one", "nm_valtavo1_allow_ded_schk", "1001", this.txtNmValtavo1AllowDedSchk);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_one", "nm_valtavo1_int_inc_muni", "1001", this.txtNmValtavo1IntIncMuni);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_one", "nm_valtavo1_int_inc_us_govt", "1001", this.txtNmValtavo1IntIncUsGovt);
            }
            catch (Exception e)
            {
                // Same error path as saving: the flag is set, the report is shown and the control
                // disposes itself.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia clsSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                clsSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        #region "Oth Methods "
        //Clear Input Screen
        private void ClearInputScreen()
        {
            //set Blank on loading 
            this.txtNmValtavo1OrdIncLoss.Text = this.txtNmValtavo1OrdIncLoss.NullText;
            // Each editor gets its untrimmed NullText, " 0.00", while the leave handlers store the
            // trimmed "0.00".
            this.txtNmValtavo1OthIncLoss.Text = this.txtNmValtavo1OthIncLoss.NullText;            
            this.txtNmValtavo1IntIncMuni.Text = this.txtNmValtavo1IntIncMuni.NullText;
            this.txtNmValtavo1IntIncUsGovt.Text = this.txtNmValtavo1IntIncUsGovt.NullText;
            this.txtNmValtavo1AllowDedSchk.Text = this.txtNmValtavo1AllowDedSchk.NullText;                        

            // Only the two scratch-pad lines are reset to white and editable, so the
            // changeApprIfScracthPad calls in LoadStoredValues start from that state. The override
            // lines keep ReadOnly true from InitializeComponent.
            this.txtNmValtavo1IntIncMuni.Appearance.BackColor = Color.White;
            this.txtNmValtavo1IntIncUsGovt.Appearance.BackColor = Color.White;

            this.txtNmValtavo1IntIncMuni.ReadOnly = false;
            this.txtNmValtavo1IntIncUsGovt.ReadOnly = false;
            // Clearing also resets the error state, with the same block-validation side effect.
            ResetAllErrProMsgs();
        }       
        //Reset All Error Provider Controls
        private void ResetAllErrProMsgs()
        {
            // Only the flags change here; errproSTNMSCorp is not touched.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }        

        #endregion

        #region "Write Context Menu Here Only For Coresspondig Form"
        //Help Context Menu
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // Chooses the Tag the same way showHelpOnIndex does, but opens the help form directly
            // instead of publishing the key.
            string strID = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strID != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag containing '#' is split into one row per part, so "a#b" gives two
                    // rows. The numeric tags of the amount editors give a single row.
                    if (strID.IndexOf('#') != -1)
                    {
                        string[] strlblids = strID.Split('#');
                        for (int iLoop = 0; iLoop < strlblids.Length; iLoop++)
                        {
                            dt.Rows.Add(new object[] { strlblids[iLoop] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strID });
                    }
                    // Help opens for state code "NM" with the collected keys, and ShowDialog
                    // blocks until it closes.
                    NorsaVo.TalviRel.frmHelpShow frmZDummyHelp = new NorsaVo.TalviRel.frmHelpShow("NM", dt);
                    frmZDummyHelp.ShowDialog();
                }
            }
        }
        //Reset Context Menu
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved edits by reloading the stored values. LoadStoredValues clears the
            // screen again on its own.
            ClearInputScreen();
            LoadStoredValues();
        }
        //Delete Context Menu
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Call Delete Code Add WarringBox Frm(Start,WarningNew)
            NorsaVo.TalviRel.talsaNorNew Warn = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this NM Form SCORP-1 (New Mexico Income Taxable to Owners Information Only)?", 2);
            // Deletion goes ahead only when the confirmation dialog leaves
            // BraneNo.gblnWarningConfirmInd true.
            Warn.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                //confirm Delete Options
                string strFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;

                #region "Delete Query By Region Name"

                // The region name comes first so an error report names the delete step; the file
                // name was captured above for the same report.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "NorvoVelDelete";
                // The two scratch-pad columns are set to '0' with no where clause, so every row of
                // the table changes. Then the table's scratch-pad entries are removed.
                try
                {
                    // Delete Column String Set Zero or Blank Hear Only
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update nm_scorp_form_valtavo_one set " +
                        /* Bind The Control Value with the Tags from Hear */
                        "nm_valtavo1_int_inc_muni='0'"
                    + ",nm_valtavo1_int_inc_us_govt='0'");
                    
                    // Delete all Extra Edited Queery Also From Hear
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_scorp_form_valtavo_one'");                    
                    // Check Values In overrideTable                    
                    string strQryClause = "select nm_overrideID from nm_override where table_name='nm_scorp_form_valtavo_one'";                   
                    // Override entries are deleted only after a select finds at least one for this
                    // table.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_override where table_name='nm_scorp_form_valtavo_one'");
                    }
                    // Refreshes inside the try; after a successful delete the screen refreshes a
                    // second time below.
                    ClearInputScreen();// Clear and Load Values To Screen                     
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia clsSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                    clsSendErrorReport.ShowDialog();
                    // The return after disposal keeps the refresh below from running on the
                    // disposed control.
                    this.Dispose();
                    return;
                }
                #endregion
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        //Override Click  from Context Menu
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only for a focused masked edit with exactly one right-side button, which covers
            // both the override and the scratch-pad lines.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpctrl.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of child 3 of child 0 in the editor's
                    // accessibility tree. Those fixed positions depend on the editor's accessible
                    // layout.
                    tmpctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        //Undo override from Context Menu
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpctrl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // A null Tag ends the undo without a prompt.
                    if (tmpctrl.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideTag = tmpctrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        // Only a '#'-separated tag is parsed. The first two parts are not kept;
                        // table, field and parent ID come from parts 2 to 4.
                        if (strOverrideTag.IndexOf('#') != -1)
                        {
                            string[] strLabelTextContent = strOverrideTag.Split('#');
                            strLabelTextContent[0].ToString();
                            strLabelTextContent[1].ToString();
                            strTableName = strLabelTextContent[2].ToString();
                            strFieldName = strLabelTextContent[3].ToString();
                            strParentID = strLabelTextContent[4].ToString();
                            // Looks up the override entries for this line and collects only the
                            // first returned ID. The local table hides the dtResData field.
                            DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtResData.Rows[0]["nm_overrideID"].ToString() });
                            }
                        }
                        // If no ID was collected there is nothing to undo, and no prompt is shown.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            //call delete Only
                            NorsaVo.TalviRel.talsaNorNew Warn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            Warn.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each collected ID is deleted by key, and then the meter and
                                // screen are refreshed once.
                                for (int iDelLoop = 0; iDelLoop < dtRecForDel.Rows.Count; iDelLoop++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + dtRecForDel.Rows[iDelLoop]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        //Scratch Pad Click Context Menu
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Goes through the focused control, so the menu acts on whichever field has focus.
            fnScratchPadValue(sender, e);
        }
        //Save Click Context Menu
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Same path as the save button, including the save-before-refresh rule.
            cmdSave_Click(sender, e);
        }
        #endregion

        //Tool tip create method Only if needs
        private void Tooltip()
        {
            // Walks the same group box controls as the constructor, with the same exact type-name
            // filter.
            foreach (Control Ctrl in gbxNmScorpFormValtavoOne.Controls)
            {
                if (!Ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !Ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !Ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strText = "";
                        string strControlNM = "";
                        string strLabelNM = "";
                        // Only controls whose names start with "txt" are matched to labels.
                        if (Ctrl.Name.StartsWith("txt"))
                        {
                            // The label is found by name convention: "txtNmValtavo1OrdIncLoss" minus
                            // "txt" gives "NmValtavo1OrdIncLoss", so the label is
                            // "lblNmValtavo1OrdIncLoss". A field without a matching label gets no
                            // tooltip from this loop.
                            strControlNM = Ctrl.Name.Remove(0, 3);
                            strLabelNM = "lbl" + strControlNM;
                            // The Controls indexer returns null for a missing name. A control with
                            // that name that is not a Label would make the cast throw
                            // InvalidCastException.
                            Label lblControl = (Label)gbxNmScorpFormValtavoOne.Controls[strLabelNM];
                            if (lblControl != null)
                            {
                                // "Enter " is added unless the text already starts with it, so
                                // "Other income (loss) ..." becomes "Enter Other income (loss)
                                // ..." with the label's dot leader kept.
                                if (lblControl.Text.StartsWith("Enter "))
                                {
                                    strText = lblControl.Text.ToString();
                                }
                                else
                                {
                                    strText = "Enter " + lblControl.Text.ToString();
                                }
                                // ZentaNexCommonCode.fnStateTooltipTxt builds the tooltip info,
                                // which replaces the one set for that editor in
                                // InitializeComponent.
                                ttmSTNM.SetUltraToolTip(Ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strText));
                            }
                        }
                    }
                }
            }
        }        

        //Apply Theme on loading If diffrent Green Theme
        #region "--------------------->Apply Theme<------------------------------"
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" swaps the images of the three override buttons and
            // reapplies the designer colors from PribeNia. The scratch-pad buttons keep their
            // images.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNmValtavo1OthIncLoss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNmValtavo1OrdIncLoss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNmValtavo1AllowDedSchk.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNmValtavo1OthIncLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmValtavo1OthIncLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmValtavo1OrdIncLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmValtavo1OrdIncLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmValtavo1IntIncMuni.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmValtavo1IntIncMuni.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmValtavo1IntIncUsGovt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmValtavo1IntIncUsGovt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmValtavo1AllowDedSchk.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmValtavo1AllowDedSchk.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDNmValtavo1OthIncLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNmValtavo1OthIncLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDNmValtavo1OrdIncLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNmValtavo1OrdIncLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDNmValtavo1IntIncMuni.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNmValtavo1IntIncMuni.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDNmValtavo1IntIncUsGovt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNmValtavo1IntIncUsGovt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDNmValtavo1AllowDedSchk.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNmValtavo1AllowDedSchk.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The control's own background follows the theme as well.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion
    }
}
